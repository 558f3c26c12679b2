/*
 * Protobuf contract for a full user snapshot, which `CreateAccount` carries in its optional `Info`
 * field, with four nested contracts (`Character`, `Deck`, `GameOption`, `WorldMap`) used by its
 * members. `Idx`, `Selected` and `Name` are required. The other scalar and message members are
 * optional and keep their declared defaults when absent. Repeated members are readonly lists
 * created at construction and exposed through getters only, so protobuf-net fills them by
 * appending to the existing instance instead of assigning a new list.
 */
namespace Message.Modules.Authentication
{
	using Engine.Foundation.Attributes;
	using ProtoBuf;
	using Schema.Datas;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	[Serializable, ProtoContract(Name=@"UserInfo")]
	public class UserInfo : IExtensible
	{
		
		/// <summary>
		/// Required tag 1, written on every serialization even when it is 0.
		/// </summary>
		private int _Idx;
		[ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Idx
		{
			get { return this._Idx; }
			set { this._Idx = value; }
		}

		/// <summary>
		/// Repeated tag 3's sibling at tag 2. Because this list is created here and cannot be
		/// replaced, `Characters` is never null. An empty list puts no entries on the wire, and
		/// callers add through `Characters.Add`.
		/// </summary>
		private readonly List<Character> _Characters = new List<Character>();
		[ProtoMember(2, Name=@"Characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Character> Characters
		{
			get { return this._Characters; }
		}

		/// <summary>
		/// Decoding appends each `Deck` in wire order, so the list order survives a round trip.
		/// </summary>
		private readonly List<Deck> _Decks = new List<Deck>();
		[ProtoMember(3, Name=@"Decks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Deck> Decks
		{
			get { return this._Decks; }
		}

		/// <summary>
		/// Optional message at tag 4. Its `DefaultValue` is the default of the `Currency` type, and
		/// the property keeps that value when tag 4 is absent.
		/// </summary>
		private Schema.Datas.Currency _Currency;
		[ProtoMember(4, IsRequired = false, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Schema.Datas.Currency))]
		public Schema.Datas.Currency Currency
		{
			get { return this._Currency; }
			set { this._Currency = value; }
		}

		/// <summary>
		/// Each int is varint-encoded with its own tag because `IsPacked` is not set. A negative
		/// entry costs ten bytes, while values 0–127 take one.
		/// </summary>
		private readonly List<int> _ManaTreeSlot = new List<int>();
		[ProtoMember(5, Name=@"ManaTreeSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> ManaTreeSlot
		{
			get { return this._ManaTreeSlot; }
		}

		/// <summary>
		/// Optional like `Currency`. Absent on the wire means the property stays at the default of
		/// `Jewel`.
		/// </summary>
		private Jewel _Jewel;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Jewel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Jewel))]
		public Jewel Jewel
		{
			get { return this._Jewel; }
			set { this._Jewel = value; }
		}

		/// <summary>
		/// Repeated `Item` messages, appended in wire order during decoding.
		/// </summary>
		private readonly List<Item> _Items = new List<Item>();
		[ProtoMember(7, Name=@"Items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Item> Items
		{
			get { return this._Items; }
		}

		private readonly List<Monster> _Monsters = new List<Monster>();
		[ProtoMember(8, Name=@"Monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Monster> Monsters
		{
			get { return this._Monsters; }
		}

		/// <summary>
		/// Costume values as unpacked varints, built the same way as `ManaTreeSlot`.
		/// </summary>
		private readonly List<int> _Costumes = new List<int>();
		[ProtoMember(9, Name=@"Costumes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> Costumes
		{
			get { return this._Costumes; }
		}

		/// <summary>
		/// `Setting` defaults to null, so a `UserInfo` decoded without tag 10 has no `GameOption`,
		/// and code reading its flags must test for null first.
		/// </summary>
		private GameOption _Setting;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Setting", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GameOption Setting
		{
			get { return this._Setting; }
			set { this._Setting = value; }
		}

		/// <summary>
		/// Optional nested `WorldMap`. When present, all three of its required fields are written.
		/// </summary>
		private WorldMap _ClearInfo;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ClearInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(WorldMap))]
		public WorldMap ClearInfo
		{
			get { return this._ClearInfo; }
			set { this._ClearInfo = value; }
		}

		/// <summary>
		/// Required like `Idx`, so `Selected` is written even when it is 0.
		/// </summary>
		private int _Selected;
		[ProtoMember(12, IsRequired = true, Name=@"Selected", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Selected
		{
			get { return this._Selected; }
			set { this._Selected = value; }
		}

		private string _Name;
		/// <summary>
		/// Required tag 13.
		/// </summary>
		[ProtoMember(13, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Name
		{
			get { return this._Name; }
			set { this._Name = value; }
		}

		/// <summary>
		/// Repeated `Mail` messages, appended in wire order.
		/// </summary>
		private readonly List<Mail> _Mails = new List<Mail>();
		[ProtoMember(14, Name=@"Mails", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Mail> Mails
		{
			get { return this._Mails; }
		}

		/// <summary>
		/// Repeated `Achievement` messages, appended in wire order.
		/// </summary>
		private readonly List<Achievement> _Achievements = new List<Achievement>();
		[ProtoMember(15, Name=@"Achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Achievement> Achievements
		{
			get { return this._Achievements; }
		}

		/// <summary>
		/// Tag numbers jump from 15 to 17 here. Tags, not member order, identify fields on the
		/// wire, so changing a tag breaks decoding of data already written with the old one.
		/// </summary>
		private long _ManaTreeRefresh;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ManaTreeRefresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long ManaTreeRefresh
		{
			get { return this._ManaTreeRefresh; }
			set { this._ManaTreeRefresh = value; }
		}

		/// <summary>
		/// Optional `long` with default 0. Zero is left off the wire, and values are varints of up
		/// to ten bytes.
		/// </summary>
		private long _BattleStoneRefresh;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"BattleStoneRefresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long BattleStoneRefresh
		{
			get { return this._BattleStoneRefresh; }
			set { this._BattleStoneRefresh = value; }
		}

		/// <summary>
		/// Optional tag 19. It keeps the default of the `Relic` type when absent.
		/// </summary>
		private Relic _Relic;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"Relic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Relic))]
		public Relic Relic
		{
			get { return this._Relic; }
			set { this._Relic = value; }
		}

		/// <summary>
		/// Optional int with default 0.
		/// </summary>
		private int _Capacity;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"Capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Capacity
		{
			get { return this._Capacity; }
			set { this._Capacity = value; }
		}

		/// <summary>
		/// Optional int with default 0, omitted when 0.
		/// </summary>
		private int _ManaTreeLevel;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"ManaTreeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ManaTreeLevel
		{
			get { return this._ManaTreeLevel; }
			set { this._ManaTreeLevel = value; }
		}
		/// <summary>
		/// Lazily created store for fields this contract does not recognise.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// Nested contract for one entry in `Characters`. All six fields are required, so every
		/// `Character` is written with each field, zeros included.
		/// </summary>
		[Serializable, ProtoContract(Name=@"Character")]
		public class Character : IExtensible
		{
			
			private int _UID;
			[ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int UID
			{
				get { return this._UID; }
				set { this._UID = value; }
			}

			private int _Type;
			[ProtoMember(2, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Type
			{
				get { return this._Type; }
				set { this._Type = value; }
			}

			private string _Name;
			[ProtoMember(3, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string Name
			{
				get { return this._Name; }
				set { this._Name = value; }
			}

			private int _Level;
			[ProtoMember(4, IsRequired = true, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Level
			{
				get { return this._Level; }
				set { this._Level = value; }
			}

			private int _Exp;
			[ProtoMember(5, IsRequired = true, Name=@"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Exp
			{
				get { return this._Exp; }
				set { this._Exp = value; }
			}

			private int _Dress;
			[ProtoMember(6, IsRequired = true, Name=@"Dress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Dress
			{
				get { return this._Dress; }
				set { this._Dress = value; }
			}
			/// <summary>
			/// Each nested contract keeps its own extension store, separate from the outer
			/// `UserInfo`.
			/// </summary>
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Nested contract for one entry in `Decks`. `Id` is required, and `Slots` is a getter-only
		/// repeated list, so a `Deck` with no slots encodes only its `Id`.
		/// </summary>
		[Serializable, ProtoContract(Name=@"Deck")]
		public class Deck : IExtensible
		{
			
			private int _Id;
			[ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Id
			{
				get { return this._Id; }
				set { this._Id = value; }
			}

			/// <summary>
			/// Repeated unpacked varints, filled by appending during decoding.
			/// </summary>
			private readonly List<int> _Slots = new List<int>();
			[ProtoMember(2, Name=@"Slots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public List<int> Slots
			{
				get { return this._Slots; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Ten required bool flags. Each is written on every serialization, false included, so the
		/// encoded message always carries all ten.
		/// </summary>
		[Serializable, ProtoContract(Name=@"GameOption")]
		public class GameOption : IExtensible
		{
			
			private bool _Information;
			[ProtoMember(1, IsRequired = true, Name=@"Information", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool Information
			{
				get { return this._Information; }
				set { this._Information = value; }
			}

			private bool _Notify;
			[ProtoMember(2, IsRequired = true, Name=@"Notify", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool Notify
			{
				get { return this._Notify; }
				set { this._Notify = value; }
			}

			private bool _BGM;
			[ProtoMember(3, IsRequired = true, Name=@"BGM", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool BGM
			{
				get { return this._BGM; }
				set { this._BGM = value; }
			}

			private bool _Sound;
			[ProtoMember(4, IsRequired = true, Name=@"Sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool Sound
			{
				get { return this._Sound; }
				set { this._Sound = value; }
			}

			private bool _Picture;
			[ProtoMember(5, IsRequired = true, Name=@"Picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool Picture
			{
				get { return this._Picture; }
				set { this._Picture = value; }
			}

			private bool _Push;
			[ProtoMember(6, IsRequired = true, Name=@"Push", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool Push
			{
				get { return this._Push; }
				set { this._Push = value; }
			}

			private bool _Tutorial;
			[ProtoMember(7, IsRequired = true, Name=@"Tutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool Tutorial
			{
				get { return this._Tutorial; }
				set { this._Tutorial = value; }
			}

			private bool _Purchase;
			[ProtoMember(8, IsRequired = true, Name=@"Purchase", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool Purchase
			{
				get { return this._Purchase; }
				set { this._Purchase = value; }
			}

			private bool _Reply;
			[ProtoMember(9, IsRequired = true, Name=@"Reply", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool Reply
			{
				get { return this._Reply; }
				set { this._Reply = value; }
			}

			private bool _IsCharging;
			[ProtoMember(10, IsRequired = true, Name=@"IsCharging", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool IsCharging
			{
				get { return this._IsCharging; }
				set { this._IsCharging = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Nested contract for `ClearInfo`, made of three required ints at tags 1–3. Each is
		/// written even when 0.
		/// </summary>
		[Serializable, ProtoContract(Name=@"WorldMap")]
		public class WorldMap : IExtensible
		{
			
			private int _Field;
			[ProtoMember(1, IsRequired = true, Name=@"Field", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Field
			{
				get { return this._Field; }
				set { this._Field = value; }
			}

			private int _Stage;
			[ProtoMember(2, IsRequired = true, Name=@"Stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Stage
			{
				get { return this._Stage; }
				set { this._Stage = value; }
			}

			private int _Floor;
			[ProtoMember(3, IsRequired = true, Name=@"Floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int Floor
			{
				get { return this._Floor; }
				set { this._Floor = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
