/*
 * Protobuf contracts for two `Schema.Datas` records, `PvPFriend` and `EDungeonRecord`, followed by
 * `Api.GenerateId`, which assigns numeric ids per type through the generic static `Id<T>.Value`.
 * `PvPFriend` is a flat record of seventeen required fields, and `EDungeonRecord` has two optional
 * ones. `Id<T>.Value` is the same per-type static that `Entity.AddModule` uses as its dictionary
 * key, so `GenerateId` must run before any code reads these ids.
 */
namespace Schema.Datas
{
	using Engine.Foundation.Attributes;
	using ProtoBuf;
	using System;
	using System.ComponentModel;
	[Serializable, ProtoContract(Name=@"PvPFriend")]
	public class PvPFriend : IExtensible
	{
		
		/// <summary>
		/// Every `PvPFriend` field is required, so all seventeen are written on each serialization
		/// regardless of value.
		/// </summary>
		private int _Idx;
		[ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Idx
		{
			get { return this._Idx; }
			set { this._Idx = value; }
		}

		private string _Nick;
		[ProtoMember(2, IsRequired = true, Name=@"Nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Nick
		{
			get { return this._Nick; }
			set { this._Nick = value; }
		}

		private int _SelectCharacter;
		/// <summary>
		/// Required tag 3.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"SelectCharacter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SelectCharacter
		{
			get { return this._SelectCharacter; }
			set { this._SelectCharacter = value; }
		}

		private int _charLevel;
		/// <summary>
		/// The `ProtoMember` `Name` matches the lowercase property name. Tag 4, not the name,
		/// identifies the field on the wire.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"charLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int charLevel
		{
			get { return this._charLevel; }
			set { this._charLevel = value; }
		}

		private int _Costume;
		[ProtoMember(5, IsRequired = true, Name=@"Costume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Costume
		{
			get { return this._Costume; }
			set { this._Costume = value; }
		}

		/// <summary>
		/// Five monster values are held as separate numbered fields at tags 6–10 instead of a
		/// repeated field, so adding another needs a new tag above 17.
		/// </summary>
		private int _Monster_1;
		[ProtoMember(6, IsRequired = true, Name=@"Monster_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Monster_1
		{
			get { return this._Monster_1; }
			set { this._Monster_1 = value; }
		}

		private int _Monster_2;
		[ProtoMember(7, IsRequired = true, Name=@"Monster_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Monster_2
		{
			get { return this._Monster_2; }
			set { this._Monster_2 = value; }
		}

		private int _Monster_3;
		[ProtoMember(8, IsRequired = true, Name=@"Monster_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Monster_3
		{
			get { return this._Monster_3; }
			set { this._Monster_3 = value; }
		}

		private int _Monster_4;
		[ProtoMember(9, IsRequired = true, Name=@"Monster_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Monster_4
		{
			get { return this._Monster_4; }
			set { this._Monster_4 = value; }
		}

		private int _Monster_5;
		[ProtoMember(10, IsRequired = true, Name=@"Monster_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Monster_5
		{
			get { return this._Monster_5; }
			set { this._Monster_5 = value; }
		}

		/// <summary>
		/// `MonsterLevel_1` through `MonsterLevel_5` occupy tags 11–15, following the same 1 to 5
		/// numbering as the monster fields.
		/// </summary>
		private int _MonsterLevel_1;
		[ProtoMember(11, IsRequired = true, Name=@"MonsterLevel_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MonsterLevel_1
		{
			get { return this._MonsterLevel_1; }
			set { this._MonsterLevel_1 = value; }
		}

		private int _MonsterLevel_2;
		[ProtoMember(12, IsRequired = true, Name=@"MonsterLevel_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MonsterLevel_2
		{
			get { return this._MonsterLevel_2; }
			set { this._MonsterLevel_2 = value; }
		}

		private int _MonsterLevel_3;
		[ProtoMember(13, IsRequired = true, Name=@"MonsterLevel_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MonsterLevel_3
		{
			get { return this._MonsterLevel_3; }
			set { this._MonsterLevel_3 = value; }
		}

		private int _MonsterLevel_4;
		[ProtoMember(14, IsRequired = true, Name=@"MonsterLevel_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MonsterLevel_4
		{
			get { return this._MonsterLevel_4; }
			set { this._MonsterLevel_4 = value; }
		}

		private int _MonsterLevel_5;
		[ProtoMember(15, IsRequired = true, Name=@"MonsterLevel_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MonsterLevel_5
		{
			get { return this._MonsterLevel_5; }
			set { this._MonsterLevel_5 = value; }
		}

		/// <summary>
		/// Required string at tag 16.
		/// </summary>
		private string _lastbattle_result;
		[ProtoMember(16, IsRequired = true, Name=@"lastbattle_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string lastbattle_result
		{
			get { return this._lastbattle_result; }
			set { this._lastbattle_result = value; }
		}

		private long _lastbattle_time;
		/// <summary>
		/// A required `long` written as a varint. Negative values take ten bytes.
		/// </summary>
		[ProtoMember(17, IsRequired = true, Name=@"lastbattle_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastbattle_time
		{
			get { return this._lastbattle_time; }
			set { this._lastbattle_time = value; }
		}
		/// <summary>
		/// Lazily created store for unrecognised fields.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Both fields are optional. A `stage_idx` of 0 or an empty `dungeon_type` equals its
	/// `DefaultValue` and is left off the wire.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EDungeonRecord")]
	public class EDungeonRecord : IExtensible
	{
		
		private int _stage_idx;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stage_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stage_idx
		{
			get { return this._stage_idx; }
			set { this._stage_idx = value; }
		}

		/// <summary>
		/// Initialized to match `DefaultValue("")`, so a new instance, or one decoded without tag
		/// 2, reads as empty instead of null.
		/// </summary>
		private string _dungeon_type = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dungeon_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string dungeon_type
		{
			get { return this._dungeon_type; }
			set { this._dungeon_type = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Marked with `[GenerateId]`. `GenerateId` writes a fixed, distinct value into
	/// `Id&lt;T&gt;.Value` for each listed type, and two types sharing a value would collide in any
	/// table keyed on it, where `Dictionary.Add` would throw.
	/// </summary>
	[GenerateId]
	public class Api
	{

		/// <summary>
		/// Assignments only. Code that reads `Id&lt;T&gt;.Value` before this runs sees whatever
		/// value `Id&lt;T&gt;` held earlier.
		/// </summary>
		public static void GenerateId()
		{
			// These fourteen values run consecutively from 4278255617 through 4278255630.
			global::Engine.Foundation.Id<global::Schema.Datas.Currency>.Value = 4278255617;
			global::Engine.Foundation.Id<global::Schema.Datas.Jewel>.Value = 4278255618;
			global::Engine.Foundation.Id<global::Schema.Datas.Item>.Value = 4278255619;
			global::Engine.Foundation.Id<global::Schema.Datas.Monster>.Value = 4278255620;
			global::Engine.Foundation.Id<global::Schema.Datas.Mail>.Value = 4278255621;
			global::Engine.Foundation.Id<global::Schema.Datas.Achievement>.Value = 4278255622;
			global::Engine.Foundation.Id<global::Schema.Datas.Relic>.Value = 4278255623;
			global::Engine.Foundation.Id<global::Schema.Datas.Friend>.Value = 4278255624;
			global::Engine.Foundation.Id<global::Schema.Datas.Collection>.Value = 4278255625;
			global::Engine.Foundation.Id<global::Schema.Datas.Boon>.Value = 4278255626;
			global::Engine.Foundation.Id<global::Schema.Datas.ConnectEvent>.Value = 4278255627;
			global::Engine.Foundation.Id<global::Schema.Datas.Coupon>.Value = 4278255628;
			global::Engine.Foundation.Id<global::Schema.Datas.Log>.Value = 4278255629;
			global::Engine.Foundation.Id<global::Schema.Datas.AdReward>.Value = 4278255630;

			// The two record types declared in this file get ids from a separate consecutive run,
			// 4278321153 and 4278321154.
			global::Engine.Foundation.Id<global::Schema.Datas.PvPFriend>.Value = 4278321153;
			global::Engine.Foundation.Id<global::Schema.Datas.EDungeonRecord>.Value = 4278321154;
		}
	}
}
