/*
 * Lists the four store markets as a nested Type enum inside an empty protobuf-net contract.
 */
using System;
using ProtoBuf;

namespace Schema.Enums
{
    [global::System.Serializable, ProtoContract(Name=@"Market")]
    public class Market : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        
        [global::System.Serializable, ProtoContract(Name=@"Type")]
        public enum Type
        {
            
            /// <summary>
            /// Values run 1 to 4 with no zero member, so default(Type) is 0, which matches none of
            /// the four.
            /// </summary>
            [ProtoEnum(Name=@"GooglePlay", Value=1)]
            GooglePlay = 1,
            
            [ProtoEnum(Name=@"TStore", Value=2)]
            TStore = 2,
            
            [ProtoEnum(Name=@"Naver", Value=3)]
            Naver = 3,
            
            [ProtoEnum(Name=@"AxoXPlay", Value=4)]
            AxoXPlay = 4
        }
    }
}
