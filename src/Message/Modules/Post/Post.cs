/*
 * Defines the protobuf-net message contracts for mail. AddMail and MailList each carry a list of
 * Schema.Datas.Mail, OpenMail carries a UID, a type, an error code and at most one mail, and
 * RemoveMail carries only a UID. Api.GenerateId binds each contract to a numeric id through
 * Engine.Foundation.Id<T>.Value. Schema.Modules.Post.OnMessage switches on the same numbers to
 * pick the type to deserialize, so the two sets of values must stay in step.
 */
using System;
using Engine.Foundation;
using Engine.Foundation.Attributes;
using ProtoBuf;

namespace Message.Modules.Post
{

	[ProtoContract(Name=@"AddMail")]
	[Serializable]
	public partial class AddMail : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is readonly and never null. protobuf-net fills this existing list on
		/// deserialize, and an empty list writes no field, so it reads back as an empty list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Schema.Datas.Mail> _Mails = new global::System.Collections.Generic.List<global::Schema.Datas.Mail>();
		[global::ProtoBuf.ProtoMember(1, Name = @"Mails", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Schema.Datas.Mail> Mails
		{
			get { return _Mails; }
		}

		/// <summary>
		/// Holds fields with unknown tags that were read off the wire, so they are written back out
		/// when the object is serialized again. GetExtensionObject creates it lazily, only when
		/// createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}


	[ProtoContract(Name=@"OpenMail")]
	[Serializable]
	public partial class OpenMail : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required members are written even when they hold 0, unlike the optional Mail field
		/// below, which is left off the wire while it is null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UID { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Schema.Enums.Post.Type Type { get; set; }
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::Schema.Enums.Error.Code Error { get; set; }
		private global::Schema.Datas.Mail _Mail = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Mail", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(global::Schema.Datas.Mail))]
		public global::Schema.Datas.Mail Mail
		{
			get { return _Mail; }
			set { _Mail = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}


	[ProtoContract(Name=@"RemoveMail")]
	[Serializable]
	public partial class RemoveMail : global::ProtoBuf.IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"UID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UID { get; set; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}


	[ProtoContract(Name=@"MailList")]
	[Serializable]
	public partial class MailList : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<global::Schema.Datas.Mail> _Mails = new global::System.Collections.Generic.List<global::Schema.Datas.Mail>();
		[global::ProtoBuf.ProtoMember(1, Name = @"Mails", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Schema.Datas.Mail> Mails
		{
			get { return _Mails; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
}

namespace Message.Modules.Post
{
	[GenerateId]
	public class Api
	{
		public static void GenerateId(){
			// These values must match the case labels in Schema.Modules.Post.OnMessage. For
			// example, AddMail here and case 0x3006D001 there must stay equal; otherwise that
			// switch has no matching case and no handler runs for the message.
			Engine.Foundation.Id<AddMail>.Value = (uint)0x3006D001;
			Engine.Foundation.Id<OpenMail>.Value = (uint)0x3006F002;
			Engine.Foundation.Id<RemoveMail>.Value = (uint)0x3006F003;
			Engine.Foundation.Id<MailList>.Value = (uint)0x3006F004;
		}
	}
}
