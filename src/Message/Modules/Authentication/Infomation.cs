/*
 * Protobuf contract with a required `Allow` flag and an optional unsigned `Idx`.
 */
namespace Message.Modules.Authentication
{
	using Engine.Foundation.Attributes;
	using ProtoBuf;
	using System;
	using System.ComponentModel;
	[Serializable, ProtoContract(Name=@"Infomation")]
	public class Infomation : IExtensible
	{
		
		private bool _Allow;
		[ProtoMember(1, IsRequired = true, Name=@"Allow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool Allow
		{
			get { return this._Allow; }
			set { this._Allow = value; }
		}

		private uint _Idx;
		/// <summary>
		/// Optional, so an `Idx` of 0 is not written, and a message without tag 2 decodes with
		/// `Idx` 0. `TwosComplement` stores it as a plain varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public uint Idx
		{
			get { return this._Idx; }
			set { this._Idx = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
