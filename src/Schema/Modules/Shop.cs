/*
 * Abstract base for the shop module's message handling, with the same pattern as the reward
 * module. OnMessage maps six PIDs to the Message.Modules.Shop contracts, deserializes the stream
 * and calls a virtual handler that throws until a subclass overrides it.
 */
namespace Schema.Modules
{
  using Engine;
  using Engine.Foundation;
  using Engine.Foundation.Attributes;
  using Engine.Framework;
  using Message.Modules.Shop;
  using System;

  [Initialize, GenerateId]
  public abstract class Shop : Module
  {
    protected virtual void OnMessageExeception(Exception e, Notifier notifier)
    {
      Console.WriteLine(e);
    }
    
    /// <summary>
    /// The six case labels equal the values Message.Modules.Shop.Api.GenerateId assigns, from
    /// 805564417 to 805564422. A PID outside them is ignored, and an exception from Deserialize
    /// propagates out of this method.
    /// </summary>
    public sealed override void OnMessage(Notifier notifier)
    {
      switch (notifier.PID)
      {
        case /* Id<Message.Modules.Shop.Buy> */ 805564417:
          OnBuy(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Shop.Buy>(notifier.Stream));
          break;
        case /* Id<Message.Modules.Shop.SellMonster> */ 805564418:
          OnSellMonster(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Shop.SellMonster>(notifier.Stream));
          break;
        case /* Id<Message.Modules.Shop.UseTicket> */ 805564419:
          OnUseTicket(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Shop.UseTicket>(notifier.Stream));
          break;
        case /* Id<Message.Modules.Shop.Billing> */ 805564420:
          OnBilling(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Shop.Billing>(notifier.Stream));
          break;
        case /* Id<Message.Modules.Shop.ExpandCapacity> */ 805564421:
          OnExpandCapacity(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Shop.ExpandCapacity>(notifier.Stream));
          break;
        case /* Id<Message.Modules.Shop.BuyCostume> */ 805564422:
          OnBuyCostume(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Shop.BuyCostume>(notifier.Stream));
          break;
      }
    }
    
    public static void Initialize()
    {
    }
    
    public static void GenerateId()
    {
      // Stores the shop module's own id, which is distinct from its message ids.
      Engine.Foundation.Id<Schema.Modules.Shop>.Value = 805502976;
    }
    
    protected virtual void OnBuy(Notifier notifier, Message.Modules.Shop.Buy msg)
    {
      // Every shop handler in this base class throws NotImplementedException, so a subclass
      // overrides each one it expects to receive.
      throw new NotImplementedException();
    }

    protected virtual void OnSellMonster(Notifier notifier, Message.Modules.Shop.SellMonster msg)
    {
      throw new NotImplementedException();
    }

    protected virtual void OnUseTicket(Notifier notifier, Message.Modules.Shop.UseTicket msg)
    {
      throw new NotImplementedException();
    }

    protected virtual void OnBilling(Notifier notifier, Message.Modules.Shop.Billing msg)
    {
      throw new NotImplementedException();
    }

    protected virtual void OnExpandCapacity(Notifier notifier, Message.Modules.Shop.ExpandCapacity msg)
    {
      throw new NotImplementedException();
    }

    protected virtual void OnBuyCostume(Notifier notifier, Message.Modules.Shop.BuyCostume msg)
    {
      throw new NotImplementedException();
    }

  }
}
