/*
 * Exercises the engine's message layer. It covers the default serializer's frame layout, delivery
 * of posted messages to a module on an entity, and per-id callbacks in a message handler. It also
 * checks that the Tool message enum agrees with the generated type ids. Tests that read
 * Id<T>.Value for message types call GenerateId.StartUp first so those ids are set.
 */
using System;
using System.IO;
using System.Linq;
using Engine.Foundation;
using Engine.Foundation.Attributes;
using Engine.Framework;
using Xunit;

public class EngineTests
{
    /// <summary>
    /// Module that keeps the last notifier delivered to it, so a test can see whether PostMessage
    /// routed anything to it and what.
    /// </summary>
    class Probe : Module
    {
        public Notifier Received;
        public override void OnMessage(Notifier notifier) { Received = notifier; }
    }

    [Fact]
    public void DefaultSerializerFramesLengthIdAndPayload()
    {
        GenerateId.StartUp();
        var msg = new Message.Modules.Social.Invite { Idx = 3, Id = "friend" };
        byte[] payload = ToBytes(msg);

        // Expected frame: a UInt16 length counting the 6 header bytes plus the payload, then the
        // UInt32 type id, then the protobuf body; a 10-byte body gives length 16. Both fields are
        // read with BitConverter, in host byte order.
        byte[] frame = new Module.DefaultSerializer().Serialize(msg).ToArray();

        Assert.Equal(6 + payload.Length, BitConverter.ToUInt16(frame, 0));
        Assert.Equal(Id<Message.Modules.Social.Invite>.Value, BitConverter.ToUInt32(frame, 2));
        Assert.Equal(payload, frame[6..]);
    }

    [Fact]
    public void PostMessageReachesTheRegisteredModuleOnly()
    {
        // Fixes the probe's id so the posts below can target it (0x7E570000) or miss it
        // (0x7E570001).
        Id<Probe>.Value = 0x7E570000;
        var probe = new Probe();
        var entity = new Entity();
        entity.AddModule(probe);
        var stream = new MemoryStream();

        entity.PostMessage(0x7E570001, 9, stream, null);
        Assert.Null(probe.Received);

        entity.PostMessage(0x7E570000, 9, stream, null);
        Assert.Equal(9u, probe.Received.PID);
        Assert.Same(stream, probe.Received.Stream);

        var notifier = new Notifier { MID = 0x7E570000, PID = 10 };
        entity.PostMessage(notifier);
        Assert.Same(notifier, probe.Received);

        // A notifier for another id must leave the earlier delivery in place.
        entity.PostMessage(new Notifier { MID = 0x7E570001, PID = 11 });
        Assert.Same(notifier, probe.Received);
    }

    [Fact]
    public void MessageHandlerCallsOnlyTheCallbackOfTheId()
    {
        var handler = new Module.MessageHandler<string>();
        string seen = null;
        handler.Regist(5, (instance, notifier) => seen = instance);

        // Handle returns false when no callback is registered for the notifier's PID, and true
        // after calling the one that is.
        Assert.False(handler.Handle("other", new Notifier { PID = 6 }));
        Assert.Null(seen);
        Assert.True(handler.Handle("mine", new Notifier { PID = 5 }));
        Assert.Equal("mine", seen);
    }

    [Fact]
    public void ToolEMessageCarriesTheApiIds()
    {
        GenerateId.StartUp();
        var ids = typeof(Message.Modules.Tool.Api).Assembly;
        foreach (Schema.Modules.Tool.EMessage member in Enum.GetValues(typeof(Schema.Modules.Tool.EMessage)))
        {
            // Turns an upper-case, underscore-separated member name into Pascal case, e.g.
            // CREATE_ACCOUNT becomes CreateAccount, to find the top-level message type of that
            // name.
            string typeName = string.Concat(member.ToString().ToLowerInvariant().Split('_')
                .Select(word => char.ToUpperInvariant(word[0]) + word.Substring(1)));
            Type type = Array.Find(ids.GetTypes(), t => t.Namespace == "Message.Modules.Tool" && t.DeclaringType == null
                && string.Equals(t.Name, typeName, StringComparison.OrdinalIgnoreCase));
            Assert.True(type != null, member.ToString());
            uint id = (uint)typeof(Id<>).MakeGenericType(type).GetField("Value").GetValue(null);
            Assert.Equal(id, (uint)member);
        }
    }

    /// <summary>
    /// Plain protobuf-net body with no frame, used as the expected payload.
    /// </summary>
    static byte[] ToBytes<T>(T msg)
    {
        var body = new MemoryStream();
        ProtoBuf.Serializer.Serialize(body, msg);
        return body.ToArray();
    }
}
