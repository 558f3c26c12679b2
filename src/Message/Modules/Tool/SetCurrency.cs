/*
 * Tool message for setting a currency amount. It carries an Idx, an Id string, a Currency.Type
 * selecting the currency and an int Value, all required, with no Error field.
 */
using System;
using

    Engine.Foundation.Attributes;
using

    Message.Modules.Tool;
using ProtoBuf;

using Schema.Enums;
namespace Message.Modules.Tool
{
    /// <summary>
    /// 재화 설정 ( X -> S )
    /// </summary>
    [Serializable, ProtoContract(Name = @"SetCurrency")]
    public class SetCurrency : IExtensible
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
        /// Type is sent as the enum's integer value. Renumbering Currency.Type members would make a
        /// peer read a different currency from the same bytes.
        /// </summary>
        private Currency.Type _Type;
        [ProtoMember(3, IsRequired = true, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Currency.Type Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        /// <summary>
        /// Value is a signed varint, so negative amounts encode as well as positive ones. Zero is
        /// written explicitly.
        /// </summary>
        private int _Value;
        [ProtoMember(4, IsRequired = true, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
