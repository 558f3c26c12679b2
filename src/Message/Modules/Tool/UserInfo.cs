/*
 * Tool user lookup. The request sends an Id string and an IsNick flag, and the reply fills Info
 * with an Authentication.UserInfo, a separate contract type nested here as field 3.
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
    /// 유저 정보 찾기 ( X -> S )
    /// </summary>
    [Serializable, ProtoContract(Name = @"UserInfo")]
    public class UserInfo : IExtensible
    {
        private string _Id;
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// IsNick is a required flag, so false is sent explicitly alongside Id.
        /// </summary>
        private bool _IsNick;
        [ProtoMember(2, IsRequired = true, Name = @"IsNick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsNick
        {
            get { return _IsNick; }
            set { _IsNick = value; }
        }

        private Message.Modules.Authentication.UserInfo _Info = null;
        
        /// <summary>
        /// Info is optional: with DefaultValue(null) and IsRequired false, protobuf-net omits field
        /// 3 while it is null. A message sent without a result decodes with Info still null, so
        /// readers must check it.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"Info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::Message.Modules.Authentication.UserInfo Info
        {
            get { return _Info; }
            set { _Info = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
