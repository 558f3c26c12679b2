/*
 * A protobuf-net message holding three integer balances under field tags 1 to 3, with unknown
 * fields preserved through the IExtensible extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Schema.Datas
{    
    [global::System.Serializable, ProtoContract(Name=@"Currency")]
    public class Currency : ProtoBuf.IExtensible
    {
        private int _Gold = default(int);
        /// <summary>
        /// With IsRequired false and a default of zero, protobuf-net omits the field when its value
        /// is 0, and a missing field reads back as 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"Gold", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Gold
        {
            get { return this._Gold; }
            set { this._Gold = value; }
        }

        private int _Opera = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"Opera", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int Opera
        {
            get { return this._Opera; }
            set { this._Opera = value; }
        }

        private int _BattleStone = default(int);
        /// <summary>
        /// TwosComplement writes a plain varint, so a negative balance such as -1 takes ten bytes
        /// on the wire.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"BattleStone", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BattleStone
        {
            get { return this._BattleStone; }
            set { this._BattleStone = value; }
        }
        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing set.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }
}
