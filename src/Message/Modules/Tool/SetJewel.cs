/*
 * Tool message for setting a jewel amount. It has the same four-field layout as SetCurrency but
 * selects the kind with Jewel.Type instead of Currency.Type.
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
    [Serializable, ProtoContract(Name = @"SetJewel")]
    public class SetJewel : IExtensible
    {
        private int _Idx;
        [ProtoMember(1, IsRequired = true, Name = @"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Idx
        {
            get { return _Idx; }
            set { _Idx = value; }
        }

        /// <summary>
        /// Required string at tag 2, written even when it is empty.
        /// </summary>
        private string _Id;
        [ProtoMember(2, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// The enum travels as its integer value. Reordering Jewel.Type members would change which
        /// jewel a peer decodes.
        /// </summary>
        private Jewel.Type _Type;
        [ProtoMember(3, IsRequired = true, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Jewel.Type Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        /// <summary>
        /// Signed int with no range check in the contract. Negative and zero values are sent as
        /// given.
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
