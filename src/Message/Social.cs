/*
 * Defines the protobuf-net contract for a user detail reply, assigns a numeric id to each of
 * twenty Social message types, and routes incoming Social packets to overridable handlers. A
 * packet arrives as a Notifier. OnMessage matches its PID against the same constants that
 * Api.GenerateId stores in Id<T>.Value, deserializes notifier.Stream into the matching type, and
 * passes the result to one On... method. The ids live in two places, the Api assignments and the
 * switch labels, so adding or renumbering a message means editing both. Every handler throws
 * NotImplementedException until a subclass overrides it.
 */
using System;

namespace Message
{
  namespace Modules
  {
    namespace Social
    {

      /// <summary>
      /// Reply carrying one user's character fields, a list of monster entries and an error code.
      /// The Name values in the attributes matter for schema generation, while the binary encoding
      /// depends only on the tag numbers.
      /// </summary>
      [Serializable]
      [global::ProtoBuf.ProtoContract(Name="UserDetailInfo")]
      public class UserDetailInfo : global::ProtoBuf.IExtensible
      {
        
        private int _Idx;
        /// <summary>
        /// Tag 1. IsRequired makes protobuf-net write the field even when it is 0. TwosComplement
        /// encodes it as a plain varint, so a negative value such as -1 costs ten bytes on the wire
        /// instead of one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Idx
        {
          get { return _Idx; }
          set { _Idx = value; }
        }

        /// <summary>
        /// Tags 2 to 6 follow the same pattern as Idx: each is a required int, always written, with
        /// negatives taking ten bytes.
        /// </summary>
        private int _CharType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="CharType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CharType
        {
          get { return _CharType; }
          set { _CharType = value; }
        }

        private int _CharLevel;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="CharLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CharLevel
        {
          get { return _CharLevel; }
          set { _CharLevel = value; }
        }

        private int _CharCosType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="CharCosType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CharCosType
        {
          get { return _CharCosType; }
          set { _CharCosType = value; }
        }

        private int _GodCosType;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="GodCosType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GodCosType
        {
          get { return _GodCosType; }
          set { _GodCosType = value; }
        }

        /// <summary>
        /// Nothing in this class ties MonsterCnt to MonInfos.Count, so the two are set
        /// independently and a sender fills both.
        /// </summary>
        private int _MonsterCnt;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="MonsterCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MonsterCnt
        {
          get { return _MonsterCnt; }
          set { _MonsterCnt = value; }
        }

        /// <summary>
        /// The list is created with the object and the property has no setter, so it is never null.
        /// protobuf-net appends decoded entries to this same instance, and callers fill it with Add
        /// rather than assigning a new list. An empty list writes nothing for tag 8.
        /// </summary>
        private readonly global::System.Collections.Generic.List<monsterInfo> _MonInfos = new global::System.Collections.Generic.List<monsterInfo>();
        /// <summary>
        /// Tag 8 is declared before tag 7 (EquipRelic). protobuf-net matches fields by tag number,
        /// not by declaration order. Moving these declarations leaves the encoding unchanged, but
        /// changing a number breaks agreement with the other end.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name="MonInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<monsterInfo> MonInfos
        {
          get { return _MonInfos; }
        }

        private int _EquipRelic;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="EquipRelic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EquipRelic
        {
          get { return _EquipRelic; }
          set { _EquipRelic = value; }
        }

        private Schema.Enums.Error.Code _Error;
        /// <summary>
        /// The enum is written as its integer value under tag 9. Because it is required, the zero
        /// member is still sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Schema.Enums.Error.Code Error
        {
          get { return _Error; }
          set { _Error = value; }
        }

        /// <summary>
        /// Holds fields whose tags this class does not declare, so they are kept rather than
        /// dropped on decode. GetExtensionObject creates the holder only when createIfMissing is
        /// true and otherwise returns what is already stored.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


	/// <summary>
	/// Nested inside UserDetailInfo, so outside code names it UserDetailInfo.monsterInfo. Each
	/// entry has required monsterId, evolution and level under tags 1 to 3, plus five optional
	/// slots under tags 4 to 8.
	/// </summary>
	[Serializable]
	[global::ProtoBuf.ProtoContract(Name="monsterInfo")]
	public class monsterInfo : global::ProtoBuf.IExtensible
	{
	  private int _monsterId;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int monsterId
	  {
	    get { return _monsterId; }
	    set { _monsterId = value; }
	  }

	  private int _evolution;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="evolution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int evolution
	  {
	    get { return _evolution; }
	    set { _evolution = value; }
	  }

	  private int _level;
	  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public int level
	  {
	    get { return _level; }
	    set { _level = value; }
	  }

	  private int _slot_1;
	  /// <summary>
	  /// Optional with DefaultValue 0, so protobuf-net skips writing the field when it holds 0, and
	  /// a missing field reads back as 0. For example, an empty slot and a slot explicitly set to 0
	  /// decode identically. slot_2 through slot_5 behave the same way.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="slot_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int slot_1
	  {
	    get { return _slot_1; }
	    set { _slot_1 = value; }
	  }

	  private int _slot_2;
	  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="slot_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int slot_2
	  {
	    get { return _slot_2; }
	    set { _slot_2 = value; }
	  }

	  private int _slot_3;
	  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="slot_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int slot_3
	  {
	    get { return _slot_3; }
	    set { _slot_3 = value; }
	  }

	  private int _slot_4;
	  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="slot_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int slot_4
	  {
	    get { return _slot_4; }
	    set { _slot_4 = value; }
	  }

	  private int _slot_5;
	  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="slot_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int slot_5
	  {
	    get { return _slot_5; }
	    set { _slot_5 = value; }
	  }

	  /// <summary>
	  /// Same lazily created unknown-field holder as in UserDetailInfo, kept separately for each
	  /// monsterInfo entry.
	  /// </summary>
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

      }
  

      /// <summary>
      /// Registers the numeric id of each Social message type. Id&lt;T&gt; is generic, so each
      /// Id&lt;X&gt;.Value assignment sets a separate static value belonging only to the closed
      /// type X.
      /// </summary>
      [Engine.Foundation.Attributes.GenerateId]
      public class Api
      {
        public static void GenerateId()
        {
          // Each constant must equal the case label for the same type in
          // Schema.Modules.Social.OnMessage. For example, Invite gets 805629953U, and a packet
          // with PID 805629953U is the one decoded as Invite. A mismatch sends a packet to no
          // case, or to the wrong type's deserializer.
          Engine.Foundation.Id<Invite>.Value = 805629953U;
          Engine.Foundation.Id<Join>.Value = 805629954U;
          Engine.Foundation.Id<Reject>.Value = 805629955U;
          Engine.Foundation.Id<DeleteFriend>.Value = 805629956U;
          Engine.Foundation.Id<FriendList>.Value = 805629957U;
          Engine.Foundation.Id<InviteList>.Value = 805629958U;
          Engine.Foundation.Id<JoinList>.Value = 805629959U;
          Engine.Foundation.Id<RandomFriendList>.Value = 805629960U;
          Engine.Foundation.Id<InvitedFBFriendTotCnt>.Value = 805629961U;
          Engine.Foundation.Id<SetCostume>.Value = 805632778U;
          Engine.Foundation.Id<GiveBattleStone>.Value = 805632779U;
          Engine.Foundation.Id<FindFriend>.Value = 805632780U;
          Engine.Foundation.Id<Rank>.Value = 805632781U;
          Engine.Foundation.Id<InvitedKakaoFriendList>.Value = 805632782U;
          Engine.Foundation.Id<InviteKakaoFriend>.Value = 805632783U;
          Engine.Foundation.Id<UpdatePvP>.Value = 805633024U;
          Engine.Foundation.Id<PvPFriendList>.Value = 805633025U;
          Engine.Foundation.Id<CheckPvPCount>.Value = 805633026U;
          Engine.Foundation.Id<RankPvP>.Value = 805633027U;
          // UserDetailInfo, declared above, gets 805633028U, which matches the last case in
          // OnMessage.
          Engine.Foundation.Id<UserDetailInfo>.Value = 805633028U;
        }
      }

    }
  }
}

namespace Schema
{
  namespace Modules
  {
    [Engine.Foundation.Attributes.GenerateId]
    [Engine.Foundation.Attributes.Initialize]
    public abstract partial class Social : Engine.Framework.Module
    {
      /// <summary>
      /// Overridable hook that writes the exception to standard output. Console.WriteLine calls
      /// Exception.ToString, so the message and stack trace are both printed.
      /// </summary>
      protected virtual void OnMessageExeception(System.Exception e, Engine.Foundation.Notifier notifier)
      {
        System.Console.WriteLine(e);
      }

      /// <summary>
      /// Sealed, so subclasses change behaviour only through the per-message handlers. A PID with
      /// no matching case falls out of the switch and the packet is ignored without error.
      /// Exceptions from Deserialize or from a handler are not caught in this method and propagate
      /// to its caller.
      /// </summary>
      public sealed override void OnMessage(Engine.Foundation.Notifier notifier)
      {
        switch (notifier.PID)
        {
	case 805629953U:
	  {
	    // Deserialize reads the payload from notifier.Stream before the handler runs. The handler
	    // receives both the decoded message and the notifier it came with. Every case below
	    // repeats this two-step shape for its own type.
	    var msg = Engine.Framework.Module.Deserialize<Message.Modules.Social.Invite>(notifier.Stream);
	    OnInvite(notifier, msg);
	    break;
	  }

	case 805629954U:
	  {
	    var msg = Engine.Framework.Module.Deserialize<Message.Modules.Social.Join>(notifier.Stream);
	    OnJoin(notifier, msg);
	    break;
	  }

	case 805629955U:
	  {
	    var msg = Engine.Framework.Module.Deserialize<Message.Modules.Social.Reject>(notifier.Stream);
	    OnReject(notifier, msg);
	    break;
	  }

	case 805629956U:
	  {
	    var msg = Engine.Framework.Module.Deserialize<Message.Modules.Social.DeleteFriend>(notifier.Stream);
	    OnDeleteFriend(notifier, msg);
	    break;
	  }

	case 805629957U:
	  {
	    var msg = Engine.Framework.Module.Deserialize<Message.Modules.Social.FriendList>(notifier.Stream);
	    OnFriendList(notifier, msg);
	    break;
	  }

	case 805629958U:
	  {
	    var msg = Engine.Framework.Module.Deserialize<Message.Modules.Social.InviteList>(notifier.Stream);
	    OnInviteList(notifier, msg);
	    break;
	  }

	case 805629959U:
	  {
	    var msg = Engine.Framework.Module.Deserialize<Message.Modules.Social.JoinList>(notifier.Stream);
	    OnJoinList(notifier, msg);
	    break;
	  }

	case 805629960U:
	  {
	    var msg = Engine.Framework.Module.Deserialize<Message.Modules.Social.RandomFriendList>(notifier.Stream);
	    OnRandomFriendList(notifier, msg);
	    break;
	  }

	case 805629961U:
	  {
	    var msg = Engine.Framework.Module.Deserialize<Message.Modules.Social.InvitedFBFriendTotCnt>(notifier.Stream);
	    OnInvitedFBFriendTotCnt(notifier, msg);
	    break;
	  }

	case 805632778U:
	  {
	    var msg = Engine.Framework.Module.Deserialize<Message.Modules.Social.SetCostume>(notifier.Stream);
	    OnSetCostume(notifier, msg);
	    break;
	  }

	case 805632779U:
	  {
	    var msg = Engine.Framework.Module.Deserialize<Message.Modules.Social.GiveBattleStone>(notifier.Stream);
	    OnGiveBattleStone(notifier, msg);
	    break;
	  }

	case 805632780U:
	  {
	    var msg = Engine.Framework.Module.Deserialize<Message.Modules.Social.FindFriend>(notifier.Stream);
	    OnFindFriend(notifier, msg);
	    break;
	  }

	case 805632781U:
	  {
	    var msg = Engine.Framework.Module.Deserialize<Message.Modules.Social.Rank>(notifier.Stream);
	    OnRank(notifier, msg);
	    break;
	  }

	case 805632782U:
	  {
	    var msg = Engine.Framework.Module.Deserialize<Message.Modules.Social.InvitedKakaoFriendList>(notifier.Stream);
	    OnInvitedKakaoFriendList(notifier, msg);
	    break;
	  }

	case 805632783U:
	  {
	    var msg = Engine.Framework.Module.Deserialize<Message.Modules.Social.InviteKakaoFriend>(notifier.Stream);
	    OnInviteKakaoFriend(notifier, msg);
	    break;
	  }

	case 805633024U:
	  {
	    var msg = Engine.Framework.Module.Deserialize<Message.Modules.Social.UpdatePvP>(notifier.Stream);
	    OnUpdatePvP(notifier, msg);
	    break;
	  }

	case 805633025U:
	  {
	    var msg = Engine.Framework.Module.Deserialize<Message.Modules.Social.PvPFriendList>(notifier.Stream);
	    OnPvPFriendList(notifier, msg);
	    break;
	  }

	case 805633026U:
	  {
	    var msg = Engine.Framework.Module.Deserialize<Message.Modules.Social.CheckPvPCount>(notifier.Stream);
	    OnCheckPvPCount(notifier, msg);
	    break;
	  }

	case 805633027U:
	  {
	    var msg = Engine.Framework.Module.Deserialize<Message.Modules.Social.RankPvP>(notifier.Stream);
	    OnRankPvP(notifier, msg);
	    break;
	  }

	// Decodes the UserDetailInfo contract above, including its nested monsterInfo list, before
	// calling OnUserDetailInfo.
	case 805633028U:
	  {
	    var msg = Engine.Framework.Module.Deserialize<Message.Modules.Social.UserDetailInfo>(notifier.Stream);
	    OnUserDetailInfo(notifier, msg);
	    break;
	  }
        }
      }

      /// <summary>
      /// The default throws NotImplementedException. Any PID this module receives needs its handler
      /// overridden in a subclass, or the exception leaves OnMessage. Every handler below has the
      /// same default.
      /// </summary>
      protected virtual void OnInvite(Engine.Foundation.Notifier notifier, Message.Modules.Social.Invite msg) { throw new System.NotImplementedException(); }

      protected virtual void OnJoin(Engine.Foundation.Notifier notifier, Message.Modules.Social.Join msg) { throw new System.NotImplementedException(); }

      protected virtual void OnReject(Engine.Foundation.Notifier notifier, Message.Modules.Social.Reject msg) { throw new System.NotImplementedException(); }

      protected virtual void OnDeleteFriend(Engine.Foundation.Notifier notifier, Message.Modules.Social.DeleteFriend msg) { throw new System.NotImplementedException(); }

      protected virtual void OnFriendList(Engine.Foundation.Notifier notifier, Message.Modules.Social.FriendList msg) { throw new System.NotImplementedException(); }

      protected virtual void OnInviteList(Engine.Foundation.Notifier notifier, Message.Modules.Social.InviteList msg) { throw new System.NotImplementedException(); }

      protected virtual void OnJoinList(Engine.Foundation.Notifier notifier, Message.Modules.Social.JoinList msg) { throw new System.NotImplementedException(); }

      protected virtual void OnRandomFriendList(Engine.Foundation.Notifier notifier, Message.Modules.Social.RandomFriendList msg) { throw new System.NotImplementedException(); }

      protected virtual void OnInvitedFBFriendTotCnt(Engine.Foundation.Notifier notifier, Message.Modules.Social.InvitedFBFriendTotCnt msg) { throw new System.NotImplementedException(); }

      protected virtual void OnSetCostume(Engine.Foundation.Notifier notifier, Message.Modules.Social.SetCostume msg) { throw new System.NotImplementedException(); }

      protected virtual void OnGiveBattleStone(Engine.Foundation.Notifier notifier, Message.Modules.Social.GiveBattleStone msg) { throw new System.NotImplementedException(); }

      protected virtual void OnFindFriend(Engine.Foundation.Notifier notifier, Message.Modules.Social.FindFriend msg) { throw new System.NotImplementedException(); }

      protected virtual void OnRank(Engine.Foundation.Notifier notifier, Message.Modules.Social.Rank msg) { throw new System.NotImplementedException(); }

      protected virtual void OnInvitedKakaoFriendList(Engine.Foundation.Notifier notifier, Message.Modules.Social.InvitedKakaoFriendList msg) { throw new System.NotImplementedException(); }

      protected virtual void OnInviteKakaoFriend(Engine.Foundation.Notifier notifier, Message.Modules.Social.InviteKakaoFriend msg) { throw new System.NotImplementedException(); }

      protected virtual void OnUpdatePvP(Engine.Foundation.Notifier notifier, Message.Modules.Social.UpdatePvP msg) { throw new System.NotImplementedException(); }

      protected virtual void OnPvPFriendList(Engine.Foundation.Notifier notifier, Message.Modules.Social.PvPFriendList msg) { throw new System.NotImplementedException(); }

      protected virtual void OnCheckPvPCount(Engine.Foundation.Notifier notifier, Message.Modules.Social.CheckPvPCount msg) { throw new System.NotImplementedException(); }

      protected virtual void OnRankPvP(Engine.Foundation.Notifier notifier, Message.Modules.Social.RankPvP msg) { throw new System.NotImplementedException(); }

      protected virtual void OnUserDetailInfo(Engine.Foundation.Notifier notifier, Message.Modules.Social.UserDetailInfo msg) { throw new System.NotImplementedException(); }

      public static void Initialize()
      {
      }

      /// <summary>
      /// Sets the module's own id through Id&lt;Social&gt;, separate from the per-message ids in
      /// Api.GenerateId. Inside this class, the name Social refers to this module class, not to the
      /// Message.Modules.Social namespace.
      /// </summary>
      public static void GenerateId()
      {
        Engine.Foundation.Id<Social>.Value = 805568512U;
      }
    }


  }
}
