/*
 * Wraps Schema.Datas.Coupon records as protobuf field 1 of one message, numbered by Api through
 * Id<Coupon>.
 */
using System;
using System.Collections.Generic;
using Engine.Foundation.Attributes;
using ProtoBuf;
using Schema.Datas;
namespace Message.Modules.Tool
{
    [Serializable]
    [ProtoContract(Name=@"Coupon")]
    public class Coupon : IExtensible
    {
		private readonly List<global::Schema.Datas.Coupon> _Coupons = new List<global::Schema.Datas.Coupon>();
		[ProtoMember(1, Name=@"Coupons", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::Schema.Datas.Coupon> Coupons
		{
			get { return _Coupons; }
		}
        /// <summary>
        /// Holds fields the contract does not declare and is created by
        /// Extensible.GetExtensionObject only when createIfMissing is true, so unknown data can
        /// survive a read and rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
