/*
 * Names the jewel kinds as a nested Type enum inside an empty protobuf-net contract.
 */
using System;
using ProtoBuf;

namespace Schema.Enums
{
    [global::System.Serializable, ProtoContract(Name=@"Jewel")]
    public class Jewel : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        
        [global::System.Serializable, ProtoContract(Name=@"Type")]
        public enum Type
        {
            
            /// <summary>
            /// None is 0, so default(Type) means no jewel; the seven real kinds run 1 to 7 without
            /// gaps.
            /// </summary>
            [ProtoEnum(Name=@"None", Value=0)]
            None = 0,
            
            [ProtoEnum(Name=@"Mana", Value=1)]
            Mana = 1,
            
            [ProtoEnum(Name=@"Ruby", Value=2)]
            Ruby = 2,
            
            [ProtoEnum(Name=@"Topaz", Value=3)]
            Topaz = 3,
            
            [ProtoEnum(Name=@"Emerald", Value=4)]
            Emerald = 4,
            
            [ProtoEnum(Name=@"Sapphire", Value=5)]
            Sapphire = 5,
            
            [ProtoEnum(Name=@"Onyx", Value=6)]
            Onyx = 6,
            
            /// <summary>
            /// Garnett keeps that spelling in both the C# name and the ProtoEnum Name, so a lookup
            /// by name text must use it as written.
            /// </summary>
            [ProtoEnum(Name=@"Garnett", Value=7)]
            Garnett = 7
        }
    }
}
