using System;
using ProtoBuf;

using Schema.Enums;
namespace Message.Modules.Tool
{
    [Serializable, ProtoContract(Name = @"DeleteCoupon")]
    public class DeleteCoupon : IExtensible
    {
        private int _Id;
        /// <summary>
        /// Id here is an int under tag 1, unlike the string Id in AddCoupon, so the two messages do
        /// not share a field layout.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private int _Count;
        [ProtoMember(2, IsRequired = true, Name = @"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
