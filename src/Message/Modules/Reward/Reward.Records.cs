/*
 * Defines the protobuf-net message contracts for the reward module. Each class is a set of
 * properties over private fields, and the ProtoMember tag numbers decide how protobuf-net writes
 * each value to a stream and reads it back. Most classes pair a RewardRecord with an Error code.
 * Some add a connection time, an achievement record, a coupon code or an ad id, and
 * GetAdRewardList carries a repeated list of ad reward records. Schema.Modules.Reward deserializes
 * these types from an incoming notifier stream and passes each one to its handler. Every class
 * implements IExtensible, so tags it does not declare are kept in extensionObject and written back
 * out.
 */
namespace Message.Modules.Reward
{
  using Engine;
  using Engine.Framework;
  using ProtoBuf;
  using Schema;
  using System;
  using System.Collections.Generic;
  using Schema.Datas;
  using Schema.Enums.Error;
  using Schema.Enums.Language;
  using Schema.Enums.Reward;
  using Stream = System.IO.Stream;
  using Schema.Enums.Equipment;
  using Schema.Enums.Monster.Ability.Type;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Connect")]
  public partial class Connect : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The record starts as null and is only stored and returned by the property. A sender has to
    /// assign it before the message carries a reward.
    /// </summary>
    private RewardRecord _Record = null;
    private Int64 _ConnectionTime = default(Int64);
    private Code _Error = default(Code);
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Tag 1 is Record's identity on the wire. The Name text appears only in generated schema
    /// output, so renaming the property leaves the bytes unchanged, but changing the number breaks
    /// every peer that still reads tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RewardRecord Record
    {
      get { return _Record; }
      set { _Record = value; }
    }
    /// <summary>
    /// ZigZag writes this value as sint64, mapping n to (n &lt;&lt; 1) ^ (n &gt;&gt; 63). So -1
    /// becomes 1 and 1 becomes 2, and a small negative value stays short.
    /// AdBattleStoneReward.ConnectionTime uses TwosComplement instead, where -1 takes ten bytes.
    /// The two encodings are not interchangeable, so sender and reader must agree on this format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ConnectionTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public Int64 ConnectionTime
    {
      get { return _ConnectionTime; }
      set { _ConnectionTime = value; }
    }
    /// <summary>
    /// The enum travels as its integer value in a varint, and an unset Error holds default(Code),
    /// the zero value. Because the member is required, protobuf-net writes it even when it is zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Code Error
    {
      get { return _Error; }
      set { _Error = value; }
    }
    #region IExtensible
    /// <summary>
    /// protobuf-net calls this to keep, and later replay, fields whose tags the class does not
    /// declare. With createIfMissing true the holder is allocated in extensionObject on first use.
    /// With false the current holder is returned, which may still be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Quest")]
  public partial class Quest : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Quest has the same layout as Connect without the time: a required Record at tag 1 and a
    /// required Error at tag 2.
    /// </summary>
    private RewardRecord _Record = null;
    private Code _Error = default(Code);
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RewardRecord Record
    {
      get { return _Record; }
      set { _Record = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Achivement")]
  public partial class Achivement : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Achivement has the same two required members as Quest, with identical tags. The bytes for
    /// equal values therefore match, and only the type the receiver deserializes into tells the two
    /// apart.
    /// </summary>
    private RewardRecord _Record = null;
    private Code _Error = default(Code);
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RewardRecord Record
    {
      get { return _Record; }
      set { _Record = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageClear")]
  public partial class StageClear : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// StageClear repeats the Quest layout: Record at tag 1 and Error at tag 2, both required.
    /// </summary>
    private RewardRecord _Record = null;
    private Code _Error = default(Code);
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RewardRecord Record
    {
      get { return _Record; }
      set { _Record = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAchievementReward")]
  public partial class GetAchievementReward : global::ProtoBuf.IExtensible
  {
    
    private RewardRecord _Record = null;
    private AchievementRecord _Achievement = null;
    private Code _Error = default(Code);
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Record and Achievement are both optional here, so a reply that carries only an Error is a
    /// complete message. A null reference is not written, and a reader then gets null back, so a
    /// handler checks both before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RewardRecord Record
    {
      get { return _Record; }
      set { _Record = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AchievementRecord Achievement
    {
      get { return _Achievement; }
      set { _Achievement = value; }
    }
    /// <summary>
    /// Error is tag 3 and the only required member of this contract.
    /// </summary>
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tutorial")]
  public partial class Tutorial : global::ProtoBuf.IExtensible
  {
    
    private RewardRecord _Record = null;
    private Code _Error = default(Code);
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Unlike Quest and StageClear, Tutorial marks Record as optional, so a null record is simply
    /// left out of the stream.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RewardRecord Record
    {
      get { return _Record; }
      set { _Record = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Coupon")]
  public partial class Coupon : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Code starts as an empty string rather than null, so a new Coupon already has a string to
    /// write for its required tag 1.
    /// </summary>
    private string _Code = "";
    private RewardRecord _Record = null;
    private Code _Error = default(Code);
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Code
    {
      get { return _Code; }
      set { _Code = value; }
    }
    /// <summary>
    /// The reward record is optional and follows the code. A reader sees null when tag 2 is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RewardRecord Record
    {
      get { return _Record; }
      set { _Record = value; }
    }
    /// <summary>
    /// Error is required at tag 3. It is written after the optional record, and it is always
    /// present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Schema.Enums.Error.Code Error
    {
      get { return _Error; }
      set { _Error = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reply")]
  public partial class Reply : global::ProtoBuf.IExtensible
  {
    
    private RewardRecord _Record = null;
    private Code _Error = default(Code);
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Reply keeps Record optional like Tutorial, with a required Error at tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RewardRecord Record
    {
      get { return _Record; }
      set { _Record = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdBattleStoneReward")]
  public partial class AdBattleStoneReward : global::ProtoBuf.IExtensible
  {
    
    private RewardRecord _Record = null;
    private long _ConnectionTime = default(long);
    private Code _Error = default(Code);
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RewardRecord Record
    {
      get { return _Record; }
      set { _Record = value; }
    }
    /// <summary>
    /// This member has the same name as Connect.ConnectionTime but uses TwosComplement. A negative
    /// value becomes a ten-byte varint here, and a reader that expected ZigZag would decode the
    /// same bytes to a different number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ConnectionTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ConnectionTime
    {
      get { return _ConnectionTime; }
      set { _ConnectionTime = value; }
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAdRewardByPost")]
  public partial class GetAdRewardByPost : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// This contract carries only an ad id and a reward type, both required, with no Record or
    /// Error member.
    /// </summary>
    private int _AdId = default(int);
    private Reward.RewardType _RewardType = default(Reward.RewardType);
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AdId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AdId
    {
      get { return _AdId; }
      set { _AdId = value; }
    }
    /// <summary>
    /// The reward type travels as its integer value in a varint. For example, an enum member with
    /// value 2 is written as the single byte 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Reward.RewardType RewardType
    {
      get { return _RewardType; }
      set { _RewardType = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetAdRewardList")]
  public partial class GetAdRewardList : global::ProtoBuf.IExtensible
  {
    
    private Code _Error = default(Code);
    /// <summary>
    /// The list is readonly and never null. protobuf-net fills it by adding each decoded element,
    /// so deserializing into an object that already holds entries appends to them.
    /// </summary>
    private readonly List<AdRewardRecord> _AdRewards = new List<AdRewardRecord>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Code Error
    {
      get { return _Error; }
      set { _Error = value; }
    }
    /// <summary>
    /// This is a repeated field with no IsRequired, and each record is written as its own tag-2
    /// entry in list order. An empty list writes nothing, and the reader then sees an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"AdRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<AdRewardRecord> AdRewards
    {
      get { return _AdRewards; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
}
