/*
 * Abstract base module that receives synchronization messages and routes each one by its numeric
 * PID. The id of each case matches the value Api.GenerateId assigns to that message type. For
 * every known id, OnMessage deserializes the notifier's stream into the matching contract type and
 * passes it to a virtual On... hook. Subclasses override only the hooks they handle, and all hooks
 * default to doing nothing.
 */
using System;
using

    Engine.Foundation;
using

    Engine.Foundation.Attributes;
using

    Schema.Modules;
using

    Message.Modules.Synchronize;

using ProtoBuf;

namespace Schema.Modules
{
    /// <summary>
    /// 저장 데이터 상위 프로토콜
    /// </summary>
    [Initialize, GenerateId]
    public abstract class Synchronize : Engine.Framework.Module
    {
        protected virtual void OnMessageExeception(Exception e, Notifier notifier)
        {
            Console.WriteLine(e);
        }

        /// <summary>
        /// Sealed so subclasses cannot replace the routing and must override the per-message hooks
        /// instead.
        /// </summary>
        public override sealed void OnMessage(Notifier notifier)
        {
            // The PID must already be set on the notifier, since it alone decides which type the
            // stream is parsed as.
            var pid = notifier.PID;
            switch (pid)
            {
                // In every case the body is decoded before the hook runs, so the hook receives a
                // fully built message. An exception thrown while decoding escapes OnMessage,
                // because nothing here catches it.
                case 821886977: OnGameServerInfo(notifier, Deserialize<GameServerInfo>(notifier.Stream)); break;
                case 821886978: OnKick(notifier, Deserialize<Kick>(notifier.Stream)); break;
                case 821886979: OnCheckVersion(notifier, Deserialize<CheckVersion>(notifier.Stream)); break;
                case 821940229: OnAddMonster(notifier, Deserialize<AddMonster>(notifier.Stream)); break;
                case 821940232: OnCurrency(notifier, Deserialize<Currency>(notifier.Stream)); break;
                case 821940233: OnJewel(notifier, Deserialize<Jewel>(notifier.Stream)); break;
                case 821940234: OnItem(notifier, Deserialize<Item>(notifier.Stream)); break;
                case 821948417: OnShoutServerNotifyToLogin(notifier, Deserialize<ShoutServerNotifyToLogin>(notifier.Stream)); break;
                case 821948418: OnShoutServerNotifyToGameServer(notifier, Deserialize<ShoutServerNotifyToGameServer>(notifier.Stream)); break;
                case 821948419: OnShoutServerNotifyToGameUser(notifier, Deserialize<ShoutServerNotifyToGameUser>(notifier.Stream)); break;
                case 821948420: OnNotice(notifier, Deserialize<Notice>(notifier.Stream)); break;
                case 821948422: OnCollection(notifier, Deserialize<Collection>(notifier.Stream)); break;
                case 821948423: OnGameOption(notifier, Deserialize<GameOption>(notifier.Stream)); break;
                case 821948427: OnMenu(notifier, Deserialize<Menu>(notifier.Stream)); break;
                case 821948428: OnRegistGCM(notifier, Deserialize<RegistGCM>(notifier.Stream)); break;
                case 821948429: OnUnregistGCM(notifier, Deserialize<UnregistGCM>(notifier.Stream)); break;
                // Ignores an unknown PID without reading the stream or reporting anything.
                default: break;
            }
        }

        public static void Initialize()
        {
        }

        /// <summary>
        /// Declared new to hide the inherited static GenerateId and give this module its own id in
        /// Id&lt;Synchronize&gt;.
        /// </summary>
        public static new void GenerateId()
        {
            // Module id for the whole group. It is separate from the per-message ids used in the
            // switch above.
            Id<Synchronize>.Value = 821886976;
        }

        /// <summary>
        /// Hooks from here on are empty by default. A message whose hook is not overridden is
        /// decoded and then discarded.
        /// </summary>
        protected virtual void OnGameServerInfo(Notifier notifier, GameServerInfo msg) { }

        protected virtual void OnKick(Notifier notifier, Kick msg) { }

        protected virtual void OnCheckVersion(Notifier notifier, CheckVersion msg) { }

        protected virtual void OnAddMonster(Notifier notifier, AddMonster msg) { }

        protected virtual void OnCurrency(Notifier notifier, Currency msg) { }
        
        protected virtual void OnJewel(Notifier notifier, Jewel msg) { }
        
        protected virtual void OnItem(Notifier notifier, Item msg) { }
        
        protected virtual void OnShoutServerNotifyToLogin(Notifier notifier, ShoutServerNotifyToLogin msg) { }

        protected virtual void OnShoutServerNotifyToGameServer(Notifier notifier, ShoutServerNotifyToGameServer msg) { }

        protected virtual void OnShoutServerNotifyToGameUser(Notifier notifier, ShoutServerNotifyToGameUser msg) { }
        
        protected virtual void OnNotice(Notifier notifier, Notice msg) { }
        
        protected virtual void OnCollection(Notifier notifier, Collection msg) { }

        protected virtual void OnGameOption(Notifier notifier, GameOption msg) { }
        protected virtual void OnMenu(Notifier notifier, Menu msg) { }

        protected virtual void OnRegistGCM(Notifier notifier, RegistGCM msg) { }

        protected virtual void OnUnregistGCM(Notifier notifier, UnregistGCM msg) { }
    }
}
