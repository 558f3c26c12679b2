/*
 * Builds a fixed, process-wide table that maps each of 191 message and schema types to a distinct
 * integer, numbered 0 to 190 in the order they are added. The table is part of the partial
 * Serializer class, a protobuf-net TypeModel, and is filled once by the static constructor.
 * Entries are grouped by namespace: first the Message.Modules groups, then Schema.Datas, then
 * Schema.Enums, so each group takes one unbroken run of numbers. After construction nothing in
 * this code adds to or removes from the table, so the type-to-number pairs stay the same for the
 * whole process.
 */
namespace Magi.Client.Unity
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Keyed by exact System.Type with default equality, so a lookup matches only the very type
        /// that was added: a derived type or a same-named type in another namespace gets no entry
        /// from another type's row. The readonly modifier only stops the reference from being
        /// replaced after the static constructor; the dictionary's contents are still mutable.
        /// </summary>
        private static readonly Dictionary<System.Type, int> knownTypes;
        
        /// <summary>
        /// Runs once per process, before any static member of Serializer is used or any instance is
        /// created, and the runtime lets only one thread run it. Every row uses Dictionary.Add,
        /// which throws ArgumentException on a duplicate key. If the same type were listed twice,
        /// the constructor would fail with a TypeInitializationException and the Serializer type
        /// would stay unusable for the rest of the process.
        /// </summary>
        static Serializer()
        {
            // The initial capacity of 191 equals the number of Add calls below (0 through 190), so
            // the dictionary never has to grow while being filled. Adding rows without raising
            // this figure still works, but costs a resize.
            knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(191);
            // The Authentication group takes numbers 0 to 15, so the first row maps AliveClient to
            // 0.
            knownTypes.Add(typeof(Message.Modules.Authentication.AliveClient), 0);
            knownTypes.Add(typeof(Message.Modules.Authentication.Coupon), 1);
            knownTypes.Add(typeof(Message.Modules.Authentication.CreateAccount), 2);
            knownTypes.Add(typeof(Message.Modules.Authentication.Encript), 3);
            knownTypes.Add(typeof(Message.Modules.Authentication.Infomation), 4);
            knownTypes.Add(typeof(Message.Modules.Authentication.LoginGuest), 5);
            knownTypes.Add(typeof(Message.Modules.Authentication.LoginKakao), 6);
            knownTypes.Add(typeof(Message.Modules.Authentication.Logout), 7);
            knownTypes.Add(typeof(Message.Modules.Authentication.Notify), 8);
            knownTypes.Add(typeof(Message.Modules.Authentication.RollbackAccount), 9);
            knownTypes.Add(typeof(Message.Modules.Authentication.UserInfo), 10);
            // A nested type is a separate System.Type from the type that encloses it, so UserInfo
            // (10) and each type nested in it (11 to 14) need their own rows and their own
            // numbers.
            knownTypes.Add(typeof(Message.Modules.Authentication.UserInfo.Character), 11);
            knownTypes.Add(typeof(Message.Modules.Authentication.UserInfo.Deck), 12);
            knownTypes.Add(typeof(Message.Modules.Authentication.UserInfo.GameOption), 13);
            knownTypes.Add(typeof(Message.Modules.Authentication.UserInfo.WorldMap), 14);
            knownTypes.Add(typeof(Message.Modules.Authentication.WithdrawAccount), 15);
            // The Play group takes numbers 16 to 38. Each number is written by hand rather than
            // counted, so inserting a type here without renumbering the rows after it would give
            // two types the same number. Dictionary.Add checks only keys for duplicates, not
            // values, so that would not raise an error.
            knownTypes.Add(typeof(Message.Modules.Play.ClearDungeon), 16);
            knownTypes.Add(typeof(Message.Modules.Play.EquipEDItem), 17);
            knownTypes.Add(typeof(Message.Modules.Play.EvolutionMonster), 18);
            knownTypes.Add(typeof(Message.Modules.Play.GetEDItemList), 19);
            knownTypes.Add(typeof(Message.Modules.Play.GetEDungeonRecord), 20);
            knownTypes.Add(typeof(Message.Modules.Play.GetEDungeonRecordList), 21);
            knownTypes.Add(typeof(Message.Modules.Play.GetManaTree), 22);
            knownTypes.Add(typeof(Message.Modules.Play.GetPvPRecord), 23);
            knownTypes.Add(typeof(Message.Modules.Play.ManaTree), 24);
            knownTypes.Add(typeof(Message.Modules.Play.Preset), 25);
            // Preset.Deck gets 26 and Authentication.UserInfo.Deck gets 12. They share the simple
            // name Deck but are different types, so both can be keys without clashing.
            knownTypes.Add(typeof(Message.Modules.Play.Preset.Deck), 26);
            knownTypes.Add(typeof(Message.Modules.Play.RefreshBattleStone), 27);
            knownTypes.Add(typeof(Message.Modules.Play.RefreshManaTree), 28);
            knownTypes.Add(typeof(Message.Modules.Play.ReinforceMonster), 29);
            knownTypes.Add(typeof(Message.Modules.Play.SampleMessage), 30);
            knownTypes.Add(typeof(Message.Modules.Play.SetRelic), 31);
            knownTypes.Add(typeof(Message.Modules.Play.StartDungeon), 32);
            knownTypes.Add(typeof(Message.Modules.Play.StartEDungeon), 33);
            knownTypes.Add(typeof(Message.Modules.Play.TransMonster), 34);
            knownTypes.Add(typeof(Message.Modules.Play.UpdateEDungeonRecord), 35);
            knownTypes.Add(typeof(Message.Modules.Play.UpdatePvPRecord), 36);
            knownTypes.Add(typeof(Message.Modules.Play.UseHPPotion), 37);
            knownTypes.Add(typeof(Message.Modules.Play.UseMonsterStone), 38);
            // The Post group takes numbers 39 to 42. Its AddMail is a different type from
            // Tool.AddMail at 105, so the two names do not collide.
            knownTypes.Add(typeof(Message.Modules.Post.AddMail), 39);
            knownTypes.Add(typeof(Message.Modules.Post.MailList), 40);
            knownTypes.Add(typeof(Message.Modules.Post.OpenMail), 41);
            knownTypes.Add(typeof(Message.Modules.Post.RemoveMail), 42);
            // The Reward group takes numbers 43 to 54.
            knownTypes.Add(typeof(Message.Modules.Reward.Achivement), 43);
            knownTypes.Add(typeof(Message.Modules.Reward.AdBattleStoneReward), 44);
            knownTypes.Add(typeof(Message.Modules.Reward.Connect), 45);
            // Reward.Coupon (46) is a separate key from Authentication.Coupon (1), Tool.Coupon
            // (116), Schema.Datas.Coupon (150) and Schema.Enums.Coupon (167). All five share a
            // simple name, and each needs its own row.
            knownTypes.Add(typeof(Message.Modules.Reward.Coupon), 46);
            knownTypes.Add(typeof(Message.Modules.Reward.GetAchievementReward), 47);
            knownTypes.Add(typeof(Message.Modules.Reward.GetAdRewardByPost), 48);
            knownTypes.Add(typeof(Message.Modules.Reward.GetAdRewardList), 49);
            knownTypes.Add(typeof(Message.Modules.Reward.Quest), 50);
            knownTypes.Add(typeof(Message.Modules.Reward.Reply), 51);
            knownTypes.Add(typeof(Message.Modules.Reward.StageClear), 52);
            // StageClear.Type is nested inside StageClear, so it gets 53 next to its enclosing
            // type at 52.
            knownTypes.Add(typeof(Message.Modules.Reward.StageClear.Type), 53);
            knownTypes.Add(typeof(Message.Modules.Reward.Tutorial), 54);
            // The Shop group takes numbers 55 to 60.
            knownTypes.Add(typeof(Message.Modules.Shop.Billing), 55);
            knownTypes.Add(typeof(Message.Modules.Shop.Buy), 56);
            knownTypes.Add(typeof(Message.Modules.Shop.BuyCostume), 57);
            knownTypes.Add(typeof(Message.Modules.Shop.ExpandCapacity), 58);
            knownTypes.Add(typeof(Message.Modules.Shop.SellMonster), 59);
            knownTypes.Add(typeof(Message.Modules.Shop.UseTicket), 60);
            // The Social group takes numbers 61 to 84. The types nested in InvitedKakaoFriendList,
            // Rank, RankPvP and UserDetailInfo each come right after their enclosing type.
            knownTypes.Add(typeof(Message.Modules.Social.CheckPvPCount), 61);
            knownTypes.Add(typeof(Message.Modules.Social.DeleteFriend), 62);
            knownTypes.Add(typeof(Message.Modules.Social.FindFriend), 63);
            knownTypes.Add(typeof(Message.Modules.Social.FriendList), 64);
            knownTypes.Add(typeof(Message.Modules.Social.GiveBattleStone), 65);
            knownTypes.Add(typeof(Message.Modules.Social.Invite), 66);
            knownTypes.Add(typeof(Message.Modules.Social.InvitedFBFriendTotCnt), 67);
            knownTypes.Add(typeof(Message.Modules.Social.InvitedKakaoFriendList), 68);
            knownTypes.Add(typeof(Message.Modules.Social.InvitedKakaoFriendList.Info), 69);
            knownTypes.Add(typeof(Message.Modules.Social.InviteKakaoFriend), 70);
            knownTypes.Add(typeof(Message.Modules.Social.InviteList), 71);
            knownTypes.Add(typeof(Message.Modules.Social.Join), 72);
            // Synchronize.GameOption (89) and Authentication.UserInfo.GameOption (13) are
            // different types with different numbers.
            knownTypes.Add(typeof(Message.Modules.Social.JoinList), 73);
            knownTypes.Add(typeof(Message.Modules.Social.PvPFriendList), 74);
            knownTypes.Add(typeof(Message.Modules.Social.RandomFriendList), 75);
            knownTypes.Add(typeof(Message.Modules.Social.Rank), 76);
            knownTypes.Add(typeof(Message.Modules.Social.Rank.Info), 77);
            knownTypes.Add(typeof(Message.Modules.Social.RankPvP), 78);
            knownTypes.Add(typeof(Message.Modules.Social.RankPvP.InfoPvP), 79);
            knownTypes.Add(typeof(Message.Modules.Social.Reject), 80);
            knownTypes.Add(typeof(Message.Modules.Social.SetCostume), 81);
            knownTypes.Add(typeof(Message.Modules.Social.UpdatePvP), 82);
            knownTypes.Add(typeof(Message.Modules.Social.UserDetailInfo), 83);
            knownTypes.Add(typeof(Message.Modules.Social.UserDetailInfo.monsterInfo), 84);
            // The Synchronize group takes numbers 85 to 101.
            knownTypes.Add(typeof(Message.Modules.Synchronize.AddMonster), 85);
            knownTypes.Add(typeof(Message.Modules.Synchronize.CheckVersion), 86);
            knownTypes.Add(typeof(Message.Modules.Synchronize.Collection), 87);
            knownTypes.Add(typeof(Message.Modules.Synchronize.Currency), 88);
            knownTypes.Add(typeof(Message.Modules.Synchronize.GameOption), 89);
            knownTypes.Add(typeof(Message.Modules.Synchronize.GameServerInfo), 90);
            knownTypes.Add(typeof(Message.Modules.Synchronize.Item), 91);
            knownTypes.Add(typeof(Message.Modules.Synchronize.Jewel), 92);
            knownTypes.Add(typeof(Message.Modules.Synchronize.Kick), 93);
            knownTypes.Add(typeof(Message.Modules.Synchronize.Menu), 94);
            knownTypes.Add(typeof(Message.Modules.Synchronize.Notice), 95);
            knownTypes.Add(typeof(Message.Modules.Synchronize.Notice.Info), 96);
            knownTypes.Add(typeof(Message.Modules.Synchronize.RegistGCM), 97);
            knownTypes.Add(typeof(Message.Modules.Synchronize.ShoutServerNotifyToGameServer), 98);
            knownTypes.Add(typeof(Message.Modules.Synchronize.ShoutServerNotifyToGameUser), 99);
            knownTypes.Add(typeof(Message.Modules.Synchronize.ShoutServerNotifyToLogin), 100);
            knownTypes.Add(typeof(Message.Modules.Synchronize.UnregistGCM), 101);
            // The Tool group takes numbers 102 to 144, the largest block in the table.
            knownTypes.Add(typeof(Message.Modules.Tool.AddConnectEvent), 102);
            knownTypes.Add(typeof(Message.Modules.Tool.AddCostume), 103);
            knownTypes.Add(typeof(Message.Modules.Tool.AddCoupon), 104);
            knownTypes.Add(typeof(Message.Modules.Tool.AddMail), 105);
            knownTypes.Add(typeof(Message.Modules.Tool.AddMonster), 106);
            knownTypes.Add(typeof(Message.Modules.Tool.AddNoticeURL), 107);
            knownTypes.Add(typeof(Message.Modules.Tool.AdminLog), 108);
            knownTypes.Add(typeof(Message.Modules.Tool.BillingLog), 109);
            knownTypes.Add(typeof(Message.Modules.Tool.BillingLog.Log), 110);
            knownTypes.Add(typeof(Message.Modules.Tool.BlockUser), 111);
            knownTypes.Add(typeof(Message.Modules.Tool.Boon), 112);
            knownTypes.Add(typeof(Message.Modules.Tool.ChangePassword), 113);
            knownTypes.Add(typeof(Message.Modules.Tool.Chat), 114);
            knownTypes.Add(typeof(Message.Modules.Tool.ConnectEvent), 115);
            knownTypes.Add(typeof(Message.Modules.Tool.Coupon), 116);
            // Tool.CreateAccount gets 117 and is distinct from Authentication.CreateAccount at 2.
            // A lookup uses whichever type object is passed, so the namespace decides which of the
            // two numbers comes back.
            knownTypes.Add(typeof(Message.Modules.Tool.CreateAccount), 117);
            knownTypes.Add(typeof(Message.Modules.Tool.DeleteAccount), 118);
            knownTypes.Add(typeof(Message.Modules.Tool.DeleteCostume), 119);
            knownTypes.Add(typeof(Message.Modules.Tool.DeleteCoupon), 120);
            knownTypes.Add(typeof(Message.Modules.Tool.DeleteMail), 121);
            knownTypes.Add(typeof(Message.Modules.Tool.DeleteMonster), 122);
            knownTypes.Add(typeof(Message.Modules.Tool.GetServerLog), 123);
            knownTypes.Add(typeof(Message.Modules.Tool.GetServerLogNext), 124);
            knownTypes.Add(typeof(Message.Modules.Tool.GetServerLogPrev), 125);
            knownTypes.Add(typeof(Message.Modules.Tool.GetUserLog), 126);
            knownTypes.Add(typeof(Message.Modules.Tool.GetUserLogNext), 127);
            knownTypes.Add(typeof(Message.Modules.Tool.GetUserLogPrev), 128);
            knownTypes.Add(typeof(Message.Modules.Tool.KickAllUser), 129);
            knownTypes.Add(typeof(Message.Modules.Tool.Login), 130);
            knownTypes.Add(typeof(Message.Modules.Tool.NoticeURL), 131);
            knownTypes.Add(typeof(Message.Modules.Tool.NoticeURL.Info), 132);
            knownTypes.Add(typeof(Message.Modules.Tool.Push), 133);
            knownTypes.Add(typeof(Message.Modules.Tool.RemoveConnectEvent), 134);
            knownTypes.Add(typeof(Message.Modules.Tool.RemoveNoticeURL), 135);
            knownTypes.Add(typeof(Message.Modules.Tool.SelectAccount), 136);
            knownTypes.Add(typeof(Message.Modules.Tool.SetCapacity), 137);
            knownTypes.Add(typeof(Message.Modules.Tool.SetCurrency), 138);
            knownTypes.Add(typeof(Message.Modules.Tool.SetItem), 139);
            knownTypes.Add(typeof(Message.Modules.Tool.SetJewel), 140);
            knownTypes.Add(typeof(Message.Modules.Tool.SetLevel), 141);
            knownTypes.Add(typeof(Message.Modules.Tool.UnblockUser), 142);
            knownTypes.Add(typeof(Message.Modules.Tool.UpdateBoon), 143);
            knownTypes.Add(typeof(Message.Modules.Tool.UserInfo), 144);
            // Schema.Datas takes numbers 145 to 160. These types live outside Message.Modules, and
            // their numbers continue from the last Tool row rather than starting again from 0.
            knownTypes.Add(typeof(Schema.Datas.Achievement), 145);
            knownTypes.Add(typeof(Schema.Datas.AdReward), 146);
            knownTypes.Add(typeof(Schema.Datas.Boon), 147);
            knownTypes.Add(typeof(Schema.Datas.Collection), 148);
            knownTypes.Add(typeof(Schema.Datas.ConnectEvent), 149);
            knownTypes.Add(typeof(Schema.Datas.Coupon), 150);
            knownTypes.Add(typeof(Schema.Datas.Currency), 151);
            knownTypes.Add(typeof(Schema.Datas.EDungeonRecord), 152);
            knownTypes.Add(typeof(Schema.Datas.Friend), 153);
            knownTypes.Add(typeof(Schema.Datas.Item), 154);
            knownTypes.Add(typeof(Schema.Datas.Jewel), 155);
            knownTypes.Add(typeof(Schema.Datas.Log), 156);
            knownTypes.Add(typeof(Schema.Datas.Mail), 157);
            knownTypes.Add(typeof(Schema.Datas.Monster), 158);
            knownTypes.Add(typeof(Schema.Datas.PvPFriend), 159);
            knownTypes.Add(typeof(Schema.Datas.Relic), 160);
            // Schema.Enums takes numbers 161 to 190. Most entries come in pairs: an outer type and
            // a nested type right after it, for example Achievement at 161 and Achievement.Type at
            // 162. Log has two nested types, Category (178) and Desc (179), and Post also has two,
            // Attach (185) and Type (186).
            knownTypes.Add(typeof(Schema.Enums.Achievement), 161);
            knownTypes.Add(typeof(Schema.Enums.Achievement.Type), 162);
            knownTypes.Add(typeof(Schema.Enums.Boon), 163);
            knownTypes.Add(typeof(Schema.Enums.Boon.Type), 164);
            knownTypes.Add(typeof(Schema.Enums.ConnectEvent), 165);
            knownTypes.Add(typeof(Schema.Enums.ConnectEvent.Type), 166);
            knownTypes.Add(typeof(Schema.Enums.Coupon), 167);
            knownTypes.Add(typeof(Schema.Enums.Coupon.Type), 168);
            knownTypes.Add(typeof(Schema.Enums.Currency), 169);
            knownTypes.Add(typeof(Schema.Enums.Currency.Type), 170);
            knownTypes.Add(typeof(Schema.Enums.Error), 171);
            knownTypes.Add(typeof(Schema.Enums.Error.Code), 172);
            knownTypes.Add(typeof(Schema.Enums.Item), 173);
            knownTypes.Add(typeof(Schema.Enums.Item.Type), 174);
            knownTypes.Add(typeof(Schema.Enums.Jewel), 175);
            knownTypes.Add(typeof(Schema.Enums.Jewel.Type), 176);
            knownTypes.Add(typeof(Schema.Enums.Log), 177);
            knownTypes.Add(typeof(Schema.Enums.Log.Category), 178);
            knownTypes.Add(typeof(Schema.Enums.Log.Desc), 179);
            knownTypes.Add(typeof(Schema.Enums.Market), 180);
            knownTypes.Add(typeof(Schema.Enums.Market.Type), 181);
            knownTypes.Add(typeof(Schema.Enums.Permission), 182);
            knownTypes.Add(typeof(Schema.Enums.Permission.Type), 183);
            knownTypes.Add(typeof(Schema.Enums.Post), 184);
            knownTypes.Add(typeof(Schema.Enums.Post.Attach), 185);
            knownTypes.Add(typeof(Schema.Enums.Post.Type), 186);
            knownTypes.Add(typeof(Schema.Enums.RandomBox), 187);
            knownTypes.Add(typeof(Schema.Enums.RandomBox.Type), 188);
            knownTypes.Add(typeof(Schema.Enums.Shop), 189);
            // This is the last row, so the highest number is 190 and the table holds 191 entries,
            // matching the capacity set above. A type added after this row would take 191 and
            // would mean raising that capacity to keep the no-resize property.
            knownTypes.Add(typeof(Schema.Enums.Shop.Type), 190);
        }
    }
}
