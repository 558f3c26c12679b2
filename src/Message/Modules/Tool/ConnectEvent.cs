/*
 * Wraps a list of Schema.Datas.ConnectEvent records as protobuf field 1 so they travel as one
 * message, numbered by Api through Id<ConnectEvent>.
 */
using System;
using System.Collections.Generic;
using Engine.Foundation.Attributes;
using ProtoBuf;
using Schema.Datas;
namespace Message.Modules.Tool
{
    [Serializable]
    [ProtoContract(Name=@"ConnectEvent")]
    public class ConnectEvent : IExtensible
    {
		/// <summary>
		/// The element type is written fully qualified because inside this namespace the bare name
		/// ConnectEvent resolves to this class.
		/// </summary>
		private readonly List<global::Schema.Datas.ConnectEvent> _ConnectEvents = new List<global::Schema.Datas.ConnectEvent>();
		[ProtoMember(1, Name=@"ConnectEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::Schema.Datas.ConnectEvent> ConnectEvents
		{
			get { return _ConnectEvents; }
		}

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
