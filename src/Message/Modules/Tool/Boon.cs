/*
 * Carries a list of Schema.Datas.Boon records as field 1 of a protobuf message, the type Api
 * numbers through Id<Boon>.
 */
using System;
using System.Collections.Generic;
using Engine.Foundation.Attributes;
using ProtoBuf;
using Schema.Datas;
namespace Message.Modules.Tool
{
    [Serializable]
    [ProtoContract(Name=@"Boon")]
    public class Boon : IExtensible
    {
		/// <summary>
		/// Read-only and created up front, so the list is never null and deserialization fills it
		/// in place.
		/// </summary>
		private readonly List<global::Schema.Datas.Boon> _Boons = new List<global::Schema.Datas.Boon>();
		[ProtoMember(1, Name=@"Boons", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::Schema.Datas.Boon> Boons
		{
			get { return _Boons; }
		}

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
