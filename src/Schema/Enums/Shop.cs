/*
 * Lists shop kinds as a nested Type enum inside an empty protobuf-net contract.
 */
using System;
using ProtoBuf;

namespace Schema.Enums
{
    [global::System.Serializable, ProtoContract(Name=@"Shop")]
    public class Shop : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        
        [global::System.Serializable, ProtoContract(Name=@"Type")]
        public enum Type
        {
            
            /// <summary>
            /// None is -1, not 0, so default(Type) is Boost rather than None. As a protobuf varint,
            /// the -1 takes ten bytes on the wire.
            /// </summary>
            [ProtoEnum(Name=@"None", Value=-1)]
            None = -1,
            
            [ProtoEnum(Name=@"Boost", Value=0)]
            Boost = 0,
            
            [ProtoEnum(Name=@"Gold", Value=1)]
            Gold = 1,
            
            [ProtoEnum(Name=@"Opera", Value=2)]
            Opera = 2,
            
            [ProtoEnum(Name=@"Item", Value=3)]
            Item = 3,
            
            [ProtoEnum(Name=@"BattleStone", Value=4)]
            BattleStone = 4,
            
            /// <summary>
            /// The values from Boost at 0 to RandomBox at 5 have no gaps, so a new kind takes 6.
            /// </summary>
            [ProtoEnum(Name=@"RandomBox", Value=5)]
            RandomBox = 5
        }
    }
}
