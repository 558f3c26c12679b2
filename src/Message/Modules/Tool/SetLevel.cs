/*
 * Tool message for setting a level. It sends an Idx, an Id string, a Selected int and a Level int,
 * all required, and returns an Error code in the same class, so request and reply share one type.
 */
using System;
using

    Engine.Foundation.Attributes;
using

    Message.Modules.Tool;
using

    Schema.Datas;
using ProtoBuf;

using Schema.Enums;
namespace Message.Modules.Tool
{
    /// <summary>
    /// 레벨 설정 ( X -> S )
    /// </summary>
    [Serializable, ProtoContract(Name = @"SetLevel")]
    public class SetLevel : IExtensible
    {
        private int _Idx;
        [ProtoMember(1, IsRequired = true, Name = @"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Idx
        {
            get { return _Idx; }
            set { _Idx = value; }
        }

        private string _Id;
        [ProtoMember(2, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Selected is an int at tag 3 sent with every message. Its meaning is left to the code
        /// that reads it, and this contract adds no bounds.
        /// </summary>
        private int _Selected;
        [ProtoMember(3, IsRequired = true, Name = @"Selected", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Selected
        {
            get { return _Selected; }
            set { _Selected = value; }
        }

        /// <summary>
        /// Level is a signed int with no range check here. A zero or negative level encodes and
        /// decodes unchanged.
        /// </summary>
        private int _Level;
        [ProtoMember(4, IsRequired = true, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        /// <summary>
        /// Error is tag 5, after the request fields, so a reply can set only this field on the
        /// received instance.
        /// </summary>
        private Error.Code _Error;
        [ProtoMember(5, IsRequired = true, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
