namespace Schema.Modules
{
  using Engine;
  using Engine.Foundation;
  using Engine.Foundation.Attributes;
  using Engine.Framework;
  using Message.Modules.Shop;
  using System;

  /// <summary>
  /// Subclasses override the handlers they need. The base versions throw NotImplementedException.
  /// </summary>
  [Initialize, GenerateId]
  public abstract class Shop : Module
  {
    protected virtual void OnMessageExeception(Exception e, Notifier notifier)
    {
      Console.WriteLine(e);
    }
    
    /// <summary>
    /// A PID that is not listed is dropped without any error, and its stream is not consumed.
    /// </summary>
    public sealed override void OnMessage(Notifier notifier)
    {
      switch (notifier.PID)
      {
        // The literal must equal Id<Buy>.Value as assigned in Message.Modules.Shop.Api. Both
        // places need the same change.
        case /* Id<Message.Modules.Shop.Buy> */ 805564417:
          // Deserialization happens before dispatch, so a decoding failure surfaces here and not
          // inside OnBuy.
          var msg805564417 = Engine.Framework.Module.Deserialize<Message.Modules.Shop.Buy>(notifier.Stream);
          OnBuy(notifier, msg805564417);
          break;
        case /* Id<Message.Modules.Shop.SellMonster> */ 805564418:
          var msg805564418 = Engine.Framework.Module.Deserialize<Message.Modules.Shop.SellMonster>(notifier.Stream);
          OnSellMonster(notifier, msg805564418);
          break;
        case /* Id<Message.Modules.Shop.UseTicket> */ 805564419:
          var msg805564419 = Engine.Framework.Module.Deserialize<Message.Modules.Shop.UseTicket>(notifier.Stream);
          OnUseTicket(notifier, msg805564419);
          break;
        case /* Id<Message.Modules.Shop.Billing> */ 805564420:
          var msg805564420 = Engine.Framework.Module.Deserialize<Message.Modules.Shop.Billing>(notifier.Stream);
          OnBilling(notifier, msg805564420);
          break;
        case /* Id<Message.Modules.Shop.ExpandCapacity> */ 805564421:
          var msg805564421 = Engine.Framework.Module.Deserialize<Message.Modules.Shop.ExpandCapacity>(notifier.Stream);
          OnExpandCapacity(notifier, msg805564421);
          break;
        case /* Id<Message.Modules.Shop.BuyCostume> */ 805564422:
          var msg805564422 = Engine.Framework.Module.Deserialize<Message.Modules.Shop.BuyCostume>(notifier.Stream);
          OnBuyCostume(notifier, msg805564422);
          break;
      }
    }
    
    public static void Initialize()
    {
    }
    
    public static void GenerateId()
    {
      // This is the base for the Shop message ids: adding 61440 and then the message's index gives
      // each id.
      Engine.Foundation.Id<Schema.Modules.Shop>.Value = 805502976;
    }
    
    protected virtual void OnBuy(Notifier notifier, Message.Modules.Shop.Buy msg)
    {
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
