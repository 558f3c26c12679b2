using System;

using System.IO;
using Message.Modules.Tool;
using Engine.Foundation;
using Engine.Foundation.Extension;
using Engine.Foundation.Attributes;
using Engine.Network.Attributes;
using Engine.Network.Extension;

using Engine.Framework;

namespace Schema.Modules
{
    [GenerateId]
    [Initialize]
    public abstract partial class Tool : Module
    {
        /// <summary>
        /// Default reaction to an exception is to write it to the console and nothing more.
        /// Overrides can add their own handling. This method is not called from the routing in this
        /// file.
        /// </summary>
        protected virtual void OnMessageExeception(Exception e, Notifier notifier)
        {
            System.Console.WriteLine(e);
        }

        /// <summary>
        /// Sealed so that derived tools cannot replace the routing. They take part only through the
        /// per-message On... handlers, each of which gets the originating notifier and the decoded
        /// message.
        /// </summary>
        public sealed override void OnMessage(Engine.Foundation.Notifier notifier)
        {
            // The message ID picks the payload type. The same stream is then decoded as that type,
            // so an ID and its message class must stay paired. There is no default case, so an ID
            // not listed here is dropped without a handler call and without a log line.
            switch (notifier.PID)
            {
                case (uint)EMessage.LOGIN:
                    {
                        // Each case decodes the whole payload from notifier.Stream before the
                        // handler runs. A decoding failure therefore stops the handler from being
                        // called at all.
                        Login msg = Deserialize<Login>(notifier.Stream);
                        OnLogin(notifier, msg);
                        break;
                    }
                case (uint)EMessage.USER_INFO:
                    {
                        UserInfo msg = Deserialize<UserInfo>(notifier.Stream);
                        OnUserInfo(notifier, msg);
                        break;
                    }
                case (uint)EMessage.NOTICE_URL:
                    {
                        NoticeURL msg = Deserialize<NoticeURL>(notifier.Stream);
                        OnNoticeURL(notifier, msg);
                        break;
                    }
                case (uint)EMessage.ADD_MAIL:
                    {
                        AddMail msg = Deserialize<AddMail>(notifier.Stream);
                        OnAddMail(notifier, msg);
                        break;
                    }
                case (uint)EMessage.SET_CURRENCY:
                    {
                        SetCurrency msg = Deserialize<SetCurrency>(notifier.Stream);
                        OnSetCurrency(notifier, msg);
                        break;
                    }
                case (uint)EMessage.SET_JEWEL:
                    {
                        SetJewel msg = Deserialize<SetJewel>(notifier.Stream);
                        OnSetJewel(notifier, msg);
                        break;
                    }
                case (uint)EMessage.ADD_MONSTER:
                    {
                        AddMonster msg = Deserialize<AddMonster>(notifier.Stream);
                        OnAddMonster(notifier, msg);
                        break;
                    }
                case (uint)EMessage.SET_LEVEL:
                    {
                        SetLevel msg = Deserialize<SetLevel>(notifier.Stream);
                        OnSetLevel(notifier, msg);
                        break;
                    }
                case (uint)EMessage.ADD_COSTUME:
                    {
                        AddCostume msg = Deserialize<AddCostume>(notifier.Stream);
                        OnAddCostume(notifier, msg);
                        break;
                    }
                case (uint)EMessage.SET_CAPACITY:
                    {
                        SetCapacity msg = Deserialize<SetCapacity>(notifier.Stream);
                        OnSetCapacity(notifier, msg);
                        break;
                    }
                // The plain, previous and next log requests are separate message types, each with
                // its own handler. Paging state is not kept here, so any cursor must travel in the
                // messages themselves.
                case (uint)EMessage.GET_USER_LOG:
                    {
                        GetUserLog msg = Deserialize<GetUserLog>(notifier.Stream);
                        OnGetUserLog(notifier, msg);
                        break;
                    }
                case (uint)EMessage.GET_USER_LOG_PREV:
                    {
                        GetUserLogPrev msg = Deserialize<GetUserLogPrev>(notifier.Stream);
                        OnGetUserLogPrev(notifier, msg);
                        break;
                    }
                case (uint)EMessage.GET_USER_LOG_NEXT:
                    {
                        GetUserLogNext msg = Deserialize<GetUserLogNext>(notifier.Stream);
                        OnGetUserLogNext(notifier, msg);
                        break;
                    }
                // Server logs follow the same three-message pattern as user logs, with separate
                // types for the first, previous and next page.
                case (uint)EMessage.GET_SERVER_LOG:
                    {
                        GetServerLog msg = Deserialize<GetServerLog>(notifier.Stream);
                        OnGetServerLog(notifier, msg);
                        break;
                    }
                case (uint)EMessage.GET_SERVER_LOG_PREV:
                    {
                        GetServerLogPrev msg = Deserialize<GetServerLogPrev>(notifier.Stream);
                        OnGetServerLogPrev(notifier, msg);
                        break;
                    }
                case (uint)EMessage.GET_SERVER_LOG_NEXT:
                    {
                        GetServerLogNext msg = Deserialize<GetServerLogNext>(notifier.Stream);
                        OnGetServerLogNext(notifier, msg);
                        break;
                    }
                case (uint)EMessage.DELETE_COSTUME:
                    {
                        DeleteCostume msg = Deserialize<DeleteCostume>(notifier.Stream);
                        OnDeleteCostume(notifier, msg);
                        break;
                    }
                case (uint)EMessage.DELETE_MONSTER:
                    {
                        DeleteMonster msg = Deserialize<DeleteMonster>(notifier.Stream);
                        OnDeleteMonster(notifier, msg);
                        break;
                    }
                case (uint)EMessage.DELETE_MAIL:
                    {
                        DeleteMail msg = Deserialize<DeleteMail>(notifier.Stream);
                        OnDeleteMail(notifier, msg);
                        break;
                    }
                case (uint)EMessage.BLOCK_USER:
                    {
                        BlockUser msg = Deserialize<BlockUser>(notifier.Stream);
                        OnBlockUser(notifier, msg);
                        break;
                    }
                case (uint)EMessage.UNBLOCK_USER:
                    {
                        UnblockUser msg = Deserialize<UnblockUser>(notifier.Stream);
                        OnUnblockUser(notifier, msg);
                        break;
                    }
                case (uint)EMessage.UPDATE_BOON:
                    {
                        UpdateBoon msg = Deserialize<UpdateBoon>(notifier.Stream);
                        OnUpdateBoon(notifier, msg);
                        break;
                    }
                case (uint)EMessage.ADD_CONNECT_EVENT:
                    {
                        AddConnectEvent msg = Deserialize<AddConnectEvent>(notifier.Stream);
                        OnAddConnectEvent(notifier, msg);
                        break;
                    }
                case (uint)EMessage.REMOVE_CONNECT_EVENT:
                    {
                        RemoveConnectEvent msg = Deserialize<RemoveConnectEvent>(notifier.Stream);
                        OnRemoveConnectEvent(notifier, msg);
                        break;
                    }
                case (uint)EMessage.KICK_ALL_USER:
                    {
                        KickAllUser msg = Deserialize<KickAllUser>(notifier.Stream);
                        OnKickAllUser(notifier, msg);
                        break;
                    }
                case (uint)EMessage.CHAT:
                    {
                        Chat msg = Deserialize<Chat>(notifier.Stream);
                        OnChat(notifier, msg);
                        break;
                    }
                case (uint)EMessage.ADD_COUPON:
                    {
                        AddCoupon msg = Deserialize<AddCoupon>(notifier.Stream);
                        OnAddCoupon(notifier, msg);
                        break;
                    }
                case (uint)EMessage.DELETE_COUPON:
                    {
                        DeleteCoupon msg = Deserialize<DeleteCoupon>(notifier.Stream);
                        OnDeleteCoupon(notifier, msg);
                        break;
                    }
                // The break sits after the block here rather than inside it. Control flow is the
                // same as in the other cases, since the block has no other exit.
                case (uint)EMessage.CREATE_ACCOUNT:
                    {
                        CreateAccount msg = Deserialize<CreateAccount>(notifier.Stream);
                        OnCreateAccount(notifier, msg);
                    }
                    break;
                case (uint)EMessage.CHANGE_PASSWORD:
                    {
                        ChangePassword msg = Deserialize<ChangePassword>(notifier.Stream);
                        OnChangePassword(notifier, msg);
                        break;
                    }
                case (uint)EMessage.DELETE_ACCOUNT:
                    {
                        DeleteAccount msg = Deserialize<DeleteAccount>(notifier.Stream);
                        OnDeleteAccount(notifier, msg);
                        break;
                    }
                case (uint)EMessage.SELECT_ACCOUNT:
                    {
                        SelectAccount msg = Deserialize<SelectAccount>(notifier.Stream);
                        OnSelectAccount(notifier, msg);
                        break;
                    }
                case (uint)EMessage.SET_ITEM:
                    {
                        SetItem msg = Deserialize<SetItem>(notifier.Stream);
                        OnSetItem(notifier, msg);
                        break;
                    }
                case (uint)EMessage.BILLING_LOG:
                    {
                        BillingLog msg = Deserialize<BillingLog>(notifier.Stream);
                        OnBillingLog(notifier, msg);
                        break;
                    }
                case (uint)EMessage.ADMIN_LOG:
                    {
                        AdminLog msg = Deserialize<AdminLog>(notifier.Stream);
                        OnAdminLog(notifier, msg);
                        break;
                    }
				// These cases are handled exactly like the ones above. Only the indentation
				// differs.
				case (uint)EMessage.BOON:
					{
                        Boon msg = Deserialize<Boon>(notifier.Stream);
                        OnBoon(notifier, msg);
						break;
					}
				case (uint)EMessage.COUPON:
					{
                        Coupon msg = Deserialize<Coupon>(notifier.Stream);
                        OnCoupon(notifier, msg);
						break;
					}
				case (uint)EMessage.CONNECT_EVENT:
					{
                        ConnectEvent msg = Deserialize<ConnectEvent>(notifier.Stream);
                        OnConnectEvent(notifier, msg);
						break;
					}
				case (uint)EMessage.PUSH:
					{
                        Push msg = Deserialize<Push>(notifier.Stream);
                        OnPush(notifier, msg);
						break;
					}
				case (uint)EMessage.ADD_NOTICE_URL:
					{
                        AddNoticeURL msg = Deserialize<AddNoticeURL>(notifier.Stream);
                        OnAddNoticeURL(notifier, msg);
						break;
					}
				case (uint)EMessage.REMOVE_NOTICE_URL:
					{
                        RemoveNoticeURL msg = Deserialize<RemoveNoticeURL>(notifier.Stream);
                        OnRemoveNoticeURL(notifier, msg);
						break;
					}
            }
        }

        /// <summary>
        /// Intentionally empty. It is present alongside the class's Initialize attribute, and this
        /// class needs no startup work of its own.
        /// </summary>
        public static void Initialize()
        {
        }
        
        /// <summary>
        /// Assigns the fixed module ID that Id&lt;Tool&gt; reports for this class. The value is set
        /// directly, not computed, so anything that matches on this ID depends on it staying the
        /// same.
        /// </summary>
        public static void GenerateId()
        {
			Id<Tool>.Value = 1073807360;
        }
    }
}
