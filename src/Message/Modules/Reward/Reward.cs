/*
 * Declares eleven protobuf-net message contracts for the Reward namespace, split across two
 * namespace blocks. Most carry a required Error code next to their payload, Quest and Reply
 * declare no fields, and Achivement carries only a list. Required members are always written.
 * Optional members sit on a backing field with a DefaultValue attribute and are left off the wire
 * while they equal that default. Api.GenerateId at the end binds every contract in both blocks to
 * a numeric id through Engine.Foundation.Id<T>.Value.
 */
using System;
using Engine.Foundation;
using ProtoBuf;

namespace Message.Modules.Reward
{

	[ProtoContract(Name=@"Connect")]
	[Serializable]
	public partial class Connect : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag numbers, not property names, identify fields on the wire, so renumbering a member
		/// breaks compatibility with peers built from the old contract.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Schema.Enums.Error.Code Error { get; set; }
		/// <summary>
		/// The backing field starts at 0, which equals the DefaultValue attribute, so protobuf-net
		/// omits Count while it is 0. A reader sees 0 either way, so a sent 0 and an absent field
		/// cannot be told apart.
		/// </summary>
		private int _Count = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Count
		{
			get { return _Count; }
			set { _Count = value; }
		}
		/// <summary>
		/// Reward, like Count, is optional with a default of 0 and is written only when it is
		/// nonzero.
		/// </summary>
		private int _Reward = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Reward
		{
			get { return _Reward; }
			set { _Reward = value; }
		}
		/// <summary>
		/// Encoded as a 64-bit varint in TwosComplement format: a small positive value takes as
		/// little as one byte, while a negative value takes ten.
		/// </summary>
		private long _LastTime = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"LastTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long LastTime
		{
			get { return _LastTime; }
			set { _LastTime = value; }
		}
		/// <summary>
		/// The lowercase property name matches the wire Name given in the attribute. The encoding
		/// uses tag 5, so renaming the property alone does not change what goes on the wire.
		/// </summary>
		private int _rewardDay = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rewardDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardDay
		{
			get { return _rewardDay; }
			set { _rewardDay = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}


	[ProtoContract(Name=@"Quest")]
	[Serializable]
	public partial class Quest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Quest declares no members, so an instance serializes to an empty body unless unknown
		/// fields were kept in this extension object.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}


	[ProtoContract(Name=@"Achivement")]
	[Serializable]
	public partial class Achivement : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is readonly and has no setter, so deserialization appends to the existing
		/// instance. Merging a second payload into the same Achivement appends entries rather than
		/// replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Schema.Datas.Achievement> _Achievements = new global::System.Collections.Generic.List<global::Schema.Datas.Achievement>();
		[global::ProtoBuf.ProtoMember(1, Name = @"Achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Schema.Datas.Achievement> Achievements
		{
			get { return _Achievements; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}


	[ProtoContract(Name=@"StageClear")]
	[Serializable]
	public partial class StageClear : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The nested StageClear.Type enum starts at 1, so a new StageClear holds 0 here, which
		/// matches no member, until RewardType is assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Message.Modules.Reward.StageClear.Type RewardType { get; set; }
		private int _Value = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Value
		{
			get { return _Value; }
			set { _Value = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Schema.Enums.Error.Code Error { get; set; }
		/// <summary>
		/// An optional bool whose default is false, so only true ever appears on the wire.
		/// </summary>
		private bool _InventoryFull = default(bool);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"InventoryFull", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool InventoryFull
		{
			get { return _InventoryFull; }
			set { _InventoryFull = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Wire values are fixed by each ProtoEnum Value, which equals the C# value, 1 to 4.
		/// Reordering the members is harmless, but changing a Value breaks existing peers.
		/// </summary>
		[ProtoContract(Name=@"Type")]
		public enum Type
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"Monster", Value=1)]
			Monster = 1,			
			[global::ProtoBuf.ProtoEnum(Name=@"Costume", Value=2)]
			Costume = 2,			
			[global::ProtoBuf.ProtoEnum(Name=@"Item", Value=3)]
			Item = 3,			
			[global::ProtoBuf.ProtoEnum(Name=@"Gold", Value=4)]
			Gold = 4
		}

	}


	[ProtoContract(Name=@"GetAchievementReward")]
	[Serializable]
	public partial class GetAchievementReward : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// QuestId, Reward and Error are required and always written, even at 0; Opera is the only
		/// optional member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"QuestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int QuestId { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Reward { get; set; }
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Schema.Enums.Error.Code Error { get; set; }
		private int _Opera = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Opera", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Opera
		{
			get { return _Opera; }
			set { _Opera = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}


	[ProtoContract(Name=@"Tutorial")]
	[Serializable]
	public partial class Tutorial : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Schema.Enums.Error.Code Error { get; set; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}


	[ProtoContract(Name=@"Coupon")]
	[Serializable]
	public partial class Coupon : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A required string with no initializer, so Id is null on a new Coupon until it is
		/// assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Id { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Schema.Enums.Error.Code Error { get; set; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}


	[ProtoContract(Name=@"Reply")]
	[Serializable]
	public partial class Reply : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Reply has no declared members, so this extension object is the only state an instance
		/// carries.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}


}
namespace Message.Modules.Reward
{

	[ProtoContract(Name=@"AdBattleStoneReward")]
	[Serializable]
	public partial class AdBattleStoneReward : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// RewardCnt and Count are required, while RefreshTime between them is optional. Tags 1 to
		/// 4 follow declaration order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RewardCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RewardCnt { get; set; }
		private long _RefreshTime = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"RefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long RefreshTime
		{
			get { return _RefreshTime; }
			set { _RefreshTime = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Count { get; set; }
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Schema.Enums.Error.Code Error { get; set; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}


	[ProtoContract(Name=@"GetAdRewardByPost")]
	[Serializable]
	public partial class GetAdRewardByPost : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The initializer equals the DefaultValue attribute, so a RewardSeq left unchanged is
		/// omitted on serialize and reads back as that same value rather than null.
		/// </summary>
		private string _RewardSeq = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"RewardSeq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string RewardSeq
		{
			get { return _RewardSeq; }
			set { _RewardSeq = value; }
		}
		/// <summary>
		/// RewardType here is a plain int, not the StageClear.Type enum, so no enum mapping limits
		/// its values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"RewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RewardType { get; set; }
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"RewardCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RewardCnt { get; set; }
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Schema.Enums.Error.Code Error { get; set; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}


	[ProtoContract(Name=@"GetAdRewardList")]
	[Serializable]
	public partial class GetAdRewardList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The entries travel as a repeated field with tag 1. An empty list writes nothing and
		/// deserializes back as an empty list, never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Schema.Datas.AdReward> _RewardReq = new global::System.Collections.Generic.List<global::Schema.Datas.AdReward>();
		[global::ProtoBuf.ProtoMember(1, Name = @"RewardReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Schema.Datas.AdReward> RewardReq
		{
			get { return _RewardReq; }
		}

		/// <summary>
		/// Error follows the list at tag 2. Unlike the list, it is required and is written even
		/// when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Schema.Enums.Error.Code Error { get; set; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

  /// <summary>
  /// These ids are written in decimal, unlike the hex ids in the Post module's Api. They are
  /// consecutive in declaration order: each contract gets one more than the previous, from Connect
  /// at 805695489 to GetAdRewardList at 805695499.
  /// </summary>
  [Engine.Foundation.Attributes.GenerateId]
  public class Api
  {
    /// <summary>
    /// Sets Engine.Foundation.Id&lt;T&gt;.Value for all eleven contracts in the Reward namespace.
    /// Any switch that dispatches on these ids must use the same numbers, and a new contract needs
    /// a value not already taken here.
    /// </summary>
    public static void GenerateId()
    {
      Engine.Foundation.Id<Connect>.Value = 805695489;
      Engine.Foundation.Id<Quest>.Value = 805695490;
      Engine.Foundation.Id<Achivement>.Value = 805695491;
      Engine.Foundation.Id<StageClear>.Value = 805695492;
      Engine.Foundation.Id<GetAchievementReward>.Value = 805695493;
      Engine.Foundation.Id<Tutorial>.Value = 805695494;
      Engine.Foundation.Id<Coupon>.Value = 805695495;
      Engine.Foundation.Id<Reply>.Value = 805695496;
      Engine.Foundation.Id<AdBattleStoneReward>.Value = 805695497;
      Engine.Foundation.Id<GetAdRewardByPost>.Value = 805695498;
      Engine.Foundation.Id<GetAdRewardList>.Value = 805695499;
    }
  }
}
