/*
 * Declares the protobuf-net contracts for the shop module: buying, selling monsters, using
 * tickets, billing with receipts, expanding capacity and buying costumes. It also declares
 * Api.GenerateId, which gives each contract its numeric message id. Schema.Modules.Shop compares
 * an incoming notifier's PID with the same numbers to choose which class to deserialize, so both
 * lists must stay equal. Optional members carry a DefaultValue that matches the field initializer.
 * protobuf-net omits a value equal to it, and leaves the initializer in place when the tag is
 * missing. Each class keeps tags it does not declare in extensionObject through IExtensible.
 */
namespace Message.Modules.Shop
{
  using Engine;
  using Engine.Framework;
  using ProtoBuf;
  using Schema;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using Schema.Datas;
  using static Schema.Enums.Error;
  using static Schema.Enums.Item;
  using static Schema.Enums.Market;
  using Stream = System.IO.Stream;
  
  /// <summary>
  /// Buy is the widest contract here, with ten tags. Only Id (tag 1) and Error (tag 10) are
  /// required, so a message may carry any mix of currency, jewel, refresh times, monster and item
  /// values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Buy")]
  public class Buy : global::ProtoBuf.IExtensible
  {
    
    private int _Id = default(int);
    private Currency _Currency = null;
    private Jewel _Jewel = null;
    /// <summary>
    /// The initializer (long)0 equals DefaultValue(default(long)), so a zero time is not written
    /// and a missing tag reads back as zero. If the two ever differ, an omitted value decodes to
    /// the initializer. For example, with an initializer of 5 and a default of 0, a sender's 0 is
    /// skipped and the reader gets 5.
    /// </summary>
    private long _BattleStoneRefreshTime = (long)0;
    private long _ManaTreeRefreshTime = (long)0;
    private Monster _Monster = null;
    /// <summary>
    /// The three item fields use tags 7, 8 and 9 in the order they are declared. Each one starts at
    /// 0, which is not sent.
    /// </summary>
    private int _itemType = (int)0;
    private int _itemValue = (int)0;
    private int _itemSubType = (int)0;
    private Code _Error = default(Code);
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    /// <summary>
    /// DefaultValue(null) on a reference means a null Currency is never written. A reader finds
    /// null whenever tag 2 is absent, and the same holds for Jewel and Monster.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Jewel", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Jewel Jewel
    {
      get { return _Jewel; }
      set { _Jewel = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"BattleStoneRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long BattleStoneRefreshTime
    {
      get { return _BattleStoneRefreshTime; }
      set { _BattleStoneRefreshTime = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ManaTreeRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long ManaTreeRefreshTime
    {
      get { return _ManaTreeRefreshTime; }
      set { _ManaTreeRefreshTime = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Monster", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Monster Monster
    {
      get { return _Monster; }
      set { _Monster = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"itemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int itemType
    {
      get { return _itemType; }
      set { _itemType = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"itemValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int itemValue
    {
      get { return _itemValue; }
      set { _itemValue = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"itemSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int itemSubType
    {
      get { return _itemSubType; }
      set { _itemSubType = value; }
    }
    /// <summary>
    /// Error is required, so it is written even when it holds the zero code, and it comes after all
    /// the optional members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SellMonster")]
  public class SellMonster : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is readonly and starts empty, and decoding adds elements to it. The list is not
    /// packed, so each uid is written as its own tag-1 varint. For example, [3, 7] becomes two
    /// separate tag-1 fields, and a negative uid costs ten bytes under TwosComplement.
    /// </summary>
    private readonly List<int> _UIDs = new List<int>();
    private Currency _Currency = null;
    private Code _Error = default(Code);
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name = @"UIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> UIDs
    {
      get { return _UIDs; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseTicket")]
  public class UseTicket : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The type is spelled in full as Schema.Enums.Item.Type and sent as its integer value at
    /// required tag 1. The Monster at tag 2 is optional and stays null when it is not sent.
    /// </summary>
    private Schema.Enums.Item.Type _Type = default(Schema.Enums.Item.Type);
    private Monster _Monster = null;
    private Code _Error = default(Code);
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Schema.Enums.Item.Type Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Monster", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Monster Monster
    {
      get { return _Monster; }
      set { _Monster = value; }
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Billing")]
  public class Billing : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each receipt string is written as its own tag-1 entry, and an empty list writes nothing.
    /// Error sits at tag 2 between the receipts and Type at tag 3, so the tag numbers do not group
    /// required and optional members.
    /// </summary>
    private readonly List<string> _Receipts = new List<string>();
    private Code _Error = default(Code);
    private Schema.Enums.Market.Type _Type = default(Schema.Enums.Market.Type);
    /// <summary>
    /// TransactionId starts at 0 and its DefaultValue is 0, so a transaction id of 0 is never
    /// written and a missing tag reads as 0.
    /// </summary>
    private int _TransactionId = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, Name = @"Receipts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> Receipts
    {
      get { return _Receipts; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Code Error
    {
      get { return _Error; }
      set { _Error = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Schema.Enums.Market.Type Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TransactionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int TransactionId
    {
      get { return _TransactionId; }
      set { _TransactionId = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpandCapacity")]
  public class ExpandCapacity : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// In this contract Error comes first, at tag 1. Capacity (tag 2, default 0) and Currency (tag
    /// 3, default null) are optional and left out when unset.
    /// </summary>
    private Code _Error = default(Code);
    private int _Capacity = default(int);
    private Currency _Currency = null;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Code Error
    {
      get { return _Error; }
      set { _Error = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Capacity
    {
      get { return _Capacity; }
      set { _Capacity = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyCostume")]
  public class BuyCostume : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// BuyCostume carries two required ints: the dress id at tag 1 and Error at tag 2.
    /// </summary>
    private int _DressId = default(int);
    private Code _Error = default(Code);
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DressId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DressId
    {
      get { return _DressId; }
      set { _DressId = value; }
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
  
  /// <summary>
  /// Api exists only to assign message ids through GenerateId.
  /// </summary>
  [Engine.Foundation.Attributes.GenerateId]
  public class Api
  {
    /// <summary>
    /// GenerateId sets Engine.Foundation.Id&lt;T&gt;.Value for each of the six contracts. The
    /// values run consecutively from 805564417 in the order the classes are declared. Each one must
    /// equal the matching case label in Schema.Modules.Shop.OnMessage, or that message would reach
    /// no handler.
    /// </summary>
    public static void GenerateId()
    {
      // Buy takes the first value. A new contract needs a new value here and the same literal as a
      // case in the dispatcher.
      Engine.Foundation.Id<Buy>.Value = 805564417;
      Engine.Foundation.Id<SellMonster>.Value = 805564418;
      Engine.Foundation.Id<UseTicket>.Value = 805564419;
      Engine.Foundation.Id<Billing>.Value = 805564420;
      Engine.Foundation.Id<ExpandCapacity>.Value = 805564421;
      Engine.Foundation.Id<BuyCostume>.Value = 805564422;
    }
  }
}
