/*
 * Defines the protobuf contracts for billing and admin log messages. BillingLog holds an optional
 * Id, required BeginDate and EndDate values and a list of nested Log entries, while AdminLog
 * carries a single optional Idx. Each class keeps its own extension object, so fields it does not
 * declare are kept between a read and a write. Signed numbers use ZigZag encoding, which keeps
 * small negative values short on the wire.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Engine.Foundation.Attributes;
using ProtoBuf;
using Schema.Datas;
namespace Message.Modules.Tool
{
    [Serializable]
    [ProtoContract(Name=@"BillingLog")]
    public class BillingLog : IExtensible
    {
		/// <summary>
		/// Starts as the empty string rather than null. Because IsRequired is false and
		/// DefaultValue matches, protobuf-net leaves the field off the wire while it equals that
		/// default.
		/// </summary>
		private string _Id = "";
		[ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private long _BeginDate;
		/// <summary>
		/// Required, so it is written even when zero. ZigZag maps 0, -1, 1, -2 to 0, 1, 2, 3, so
		/// negative values stay as short as positive ones.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long BeginDate
		{
			get { return _BeginDate; }
			set { _BeginDate = value; }
		}
		private long _EndDate;
		[ProtoMember(3, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long EndDate
		{
			get { return _EndDate; }
			set { _EndDate = value; }
		}
		/// <summary>
		/// Get-only and preallocated, so callers add entries to the existing list, and the
		/// deserializer appends into it rather than replacing it.
		/// </summary>
		private readonly List<global::Message.Modules.Tool.BillingLog.Log> _Logs = new List<global::Message.Modules.Tool.BillingLog.Log>();
		[ProtoMember(4, Name=@"Logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::Message.Modules.Tool.BillingLog.Log> Logs
		{
			get { return _Logs; }
		}
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// One row of billing data. Every member is marked IsRequired, so zero-valued numbers are
        /// written rather than skipped.
        /// </summary>
        [Serializable]
        [ProtoContract(Name=@"Log")]
        public class Log : IExtensible
        {
			private int _No;
			[ProtoMember(1, IsRequired = true, Name=@"No", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public int No
			{
				get { return _No; }
				set { _No = value; }
			}
			private int _Idx;
			[ProtoMember(2, IsRequired = true, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public int Idx
			{
				get { return _Idx; }
				set { _Idx = value; }
			}
			/// <summary>
			/// Unlike BillingLog.Id, this has no initializer. A new Log starts with null in each of
			/// its string fields until they are set.
			/// </summary>
			private string _Id;
			[ProtoMember(3, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string Id
			{
				get { return _Id; }
				set { _Id = value; }
			}
			private string _Order;
			[ProtoMember(4, IsRequired = true, Name=@"Order", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string Order
			{
				get { return _Order; }
				set { _Order = value; }
			}
			private string _Product;
			[ProtoMember(5, IsRequired = true, Name=@"Product", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string Product
			{
				get { return _Product; }
				set { _Product = value; }
			}
			/// <summary>
			/// Plain int with ZigZag encoding, so a negative amount costs no more bytes than the
			/// matching positive one.
			/// </summary>
			private int _Price;
			[ProtoMember(6, IsRequired = true, Name=@"Price", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public int Price
			{
				get { return _Price; }
				set { _Price = value; }
			}
			private string _Currency;
			[ProtoMember(7, IsRequired = true, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string Currency
			{
				get { return _Currency; }
				set { _Currency = value; }
			}
			private string _Platform;
			[ProtoMember(8, IsRequired = true, Name=@"Platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string Platform
			{
				get { return _Platform; }
				set { _Platform = value; }
			}
			private string _Market;
			[ProtoMember(9, IsRequired = true, Name=@"Market", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string Market
			{
				get { return _Market; }
				set { _Market = value; }
			}
			private long _Timestamp;
			[ProtoMember(10, IsRequired = true, Name=@"Timestamp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public long Timestamp
			{
				get { return _Timestamp; }
				set { _Timestamp = value; }
			}
            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract(Name=@"AdminLog")]
    public class AdminLog : IExtensible
    {
		/// <summary>
		/// Optional with a default of 0, so an Idx of 0 is not written and reads back as 0 when
		/// absent.
		/// </summary>
		private int _Idx;
		[ProtoMember(1, IsRequired = false, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(default(int))]
		public int Idx
		{
			get { return _Idx; }
			set { _Idx = value; }
		}
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
