using System;
using ProtoBuf;

using Schema.Enums;
namespace Message.Modules.Tool
{
    /// <summary>
    /// Request carrying only Idx under tag 1. Tags from a peer that this class does not declare are
    /// kept in the extension object below.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetServerLogNext")]
    public class GetServerLogNext : IExtensible
    {
        private int _Idx;
        [ProtoMember(1, IsRequired = true, Name = @"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Idx
        {
            get { return _Idx; }
            set { _Idx = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
