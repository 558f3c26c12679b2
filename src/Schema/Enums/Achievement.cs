/*
 * A protobuf-net contract with no fields that carries the nested Type enum of achievement kinds.
 * The GetExtensionObject pair, repeated in every Schema.Enums container here, keeps unknown fields
 * across a round trip.
 */
using System;
using ProtoBuf;

namespace Schema.Enums
{
    [global::System.Serializable, ProtoContract(Name=@"Achievement")]
    public class Achievement : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing set.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        
        [global::System.Serializable, ProtoContract(Name=@"Type")]
        public enum Type
        {
            
            /// <summary>
            /// Values run 0 to 15 with no gaps, so default(Type) is UseHPPotion and a new kind
            /// takes 16. Each ProtoEnum Value matches its C# value, and changing either number
            /// changes how existing serialized data is read.
            /// </summary>
            [ProtoEnum(Name=@"UseHPPotion", Value=0)]
            UseHPPotion = 0,
            
            [ProtoEnum(Name=@"Boost", Value=1)]
            Boost = 1,
            
            [ProtoEnum(Name=@"UniqueFieldClear", Value=2)]
            UniqueFieldClear = 2,
            
            [ProtoEnum(Name=@"ClearDungeon", Value=3)]
            ClearDungeon = 3,
            
            [ProtoEnum(Name=@"GetManaTreeJewel", Value=4)]
            GetManaTreeJewel = 4,
            
            [ProtoEnum(Name=@"GetCostume", Value=5)]
            GetCostume = 5,
            
            [ProtoEnum(Name=@"Evolution", Value=6)]
            Evolution = 6,
            
            [ProtoEnum(Name=@"TotalGold", Value=7)]
            TotalGold = 7,
            
            [ProtoEnum(Name=@"AruceLevel", Value=8)]
            AruceLevel = 8,
            
            [ProtoEnum(Name=@"ReonaLevel", Value=9)]
            ReonaLevel = 9,
            
            [ProtoEnum(Name=@"LilisCostume", Value=10)]
            LilisCostume = 10,
            
            [ProtoEnum(Name=@"MonsterStone", Value=11)]
            MonsterStone = 11,
            
            [ProtoEnum(Name=@"MonsterMaxLevel", Value=12)]
            MonsterMaxLevel = 12,
            
            [ProtoEnum(Name=@"ManaTreeLevel", Value=13)]
            ManaTreeLevel = 13,
            
            [ProtoEnum(Name=@"TransMonster", Value=14)]
            TransMonster = 14,
            
            /// <summary>
            /// AchievementCount is 15, equal to the number of members before it, and it sits last
            /// in the sequence.
            /// </summary>
            [ProtoEnum(Name=@"AchievementCount", Value=15)]
            AchievementCount = 15
        }
    }
}
