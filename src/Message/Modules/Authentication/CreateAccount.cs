/*
 * Protobuf contract for an account-creation message. Fields 1–5 (`Id`, `Pw`, `Name`, `Type`,
 * `Error`) are required, and `Idx` and the nested `UserInfo` are optional. `IsRequired` makes
 * protobuf-net write a field even when it holds its default value.
 */
namespace Message.Modules.Authentication
{
	using Engine.Foundation.Attributes;
	using ProtoBuf;
	using Schema.Datas;
	using static Schema.Enums.Error;
	using System;
	using System.ComponentModel;
	[Serializable, ProtoContract(Name=@"CreateAccount")]
	public class CreateAccount : IExtensible
	{
		
		private string _Id;
		[ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Id
		{
			get { return this._Id; }
			set { this._Id = value; }
		}

		private string _Pw;
		[ProtoMember(2, IsRequired = true, Name=@"Pw", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Pw
		{
			get { return this._Pw; }
			set { this._Pw = value; }
		}

		private string _Name;
		[ProtoMember(3, IsRequired = true, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Name
		{
			get { return this._Name; }
			set { this._Name = value; }
		}

		private int _Type;
		[ProtoMember(4, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Type
		{
			get { return this._Type; }
			set { this._Type = value; }
		}

		private Code _Error;
		/// <summary>
		/// The `Code` enum is encoded as a varint, so negative values cost ten bytes on the wire.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Code Error
		{
			get { return this._Error; }
			set { this._Error = value; }
		}

		private int _Idx;
		/// <summary>
		/// Optional with a default of 0, so protobuf-net leaves `Idx` off the wire when it is 0,
		/// and a decoded message without tag 6 keeps 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Idx
		{
			get { return this._Idx; }
			set { this._Idx = value; }
		}

		private UserInfo _Info;
		/// <summary>
		/// `Info` defaults to null, so readers must check it before use. When it is set, its whole
		/// `UserInfo` tree is written as a nested message under tag 7.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public UserInfo Info
		{
			get { return this._Info; }
			set { this._Info = value; }
		}
		/// <summary>
		/// Holds unknown fields kept from decoding. `Extensible.GetExtensionObject` creates it only
		/// when `createIfMissing` is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
