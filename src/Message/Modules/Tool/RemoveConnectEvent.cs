using System;
using ProtoBuf;

using Schema.Enums;
namespace Message.Modules.Tool
{
    [Serializable, ProtoContract(Name = @"RemoveConnectEvent")]
    public class RemoveConnectEvent : IExtensible
    {
        /// <summary>
        /// The single field here is named Id rather than Idx. It is required, so 0 is still sent.
        /// </summary>
        private int _Id;
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
