/*
 * Routes each incoming message of this module to a typed handler. The sealed OnMessage switches on
 * the notifier's PID against the EMessage ids, deserializes the notifier's stream into the
 * matching message class, and passes the notifier and the message to the corresponding protected
 * virtual On... method. Every one of those handlers throws NotImplementedException by default, so
 * a concrete subclass overrides the messages it serves and inherits a throwing stub for the rest.
 * A PID that matches no case passes through without the stream being read here. The static
 * GenerateId writes a fixed literal into Id<Tool>.Value, and the static Initialize has an empty
 * body.
 */
using System;

using System.IO;
using Message.Modules.Tool;
using Engine.Foundation;
using Engine.Foundation.Attributes;

using Engine.Framework;

namespace Schema.Modules
{
    [GenerateId]
    [Initialize]
    public abstract partial class Tool : Module
    {
        /// <summary>
        /// Overridable hook that receives an exception together with the notifier it belongs to;
        /// the default body ignores the notifier.
        /// </summary>
        protected virtual void OnMessageExeception(Exception e, Notifier notifier)
        {
            // Console.WriteLine on an Exception prints its ToString(), which carries the exception
            // type, message and stack trace, including any inner exceptions.
            System.Console.WriteLine(e);
        }

        /// <summary>
        /// Sealed, so subclasses cannot change how PIDs map to message types; they can only
        /// override the per-message handlers. Adding a message takes three matching edits: an
        /// EMessage member, a case here that deserializes the new class, and a virtual handler for
        /// it.
        /// </summary>
        public sealed override void OnMessage(Engine.Foundation.Notifier notifier)
        {
            // The cast in each case label turns the uint-backed enum member into the raw uint that
            // the PID is compared with. There is no default branch, so an unknown PID calls no
            // handler, raises nothing and leaves notifier.Stream unread by this method.
            switch (notifier.PID)
            {
                // Every case follows the same two steps: decode first, then dispatch. If
                // Deserialize throws, the handler is never called and the exception leaves
                // OnMessage, because nothing here catches it.
                case (uint)EMessage.LOGIN:
                    {
                        // The type argument must be the message class that belongs to this PID.
                        // Pairing a case with a different class would decode the stream as a type
                        // other than the one the sender meant.
                        Login msg = Deserialize<Login>(notifier.Stream);
                        // The handler receives the original notifier as well as the decoded
                        // message, so it still has access to the PID and the stream the message
                        // came from.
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
                // User log requests arrive as three separate message types (GET_USER_LOG,
                // GET_USER_LOG_PREV and GET_USER_LOG_NEXT), each decoded into its own class and
                // sent to its own handler. OnMessage keeps no state between them, so any notion of
                // a current page belongs to the handlers or to the messages.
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
                // Server logs use the same three-way split as the user log cases above, again with
                // no state kept between the three here.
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
                // The delete cases for costume, monster and mail mirror ADD_COSTUME, ADD_MONSTER
                // and ADD_MAIL, but each side has its own message class and handler; nothing in
                // this switch ties an add to its delete.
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
                // BLOCK_USER and UNBLOCK_USER are separate PIDs. OnMessage does not look at a
                // user's current state before dispatching either one.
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
                // KICK_ALL_USER is dispatched like every other case. Whatever the kick does is
                // decided entirely in the subclass's OnKickAllUser.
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
                // The account messages (create, change password, delete and select) each map to
                // their own handler, and no ordering is enforced here. For example, a
                // SELECT_ACCOUNT is dispatched even if no CREATE_ACCOUNT was seen first.
                case (uint)EMessage.CREATE_ACCOUNT:
                    {
                        CreateAccount msg = Deserialize<CreateAccount>(notifier.Stream);
                        OnCreateAccount(notifier, msg);
                    }
                    // Here the break follows the block instead of closing it. Both placements
                    // leave the switch after the handler returns, so the behaviour matches the
                    // other cases.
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
				// BOON, COUPON and CONNECT_EVENT are PIDs distinct from UPDATE_BOON, from
				// ADD_COUPON/DELETE_COUPON and from ADD_CONNECT_EVENT/REMOVE_CONNECT_EVENT, and
				// they reach different handlers.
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
				// NOTICE_URL, ADD_NOTICE_URL and REMOVE_NOTICE_URL likewise go to three separate
				// handlers, with no link between them in this method.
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
        /// Every handler from here down has the same default body and throws
        /// NotImplementedException. OnMessage is sealed and catches nothing, so a PID whose handler
        /// the subclass did not override makes OnMessage throw to its caller after the message has
        /// already been decoded.
        /// </summary>
        protected virtual void OnLogin(Engine.Foundation.Notifier notifier, Login msg) { throw new System.NotImplementedException(); }

        protected virtual void OnUserInfo(Engine.Foundation.Notifier notifier, UserInfo msg) { throw new System.NotImplementedException(); }

        protected virtual void OnNoticeURL(Engine.Foundation.Notifier notifier, NoticeURL msg) { throw new System.NotImplementedException(); }

        protected virtual void OnAddMail(Engine.Foundation.Notifier notifier, AddMail msg) { throw new System.NotImplementedException(); }

        protected virtual void OnSetCurrency(Engine.Foundation.Notifier notifier, SetCurrency msg) { throw new System.NotImplementedException(); }

        protected virtual void OnSetJewel(Engine.Foundation.Notifier notifier, SetJewel msg) { throw new System.NotImplementedException(); }

        protected virtual void OnAddMonster(Engine.Foundation.Notifier notifier, AddMonster msg) { throw new System.NotImplementedException(); }

        protected virtual void OnSetLevel(Engine.Foundation.Notifier notifier, SetLevel msg) { throw new System.NotImplementedException(); }

        protected virtual void OnAddCostume(Engine.Foundation.Notifier notifier, AddCostume msg) { throw new System.NotImplementedException(); }

        protected virtual void OnSetCapacity(Engine.Foundation.Notifier notifier, SetCapacity msg) { throw new System.NotImplementedException(); }

        protected virtual void OnGetUserLog(Engine.Foundation.Notifier notifier, GetUserLog msg) { throw new System.NotImplementedException(); }

        protected virtual void OnGetUserLogPrev(Engine.Foundation.Notifier notifier, GetUserLogPrev msg) { throw new System.NotImplementedException(); }

        protected virtual void OnGetUserLogNext(Engine.Foundation.Notifier notifier, GetUserLogNext msg) { throw new System.NotImplementedException(); }

        protected virtual void OnGetServerLog(Engine.Foundation.Notifier notifier, GetServerLog msg) { throw new System.NotImplementedException(); }

        protected virtual void OnGetServerLogPrev(Engine.Foundation.Notifier notifier, GetServerLogPrev msg) { throw new System.NotImplementedException(); }

        protected virtual void OnGetServerLogNext(Engine.Foundation.Notifier notifier, GetServerLogNext msg) { throw new System.NotImplementedException(); }

        protected virtual void OnDeleteCostume(Engine.Foundation.Notifier notifier, DeleteCostume msg) { throw new System.NotImplementedException(); }

        protected virtual void OnDeleteMonster(Engine.Foundation.Notifier notifier, DeleteMonster msg) { throw new System.NotImplementedException(); }

        protected virtual void OnDeleteMail(Engine.Foundation.Notifier notifier, DeleteMail msg) { throw new System.NotImplementedException(); }

        protected virtual void OnBlockUser(Engine.Foundation.Notifier notifier, BlockUser msg) { throw new System.NotImplementedException(); }

        protected virtual void OnUnblockUser(Engine.Foundation.Notifier notifier, UnblockUser msg) { throw new System.NotImplementedException(); }

        protected virtual void OnUpdateBoon(Engine.Foundation.Notifier notifier, UpdateBoon msg) { throw new System.NotImplementedException(); }

        protected virtual void OnAddConnectEvent(Engine.Foundation.Notifier notifier, AddConnectEvent msg) { throw new System.NotImplementedException(); }

        protected virtual void OnRemoveConnectEvent(Engine.Foundation.Notifier notifier, RemoveConnectEvent msg) { throw new System.NotImplementedException(); }

        protected virtual void OnKickAllUser(Engine.Foundation.Notifier notifier, KickAllUser msg) { throw new System.NotImplementedException(); }

        protected virtual void OnChat(Engine.Foundation.Notifier notifier, Chat msg) { throw new System.NotImplementedException(); }

        protected virtual void OnAddCoupon(Engine.Foundation.Notifier notifier, AddCoupon msg) { throw new System.NotImplementedException(); }

        protected virtual void OnDeleteCoupon(Engine.Foundation.Notifier notifier, DeleteCoupon msg) { throw new System.NotImplementedException(); }

        protected virtual void OnCreateAccount(Engine.Foundation.Notifier notifier, CreateAccount msg) { throw new System.NotImplementedException(); }

        protected virtual void OnChangePassword(Engine.Foundation.Notifier notifier, ChangePassword msg) { throw new System.NotImplementedException(); }

        protected virtual void OnDeleteAccount(Engine.Foundation.Notifier notifier, DeleteAccount msg) { throw new System.NotImplementedException(); }

        protected virtual void OnSelectAccount(Engine.Foundation.Notifier notifier, SelectAccount msg) { throw new System.NotImplementedException(); }

        protected virtual void OnSetItem(Engine.Foundation.Notifier notifier, SetItem msg) { throw new System.NotImplementedException(); }

        /// <summary>
        /// BillingLog and AdminLog, like every message above, get only the throwing default unless
        /// a subclass overrides them.
        /// </summary>
        protected virtual void OnBillingLog(Engine.Foundation.Notifier notifier, BillingLog msg) { throw new System.NotImplementedException(); }

        protected virtual void OnAdminLog(Engine.Foundation.Notifier notifier, AdminLog msg) { throw new System.NotImplementedException(); }

        protected virtual void OnBoon(Engine.Foundation.Notifier notifier, Boon msg) { throw new System.NotImplementedException(); }

        protected virtual void OnCoupon(Engine.Foundation.Notifier notifier, Coupon msg) { throw new System.NotImplementedException(); }

        protected virtual void OnConnectEvent(Engine.Foundation.Notifier notifier, ConnectEvent msg) { throw new System.NotImplementedException(); }

        protected virtual void OnPush(Engine.Foundation.Notifier notifier, Push msg) { throw new System.NotImplementedException(); }

        protected virtual void OnAddNoticeURL(Engine.Foundation.Notifier notifier, AddNoticeURL msg) { throw new System.NotImplementedException(); }

        protected virtual void OnRemoveNoticeURL(Engine.Foundation.Notifier notifier, RemoveNoticeURL msg) { throw new System.NotImplementedException(); }

        /// <summary>
        /// Static and empty, so calling it has no effect.
        /// </summary>
        public static void Initialize()
        {
        }
        
        /// <summary>
        /// Static. Each call writes the same constant, so calls after the first leave
        /// Id&lt;Tool&gt;.Value unchanged.
        /// </summary>
        public static void GenerateId()
        {
			// The value is a literal and is not computed from the enum or from any other member.
			Id<Tool>.Value = 1073807360;
        }

        /// <summary>
        /// The message ids that OnMessage switches on, each the id that Message.Modules.Tool.Api
        /// assigns to that message type.
        /// </summary>
        public enum EMessage : uint
        {
            /// <summary>
            /// Each enum value must equal the PID that senders put on the notifier. Changing a
            /// value stops its case from matching, even though the code still compiles.
            /// </summary>
            LOGIN = 0x4001D004,
            USER_INFO = 0x4001D005,
            NOTICE_URL = 0x4001D006,
            ADD_MAIL = 0x4001D007,
            SET_CURRENCY = 0x4001D008,
            SET_JEWEL = 0x4001D009,
            ADD_MONSTER = 0x4001D00A,
            SET_LEVEL = 0x4001D00B,
            ADD_COSTUME = 0x4001D00C,
            SET_CAPACITY = 0x4001D00D,
            GET_USER_LOG = 0x4001D00E,
            GET_USER_LOG_PREV = 0x4001D00F,
            GET_USER_LOG_NEXT = 0x4001D010,
            GET_SERVER_LOG = 0x4001D011,
            GET_SERVER_LOG_PREV = 0x4001D012,
            GET_SERVER_LOG_NEXT = 0x4001D013,
            DELETE_COSTUME = 0x4001D014,
            DELETE_MONSTER = 0x4001D015,
            DELETE_MAIL = 0x4001D016,
            BLOCK_USER = 0x4001D017,
            UNBLOCK_USER = 0x4001D018,
            UPDATE_BOON = 0x4001D019,
            /// <summary>
            /// The numbering jumps here from UPDATE_BOON's 0x4001D019 to 0x4001D020, so the ids do
            /// not form one contiguous run. A new id therefore cannot be worked out by counting
            /// members.
            /// </summary>
            ADD_CONNECT_EVENT = 0x4001D020,
            REMOVE_CONNECT_EVENT = 0x4001D021,
            KICK_ALL_USER = 0x4001D022,
            CHAT = 0x4001D023,
            ADD_COUPON = 0x4001D024,
            DELETE_COUPON = 0x4001D025,
            CREATE_ACCOUNT = 0x4001D026,
            CHANGE_PASSWORD = 0x4001D027,
            DELETE_ACCOUNT = 0x4001D028,
            SELECT_ACCOUNT = 0x4001D029,
            SET_ITEM = 0x4001D02A,
            BILLING_LOG = 0x4001D02B,
            ADMIN_LOG = 0x4001D02C,
            BOON = 0x4001D02D,
            COUPON = 0x4001D02E,
            CONNECT_EVENT = 0x4001D02F,
            PUSH = 0x4001D030,
            ADD_NOTICE_URL = 0x4001D031,
            /// <summary>
            /// Every id in the enum is distinct, which keeps the case labels in OnMessage valid,
            /// because C# rejects duplicate case constants. A new member needs a value unused by
            /// all of the members above.
            /// </summary>
            REMOVE_NOTICE_URL = 0x4001D032,
        }
    }
}
