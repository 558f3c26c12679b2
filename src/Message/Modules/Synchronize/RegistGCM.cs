/*
 * Protobuf contract for registering GCM keys: a repeated list of key strings, plus an Error code
 * for the outcome carried in the same message.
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
    /// <summary> GCM 등록 </summary>
    [Serializable, ProtoContract(Name = @"RegistGCM")]
    public class RegistGCM : IExtensible
    {
        /// <summary>
        /// Has no setter, so protobuf-net adds decoded entries into this pre-created list. Keys is
        /// never null, and an empty list writes nothing for field 1.
        /// </summary>
        private readonly List<string> _Keys = new List<string>();
        [ProtoMember(1, Name = @"Keys", DataFormat = DataFormat.Default)]
        public List<string> Keys
        {
            get { return _Keys; }
        }

        private Error.Code _Error;
        /// <summary>
        /// Required, so the code is always written, even at the enum's zero value.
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
