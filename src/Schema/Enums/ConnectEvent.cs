/*
 * Wraps the two connect-event reward kinds in a nested Type enum for protobuf-net.
 */
using System;
using ProtoBuf;

namespace Schema.Enums
{
    [global::System.Serializable, ProtoContract(Name=@"ConnectEvent")]
    public class ConnectEvent : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
        
        [global::System.Serializable, ProtoContract(Name=@"Type")]
        public enum Type
        {
            
            /// <summary>
            /// No member is zero, so an unset Type variable holds 0 and matches neither Item nor
            /// Costume.
            /// </summary>
            [ProtoEnum(Name=@"Item", Value=1)]
            Item = 1,
            
            [ProtoEnum(Name=@"Costume", Value=2)]
            Costume = 2
        }
    }
}
