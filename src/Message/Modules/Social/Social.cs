/*
 * Declares the protobuf-net contracts for the social module. Invite, Join, Reject, DeleteFriend,
 * GiveBattleStone and InviteKakaoFriend are keyed by an int Idx and a string Id. FriendList,
 * InviteList, JoinList and RandomFriendList are lists of Friend records. Other classes cover a
 * costume change, a friend search, score and PvP rankings, invited-friend tracking and PvP slot
 * updates. Each class is only properties over private fields with ProtoMember tags. protobuf-net
 * always writes required members and skips optional ones that equal their DefaultValue. Rank,
 * RankPvP and InvitedKakaoFriendList nest their own row types, which travel as embedded messages
 * in a repeated field, and every class keeps undeclared tags in its own extensionObject.
 */
namespace Message.Modules.Social
{
  using Engine;
  using Engine.Framework;
  using ProtoBuf;
  using Schema;
  using System;
  using System.Collections.Generic;
  using Schema.Datas;
  using static Schema.Enums.Error;
  using Stream = System.IO.Stream;
  
  /// <summary>
  /// Invite, Join, Reject and DeleteFriend share one layout: required Idx at tag 1, required string
  /// Id at tag 2 and required Error at tag 3. For equal values the four produce identical bytes, so
  /// only the type the receiver deserializes into tells them apart.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Invite")]
  public class Invite : global::ProtoBuf.IExtensible
  {
    
    private int _Idx = default(int);
    /// <summary>
    /// The Id starts as null (default(string)), not an empty string. A new instance has no Id until
    /// one is assigned.
    /// </summary>
    private string _Id = default(string);
    private Code _Error = default(Code);
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// TwosComplement writes Idx as a plain varint. A value from 0 to 127 takes one byte, a larger
    /// positive value up to five bytes, and any negative value ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Code Error
    {
      get { return _Error; }
      set { _Error = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// Join has the same tags and types as Invite.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Join")]
  public class Join : global::ProtoBuf.IExtensible
  {
    
    private int _Idx = default(int);
    private string _Id = default(string);
    private Code _Error = default(Code);
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Code Error
    {
      get { return _Error; }
      set { _Error = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// Reject has the same tags and types as Invite.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reject")]
  public class Reject : global::ProtoBuf.IExtensible
  {
    
    private int _Idx = default(int);
    private string _Id = default(string);
    private Code _Error = default(Code);
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Code Error
    {
      get { return _Error; }
      set { _Error = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// DeleteFriend has the same tags and types as Invite.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteFriend")]
  public class DeleteFriend : global::ProtoBuf.IExtensible
  {
    
    private int _Idx = default(int);
    private string _Id = default(string);
    private Code _Error = default(Code);
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Code Error
    {
      get { return _Error; }
      set { _Error = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// FriendList holds a required Idx and a repeated list of Friend records at tag 2, and has no
  /// Error member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendList")]
  public class FriendList : global::ProtoBuf.IExtensible
  {
    
    private int _Idx = default(int);
    /// <summary>
    /// The list is readonly and never null. Each decoded Friend is appended, so reusing one
    /// instance for several reads collects the entries of all of them.
    /// </summary>
    private readonly List<Friend> _Friends = new List<Friend>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name = @"Friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Friend> Friends
    {
      get { return _Friends; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// InviteList has the same shape as FriendList. Its list is named Invites but its elements are
  /// also Friend records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InviteList")]
  public class InviteList : global::ProtoBuf.IExtensible
  {
    
    private int _Idx = default(int);
    private readonly List<Friend> _Invites = new List<Friend>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name = @"Invites", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Friend> Invites
    {
      get { return _Invites; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// JoinList has the same shape again, with a Friend list named Joins at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JoinList")]
  public class JoinList : global::ProtoBuf.IExtensible
  {
    
    private int _Idx = default(int);
    private readonly List<Friend> _Joins = new List<Friend>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name = @"Joins", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Friend> Joins
    {
      get { return _Joins; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// RandomFriendList has exactly the same tags and types as FriendList, so its bytes for equal
  /// values are identical.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomFriendList")]
  public class RandomFriendList : global::ProtoBuf.IExtensible
  {
    
    private int _Idx = default(int);
    private readonly List<Friend> _Friends = new List<Friend>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name = @"Friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Friend> Friends
    {
      get { return _Friends; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// In this class and the ones below, each private field is declared next to its property rather
  /// than at the top. Only the tags decide the wire layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InvitedFBFriendTotCnt")]
  public class InvitedFBFriendTotCnt : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field has no initializer, so it starts at 0. Because TotCnt is required, a count of 0 is
    /// still written at tag 1.
    /// </summary>
    private int _TotCnt;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TotCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TotCnt
    {
      get { return _TotCnt; }
      set { _TotCnt = value; }
    }
    private Code _Error;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Code Error
    {
      get { return _Error; }
      set { _Error = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// SetCostume carries an int Id, unlike the string Id of Invite, plus an int Costume. All three
  /// tags are required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetCostume")]
  public class SetCostume : global::ProtoBuf.IExtensible
  {
    private int _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private int _Costume;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Costume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Costume
    {
      get { return _Costume; }
      set { _Costume = value; }
    }
    private Code _Error;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Code Error
    {
      get { return _Error; }
      set { _Error = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// GiveBattleStone has the same layout as Invite: Idx at tag 1, string Id at tag 2 and Error at
  /// tag 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GiveBattleStone")]
  public class GiveBattleStone : global::ProtoBuf.IExtensible
  {
    private int _Idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    /// <summary>
    /// Like Invite's Id, this string starts as null.
    /// </summary>
    private string _Id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private Code _Error;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Code Error
    {
      get { return _Error; }
      set { _Error = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// FindFriend adds an optional Friend at tag 3 to the Invite layout and moves Error to tag 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FindFriend")]
  public class FindFriend : global::ProtoBuf.IExtensible
  {
    private int _Idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    private string _Id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private Friend _Info;
    /// <summary>
    /// With DefaultValue(null), a null Info is not written. A reader leaves Info null when tag 3 is
    /// absent, so a handler has to check for null before reading its members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Friend Info
    {
      get { return _Info; }
      set { _Info = value; }
    }
    private Code _Error;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Code Error
    {
      get { return _Error; }
      set { _Error = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Rank carries repeated Info rows at tag 1 and the caller's own score at optional tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rank")]
  public class Rank : global::ProtoBuf.IExtensible
  {
    private readonly List<Info> _Infos = new List<Info>();
    [global::ProtoBuf.ProtoMember(1, Name = @"Infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Info> Infos
    {
      get { return _Infos; }
    }
    /// <summary>
    /// MyScore starts at 0 and its DefaultValue is 0, so a score of 0 is not sent. A reader cannot
    /// tell a zero score from a missing one.
    /// </summary>
    private int _MyScore;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MyScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MyScore
    {
      get { return _MyScore; }
      set { _MyScore = value; }
    }
    /// <summary>
    /// Info is a row type nested in Rank, so its full name Rank.Info keeps it apart from
    /// InvitedKakaoFriendList.Info. Both share the contract name Info but have different tags. Tags
    /// 1 to 9 are required and tag 10 is optional.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Info")]
    public class Info : global::ProtoBuf.IExtensible
    {
      private int _Score;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Score
      {
        get { return _Score; }
        set { _Score = value; }
      }
      private string _Name;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string Name
      {
        get { return _Name; }
        set { _Name = value; }
      }
      /// <summary>
      /// Type is a plain int rather than an enum, so any integer is accepted and passed through
      /// unchanged.
      /// </summary>
      private int _Type;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Type
      {
        get { return _Type; }
        set { _Type = value; }
      }
      private int _Level;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Level
      {
        get { return _Level; }
        set { _Level = value; }
      }
      private int _Costume;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Costume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Costume
      {
        get { return _Costume; }
        set { _Costume = value; }
      }
      /// <summary>
      /// Monster is an int here, not a Monster record as in the shop contracts.
      /// </summary>
      private int _Monster;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Monster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Monster
      {
        get { return _Monster; }
        set { _Monster = value; }
      }
      private int _MonsterLevel;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"MonsterLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MonsterLevel
      {
        get { return _MonsterLevel; }
        set { _MonsterLevel = value; }
      }
      private int _Evolution;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Evolution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Evolution
      {
        get { return _Evolution; }
        set { _Evolution = value; }
      }
      /// <summary>
      /// RefreshTime is a long written with TwosComplement, so a negative value takes ten bytes.
      /// </summary>
      private long _RefreshTime;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"RefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long RefreshTime
      {
        get { return _RefreshTime; }
        set { _RefreshTime = value; }
      }
      /// <summary>
      /// idx is optional with a default of 0, so a 0 is left out and a missing tag reads back as 0.
      /// It is spelled in lower case, unlike the Idx members elsewhere in this file.
      /// </summary>
      private int _idx;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int idx
      {
        get { return _idx; }
        set { _idx = value; }
      }
      /// <summary>
      /// The nested row keeps its own extension holder, separate from the one in Rank.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// This holder belongs to Rank itself. Unknown tags at the top level land here, and unknown
    /// tags inside each row land in that row's holder.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// InvitedKakaoFriendList carries repeated Info rows and an optional int Today. It has no Error
  /// member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InvitedKakaoFriendList")]
  public class InvitedKakaoFriendList : global::ProtoBuf.IExtensible
  {
    private readonly List<Info> _Infos = new List<Info>();
    [global::ProtoBuf.ProtoMember(1, Name = @"Infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Info> Infos
    {
      get { return _Infos; }
    }
    /// <summary>
    /// Today starts at 0, which equals its DefaultValue, so 0 is not written and a missing tag
    /// reads as 0.
    /// </summary>
    private int _Today;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Today
    {
      get { return _Today; }
      set { _Today = value; }
    }
    /// <summary>
    /// This Info row has only a required string Id and a required bool Expire, and does not match
    /// Rank.Info.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Info")]
    public class Info : global::ProtoBuf.IExtensible
    {
      private string _Id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string Id
      {
        get { return _Id; }
        set { _Id = value; }
      }
      /// <summary>
      /// A bool is written as a varint 0 or 1. Because Expire is required, false is still sent.
      /// </summary>
      private bool _Expire;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Expire", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool Expire
      {
        get { return _Expire; }
        set { _Expire = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// InviteKakaoFriend has the same layout as Invite: Idx, string Id and Error at tags 1 to 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InviteKakaoFriend")]
  public class InviteKakaoFriend : global::ProtoBuf.IExtensible
  {
    private int _Idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    private string _Id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private Code _Error;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Code Error
    {
      get { return _Error; }
      set { _Error = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// UpdatePvP has fourteen required tags: Idx at 1, slot N uid at tag N + 1 (tags 2 to 6), and
  /// slot N level at tag N + 6 (tags 7 to 11). These are followed by the last battle result (12),
  /// its time (13) and Error (14). For example, slot4_level is tag 10. The five slots are fixed
  /// members, not a list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdatePvP")]
  public class UpdatePvP : global::ProtoBuf.IExtensible
  {
    private int _Idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    /// <summary>
    /// The slot fields have no initializer and start at 0. Because all are required, every slot's
    /// uid and level are written even when they are 0.
    /// </summary>
    private int _slot1_uid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"slot1_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot1_uid
    {
      get { return _slot1_uid; }
      set { _slot1_uid = value; }
    }
    private int _slot2_uid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"slot2_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot2_uid
    {
      get { return _slot2_uid; }
      set { _slot2_uid = value; }
    }
    private int _slot3_uid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"slot3_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot3_uid
    {
      get { return _slot3_uid; }
      set { _slot3_uid = value; }
    }
    private int _slot4_uid;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"slot4_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot4_uid
    {
      get { return _slot4_uid; }
      set { _slot4_uid = value; }
    }
    private int _slot5_uid;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"slot5_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot5_uid
    {
      get { return _slot5_uid; }
      set { _slot5_uid = value; }
    }
    private int _slot1_level;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"slot1_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot1_level
    {
      get { return _slot1_level; }
      set { _slot1_level = value; }
    }
    private int _slot2_level;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"slot2_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot2_level
    {
      get { return _slot2_level; }
      set { _slot2_level = value; }
    }
    private int _slot3_level;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"slot3_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot3_level
    {
      get { return _slot3_level; }
      set { _slot3_level = value; }
    }
    private int _slot4_level;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"slot4_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot4_level
    {
      get { return _slot4_level; }
      set { _slot4_level = value; }
    }
    private int _slot5_level;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"slot5_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slot5_level
    {
      get { return _slot5_level; }
      set { _slot5_level = value; }
    }
    /// <summary>
    /// The result is a string that starts as null.
    /// </summary>
    private string _lastbattle_result;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"lastbattle_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string lastbattle_result
    {
      get { return _lastbattle_result; }
      set { _lastbattle_result = value; }
    }
    /// <summary>
    /// The time is a long written with TwosComplement, so a negative value takes ten bytes.
    /// </summary>
    private long _lastbattle_time;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"lastbattle_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastbattle_time
    {
      get { return _lastbattle_time; }
      set { _lastbattle_time = value; }
    }
    /// <summary>
    /// Error is the last tag, 14, and is written even when it holds the zero code.
    /// </summary>
    private Code _Error;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Code Error
    {
      get { return _Error; }
      set { _Error = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvPFriendList")]
  public class PvPFriendList : global::ProtoBuf.IExtensible
  {
    private int _Idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    /// <summary>
    /// myCharLevel is required at tag 2, between Idx and the list.
    /// </summary>
    private int _myCharLevel;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"myCharLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int myCharLevel
    {
      get { return _myCharLevel; }
      set { _myCharLevel = value; }
    }
    /// <summary>
    /// The list is readonly and filled by appending decoded PvPFriend records at tag 3. An empty
    /// list writes nothing.
    /// </summary>
    private readonly List<PvPFriend> _PvPFriends = new List<PvPFriend>();
    [global::ProtoBuf.ProtoMember(3, Name = @"PvPFriends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PvPFriend> PvPFriends
    {
      get { return _PvPFriends; }
    }
    private Code _Error;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Code Error
    {
      get { return _Error; }
      set { _Error = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CheckPvPCount")]
  public class CheckPvPCount : global::ProtoBuf.IExtensible
  {
    private int _Idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    /// <summary>
    /// type is a plain int at required tag 2, so any integer is accepted.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private Code _Error;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Code Error
    {
      get { return _Error; }
      set { _Error = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// RankPvP carries repeated InfoPvP rows at tag 1 and the caller's own battle count, wins and
  /// defeats at tags 2 to 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankPvP")]
  public class RankPvP : global::ProtoBuf.IExtensible
  {
    private readonly List<InfoPvP> _Infos = new List<InfoPvP>();
    [global::ProtoBuf.ProtoMember(1, Name = @"Infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<InfoPvP> Infos
    {
      get { return _Infos; }
    }
    /// <summary>
    /// The caller's own counts are all required, so each is written even when 0. Nothing in this
    /// contract ties the battle count to the sum of wins and defeats.
    /// </summary>
    private int _MyBattleCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MyBattleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MyBattleCount
    {
      get { return _MyBattleCount; }
      set { _MyBattleCount = value; }
    }
    private int _MyWin;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MyWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MyWin
    {
      get { return _MyWin; }
      set { _MyWin = value; }
    }
    private int _MyDefeat;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MyDefeat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MyDefeat
    {
      get { return _MyDefeat; }
      set { _MyDefeat = value; }
    }
    /// <summary>
    /// InfoPvP is a row type nested in RankPvP. Tags 1 to 5 are required and Idx at tag 6 is
    /// optional.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InfoPvP")]
    public class InfoPvP : global::ProtoBuf.IExtensible
    {
      private int _BattleCount;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BattleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BattleCount
      {
        get { return _BattleCount; }
        set { _BattleCount = value; }
      }
      private int _Win;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Win
      {
        get { return _Win; }
        set { _Win = value; }
      }
      private int _Defeat;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Defeat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Defeat
      {
        get { return _Defeat; }
        set { _Defeat = value; }
      }
      private string _Nick;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string Nick
      {
        get { return _Nick; }
        set { _Nick = value; }
      }
      /// <summary>
      /// FirstMonID is a plain int at required tag 5.
      /// </summary>
      private int _FirstMonID;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"FirstMonID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int FirstMonID
      {
        get { return _FirstMonID; }
        set { _FirstMonID = value; }
      }
      /// <summary>
      /// Idx is optional with a default of 0. A row whose Idx is 0 is sent without tag 6 and reads
      /// back as 0.
      /// </summary>
      private int _Idx;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int Idx
      {
        get { return _Idx; }
        set { _Idx = value; }
      }
      /// <summary>
      /// Each InfoPvP row keeps its own extension holder.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// This holder belongs to RankPvP's top level, separate from the holders in its rows.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
