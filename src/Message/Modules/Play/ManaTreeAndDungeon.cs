/*
 * Declares data-only protobuf-net contracts. ManaTree and RefreshManaTree hold integer slot lists,
 * the latter with an optional long. StartDungeon and ClearDungeon hold field, stage and floor
 * records with an error code. GetManaTree holds a slot with a Jewel.Type and a count, and Preset
 * nests a list of Deck sub-messages. Lists are get-only properties over lists created with the
 * object, so protobuf-net fills them by adding items rather than assigning a new list. No class
 * declares a constructor, so each has the public parameterless one that the new() constraint on
 * Module.Deserialize requires.
 */
namespace Message.Modules.Play
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ManaTree")]
    public class ManaTree : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created once and never replaced. Because the property has only a getter, callers and
        /// protobuf-net both add to this same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _Slots = new global::System.Collections.Generic.List<int>();
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// A repeated field without IsPacked, so each element is written as its own tag-1 entry. An
        /// empty list writes nothing and reads back as an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"Slots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> Slots
        {
            get { return _Slots; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StartDungeon")]
    public class StartDungeon : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Decks is declared first but carries tag 5; protobuf-net orders its output by tag, not by
        /// the order of the fields.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _Decks = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// 필드 ID
        /// </summary>
        private int _Field;
        /// <summary>
        /// 스테이지 ID
        /// </summary>
        private int _Stage;
        /// <summary>
        /// 스테이지 층수
        /// </summary>
        private int _Floor;
        private Schema.Enums.Error.Code _Error;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Field, Stage and Floor are required, so zeros are still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Field", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Field
        {
            get { return _Field; }
            set { _Field = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Stage
        {
            get { return _Stage; }
            set { _Stage = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Floor
        {
            get { return _Floor; }
            set { _Floor = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Schema.Enums.Error.Code Error
        {
            get { return _Error; }
            set { _Error = value; }
        }

        /// <summary>
        /// Like ManaTree.Slots, each deck value is a separate tag-5 varint. Deserializing into an
        /// instance that already holds items appends to them instead of replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"Decks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> Decks
        {
            get { return _Decks; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClearDungeon")]
    public class ClearDungeon : global::ProtoBuf.IExtensible
    {
        private int _Field;
        private int _Stage;
        private int _Floor;
        /// <summary>
        /// IsWin has no default attribute and is required, so false is written.
        /// </summary>
        private bool _IsWin;

        private int _Score;
        private string _Rank;

        /// <summary>
        /// 경험치 정보
        /// </summary>
        private int _MonsterExp;
        private int _CharacterExp;

        private Schema.Enums.Error.Code _Error;

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Field", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Field
        {
            get { return _Field; }
            set { _Field = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Stage
        {
            get { return _Stage; }
            set { _Stage = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Floor
        {
            get { return _Floor; }
            set { _Floor = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"IsWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsWin
        {
            get { return _IsWin; }
            set { _IsWin = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Score
        {
            get { return _Score; }
            set { _Score = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }

        /// <summary>
        /// Both experience fields are optional with a default of 0, so a zero value is not sent and
        /// reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"MonsterExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MonsterExp
        {
            get { return _MonsterExp; }
            set { _MonsterExp = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"CharacterExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CharacterExp
        {
            get { return _CharacterExp; }
            set { _CharacterExp = value; }
        }

        /// <summary>
        /// Error sits at tag 9, after every data field. It is required, so it is written even at
        /// the enum's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Schema.Enums.Error.Code Error
        {
            get { return _Error; }
            set { _Error = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RefreshManaTree")]
    public class RefreshManaTree : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<int> _Slots = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// RefreshTime is encoded as a 64-bit varint. It is optional with a default of 0, so a
        /// value of 0 is left out of the message.
        /// </summary>
        private long _RefreshTime;

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, Name = @"Slots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> Slots
        {
            get { return _Slots; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"RefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long RefreshTime
        {
            get { return _RefreshTime; }
            set { _RefreshTime = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetManaTree")]
    public class GetManaTree : global::ProtoBuf.IExtensible
    {
        private int _Slot;
        /// <summary>
        /// A Jewel.Type enum, written as a varint under tag 2; it is required.
        /// </summary>
        private Schema.Enums.Jewel.Type _Type;
        private int _Count;
        private Schema.Enums.Error.Code _Error;

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Slot
        {
            get { return _Slot; }
            set { _Slot = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Schema.Enums.Jewel.Type Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        /// <summary>
        /// Count is optional, so a Count of 0 is left out and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Schema.Enums.Error.Code Error
        {
            get { return _Error; }
            set { _Error = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 덱 저장 및 가져오기
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Preset")]
    public class Preset : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// A nested contract used as the element type of Preset.Decks. It is a message type of its
        /// own, and its tag numbers are separate from Preset's.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Deck")]
        public class Deck : global::ProtoBuf.IExtensible
        {
            private readonly global::System.Collections.Generic.List<int> _Slots = new global::System.Collections.Generic.List<int>();
            private global::ProtoBuf.IExtension extensionObject;

            [global::ProtoBuf.ProtoMember(1, Name = @"Slots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> Slots
            {
                get { return _Slots; }
            }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Each Deck is written as a length-delimited entry under tag 2 and carries its own Slots
        /// list. For example, two decks of three slots each give two tag-2 entries, each holding
        /// three tag-1 values.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Deck> _Decks = new global::System.Collections.Generic.List<Deck>();

        private int _Select;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Select is required, so it is written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Select", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Select
        {
            get { return _Select; }
            set { _Select = value; }
        }
        /// <summary>
        /// DataFormat.Default is the setting for a nested message type such as Deck.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"Decks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Deck> Decks
        {
            get { return _Decks; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
