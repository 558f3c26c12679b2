/*
 * Protobuf contract holding a single required `Error` code, which is written even when it equals
 * the enum's zero value.
 */
namespace Message.Modules.Authentication
{
	using Engine.Foundation.Attributes;
	using ProtoBuf;
	using static Schema.Enums.Error;
	using System;
	[Serializable, ProtoContract(Name=@"Logout")]
	public class Logout : IExtensible
	{
		
		private Code _Error;
		[ProtoMember(1, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Code Error
		{
			get { return this._Error; }
			set { this._Error = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
