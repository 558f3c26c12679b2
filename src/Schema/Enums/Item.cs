/*
 * Lists item kinds as a nested Type enum within an empty protobuf-net contract.
 */
using System;
using ProtoBuf;

namespace Schema.Enums
{
    [global::System.Serializable, ProtoContract(Name=@"Item")]
    public class Item : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        
        [global::System.Serializable, ProtoContract(Name=@"Type")]
        public enum Type
        {
            
            /// <summary>
            /// Values run 1 to 11 with no gaps, and the UnknownItem members fill 1 to 4, 6 and 8
            /// between the named kinds. Every value is explicit, so renaming one member does not
            /// move the others.
            /// </summary>
            [ProtoEnum(Name=@"UnknownItem1", Value=1)]
            UnknownItem1 = 1,
            
            [ProtoEnum(Name=@"UnknownItem2", Value=2)]
            UnknownItem2 = 2,
            
            [ProtoEnum(Name=@"UnknownItem3", Value=3)]
            UnknownItem3 = 3,
            
            [ProtoEnum(Name=@"UnknownItem4", Value=4)]
            UnknownItem4 = 4,
            
            [ProtoEnum(Name=@"HpPotion", Value=5)]
            HpPotion = 5,
            
            [ProtoEnum(Name=@"UnknownItem6", Value=6)]
            UnknownItem6 = 6,
            
            [ProtoEnum(Name=@"MonsterStone", Value=7)]
            MonsterStone = 7,
            
            [ProtoEnum(Name=@"UnknownItem8", Value=8)]
            UnknownItem8 = 8,
            
            [ProtoEnum(Name=@"Costume", Value=9)]
            Costume = 9,
            
            /// <summary>
            /// NormalTicket and SpecialTicket are 10 and 11 here but 4 and 7 in Coupon.Type, so the
            /// two enums cannot be cast into each other by value.
            /// </summary>
            [ProtoEnum(Name=@"NormalTicket", Value=10)]
            NormalTicket = 10,

            [ProtoEnum(Name=@"SpecialTicket", Value=11)]
            SpecialTicket = 11
        }
    }
}
