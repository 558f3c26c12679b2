/*
 * Tool login message. Id and Pw go in as required strings, and Error and Permission carry the
 * outcome and the granted permission level. All four fields share one class, so the same type is
 * used in both directions.
 */
using System;
using

    Engine.Foundation.Attributes;
using

    Message.Modules.Tool;
using

    Schema.Datas;
using ProtoBuf;

using Schema.Enums;

namespace Message.Modules.Tool
{
    /// <summary>
    /// 툴 접속 ( S -> C )
    /// </summary>
    [Serializable, ProtoContract(Name = @"Login")]
    public class Login : IExtensible
    {
        private string _Id;
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Pw is an ordinary protobuf string field at tag 2, written on every send because it is
        /// required.
        /// </summary>
        private string _Pw;
        [ProtoMember(2, IsRequired = true, Name = @"Pw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Pw
        {
            get { return _Pw; }
            set { _Pw = value; }
        }

        /// <summary>
        /// Error and Permission are enums encoded as their underlying integers. Renumbering either
        /// enum's members changes what a peer decodes from the same bytes.
        /// </summary>
        private Error.Code _Error;
        [ProtoMember(3, IsRequired = true, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Error.Code Error
        {
            get { return _Error; }
            set { _Error = value; }
        }

        /// <summary>
        /// Permission is required. When it is not set, it is sent as the enum's zero value rather
        /// than omitted.
        /// </summary>
        private Permission.Type _Permission;
        [ProtoMember(4, IsRequired = true, Name = @"Permission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Permission.Type Permission
        {
            get { return _Permission; }
            set { _Permission = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
