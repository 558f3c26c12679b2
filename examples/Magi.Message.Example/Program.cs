using System;
using System.IO;
using Engine.Foundation;
using Engine.Foundation.Attributes;
using Engine.Framework;

// A client's view of the library: ids are generated, two dispatchers join an Entity, and framed
// messages are routed by their header to the typed handlers.
GenerateId.StartUp();
Initialize.StartUp();

var entity = new Entity();
entity.AddModule<Schema.Modules.Authentication>(new Login());
entity.AddModule<Schema.Modules.Shop>(new Store());

Receive(entity, Id<Schema.Modules.Authentication>.Value,
    new Message.Modules.Authentication.LoginGuest { Id = "guest-42", Nick = "Aruce", Platform = "android" });
Receive(entity, Id<Schema.Modules.Shop>.Value,
    new Message.Modules.Shop.Buy { Id = 7, itemType = 5, itemValue = 3, Error = Schema.Enums.Error.Code.Success });

// Frames the message as the server would, then reads the 6-byte header back to route it.
static void Receive<T>(Entity entity, uint module, T msg)
{
    MemoryStream frame = new Module.DefaultSerializer().Serialize(msg);
    frame.Position = 0;
    var header = new BinaryReader(frame);
    ushort length = header.ReadUInt16();
    uint pid = header.ReadUInt32();
    Console.WriteLine($"frame: {length} bytes, message id {pid}");
    entity.PostMessage(module, pid, frame, null);
}

class Login : Schema.Modules.Authentication
{
    protected override void OnLoginGuest(Notifier notifier, Message.Modules.Authentication.LoginGuest msg)
    {
        Console.WriteLine($"OnLoginGuest: {msg.Id} as {msg.Nick} on {msg.Platform}");
    }
}

class Store : Schema.Modules.Shop
{
    protected override void OnBuy(Notifier notifier, Message.Modules.Shop.Buy msg)
    {
        Console.WriteLine($"OnBuy: product {msg.Id}, item type {msg.itemType} x{msg.itemValue}, {msg.Error}");
    }
}
