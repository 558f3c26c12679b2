namespace Message.Modules.Social
{
  using Engine;
  using Engine.Framework;
  using ProtoBuf;
  using Schema;
  using System;
  using System.Collections.Generic;
  using Schema.Datas;
  using Schema.Enums.Error;
  using Stream = System.IO.Stream;
  
  /// <summary>
  /// Every friend-action reply pairs an int Idx with a string Id and an error Code. The four
  /// classes Invite, Join, Reject and DeleteFriend share the same layout with tags 1 to 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Invite")]
  public class Invite : global::ProtoBuf.IExtensible
  {
    
    private int _Idx = default(int);
    /// <summary>
    /// Starts as null, unlike Coupon.Code, which starts as an empty string. A message that is built
    /// locally keeps Id null until it is assigned.
    /// </summary>
    private string _Id = default(string);
    private Code _Error = default(Code);
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    /// <summary>
    /// Because this member is required, protobuf-net writes it even when it holds its default
    /// value.
    /// </summary>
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
  /// A list reply has only Idx and a repeated Friend collection, with no Error field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendList")]
  public class FriendList : global::ProtoBuf.IExtensible
  {
    
    private int _Idx = default(int);
    /// <summary>
    /// Getter-only: protobuf-net appends decoded entries to this instance. If no friends are sent,
    /// the list is empty rather than null.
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InviteList")]
  public class InviteList : global::ProtoBuf.IExtensible
  {
    
    private int _Idx = default(int);
    /// <summary>
    /// Invites, Joins and Friends all hold Friend records. Only the containing message type tells
    /// the lists apart.
    /// </summary>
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
  /// Same wire layout as FriendList, with Idx at tag 1 and Friends at tag 2. Only the message id
  /// that is registered for each class tells them apart.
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
  
}
