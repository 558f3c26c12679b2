/*
 * Lists the ten coupon reward kinds as a nested protobuf-net Type enum.
 */
using System;
using ProtoBuf;

namespace Schema.Enums
{
    [global::System.Serializable, ProtoContract(Name=@"Coupon")]
    public class Coupon : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        
        [global::System.Serializable, ProtoContract(Name=@"Type")]
        public enum Type
        {
            
            /// <summary>
            /// Values 1 to 10 follow the same name order as Post.Attach, whose value for each name
            /// is exactly one hundred times this one: Opera is 5 here and 500 there.
            /// </summary>
            [ProtoEnum(Name=@"BattleStone", Value=1)]
            BattleStone = 1,
            
            [ProtoEnum(Name=@"Gold", Value=2)]
            Gold = 2,
            
            [ProtoEnum(Name=@"HPPotion", Value=3)]
            HPPotion = 3,
            
            [ProtoEnum(Name=@"NormalTicket", Value=4)]
            NormalTicket = 4,
            
            [ProtoEnum(Name=@"Opera", Value=5)]
            Opera = 5,
            
            [ProtoEnum(Name=@"AllJewel", Value=6)]
            AllJewel = 6,
            
            [ProtoEnum(Name=@"SpecialTicket", Value=7)]
            SpecialTicket = 7,
            
            [ProtoEnum(Name=@"MonsterStone", Value=8)]
            MonsterStone = 8,
            
            [ProtoEnum(Name=@"Monster", Value=9)]
            Monster = 9,
            
            /// <summary>
            /// No member is zero, so default(Type) names no coupon kind.
            /// </summary>
            [ProtoEnum(Name=@"Costume", Value=10)]
            Costume = 10
        }
    }
}
