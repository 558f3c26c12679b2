/*
 * Tool message for setting a capacity step. It sends an Idx, an Id string and an int Value, all
 * required, and gets an Error code back in the same class.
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
    /// 수용 단계 ( X -> S )
    /// </summary>
    [Serializable, ProtoContract(Name = @"SetCapacity")]
    public class SetCapacity : IExtensible
    {
        private int _Idx;
        [ProtoMember(1, IsRequired = true, Name = @"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Idx
        {
            get { return _Idx; }
            set { _Idx = value; }
        }

        /// <summary>
        /// Required string at tag 2, sent together with the int Idx at tag 1.
        /// </summary>
        private string _Id;
        [ProtoMember(2, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Value is a signed int with no range check here. Zero and negative steps encode as
        /// written, and a zero is sent explicitly because the field is required.
        /// </summary>
        private int _Value;
        [ProtoMember(3, IsRequired = true, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        /// <summary>
        /// Error is tag 4, so a reply can set only this field on the received instance.
        /// </summary>
        private Error.Code _Error;
        [ProtoMember(4, IsRequired = true, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
