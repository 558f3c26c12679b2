using System;
using ProtoBuf;

using Schema.Enums;
namespace Message.Modules.Tool
{
    /// <summary>
    /// Both fields are required, so Idx is sent even when it is 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ChangePassword")]
    public class ChangePassword : IExtensible
    {
        private int _Idx;
        [ProtoMember(1, IsRequired = true, Name = @"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Idx
        {
            get { return _Idx; }
            set { _Idx = value; }
        }

        private string _Pw;
        /// <summary>
        /// Pw is a length-prefixed UTF-8 string. An empty string still writes the tag and a zero
        /// length.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"Pw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Pw
        {
            get { return _Pw; }
            set { _Pw = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
