/*
 * Protobuf contract for unregistering GCM keys, with the same shape and field numbers as
 * RegistGCM: a repeated key list and an Error code.
 */
using System;
using System.Collections.Generic;

using

    Engine.Foundation.Attributes;
using

    Message.Modules.Synchronize;

using ProtoBuf;

using Schema.Enums;
namespace Message.Modules.Synchronize
{
    /// <summary> GCM 등록 해제 </summary>
    [Serializable, ProtoContract(Name = @"UnregistGCM")]
    public class UnregistGCM : IExtensible
    {
        /// <summary>
        /// The list is created once and exposed read-only, so callers add keys to it rather than
        /// assigning a new list. Decoding fills it in place.
        /// </summary>
        private readonly List<string> _Keys = new List<string>();
        [ProtoMember(1, Name = @"Keys", DataFormat = DataFormat.Default)]
        public List<string> Keys
        {
            get { return _Keys; }
        }

        private Error.Code _Error;
        /// <summary>
        /// TwosComplement sends the enum as a plain signed varint, so a negative code costs ten
        /// bytes on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Error.Code Error
        {
            get { return _Error; }
            set { _Error = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
