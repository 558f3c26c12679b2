/*
 * Classifies log entries on two axes, each a nested enum in an empty protobuf-net contract:
 * Category names asset kinds and Desc names actions. Both enums reserve 0 for a member covering
 * all values.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Schema.Enums
{  
    [global::System.Serializable, ProtoContract(Name=@"Log")]
    public class Log : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        
        [global::System.Serializable, ProtoContract(Name=@"Category")]
        public enum Category
        {
            
            /// <summary>
            /// AllCategory at 0 is also default(Category), so an unset category reads as the
            /// all-categories value.
            /// </summary>
            [ProtoEnum(Name=@"AllCategory", Value=0)]
            AllCategory = 0,
            
            [ProtoEnum(Name=@"Monster", Value=1)]
            Monster = 1,
            
            [ProtoEnum(Name=@"Jewel", Value=2)]
            Jewel = 2,
            
            /// <summary>
            /// Currency at 3 is a separate value from Opera, Gold and BattleStone at 4 to 6, so a
            /// filter on 3 does not match entries tagged 4, 5 or 6.
            /// </summary>
            [ProtoEnum(Name=@"Currency", Value=3)]
            Currency = 3,
            
            [ProtoEnum(Name=@"Opera", Value=4)]
            Opera = 4,
            
            [ProtoEnum(Name=@"Gold", Value=5)]
            Gold = 5,
            
            [ProtoEnum(Name=@"BattleStone", Value=6)]
            BattleStone = 6,
            
            [ProtoEnum(Name=@"Item", Value=7)]
            Item = 7,
            
            [ProtoEnum(Name=@"Costume", Value=8)]
            Costume = 8,
            
            /// <summary>
            /// Category values run 0 to 9 without gaps, so a new one takes 10.
            /// </summary>
            [ProtoEnum(Name=@"Post", Value=9)]
            Post = 9
        }

        [global::System.Serializable, ProtoContract(Name=@"Desc")]
        public enum Desc
        {
            
            /// <summary>
            /// AllDesc at 0 is default(Desc), matching the place AllCategory holds in Category.
            /// </summary>
            [ProtoEnum(Name=@"AllDesc", Value=0)]
            AllDesc = 0,
            
            /// <summary>
            /// Desc values run 0 to 23 without gaps and are not grouped by kind: BuyGold is 11,
            /// BuyOpera 18 and BuyCostume 23, so a range check cannot select all purchases.
            /// </summary>
            [ProtoEnum(Name=@"ClearDungeon", Value=1)]
            ClearDungeon = 1,
            
            [ProtoEnum(Name=@"TransMonster", Value=2)]
            TransMonster = 2,
            
            [ProtoEnum(Name=@"EvolutionMonster", Value=3)]
            EvolutionMonster = 3,
            
            [ProtoEnum(Name=@"ReinforceMonster", Value=4)]
            ReinforceMonster = 4,
            
            [ProtoEnum(Name=@"OpenMail", Value=5)]
            OpenMail = 5,
            
            [ProtoEnum(Name=@"Tutorial", Value=6)]
            Tutorial = 6,
            
            [ProtoEnum(Name=@"Achievement", Value=7)]
            Achievement = 7,
            
            [ProtoEnum(Name=@"Coupon", Value=8)]
            Coupon = 8,
            
            [ProtoEnum(Name=@"Sell", Value=9)]
            Sell = 9,
            
            [ProtoEnum(Name=@"Boost", Value=10)]
            Boost = 10,
            
            [ProtoEnum(Name=@"BuyGold", Value=11)]
            BuyGold = 11,
            
            [ProtoEnum(Name=@"BuyItem", Value=12)]
            BuyItem = 12,
            
            [ProtoEnum(Name=@"BuyBattleStone", Value=13)]
            BuyBattleStone = 13,
            
            [ProtoEnum(Name=@"ExpandCapacity", Value=14)]
            ExpandCapacity = 14,
            
            [ProtoEnum(Name=@"InviteKakao", Value=15)]
            InviteKakao = 15,
            
            [ProtoEnum(Name=@"Connect", Value=16)]
            Connect = 16,
            
            [ProtoEnum(Name=@"DeleteMail", Value=17)]
            DeleteMail = 17,
            
            [ProtoEnum(Name=@"BuyOpera", Value=18)]
            BuyOpera = 18,
            
            [ProtoEnum(Name=@"Tool", Value=19)]
            Tool = 19,
            
            [ProtoEnum(Name=@"EventConnect", Value=20)]
            EventConnect = 20,
            
            [ProtoEnum(Name=@"Reply", Value=21)]
            Reply = 21,
            
            /// <summary>
            /// BuyRandomBox is 22 while Shop.Type.RandomBox is 5, so the two enums share names but
            /// not numbers.
            /// </summary>
            [ProtoEnum(Name=@"BuyRandomBox", Value=22)]
            BuyRandomBox = 22,
            
            /// <summary>
            /// BuyCostume at 23 is the highest Desc value, so a new action takes 24.
            /// </summary>
            [ProtoEnum(Name=@"BuyCostume", Value=23)]
            BuyCostume = 23
        }
    }
}
