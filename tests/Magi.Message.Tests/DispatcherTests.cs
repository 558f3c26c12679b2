using System.IO;
using Engine.Foundation;
using Engine.Foundation.Attributes;
using Engine.Framework;
using Xunit;
using Code = Schema.Enums.Error.Code;
using M = Message.Modules;

/// <summary>
/// Each dispatcher gets a message framed by DefaultSerializer, its header read back as a client
/// reads it, and posted through an Entity under the module's id.
/// </summary>
public class DispatcherTests
{
    /// <summary>
    /// The handler override that runs sets this field. xUnit runs the tests of one class one after
    /// another, so they do not overwrite it concurrently.
    /// </summary>
    static object received;

    static T Deliver<TModule, T>(TModule module, T msg) where TModule : Module
    {
        GenerateId.StartUp();
        // Cleared first so that a message left by an earlier test cannot pass the type check
        // below.
        received = null;
        var entity = new Entity();
        entity.AddModule<TModule>(module);
        // The header is read back from this same stream, and the stream is then posted, so it is
        // rewound to the start first.
        MemoryStream frame = new Module.DefaultSerializer().Serialize(msg);
        frame.Position = 0;
        var header = new BinaryReader(frame);
        // The first two bytes are skipped and the next four are read as the message id. The stream
        // therefore reaches PostMessage positioned at the payload. The reader is not disposed,
        // because disposing it would close frame.
        header.ReadUInt16();
        entity.PostMessage(Id<TModule>.Value, header.ReadUInt32(), frame, null);
        // An id with no case never reaches a handler and leaves received null, so this assertion
        // is what catches a routing miss.
        return Assert.IsType<T>(received);
    }

    /// <summary>
    /// Each subclass overrides one handler only. Inside this class its name hides the
    /// Schema.Modules type, so the tests name the base type as TModule explicitly. The GenerateId
    /// methods set Id&lt;&gt; for the Schema.Modules types, as Reward, Shop and Tool show, and not
    /// for these nested ones.
    /// </summary>
    class Authentication : Schema.Modules.Authentication
    {
        protected override void OnLoginGuest(Notifier notifier, M.Authentication.LoginGuest msg) { received = msg; }
    }
    class Play : Schema.Modules.Play
    {
        protected override void OnClearDungeon(Notifier notifier, M.Play.ClearDungeon msg) { received = msg; }
    }
    class Post : Schema.Modules.Post
    {
        protected override void OnOpenMail(Notifier notifier, M.Post.OpenMail msg) { received = msg; }
    }
    class Reward : Schema.Modules.Reward
    {
        protected override void OnConnect(Notifier notifier, M.Reward.Connect msg) { received = msg; }
    }
    class Shop : Schema.Modules.Shop
    {
        protected override void OnBuy(Notifier notifier, M.Shop.Buy msg) { received = msg; }
    }
    class Social : Schema.Modules.Social
    {
        protected override void OnRankPvP(Notifier notifier, M.Social.RankPvP msg) { received = msg; }
    }
    class Synchronize : Schema.Modules.Synchronize
    {
        protected override void OnKick(Notifier notifier, M.Synchronize.Kick msg) { received = msg; }
    }
    class Tool : Schema.Modules.Tool
    {
        protected override void OnLogin(Notifier notifier, M.Tool.Login msg) { received = msg; }
    }

    [Fact]
    public void AuthenticationDecodesLoginGuest()
    {
        var msg = Deliver<Schema.Modules.Authentication, M.Authentication.LoginGuest>(new Authentication(),
            new M.Authentication.LoginGuest { Id = "guest", Nick = "nick", Error = Code.OldVersion });
        Assert.Equal(("guest", "nick", Code.OldVersion), (msg.Id, msg.Nick, msg.Error));
    }

    [Fact]
    public void PlayDecodesClearDungeon()
    {
        var msg = Deliver<Schema.Modules.Play, M.Play.ClearDungeon>(new Play(),
            new M.Play.ClearDungeon { Stage = 4, IsWin = true, Rank = "S" });
        Assert.Equal((4, true, "S"), (msg.Stage, msg.IsWin, msg.Rank));
    }

    [Fact]
    public void PostDecodesOpenMail()
    {
        var msg = Deliver<Schema.Modules.Post, M.Post.OpenMail>(new Post(),
            new M.Post.OpenMail { UID = 12, Type = Schema.Enums.Post.Type.User });
        Assert.Equal((12, Schema.Enums.Post.Type.User), (msg.UID, msg.Type));
    }

    [Fact]
    public void RewardDecodesConnect()
    {
        var msg = Deliver<Schema.Modules.Reward, M.Reward.Connect>(new Reward(),
            new M.Reward.Connect { Count = 2, LastTime = 1700000000000, Error = Code.InventoryFull });
        // 1700000000000 is above Int32.MaxValue, so a LastTime cut to 32 bits would not compare
        // equal.
        Assert.Equal((2, 1700000000000L, Code.InventoryFull), (msg.Count, msg.LastTime, msg.Error));
    }

    [Fact]
    public void ShopDecodesBuy()
    {
        var msg = Deliver<Schema.Modules.Shop, M.Shop.Buy>(new Shop(),
            new M.Shop.Buy { Id = 31, itemValue = 5, Error = Code.NotEnoughBattleStone });
        Assert.Equal((31, 5, Code.NotEnoughBattleStone), (msg.Id, msg.itemValue, msg.Error));
    }

    [Fact]
    public void SocialDecodesRankPvP()
    {
        var sent = new M.Social.RankPvP { MyWin = 8 };
        sent.Infos.Add(new M.Social.RankPvP.InfoPvP { Nick = "rival", Win = 3 });
        var msg = Deliver<Schema.Modules.Social, M.Social.RankPvP>(new Social(), sent);
        Assert.Equal((8, "rival", 3), (msg.MyWin, msg.Infos[0].Nick, msg.Infos[0].Win));
    }

    [Fact]
    public void SynchronizeDecodesKick()
    {
        var msg = Deliver<Schema.Modules.Synchronize, M.Synchronize.Kick>(new Synchronize(),
            new M.Synchronize.Kick { Idx = 77 });
        Assert.Equal(77, msg.Idx);
    }

    [Fact]
    public void ToolDecodesLogin()
    {
        var msg = Deliver<Schema.Modules.Tool, M.Tool.Login>(new Tool(),
            new M.Tool.Login { Id = "admin", Permission = Schema.Enums.Permission.Type.GM, Error = Code.DeletedAccount });
        Assert.Equal(("admin", Schema.Enums.Permission.Type.GM, Code.DeletedAccount), (msg.Id, msg.Permission, msg.Error));
    }
}
