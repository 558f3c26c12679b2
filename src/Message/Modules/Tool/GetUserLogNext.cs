using System;
using System.Collections.Generic;
using ProtoBuf;

using Schema.Enums;
namespace Message.Modules.Tool
{
    /// <summary>
    /// Paged form of GetUserLog. Idx, PivotDate and Offset are required and always written, even
    /// when they are 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetUserLogNext")]
    public class GetUserLogNext : IExtensible
    {
        private int _Idx;
        [ProtoMember(1, IsRequired = true, Name = @"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Idx
        {
            get { return _Idx; }
            set { _Idx = value; }
        }

        private long _PivotDate;
        [ProtoMember(2, IsRequired = true, Name = @"PivotDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long PivotDate
        {
            get { return _PivotDate; }
            set { _PivotDate = value; }
        }

        /// <summary>
        /// Offset is a signed int, so 1 takes one byte after the tag and -1 takes ten.
        /// </summary>
        private int _Offset;
        [ProtoMember(3, IsRequired = true, Name = @"Offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Offset
        {
            get { return _Offset; }
            set { _Offset = value; }
        }

        /// <summary>
        /// This list is get-only and never null. Decoding appends to it, and an empty list sends no
        /// tag 4 at all.
        /// </summary>
        private readonly List<global::Schema.Datas.Log> _Logs = new List<global::Schema.Datas.Log>();
        [ProtoMember(4, Name = @"Logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::Schema.Datas.Log> Logs
        {
            get { return _Logs; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
