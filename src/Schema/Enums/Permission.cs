/*
 * Defines account permission levels as a nested Type enum inside an empty protobuf-net contract.
 */
using System;
using ProtoBuf;

namespace Schema.Enums
{
    [global::System.Serializable, ProtoContract(Name=@"Permission")]
    public class Permission : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        
        [global::System.Serializable, ProtoContract(Name=@"Type")]
        public enum Type
        {
            
            /// <summary>
            /// Each value is a single bit (1&lt;&lt;0, 1&lt;&lt;4, 1&lt;&lt;20 and 1&lt;&lt;24),
            /// and the values rise from User to Root, so both bit tests and ordered comparisons
            /// separate them. The enum has no Flags attribute.
            /// </summary>
            [ProtoEnum(Name=@"User", Value=1)]
            User = 1,
            
            // GM 계정
            [ProtoEnum(Name=@"GM", Value=16)]
            GM = 16,
            
            // Operator 계정
            [ProtoEnum(Name=@"Admin", Value=1048576)]
            Admin = 1048576,
            
            // Root 계정
            [ProtoEnum(Name=@"Root", Value=16777216)]
            Root = 16777216
        }
    }
}
