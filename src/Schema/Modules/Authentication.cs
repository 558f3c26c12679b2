/*
 * Routes incoming authentication messages by PID to per-type handlers that a concrete subclass
 * overrides. OnMessage compares notifier.PID against fixed values and deserializes notifier.Stream
 * into the matching message type with Module.Deserialize. It then passes the notifier and the
 * message to the handler. A handler without an override throws NotImplementedException, and a PID
 * with no case is ignored.
 */
namespace Schema.Modules
{
    [Engine.Foundation.Attributes.Initialize, Engine.Foundation.Attributes.GenerateId]
    public abstract class Authentication : Engine.Framework.Module
    {
        public static void Initialize() { }
        /// <summary>
        /// Stores this module's own ID in Id&lt;Authentication&gt;.Value, in the same way
        /// Api.GenerateId does for each message type.
        /// </summary>
        public static void GenerateId()
        {
            (Engine.Foundation.Id<Schema.Modules.Authentication>.Value) = 805371904U;
        }

        /// <summary>
        /// Sealed, so subclasses can change behaviour only through the On* handlers. The case
        /// labels are literals because C# case labels must be constants, and Id&lt;T&gt;.Value is
        /// assigned at run time. They repeat the values set in
        /// Message.Modules.Authentication.Api.GenerateId and must be kept equal to them.
        /// </summary>
        public sealed override void OnMessage(Engine.Foundation.Notifier notifier)
        {
            switch (notifier.PID)
            {
                case 805425160U: // handles Message.Modules.Authentication.Encript
                    // Deserialization runs before the handler is called. A malformed body
                    // therefore throws from Module.Deserialize, the handler is not reached, and
                    // the exception leaves OnMessage because nothing here catches it.
                    OnEncript(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Authentication.Encript>(notifier.Stream));
                    break;
                case 805433345U: // handles Message.Modules.Authentication.CreateAccount
                    OnCreateAccount(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Authentication.CreateAccount>(notifier.Stream));
                    break;
                case 805433346U: // handles Message.Modules.Authentication.UserInfo
                    OnUserInfo(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Authentication.UserInfo>(notifier.Stream));
                    break;
                case 805433347U: // handles Message.Modules.Authentication.Logout
                    OnLogout(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Authentication.Logout>(notifier.Stream));
                    break;
                case 805433348U: // handles Message.Modules.Authentication.Infomation
                    OnInfomation(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Authentication.Infomation>(notifier.Stream));
                    break;
                case 805433349U: // handles Message.Modules.Authentication.WithdrawAccount
                    OnWithdrawAccount(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Authentication.WithdrawAccount>(notifier.Stream));
                    break;
                case 805433350U: // handles Message.Modules.Authentication.Notify
                    OnNotify(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Authentication.Notify>(notifier.Stream));
                    break;
                case 805433351U: // handles Message.Modules.Authentication.Coupon
                    // For example, a PID of 805433351U deserializes a Coupon and calls OnCoupon
                    // with it.
                    OnCoupon(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Authentication.Coupon>(notifier.Stream));
                    break;
                case 805433353U: // handles Message.Modules.Authentication.LoginKakao
                    OnLoginKakao(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Authentication.LoginKakao>(notifier.Stream));
                    break;
                case 805433354U: // handles Message.Modules.Authentication.LoginGuest
                    OnLoginGuest(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Authentication.LoginGuest>(notifier.Stream));
                    break;
                case 805433355U: // handles Message.Modules.Authentication.RollbackAccount
                    OnRollbackAccount(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Authentication.RollbackAccount>(notifier.Stream));
                    break;
                case 805433356U: // handles Message.Modules.Authentication.AliveClient
                    OnAliveClient(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Authentication.AliveClient>(notifier.Stream));
                    break;
                // Unknown PIDs fall through with no deserialization and no call, so their stream
                // is left unread.
                default:
                    break;
            }
        }

        /// <summary>
        /// The default implementation throws, so a subclass that receives this PID without
        /// overriding the handler gets NotImplementedException out of OnMessage.
        /// </summary>
        protected virtual void OnEncript(Engine.Foundation.Notifier notifier, Message.Modules.Authentication.Encript msg) { throw new System.NotImplementedException(); }

        protected virtual void OnCreateAccount(Engine.Foundation.Notifier notifier, Message.Modules.Authentication.CreateAccount msg) { throw new System.NotImplementedException(); }

        protected virtual void OnUserInfo(Engine.Foundation.Notifier notifier, Message.Modules.Authentication.UserInfo msg) { throw new System.NotImplementedException(); }

        protected virtual void OnLogout(Engine.Foundation.Notifier notifier, Message.Modules.Authentication.Logout msg) { throw new System.NotImplementedException(); }

        protected virtual void OnInfomation(Engine.Foundation.Notifier notifier, Message.Modules.Authentication.Infomation msg) { throw new System.NotImplementedException(); }

        protected virtual void OnWithdrawAccount(Engine.Foundation.Notifier notifier, Message.Modules.Authentication.WithdrawAccount msg) { throw new System.NotImplementedException(); }

        protected virtual void OnNotify(Engine.Foundation.Notifier notifier, Message.Modules.Authentication.Notify msg) { throw new System.NotImplementedException(); }

        protected virtual void OnCoupon(Engine.Foundation.Notifier notifier, Message.Modules.Authentication.Coupon msg) { throw new System.NotImplementedException(); }

        protected virtual void OnLoginKakao(Engine.Foundation.Notifier notifier, Message.Modules.Authentication.LoginKakao msg) { throw new System.NotImplementedException(); }

        protected virtual void OnLoginGuest(Engine.Foundation.Notifier notifier, Message.Modules.Authentication.LoginGuest msg) { throw new System.NotImplementedException(); }

        protected virtual void OnRollbackAccount(Engine.Foundation.Notifier notifier, Message.Modules.Authentication.RollbackAccount msg) { throw new System.NotImplementedException(); }

        protected virtual void OnAliveClient(Engine.Foundation.Notifier notifier, Message.Modules.Authentication.AliveClient msg) { throw new System.NotImplementedException(); }

        /// <summary>
        /// The default writes the exception to the console through its ToString, which includes the
        /// message and stack trace; subclasses may override it.
        /// </summary>
        protected virtual void OnMessageExeception(System.Exception e, Engine.Foundation.Notifier notifier) 
        {
            System.Console.WriteLine(e);
        }
    }
}
