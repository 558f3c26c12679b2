/*
 * Holds two nested enums for mail posts: Attach names what a post can carry, and Type separates
 * System posts from User posts.
 */
using System;
using ProtoBuf;

namespace Schema.Enums
{
    [global::System.Serializable, ProtoContract(Name=@"Post")]
    public class Post : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        
        [global::System.Serializable, ProtoContract(Name=@"Attach")]
        public enum Attach
        {
            
            /// <summary>
            /// For the same names, Attach values are Coupon.Type values times one hundred, from
            /// BattleStone at 100 to Costume at 1000; for example, Coupon.Type.Gold at 2 lines up
            /// with Attach.Gold at 200.
            /// </summary>
            [ProtoEnum(Name=@"BattleStone", Value=100)]
            BattleStone = 100,
            
            [ProtoEnum(Name=@"Gold", Value=200)]
            Gold = 200,
            
            [ProtoEnum(Name=@"HPPotion", Value=300)]
            HPPotion = 300,
            
            [ProtoEnum(Name=@"NormalTicket", Value=400)]
            NormalTicket = 400,
            
            [ProtoEnum(Name=@"Opera", Value=500)]
            Opera = 500,
            
            [ProtoEnum(Name=@"AllJewel", Value=600)]
            AllJewel = 600,
            
            [ProtoEnum(Name=@"SpecialTicket", Value=700)]
            SpecialTicket = 700,
            
            [ProtoEnum(Name=@"MonsterStone", Value=800)]
            MonsterStone = 800,
            
            [ProtoEnum(Name=@"Monster", Value=900)]
            Monster = 900,
            
            /// <summary>
            /// No Attach member is zero, so default(Attach) names nothing.
            /// </summary>
            [ProtoEnum(Name=@"Costume", Value=1000)]
            Costume = 1000
        }

        [global::System.Serializable, ProtoContract(Name = @"Type")]
        public enum Type
        {

            /// <summary>
            /// System at 0 is default(Type), so a post whose type is never set counts as a System
            /// post.
            /// </summary>
            [ProtoEnum(Name = @"System", Value = 0)]
            System = 0,

            [ProtoEnum(Name = @"User", Value = 1)]
            User = 1
        }
    }
}
