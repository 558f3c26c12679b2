/*
 * Defines three small protobuf messages that Api numbers through Id<T>: Push with a title and
 * message text, AddNoticeURL with a hyperlink and an image address, and RemoveNoticeURL with a
 * single integer Id. All their fields are required and none has an initializer, so strings start
 * out null and the int starts at 0.
 */
using System;
using Engine.Foundation.Attributes;
using ProtoBuf;
using Schema.Datas;
namespace Message.Modules.Tool
{
    [Serializable]
    [ProtoContract(Name=@"Push")]
    public class Push : IExtensible
    {
		private string _Title;
		/// <summary>
		/// Field numbers 1 and 2 form the wire layout, and renumbering them breaks reading data
		/// written with the old numbers.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Title
		{
			get { return _Title; }
			set { _Title = value; }
		}
		private string _Message;
		[ProtoMember(2, IsRequired = true, Name=@"Message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Message
		{
			get { return _Message; }
			set { _Message = value; }
		}
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable]
    [ProtoContract(Name=@"AddNoticeURL")]
    public class AddNoticeURL : IExtensible
    {
		private string _HyperLink;
		[ProtoMember(1, IsRequired = true, Name=@"HyperLink", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string HyperLink
		{
			get { return _HyperLink; }
			set { _HyperLink = value; }
		}
		private string _ImageURL;
		[ProtoMember(2, IsRequired = true, Name=@"ImageURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ImageURL
		{
			get { return _ImageURL; }
			set { _ImageURL = value; }
		}
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [Serializable]
    [ProtoContract(Name=@"RemoveNoticeURL")]
    public class RemoveNoticeURL : IExtensible
    {
		/// <summary>
		/// ZigZag-encoded, so a negative Id is encoded as compactly as a positive one. As a
		/// required member, an Id of 0 is still written.
		/// </summary>
		private int _Id;
		[ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
	
		/// <summary>
		/// Same lazily created extension holder as the other classes, keeping undeclared fields
		/// across a read and write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
