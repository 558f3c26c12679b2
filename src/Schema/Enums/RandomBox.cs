/*
 * Names the three random box kinds as a nested Type enum inside an empty protobuf-net contract.
 */
using System;
using ProtoBuf;

namespace Schema.Enums
{    
    [global::System.Serializable, ProtoContract(Name=@"RandomBox")]
    public class RandomBox : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        
        [global::System.Serializable, ProtoContract(Name=@"Type")]
        public enum Type
        {
            
            /// <summary>
            /// Values 1 to 3 have no zero member, so default(Type) is 0 and matches no box; a new
            /// kind takes 4.
            /// </summary>
            [ProtoEnum(Name=@"RandomBoxOpera", Value=1)]
            RandomBoxOpera = 1,
            
            [ProtoEnum(Name=@"RandomBoxGold", Value=2)]
            RandomBoxGold = 2,
            
            [ProtoEnum(Name=@"RandomBoxOperaSpecial", Value=3)]
            RandomBoxOperaSpecial = 3
        }
    }
}
