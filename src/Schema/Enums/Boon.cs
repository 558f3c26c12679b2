/*
 * Declares the boon kinds as a nested Type enum inside an otherwise empty protobuf-net contract.
 */
using System;
using ProtoBuf;

namespace Schema.Enums
{
    [global::System.Serializable, ProtoContract(Name=@"Boon")]
    public class Boon : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        
        [global::System.Serializable, ProtoContract(Name=@"Type")]
        public enum Type
        {
            
            /// <summary>
            /// Numbering starts at 1 with no zero member, so default(Type) is 0, which names no
            /// kind and prints as a bare number. The values then run without gaps to 8.
            /// </summary>
            [ProtoEnum(Name=@"ExpUp", Value=1)]
            ExpUp = 1,
            
            [ProtoEnum(Name=@"GoldUp", Value=2)]
            GoldUp = 2,
            
            [ProtoEnum(Name=@"MonsterStoneUp", Value=3)]
            MonsterStoneUp = 3,
            
            [ProtoEnum(Name=@"CharacterLevelUpReward", Value=4)]
            CharacterLevelUpReward = 4,
            
            [ProtoEnum(Name=@"PvpWin", Value=5)]
            PvpWin = 5,
            
            [ProtoEnum(Name=@"StatusUp", Value=6)]
            StatusUp = 6,
            
            [ProtoEnum(Name=@"FirstBilling", Value=7)]
            FirstBilling = 7,
            
            /// <summary>
            /// OperaUp comes after FirstBilling at 8, so new kinds append at 9 rather than being
            /// grouped with the other Up kinds.
            /// </summary>
            [ProtoEnum(Name=@"OperaUp", Value=8)]
            OperaUp = 8
        }
    }
}
