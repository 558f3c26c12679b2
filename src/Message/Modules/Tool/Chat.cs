using System;
using ProtoBuf;

using Schema.Enums;
namespace Message.Modules.Tool
{
    [Serializable, ProtoContract(Name = @"Chat")]
    public class Chat : IExtensible
    {
        private int _Idx;
        [ProtoMember(1, IsRequired = true, Name = @"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Idx
        {
            get { return _Idx; }
            set { _Idx = value; }
        }

        private string _Msg;
        /// <summary>
        /// Msg goes out as length-prefixed UTF-8, so its byte length, not its character count, sets
        /// the message size. Non-ASCII text takes more bytes per character.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"Msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Msg
        {
            get { return _Msg; }
            set { _Msg = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
