/*
 * Assigns a fixed numeric id to each synchronization message type through the generic Id<T>
 * holder. The sender tags a message with this number, and Synchronize.OnMessage uses the same
 * number to pick the type to deserialize.
 */
using

    Engine.Foundation;
using

    Engine.Foundation.Attributes;

namespace Message.Modules.Synchronize
{
    [GenerateId]
    public class Api
    {
        public static void GenerateId()
        {
            // Each value here must equal the matching case label in Synchronize.OnMessage. If one
            // side changes alone, that message falls to the default branch there and is silently
            // dropped.
            Id<GameServerInfo>.Value = 821886977;
            Id<Kick>.Value = 821886978;
            Id<CheckVersion>.Value = 821886979;
            Id<AddMonster>.Value = 821940229;
            Id<Currency>.Value = 821940232;
            Id<Jewel>.Value = 821940233;
            Id<Item>.Value = 821940234;
            Id<ShoutServerNotifyToLogin>.Value = 821948417;
            Id<ShoutServerNotifyToGameServer>.Value = 821948418;
            Id<ShoutServerNotifyToGameUser>.Value = 821948419;
            Id<Notice>.Value = 821948420;
            Id<Collection>.Value = 821948422;
            Id<GameOption>.Value = 821948423;
            Id<Menu>.Value = 821948427;
            Id<RegistGCM>.Value = 821948428;
            Id<UnregistGCM>.Value = 821948429;
        }
    }
}
