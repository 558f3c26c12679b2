/*
 * Names the three currencies as a nested Type enum inside an empty protobuf-net contract.
 */
using System;
using ProtoBuf;

namespace Schema.Enums
{
    [global::System.Serializable, ProtoContract(Name=@"Currency")]
    public class Currency : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        
        [global::System.Serializable, ProtoContract(Name=@"Type")]
        public enum Type
        {
            
            /// <summary>
            /// Values 1 to 3 equal the field tags of Gold, Opera and BattleStone in
            /// Schema.Datas.Currency, and none of them is zero.
            /// </summary>
            [ProtoEnum(Name=@"Gold", Value=1)]
            Gold = 1,
            
            [ProtoEnum(Name=@"Opera", Value=2)]
            Opera = 2,
            
            [ProtoEnum(Name=@"BattleStone", Value=3)]
            BattleStone = 3
        }
    }
}
