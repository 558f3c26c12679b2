/*
 * Assigns each message type of the Tool module a fixed unsigned number by writing Id<T>.Value once
 * per type inside GenerateId. The numbers are hard-coded constants, so a type keeps its value only
 * as long as its line here stays unchanged. Reading Id<T>.Value for one of these types before
 * GenerateId has run does not see the number set here.
 */
using Engine.Foundation.Attributes;
using Message.Modules.Tool;
using Engine.Foundation;

namespace Message.Modules.Tool
{
    [GenerateId]
    public class Api
    {
        /// <summary>
        /// Static and without state of its own, so a second call writes the same values again.
        /// Every assignment targets a different closed generic Id&lt;T&gt;, so the order of the
        /// lines does not change the result.
        /// </summary>
        public static void GenerateId()
        {
            // Values rise by one per line from here, so each listed type gets a distinct number.
            // Adding a type means picking a value not already used below.
            Id<global::Message.Modules.Tool.Login>.Value = 1073860612u;
            Id<global::Message.Modules.Tool.UserInfo>.Value = 1073860613u;
            Id<global::Message.Modules.Tool.NoticeURL>.Value = 1073860614u;
            Id<global::Message.Modules.Tool.AddMail>.Value = 1073860615u;
            Id<global::Message.Modules.Tool.SetCurrency>.Value = 1073860616u;
            Id<global::Message.Modules.Tool.SetJewel>.Value = 1073860617u;
            Id<global::Message.Modules.Tool.AddMonster>.Value = 1073860618u;
            Id<global::Message.Modules.Tool.SetLevel>.Value = 1073860619u;
            Id<global::Message.Modules.Tool.AddCostume>.Value = 1073860620u;
            Id<global::Message.Modules.Tool.SetCapacity>.Value = 1073860621u;
            Id<global::Message.Modules.Tool.GetUserLog>.Value = 1073860622u;
            Id<global::Message.Modules.Tool.GetUserLogPrev>.Value = 1073860623u;
            Id<global::Message.Modules.Tool.GetUserLogNext>.Value = 1073860624u;
            Id<global::Message.Modules.Tool.GetServerLog>.Value = 1073860625u;
            Id<global::Message.Modules.Tool.GetServerLogPrev>.Value = 1073860626u;
            Id<global::Message.Modules.Tool.GetServerLogNext>.Value = 1073860627u;
            Id<global::Message.Modules.Tool.DeleteCostume>.Value = 1073860628u;
            Id<global::Message.Modules.Tool.DeleteMonster>.Value = 1073860629u;
            Id<global::Message.Modules.Tool.DeleteMail>.Value = 1073860630u;
            Id<global::Message.Modules.Tool.BlockUser>.Value = 1073860631u;
            Id<global::Message.Modules.Tool.UnblockUser>.Value = 1073860632u;
            Id<global::Message.Modules.Tool.UpdateBoon>.Value = 1073860633u;
            // The sequence jumps here from 1073860633 to 1073860640, so this method assigns none
            // of the six values in between.
            Id<global::Message.Modules.Tool.AddConnectEvent>.Value = 1073860640u;
            Id<global::Message.Modules.Tool.RemoveConnectEvent>.Value = 1073860641u;
            Id<global::Message.Modules.Tool.KickAllUser>.Value = 1073860642u;
            Id<global::Message.Modules.Tool.Chat>.Value = 1073860643u;
            Id<global::Message.Modules.Tool.AddCoupon>.Value = 1073860644u;
            Id<global::Message.Modules.Tool.DeleteCoupon>.Value = 1073860645u;
            Id<global::Message.Modules.Tool.CreateAccount>.Value = 1073860646u;
            Id<global::Message.Modules.Tool.ChangePassword>.Value = 1073860647u;
            Id<global::Message.Modules.Tool.DeleteAccount>.Value = 1073860648u;
            Id<global::Message.Modules.Tool.SelectAccount>.Value = 1073860649u;
            Id<global::Message.Modules.Tool.SetItem>.Value = 1073860650u;
            Id<global::Message.Modules.Tool.BillingLog>.Value = 1073860651u;
            Id<global::Message.Modules.Tool.AdminLog>.Value = 1073860652u;
            Id<global::Message.Modules.Tool.Boon>.Value = 1073860653u;
            Id<global::Message.Modules.Tool.Coupon>.Value = 1073860654u;
            Id<global::Message.Modules.Tool.ConnectEvent>.Value = 1073860655u;
            Id<global::Message.Modules.Tool.Push>.Value = 1073860656u;
            Id<global::Message.Modules.Tool.AddNoticeURL>.Value = 1073860657u;
            Id<global::Message.Modules.Tool.RemoveNoticeURL>.Value = 1073860658u;
            
        }
   }
}
