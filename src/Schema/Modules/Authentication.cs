namespace Schema.Modules
{
    /// <summary>
    /// This is the dispatcher for Authentication messages. Subclasses override the On* handlers,
    /// and every handler left unoverridden throws when its message arrives.
    /// </summary>
    [Engine.Foundation.Attributes.Initialize, Engine.Foundation.Attributes.GenerateId]
    public abstract class Authentication : Engine.Framework.Module
    {
        public static void Initialize() { }
        public static void GenerateId()
        {
            (Engine.Foundation.Id<Schema.Modules.Authentication>.Value) = 805371904U;
        }

        /// <summary>
        /// This method is sealed so that dispatch by PID cannot be bypassed. Routing is changed
        /// only through the On* handlers.
        /// </summary>
        public sealed override void OnMessage(Engine.Foundation.Notifier notifier)
        {
            // These case labels must match the ids set in
            // Message.Modules.Authentication.Api.GenerateId.
            switch (notifier.PID)
            {
                // Each branch deserializes from notifier.Stream at its current position and then
                // calls the typed handler.
                case 805425160U: // handles Message.Modules.Authentication.Encript
                    Message.Modules.Authentication.Encript data805425160 = Engine.Framework.Module.Deserialize<Message.Modules.Authentication.Encript>(notifier.Stream);
                    OnEncript(notifier, data805425160);
                    break;
                case 805433345U: // handles Message.Modules.Authentication.CreateAccount
                    Message.Modules.Authentication.CreateAccount data805433345 = Engine.Framework.Module.Deserialize<Message.Modules.Authentication.CreateAccount>(notifier.Stream);
                    OnCreateAccount(notifier, data805433345);
                    break;
                case 805433346U: // handles Message.Modules.Authentication.UserInfo
                    Message.Modules.Authentication.UserInfo data805433346 = Engine.Framework.Module.Deserialize<Message.Modules.Authentication.UserInfo>(notifier.Stream);
                    OnUserInfo(notifier, data805433346);
                    break;
                case 805433347U: // handles Message.Modules.Authentication.Logout
                    Message.Modules.Authentication.Logout data805433347 = Engine.Framework.Module.Deserialize<Message.Modules.Authentication.Logout>(notifier.Stream);
                    OnLogout(notifier, data805433347);
                    break;
                case 805433348U: // handles Message.Modules.Authentication.Infomation
                    Message.Modules.Authentication.Infomation data805433348 = Engine.Framework.Module.Deserialize<Message.Modules.Authentication.Infomation>(notifier.Stream);
                    OnInfomation(notifier, data805433348);
                    break;
                case 805433349U: // handles Message.Modules.Authentication.WithdrawAccount
                    Message.Modules.Authentication.WithdrawAccount data805433349 = Engine.Framework.Module.Deserialize<Message.Modules.Authentication.WithdrawAccount>(notifier.Stream);
                    OnWithdrawAccount(notifier, data805433349);
                    break;
                case 805433350U: // handles Message.Modules.Authentication.Notify
                    Message.Modules.Authentication.Notify data805433350 = Engine.Framework.Module.Deserialize<Message.Modules.Authentication.Notify>(notifier.Stream);
                    OnNotify(notifier, data805433350);
                    break;
                case 805433351U: // handles Message.Modules.Authentication.Coupon
                    Message.Modules.Authentication.Coupon data805433351 = Engine.Framework.Module.Deserialize<Message.Modules.Authentication.Coupon>(notifier.Stream);
                    OnCoupon(notifier, data805433351);
                    break;
                case 805433353U: // handles Message.Modules.Authentication.LoginKakao
                    Message.Modules.Authentication.LoginKakao data805433353 = Engine.Framework.Module.Deserialize<Message.Modules.Authentication.LoginKakao>(notifier.Stream);
                    OnLoginKakao(notifier, data805433353);
                    break;
                case 805433354U: // handles Message.Modules.Authentication.LoginGuest
                    Message.Modules.Authentication.LoginGuest data805433354 = Engine.Framework.Module.Deserialize<Message.Modules.Authentication.LoginGuest>(notifier.Stream);
                    OnLoginGuest(notifier, data805433354);
                    break;
                case 805433355U: // handles Message.Modules.Authentication.RollbackAccount
                    Message.Modules.Authentication.RollbackAccount data805433355 = Engine.Framework.Module.Deserialize<Message.Modules.Authentication.RollbackAccount>(notifier.Stream);
                    OnRollbackAccount(notifier, data805433355);
                    break;
                case 805433356U: // handles Message.Modules.Authentication.AliveClient
                    Message.Modules.Authentication.AliveClient data805433356 = Engine.Framework.Module.Deserialize<Message.Modules.Authentication.AliveClient>(notifier.Stream);
                    OnAliveClient(notifier, data805433356);
                    break;
                // An unknown PID is ignored without deserializing and without raising an error.
                default:
                    break;
            }
        }

        /// <summary>
        /// Encript and the other messages whose types are not defined in this file still need a
        /// handler override when the server sends them.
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
        /// This only writes the exception to the console. It neither rethrows nor records which
        /// message failed.
        /// </summary>
        protected virtual void OnMessageExeception(System.Exception e, Engine.Foundation.Notifier notifier) 
        {
            System.Console.WriteLine(e);
        }
    }
}
