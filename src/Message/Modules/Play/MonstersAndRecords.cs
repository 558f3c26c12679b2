using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Permissions;
using ProtoBuf;
namespace Message.Modules.Play {
  
	/// <summary>
	/// Monster transform request and reply, carried in one message type; the reply fields are
	/// optional and the error code is always required.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TransMonster")]
  public class TransMonster : IExtensible
  {
		private int _UID;
    /// <summary>
    /// 변이 재료 몬스터
    /// </summary>
		private readonly List<int> _Materials = new List<int>();
    /// <summary>
    /// 변경된 몬스터
    /// </summary>
		private Schema.Datas.Monster _Monster = null;
    /// <summary>
    /// Success or Fail
    /// </summary>
		private bool _TransSuccess = default(bool);
		private Schema.Enums.Error.Code _Error;
    private IExtension extensionObject;
    /// <summary>
    /// UID is required, so protobuf-net writes it even when it is 0 and a reader fails if it is
    /// missing.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    /// <summary>
    /// Repeated field with no setter; protobuf-net appends into the existing list on read, so the
    /// readonly list is never replaced. An empty list writes nothing.
    /// </summary>
    [ProtoMember(2, Name=@"Materials", DataFormat = DataFormat.TwosComplement)]
    public List<int> Materials
    {
      get { return _Materials; }
    }

    /// <summary>
    /// Optional nested message; left null when absent, so readers must null-check it.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"Monster", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Schema.Datas.Monster Monster
    {
      get { return _Monster; }
      set { _Monster = value; }
    }

    /// <summary>
    /// With DefaultValue false, a false value is not written, so absence and false read the same.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"TransSuccess", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool TransSuccess
    {
      get { return _TransSuccess; }
      set { _TransSuccess = value; }
    }

		/// <summary>
		/// Error is required in every message that has it, so a reply that is missing it does not
		/// deserialize.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"Error", DataFormat = DataFormat.TwosComplement)]
    public Schema.Enums.Error.Code Error
		{
			get { return _Error; }
			set { _Error = value; }
		}
		/// <summary>
		/// Keeps unknown fields from newer peers so they survive a read and re-write.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
	/// <summary>
	/// Monster evolution; Currency and Jewel hold the cost taken for the evolution level and
	/// Monster holds the result.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EvolutionMonster")]
  public class EvolutionMonster : IExtensible
  {
    /// <summary>
    /// 진화 몬스터 유니크 ID (베이스 몬스터)
    /// </summary>
		private int _UID;
    /// <summary>
    /// 진화연구소 이용권 'o' 재화 이용권 'x'
    /// </summary>
		private bool _UseOpera;
    /// <summary>
    /// 진화 레벨에 따른 재화 소모량
    /// </summary>
		private Schema.Datas.Currency _Currency = null;
    /// <summary>
    /// 진화 레벨에 따른 진화젬 소모량
    /// </summary>
		private Schema.Datas.Jewel _Jewel = null;
		private Schema.Enums.Error.Code _Error;
        /// <summary>
        /// 진화 완료 몬스터 번호
        /// </summary>
		private Schema.Datas.Monster _Monster = null;
    private IExtension extensionObject;
    /// <summary>
    /// 진화 몬스터 유니크 ID (베이스 몬스터)
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    /// <summary>
    /// 진화연구소 이용권 'o' 재화 이용권 'x'
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"UseOpera", DataFormat = DataFormat.Default)]
    public bool UseOpera
    {
      get { return _UseOpera; }
      set { _UseOpera = value; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"Currency", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Schema.Datas.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }

    [ProtoMember(4, IsRequired = false, Name=@"Jewel", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Schema.Datas.Jewel Jewel
    {
      get { return _Jewel; }
      set { _Jewel = value; }
    }

		[ProtoMember(5, IsRequired = true, Name=@"Error", DataFormat = DataFormat.TwosComplement)]
    public Schema.Enums.Error.Code Error
		{
			get { return _Error; }
			set { _Error = value; }
		}

    [ProtoMember(6, IsRequired = false, Name=@"Monster", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Schema.Datas.Monster Monster
    {
      get { return _Monster; }
      set { _Monster = value; }
    }
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
	/// <summary>
	/// Monster reinforcement; Materials may list several material monsters, and Exp holds the
	/// experience gained.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ReinforceMonster")]
  public class ReinforceMonster : IExtensible
  {
    /// <summary>
    /// 강화할 몬스터
    /// </summary>
		private int _UID;
    /// <summary>
    /// 강화 재료 몬스터	(여러마리 가능)
    /// </summary>
		private readonly List<int> _Materials = new List<int>();
    /// <summary>
    /// 강화 실제 소모 비용
    /// </summary>
		private Schema.Datas.Currency _Currency = null;
		private Schema.Enums.Error.Code _Error;
    /// <summary>
    /// 강화 후 몬스터 정보
    /// </summary>
		private Schema.Datas.Monster _Monster = null;
    /// <summary>
    /// 강화 획득 경험치
    /// </summary>
		private int  _Exp = default(int );
    private IExtension extensionObject;
    /// <summary>
    /// 강화할 몬스터
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"UID", DataFormat = DataFormat.TwosComplement)]
    public int UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
    /// <summary>
    /// 강화 재료 몬스터	(여러마리 가능)
    /// </summary>
    [ProtoMember(2, Name=@"Materials", DataFormat = DataFormat.TwosComplement)]
    public List<int> Materials
    {
      get { return _Materials; }
    }

    [ProtoMember(3, IsRequired = false, Name=@"Currency", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Schema.Datas.Currency Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }

		[ProtoMember(4, IsRequired = true, Name=@"Error", DataFormat = DataFormat.TwosComplement)]
    public Schema.Enums.Error.Code Error
		{
			get { return _Error; }
			set { _Error = value; }
		}

    [ProtoMember(5, IsRequired = false, Name=@"Monster", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Schema.Datas.Monster Monster
    {
      get { return _Monster; }
      set { _Monster = value; }
    }

    /// <summary>
    /// When Exp is 0 it equals the default and is not sent, so a zero gain and an absent value read
    /// the same.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name=@"Exp", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int ))]
    public int  Exp
    {
      get { return _Exp; }
      set { _Exp = value; }
    }
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
	/// <summary>
	/// Has no fields; only its type and registered id carry meaning.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UseHPPotion")]
  public class UseHPPotion : IExtensible
  {
    private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
	/// <summary>
	/// MonsterId is required; Success and UID are optional, so when they are not sent they read as
	/// false and 0.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UseMonsterStone")]
  public class UseMonsterStone : IExtensible
  {
    /// <summary>
    /// 몬스터 석 사용 결과
    /// </summary>
		private int _MonsterId;
    /// <summary>
    /// 몬스터 석 사용 결과
    /// </summary>
		private bool _Success = default(bool);
		private Schema.Enums.Error.Code _Error;
    /// <summary>
    /// 몬스터 석 사용 결과
    /// </summary>
		private int  _UID = default(int );
    private IExtension extensionObject;
    /// <summary>
    /// 몬스터 석 사용 결과
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"MonsterId", DataFormat = DataFormat.TwosComplement)]
    public int MonsterId
    {
      get { return _MonsterId; }
      set { _MonsterId = value; }
    }
    /// <summary>
    /// 몬스터 석 사용 결과
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"Success", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool Success
    {
      get { return _Success; }
      set { _Success = value; }
    }

		[ProtoMember(3, IsRequired = true, Name=@"Error", DataFormat = DataFormat.TwosComplement)]
    public Schema.Enums.Error.Code Error
		{
			get { return _Error; }
			set { _Error = value; }
		}

    [ProtoMember(4, IsRequired = false, Name=@"UID", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int ))]
    public int  UID
    {
      get { return _UID; }
      set { _UID = value; }
    }
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
	/// <summary>
	/// Both fields are optional with zero defaults, so a message with neither field set is empty on
	/// the wire.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RefreshBattleStone")]
  public class RefreshBattleStone : IExtensible
  {
    /// <summary>
    /// 새로고침 시간
    /// </summary>
		private long _RefreshTime = default(long);
    /// <summary>
    /// 새로고침 횟수
    /// </summary>
		private int  _Count = default(int );
    private IExtension extensionObject;
    /// <summary>
    /// 새로고침 시간
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"RefreshTime", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long RefreshTime
    {
      get { return _RefreshTime; }
      set { _RefreshTime = value; }
    }
    /// <summary>
    /// 새로고침 횟수
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"Count", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int ))]
    public int  Count
    {
      get { return _Count; }
      set { _Count = value; }
    }
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
	/// <summary>
	/// Only the slot is carried; Slot is required and 0 is still sent.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SetRelic")]
  public class SetRelic : IExtensible
  {
    /// <summary>
    /// 장착 슬롯 위치
    /// </summary>
		private int _Slot;
    private IExtension extensionObject;
    /// <summary>
    /// 장착 슬롯 위치
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"Slot", DataFormat = DataFormat.TwosComplement)]
    public int Slot
    {
      get { return _Slot; }
      set { _Slot = value; }
    }
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
	/// <summary>
	/// PvP result update; all fields are required. winORdefeat is an int, not a bool, so values
	/// beyond win and defeat fit on the wire.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UpdatePvPRecord")]
  public class UpdatePvPRecord : IExtensible
  {
    /// <summary>
    /// Idx
    /// </summary>
		private int _Idx;
    /// <summary>
    /// 'o' 승리인 경우 / 'x' 패배인 경우
    /// </summary>
		private int _winORdefeat;
    /// <summary>
    /// 승리할 경우 획득할 재화량(절대값)
    /// </summary>
		private int _reward_jewelno;
		private Schema.Enums.Error.Code _Error;
    private IExtension extensionObject;
    /// <summary>
    /// Idx
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    /// <summary>
    /// 'o' 승리인 경우 / 'x' 패배인 경우
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"winORdefeat", DataFormat = DataFormat.TwosComplement)]
    public int winORdefeat
    {
      get { return _winORdefeat; }
      set { _winORdefeat = value; }
    }
    /// <summary>
    /// 승리할 경우 획득할 재화량(절대값)
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"reward_jewelno", DataFormat = DataFormat.TwosComplement)]
    public int reward_jewelno
    {
      get { return _reward_jewelno; }
      set { _reward_jewelno = value; }
    }

		[ProtoMember(4, IsRequired = true, Name=@"Error", DataFormat = DataFormat.TwosComplement)]
    public Schema.Enums.Error.Code Error
		{
			get { return _Error; }
			set { _Error = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
	/// <summary>
	/// PvP totals; all counts are required and nothing in this class ties battle_count to win, draw
	/// and defeat.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetPvPRecord")]
  public class GetPvPRecord : IExtensible
  {
    /// <summary>
    /// Idx
    /// </summary>
		private int _Idx;
    /// <summary>
    /// 전체 배틀 횟수
    /// </summary>
		private int _battle_count;
    /// <summary>
    /// 승리 횟수
    /// </summary>
		private int _win;
    /// <summary>
    /// 무승부 횟수
    /// </summary>
		private int _draw;
    /// <summary>
    /// 패배 횟수
    /// </summary>
		private int _defeat;
    /// <summary>
    /// 승리 시 얻을 수 있는 재화양 지급 가능 횟수
    /// </summary>
		private int _pvp_count;
		private Schema.Enums.Error.Code _Error;
    private IExtension extensionObject;
    /// <summary>
    /// Idx
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    /// <summary>
    /// 전체 배틀 횟수
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"battle_count", DataFormat = DataFormat.TwosComplement)]
    public int battle_count
    {
      get { return _battle_count; }
      set { _battle_count = value; }
    }
    /// <summary>
    /// 승리 횟수
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"win", DataFormat = DataFormat.TwosComplement)]
    public int win
    {
      get { return _win; }
      set { _win = value; }
    }
    /// <summary>
    /// 무승부 횟수
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name=@"draw", DataFormat = DataFormat.TwosComplement)]
    public int draw
    {
      get { return _draw; }
      set { _draw = value; }
    }
    /// <summary>
    /// 패배 횟수
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name=@"defeat", DataFormat = DataFormat.TwosComplement)]
    public int defeat
    {
      get { return _defeat; }
      set { _defeat = value; }
    }
    /// <summary>
    /// 승리 시 얻을 수 있는 재화양 지급 가능 횟수
    /// </summary>
    [ProtoMember(6, IsRequired = true, Name=@"pvp_count", DataFormat = DataFormat.TwosComplement)]
    public int pvp_count
    {
      get { return _pvp_count; }
      set { _pvp_count = value; }
    }

		[ProtoMember(7, IsRequired = true, Name=@"Error", DataFormat = DataFormat.TwosComplement)]
    public Schema.Enums.Error.Code Error
		{
			get { return _Error; }
			set { _Error = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
	/// <summary>
	/// Example message; value3 shows a repeated int field next to required and optional scalars.
	/// </summary>
	[Serializable, ProtoContract(Name=@"SampleMessage")]
  public class SampleMessage : IExtensible
  {
    /// <summary>
    /// Sample Value1
    /// </summary>
		private int _value1;
    /// <summary>
    /// Sample Value2
    /// </summary>
		private long _value2 = default(long);
    /// <summary>
    /// Sample Value3
    /// </summary>
		private readonly List<int> _value3 = new List<int>();
    private IExtension extensionObject;
    /// <summary>
    /// Sample Value1
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"value1", DataFormat = DataFormat.TwosComplement)]
    public int value1
    {
      get { return _value1; }
      set { _value1 = value; }
    }
    /// <summary>
    /// Sample Value2
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"value2", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long value2
    {
      get { return _value2; }
      set { _value2 = value; }
    }
    /// <summary>
    /// Sample Value3
    /// </summary>
    [ProtoMember(3, Name=@"value3", DataFormat = DataFormat.TwosComplement)]
    public List<int> value3
    {
      get { return _value3; }
    }
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
	/// <summary>
	/// Requests event dungeon progress for one character.
	/// </summary>
	[Serializable, ProtoContract(Name=@"GetEDungeonRecord")]
  public class GetEDungeonRecord : IExtensible
  {
    /// <summary>
    /// 캐릭터 고유 Idx
    /// </summary>
		private int _Idx;
    /// <summary>
    /// 진행하는 던전 스테이지 인덱스
    /// </summary>
		private int _stage_idx;
    /// <summary>
    /// 진행하는 던전의 종류
    /// </summary>
		private string _dungeon_type = "";
		private Schema.Enums.Error.Code _Error;
    private IExtension extensionObject;
    /// <summary>
    /// 캐릭터 고유 Idx
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    /// <summary>
    /// 진행하는 던전 스테이지 인덱스
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"stage_idx", DataFormat = DataFormat.TwosComplement)]
    public int stage_idx
    {
      get { return _stage_idx; }
      set { _stage_idx = value; }
    }
    /// <summary>
    /// 진행하는 던전의 종류
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"dungeon_type", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string dungeon_type
    {
      get { return _dungeon_type; }
      set { _dungeon_type = value; }
    }

		/// <summary>
		/// Error uses tag 3 while dungeon_type uses tag 4, so tag order differs from declaration
		/// order; the wire format depends only on the tag numbers, which must not be renumbered.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"Error", DataFormat = DataFormat.TwosComplement)]
    public Schema.Enums.Error.Code Error
		{
			get { return _Error; }
			set { _Error = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
	/// <summary>
	/// Event dungeon progress update with the reward that was gained; RType and InventoryFull are
	/// optional and read as 0 and false when they are not sent.
	/// </summary>
	[Serializable, ProtoContract(Name=@"UpdateEDungeonRecord")]
  public class UpdateEDungeonRecord : IExtensible
  {
    /// <summary>
    /// 캐릭터 고유 Idx
    /// </summary>
		private int _Idx;
    /// <summary>
    /// 진행하는 던전 스테이지 인덱스
    /// </summary>
		private int _stage_idx;
    /// <summary>
    /// 획득한 보상 아이템
    /// </summary>
		private int _RItem;
    /// <summary>
    /// 획득한 보상 아이템 수량
    /// </summary>
		private int _RCount;
    
		/// <summary>
		/// Initialized to empty string so a message without tag 6 reads as empty rather than null.
		/// </summary>
		private string _dungeon_type = "";
		private int _RType = default(int);
		private bool _InventoryFull = default(bool);
		private Schema.Enums.Error.Code _Error;
    private IExtension extensionObject;
    /// <summary>
    /// 캐릭터 고유 Idx
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"Idx", DataFormat = DataFormat.TwosComplement)]
    public int Idx
    {
      get { return _Idx; }
      set { _Idx = value; }
    }
    /// <summary>
    /// 진행하는 던전 스테이지 인덱스
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"stage_idx", DataFormat = DataFormat.TwosComplement)]
    public int stage_idx
    {
      get { return _stage_idx; }
      set { _stage_idx = value; }
    }
    /// <summary>
    /// dungeon_type is tag 6, Error tag 5, RType tag 7 and InventoryFull tag 8; tags, not property
    /// order, decide the wire layout, so none may be reused or changed.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name=@"dungeon_type", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string dungeon_type
    {
      get { return _dungeon_type; }
      set { _dungeon_type = value; }
    }
    /// <summary>
    /// 획득한 보상 아이템
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"RItem", DataFormat = DataFormat.TwosComplement)]
    public int RItem
    {
      get { return _RItem; }
      set { _RItem = value; }
    }
    /// <summary>
    /// 획득한 보상 아이템 수량
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name=@"RCount", DataFormat = DataFormat.TwosComplement)]
    public int RCount
    {
      get { return _RCount; }
      set { _RCount = value; }
    }

    [ProtoMember(7, IsRequired = false, Name=@"RType", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int RType
    {
      get { return _RType; }
      set { _RType = value; }
    }

    [ProtoMember(8, IsRequired = false, Name=@"InventoryFull", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool InventoryFull
    {
      get { return _InventoryFull; }
      set { _InventoryFull = value; }
    }

		[ProtoMember(5, IsRequired = true, Name=@"Error", DataFormat = DataFormat.TwosComplement)]
    public Schema.Enums.Error.Code Error
		{
			get { return _Error; }
			set { _Error = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
	/// <summary>
	/// Carries only the result code of starting the dungeon.
	/// </summary>
	[Serializable, ProtoContract(Name=@"StartEDungeon")]
  public class StartEDungeon : IExtensible
  {
    /// <summary>
    /// 던전 진행 결과값
    /// </summary>
		private Schema.Enums.Error.Code _Error;
    private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name=@"Error", DataFormat = DataFormat.TwosComplement)]
    public Schema.Enums.Error.Code Error
		{
			get { return _Error; }
			set { _Error = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
	[Serializable, ProtoContract(Name=@"GetEDItemList")]
  public class GetEDItemList : IExtensible
  {
		private Schema.Enums.Error.Code _Error;
    private IExtension extensionObject;
    /// <summary>
    /// The get-only auto property is still filled by protobuf-net, which adds to the existing list.
    /// </summary>
    [ProtoMember(1, Name=@"Items", DataFormat = DataFormat.Default)]
    public List<Schema.Datas.Item> Items { get; } = new List<Schema.Datas.Item>();

		[ProtoMember(2, IsRequired = true, Name=@"Error", DataFormat = DataFormat.TwosComplement)]
    public Schema.Enums.Error.Code Error
		{
			get { return _Error; }
			set { _Error = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
	/// <summary>
	/// Equip request and result. Each slot code uses 0 for not equipped and -1 for unequip; both 0
	/// and the default are not written, so an unsent slot reads as not equipped.
	/// </summary>
	[Serializable, ProtoContract(Name=@"EquipEDItem")]
  public class EquipEDItem : IExtensible
  {
    /// <summary>
    /// 장착 위치 (1 : 무기, 2, 방어구, 3, 악세서리, 4 유물 1, 5 유물 2)
    /// </summary>
		private int _EquipType;
    /// <summary>
    /// 아이템 장착할 몬스터
    /// </summary>
		private int _MonsterId;
    /// <summary>
    /// 장착 위치 1에 장착할 아이템 Code (0 : 미장착, -1 : 장착해제)
    /// </summary>
		private int _Slot_1_itemCode = default(int);
    /// <summary>
    /// 장착 위치 2에 장착할 아이템 Code (0 : 미장착, -1 : 장착해제)
    /// </summary>
		private int _Slot_2_itemCode = default(int);
    /// <summary>
    /// 장착 위치 3에 장착할 아이템 Code (0 : 미장착, -1 : 장착해제)
    /// </summary>
		private int _Slot_3_itemCode = default(int);
    /// <summary>
    /// 장착 위치 4에 장착할 아이템 Code (0 : 미장착, -1 : 장착해제)
    /// </summary>
		private int _Slot_4_itemCode = default(int);
    /// <summary>
    /// 장착 위치 5에 장착할 아이템 Code (0 : 미장착, -1 : 장착해제)
    /// </summary>
		private int _Slot_5_itemCode = default(int);
		private Schema.Enums.Error.Code _Error;
    /// <summary>
    /// 장착 아이템 사용으로 인한 몬스터의 경험치 상승치
    /// </summary>
		private int _TotExpUp = default(int);
    private readonly List<Schema.Datas.Item> _UseItems = new List<Schema.Datas.Item>();
    private IExtension extensionObject;
    /// <summary>
    /// 장착 위치 (1 : 무기, 2, 방어구, 3, 악세서리, 4 유물 1, 5 유물 2)
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"EquipType", DataFormat = DataFormat.TwosComplement)]
    public int EquipType
    {
      get { return _EquipType; }
      set { _EquipType = value; }
    }
    /// <summary>
    /// 아이템 장착할 몬스터
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"MonsterId", DataFormat = DataFormat.TwosComplement)]
    public int MonsterId
    {
      get { return _MonsterId; }
      set { _MonsterId = value; }
    }
    /// <summary>
    /// 장착 위치 1에 장착할 아이템 Code (0 : 미장착, -1 : 장착해제)
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"Slot_1_itemCode", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int Slot_1_itemCode
    {
      get { return _Slot_1_itemCode; }
      set { _Slot_1_itemCode = value; }
    }
    /// <summary>
    /// 장착 위치 2에 장착할 아이템 Code (0 : 미장착, -1 : 장착해제)
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"Slot_2_itemCode", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int Slot_2_itemCode
    {
      get { return _Slot_2_itemCode; }
      set { _Slot_2_itemCode = value; }
    }
    /// <summary>
    /// 장착 위치 3에 장착할 아이템 Code (0 : 미장착, -1 : 장착해제)
    /// </summary>
    [ProtoMember(5, IsRequired = false, Name=@"Slot_3_itemCode", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int Slot_3_itemCode
    {
      get { return _Slot_3_itemCode; }
      set { _Slot_3_itemCode = value; }
    }
    /// <summary>
    /// 장착 위치 4에 장착할 아이템 Code (0 : 미장착, -1 : 장착해제)
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name=@"Slot_4_itemCode", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int Slot_4_itemCode
    {
      get { return _Slot_4_itemCode; }
      set { _Slot_4_itemCode = value; }
    }
    /// <summary>
    /// 장착 위치 5에 장착할 아이템 Code (0 : 미장착, -1 : 장착해제)
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name=@"Slot_5_itemCode", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int Slot_5_itemCode
    {
      get { return _Slot_5_itemCode; }
      set { _Slot_5_itemCode = value; }
    }

    [ProtoMember(8, IsRequired = false, Name=@"TotExpUp", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int TotExpUp
    {
      get { return _TotExpUp; }
      set { _TotExpUp = value; }
    }
    /// <summary>
    /// Items used up by equipping; repeated, and it never holds null.
    /// </summary>
    [ProtoMember(9, Name=@"UseItems", DataFormat = DataFormat.Default)]
    public List<Schema.Datas.Item> UseItems
    {
      get { return _UseItems; }
    }

		[ProtoMember(10, IsRequired = true, Name=@"Error", DataFormat = DataFormat.TwosComplement)]
    public Schema.Enums.Error.Code Error
		{
			get { return _Error; }
			set { _Error = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
	[Serializable, ProtoContract(Name=@"GetEDungeonRecordList")]
  public class GetEDungeonRecordList : IExtensible
  {
		private Schema.Enums.Error.Code _Error;
    private IExtension extensionObject;
    /// <summary>
    /// One entry per cleared stage; an empty list writes nothing.
    /// </summary>
    [ProtoMember(1, Name=@"Clear_Stage", DataFormat = DataFormat.Default)]
    public List<Schema.Datas.EDungeonRecord> Clear_Stage { get; } = new List<Schema.Datas.EDungeonRecord>();

		[ProtoMember(2, IsRequired = true, Name=@"Error", DataFormat = DataFormat.TwosComplement)]
    public Schema.Enums.Error.Code Error
		{
			get { return _Error; }
			set { _Error = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Engine.Foundation.Attributes.GenerateId]
  public class Api
  {
    public static void GenerateId()
    {
      // Each message type gets a fixed numeric id here; ids must stay unique and match the peer's
      // registry, since changing one breaks routing of that message. ManaTree, StartDungeon,
      // ClearDungeon, RefreshManaTree, GetManaTree and Preset are registered here but defined
      // elsewhere in the Play namespace.
      Engine.Foundation.Id<Play.ManaTree>.Value = (uint) 805490693;
      Engine.Foundation.Id<Play.StartDungeon>.Value = (uint) 805498881;
      Engine.Foundation.Id<Play.ClearDungeon>.Value = (uint) 805498882;
      Engine.Foundation.Id<Play.RefreshManaTree>.Value = (uint) 805498883;
      Engine.Foundation.Id<Play.GetManaTree>.Value = (uint) 805498884;
      // There is no entry between 805498884 and 805498886, so 805498885 is unused in this list.
      Engine.Foundation.Id<Play.Preset>.Value = (uint) 805498886;
      Engine.Foundation.Id<Play.TransMonster>.Value = (uint) 805498887;
      Engine.Foundation.Id<Play.EvolutionMonster>.Value = (uint) 805498888;
      Engine.Foundation.Id<Play.ReinforceMonster>.Value = (uint) 805498889;
      Engine.Foundation.Id<Play.UseHPPotion>.Value = (uint) 805498890;
      Engine.Foundation.Id<Play.UseMonsterStone>.Value = (uint) 805498891;
      Engine.Foundation.Id<Play.RefreshBattleStone>.Value = (uint) 805498892;
      Engine.Foundation.Id<Play.SetRelic>.Value = (uint) 805498893;
      Engine.Foundation.Id<Play.UpdatePvPRecord>.Value = (uint) 805498894;
      Engine.Foundation.Id<Play.GetPvPRecord>.Value = (uint) 805498895;
      Engine.Foundation.Id<Play.SampleMessage>.Value = (uint) 805498896;
      Engine.Foundation.Id<Play.GetEDungeonRecord>.Value = (uint) 805498897;
      Engine.Foundation.Id<Play.UpdateEDungeonRecord>.Value = (uint) 805498898;
      Engine.Foundation.Id<Play.StartEDungeon>.Value = (uint) 805498899;
      Engine.Foundation.Id<Play.GetEDItemList>.Value = (uint) 805498900;
      Engine.Foundation.Id<Play.EquipEDItem>.Value = (uint) 805498901;
      // This id jumps from 805498901 to 805498911, so the sequence is not contiguous; new ids must
      // not be assumed to be the previous one plus one.
      Engine.Foundation.Id<Play.GetEDungeonRecordList>.Value = (uint) 805498911;
    }
  }
}
