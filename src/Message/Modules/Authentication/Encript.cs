/*
 * Protobuf contract carrying two required byte arrays, `Key` and `IV`, written as length-delimited
 * fields 1 and 2.
 */
namespace Message.Modules.Authentication
{
	using Engine.Foundation.Attributes;
	using ProtoBuf;
	using System;
	[Serializable, ProtoContract(Name=@"Encript")]
	public class Encript : IExtensible
	{
		
		private byte[] _Key;
		[ProtoMember(1, IsRequired = true, Name=@"Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] Key
		{
			get { return this._Key; }
			set { this._Key = value; }
		}

		private byte[] _IV;
		[ProtoMember(2, IsRequired = true, Name=@"IV", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] IV
		{
			get { return this._IV; }
			set { this._IV = value; }
		}
		/// <summary>
		/// Lazily created store for unrecognised fields read during decoding.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
