/*
 * Abstract base for the reward module's message handling. OnMessage reads the notifier's PID,
 * deserializes the notifier's stream into the matching Message.Modules.Reward contract, and passes
 * it to a virtual handler. Every handler throws NotImplementedException until a subclass overrides
 * it, so a concrete module must override each message it can receive. GenerateId stores the
 * module's own id.
 */
namespace Schema.Modules
{
  using Engine;
  using Engine.Foundation;
  using Engine.Foundation.Attributes;
  using Engine.Framework;
  using Message.Modules.Reward;
  using System;

  [Initialize, GenerateId]
  public abstract class Reward : Module
  {
    /// <summary>
    /// The default writes the exception to standard output. It is virtual, so a subclass can handle
    /// exceptions differently.
    /// </summary>
    protected virtual void OnMessageExeception(Exception e, Notifier notifier)
    {
      Console.WriteLine(e);
    }
    
    /// <summary>
    /// The override is sealed, so subclasses can replace handlers but not the routing. A PID that
    /// matches no case leaves the switch and the message is dropped without any handler or error.
    /// Deserialize runs before the handler, and nothing here catches its exceptions, so a stream
    /// that fails to decode makes OnMessage throw.
    /// </summary>
    public sealed override void OnMessage(Notifier notifier)
    {
      switch (notifier.PID)
      {
        // Each literal stands for the Id<T>.Value named in its comment. The labels run from
        // 805695489 upward, one per contract, in the order the contracts are declared. If a label
        // and the id stop matching, that message is silently ignored.
        case /* Id<Message.Modules.Reward.Connect> */ 805695489:
          OnConnect(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Reward.Connect>(notifier.Stream));
          break;
        case /* Id<Message.Modules.Reward.Quest> */ 805695490:
          OnQuest(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Reward.Quest>(notifier.Stream));
          break;
        case /* Id<Message.Modules.Reward.Achivement> */ 805695491:
          OnAchivement(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Reward.Achivement>(notifier.Stream));
          break;
        case /* Id<Message.Modules.Reward.StageClear> */ 805695492:
          OnStageClear(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Reward.StageClear>(notifier.Stream));
          break;
        case /* Id<Message.Modules.Reward.GetAchievementReward> */ 805695493:
          OnGetAchievementReward(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Reward.GetAchievementReward>(notifier.Stream));
          break;
        case /* Id<Message.Modules.Reward.Tutorial> */ 805695494:
          OnTutorial(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Reward.Tutorial>(notifier.Stream));
          break;
        case /* Id<Message.Modules.Reward.Coupon> */ 805695495:
          OnCoupon(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Reward.Coupon>(notifier.Stream));
          break;
        case /* Id<Message.Modules.Reward.Reply> */ 805695496:
          OnReply(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Reward.Reply>(notifier.Stream));
          break;
        case /* Id<Message.Modules.Reward.AdBattleStoneReward> */ 805695497:
          OnAdBattleStoneReward(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Reward.AdBattleStoneReward>(notifier.Stream));
          break;
        case /* Id<Message.Modules.Reward.GetAdRewardByPost> */ 805695498:
          OnGetAdRewardByPost(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Reward.GetAdRewardByPost>(notifier.Stream));
          break;
        case /* Id<Message.Modules.Reward.GetAdRewardList> */ 805695499:
          OnGetAdRewardList(notifier, Engine.Framework.Module.Deserialize<Message.Modules.Reward.GetAdRewardList>(notifier.Stream));
          break;
      }
    }
    
    /// <summary>
    /// Initialize has an empty body, so calling it has no effect.
    /// </summary>
    public static void Initialize()
    {
    }
    
    public static void GenerateId()
    {
      // Stores the module's id, which is separate from the per-message ids used as case labels.
      Engine.Foundation.Id<Schema.Modules.Reward>.Value = 805634048;
    }
    
    protected virtual void OnConnect(Notifier notifier, Message.Modules.Reward.Connect msg)
    {
      // The base handler throws. A message whose handler is not overridden makes OnMessage throw
      // NotImplementedException after the message has been deserialized.
      throw new NotImplementedException();
    }

    protected virtual void OnQuest(Notifier notifier, Message.Modules.Reward.Quest msg)
    {
      throw new NotImplementedException();
    }

    protected virtual void OnAchivement(Notifier notifier, Message.Modules.Reward.Achivement msg)
    {
      throw new NotImplementedException();
    }

    protected virtual void OnStageClear(Notifier notifier, Message.Modules.Reward.StageClear msg)
    {
      throw new NotImplementedException();
    }

    protected virtual void OnGetAchievementReward(Notifier notifier, Message.Modules.Reward.GetAchievementReward msg)
    {
      throw new NotImplementedException();
    }

    protected virtual void OnTutorial(Notifier notifier, Message.Modules.Reward.Tutorial msg)
    {
      throw new NotImplementedException();
    }

    protected virtual void OnCoupon(Notifier notifier, Message.Modules.Reward.Coupon msg)
    {
      throw new NotImplementedException();
    }

    protected virtual void OnReply(Notifier notifier, Message.Modules.Reward.Reply msg)
    {
      throw new NotImplementedException();
    }

    protected virtual void OnAdBattleStoneReward(Notifier notifier, Message.Modules.Reward.AdBattleStoneReward msg)
    {
      throw new NotImplementedException();
    }

    protected virtual void OnGetAdRewardByPost(Notifier notifier, Message.Modules.Reward.GetAdRewardByPost msg)
    {
      throw new NotImplementedException();
    }

    protected virtual void OnGetAdRewardList(Notifier notifier, Message.Modules.Reward.GetAdRewardList msg)
    {
      throw new NotImplementedException();
    }

  }
}
