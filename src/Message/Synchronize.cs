/*
 * Declares the protobuf-net message contracts for the Synchronize module: server address data, a
 * kick request, version lists, wrappers around Schema.Datas records, three shout notifications,
 * notices, collections and game options. These classes only store fields. Each maps its properties
 * to numbered fields, and the numbers, not the names or declaration order, define the binary
 * layout. Each class implements IExtensible, so fields it does not declare are held in its
 * extensionObject instead of being lost. Repeated fields are get-only lists created with the
 * object and filled in place by the serializer.
 */
using System;

namespace Message
{
  namespace Modules
  {
    namespace Synchronize
    {

      /// <summary>
      /// Carries a server's Name, Domain and Port as three required strings under tags 1 to 3.
      /// Strings travel as length-prefixed UTF-8.
      /// </summary>
      [Serializable]
      [global::ProtoBuf.ProtoContract(Name="GameServerInfo")]
      public class GameServerInfo : global::ProtoBuf.IExtensible
      {
        
        private string _Name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
          get { return _Name; }
          set { _Name = value; }
        }

        private string _Domain;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="Domain", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Domain
        {
          get { return _Domain; }
          set { _Domain = value; }
        }

        /// <summary>
        /// Port is a string, not a number, so callers convert it to and from an integer themselves.
        /// Any text fits here, and nothing in this class checks it.
        /// </summary>
        private string _Port;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="Port", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Port
        {
          get { return _Port; }
          set { _Port = value; }
        }

        /// <summary>
        /// Lazily created holder for fields with tags this class does not declare. It is filled
        /// only when such fields arrive or createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  

      /// <summary>
      /// A single required Idx under tag 1. TwosComplement means a negative Idx takes ten bytes,
      /// while small non-negative values take one.
      /// </summary>
      [Serializable]
      [global::ProtoBuf.ProtoContract(Name="Kick")]
      public class Kick : global::ProtoBuf.IExtensible
      {
        
        private int _Idx;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Idx
        {
          get { return _Idx; }
          set { _Idx = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// Two independent repeated strings. Nothing in the class keeps Versions and Filenames the
      /// same length, so any pairing by index is up to the code that fills them.
      /// </summary>
      [Serializable]
      [global::ProtoBuf.ProtoContract(Name="CheckVersion")]
      public class CheckVersion : global::ProtoBuf.IExtensible
      {
        
        /// <summary>
        /// Each string is written as its own tag 1 entry in list order, and decoding appends in the
        /// order received, so index positions survive a round trip. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _Versions = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(1, Name="Versions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> Versions
        {
          get { return _Versions; }
        }

        /// <summary>
        /// Same get-only, never-null pattern as Versions, under tag 2. Callers add entries to this
        /// instance rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _Filenames = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(2, Name="Filenames", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> Filenames
        {
          get { return _Filenames; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// Wraps a single Schema.Datas.Monster record under tag 1. The record's own field layout
      /// comes from that type's contract.
      /// </summary>
      [Serializable]
      [global::ProtoBuf.ProtoContract(Name="AddMonster")]
      public class AddMonster : global::ProtoBuf.IExtensible
      {
        
        private Schema.Datas.Monster _Monster;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Schema.Datas.Monster Monster
        {
          get { return _Monster; }
          set { _Monster = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// Inside this class an unqualified Currency would name the class itself, so the property
      /// type is written as Schema.Datas.Currency to reach the data record.
      /// </summary>
      [Serializable]
      [global::ProtoBuf.ProtoContract(Name="Currency")]
      public class Currency : global::ProtoBuf.IExtensible
      {
        
        private Schema.Datas.Currency _Info;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Schema.Datas.Currency Info
        {
          get { return _Info; }
          set { _Info = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// Same wrapper shape as Currency, and the same reason the property type is fully qualified:
      /// an unqualified Jewel would refer to this class.
      /// </summary>
      [Serializable]
      [global::ProtoBuf.ProtoContract(Name="Jewel")]
      public class Jewel : global::ProtoBuf.IExtensible
      {
        
        private Schema.Datas.Jewel _Info;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Schema.Datas.Jewel Info
        {
          get { return _Info; }
          set { _Info = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// The list uses tag 2 and the class declares no tag 1, so a peer must send items under tag
      /// 2. Entries under tag 1 would land in extensionObject rather than in Infos.
      /// </summary>
      [Serializable]
      [global::ProtoBuf.ProtoContract(Name="Item")]
      public class Item : global::ProtoBuf.IExtensible
      {
        private readonly global::System.Collections.Generic.List<Schema.Datas.Item> _Infos = new global::System.Collections.Generic.List<Schema.Datas.Item>();
        [global::ProtoBuf.ProtoMember(2, Name="Infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Schema.Datas.Item> Infos
        {
          get { return _Infos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// Has the same two fields and tags as ShoutServerNotifyToGameServer and
      /// ShoutServerNotifyToGameUser, so equal values encode to identical bytes. Which of the three
      /// a payload is must come from how it is routed, not from its contents.
      /// </summary>
      [Serializable]
      [global::ProtoBuf.ProtoContract(Name="ShoutServerNotifyToLogin")]
      public class ShoutServerNotifyToLogin : global::ProtoBuf.IExtensible
      {
        
        private string _Name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
          get { return _Name; }
          set { _Name = value; }
        }

        /// <summary>
        /// Required int under tag 2. It is written even when 0, and a negative value takes ten
        /// bytes.
        /// </summary>
        private int _Type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Type
        {
          get { return _Type; }
          set { _Type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// Same layout as ShoutServerNotifyToLogin; only the C# type and contract name differ.
      /// </summary>
      [Serializable]
      [global::ProtoBuf.ProtoContract(Name="ShoutServerNotifyToGameServer")]
      public class ShoutServerNotifyToGameServer : global::ProtoBuf.IExtensible
      {
        
        private string _Name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
          get { return _Name; }
          set { _Name = value; }
        }

        private int _Type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Type
        {
          get { return _Type; }
          set { _Type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// Same layout as the other two shout messages, so a payload decodes equally well as any of
      /// them.
      /// </summary>
      [Serializable]
      [global::ProtoBuf.ProtoContract(Name="ShoutServerNotifyToGameUser")]
      public class ShoutServerNotifyToGameUser : global::ProtoBuf.IExtensible
      {
        
        private string _Name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
          get { return _Name; }
          set { _Name = value; }
        }

        private int _Type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Type
        {
          get { return _Type; }
          set { _Type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// Holds a list of the nested Info entries. Inside Notice, the name Info resolves to the
      /// nested class below, so outside code writes Notice.Info.
      /// </summary>
      [Serializable]
      [global::ProtoBuf.ProtoContract(Name="Notice")]
      public class Notice : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Never null and filled in place. Each Info is encoded as its own tag 1 entry, in list
        /// order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Info> _Infos = new global::System.Collections.Generic.List<Info>();
        [global::ProtoBuf.ProtoMember(1, Name="Infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Info> Infos
        {
          get { return _Infos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


	[Serializable]
	[global::ProtoBuf.ProtoContract(Name="Info")]
	public class Info : global::ProtoBuf.IExtensible
	{
	  /// <summary>
	  /// HyperLink and Image are required strings under tags 1 and 2 of each entry. Nothing here
	  /// checks their format.
	  /// </summary>
	  private string _HyperLink;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="HyperLink", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public string HyperLink
	  {
	    get { return _HyperLink; }
	    set { _HyperLink = value; }
	  }

	  private string _Image;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="Image", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public string Image
	  {
	    get { return _Image; }
	    set { _Image = value; }
	  }

	  /// <summary>
	  /// Each Info entry keeps its own unknown-field holder, separate from the one on the enclosing
	  /// Notice.
	  /// </summary>
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

      }

      /// <summary>
      /// The element type is written as Schema.Datas.Collection because, inside this class, an
      /// unqualified Collection would name the class itself.
      /// </summary>
      [Serializable]
      [global::ProtoBuf.ProtoContract(Name="Collection")]
      public class Collection : global::ProtoBuf.IExtensible
      {
        private readonly global::System.Collections.Generic.List<Schema.Datas.Collection> _Infos = new global::System.Collections.Generic.List<Schema.Datas.Collection>();
        [global::ProtoBuf.ProtoMember(1, Name="Infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Schema.Datas.Collection> Infos
        {
          get { return _Infos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// Eight required flags under tags 1 to 8. Bools are encoded as varint 0 or 1. Because each
      /// is required, false is still written, so every encoded GameOption carries all eight fields.
      /// </summary>
      [Serializable]
      [global::ProtoBuf.ProtoContract(Name="GameOption")]
      public class GameOption : global::ProtoBuf.IExtensible
      {
        
        private bool _Infomation;
        /// <summary>
        /// Renaming the C# property does not change the encoding, which depends on tag 1. The
        /// attribute's Name stays as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="Infomation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Infomation
        {
          get { return _Infomation; }
          set { _Infomation = value; }
        }

        private bool _Notify;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="Notify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Notify
        {
          get { return _Notify; }
          set { _Notify = value; }
        }

        private bool _BGM;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="BGM", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool BGM
        {
          get { return _BGM; }
          set { _BGM = value; }
        }

        private bool _Sound;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="Sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Sound
        {
          get { return _Sound; }
          set { _Sound = value; }
        }

        private bool _Picture;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="Picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Picture
        {
          get { return _Picture; }
          set { _Picture = value; }
        }

        private bool _Push;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="Push", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Push
        {
          get { return _Push; }
          set { _Push = value; }
        }

        private bool _Tutorial;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="Tutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Tutorial
        {
          get { return _Tutorial; }
          set { _Tutorial = value; }
        }

        private bool _Purchase;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="Purchase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Purchase
        {
          get { return _Purchase; }
          set { _Purchase = value; }
        }

        /// <summary>
        /// Holds any flags sent under tags beyond 8, since this class declares only tags 1 to 8.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
  
    }
  }

}
