/*
 * Notice URL message from the tool. It holds a list of Info entries, each a required int Id with
 * HyperLink and ImageURL strings. Info is a separate protobuf message nested inside the class, so
 * its fields are numbered independently of NoticeURL's own field 1. The outer and inner types each
 * keep their own store for unknown fields.
 */
using System;
using System.Collections.Generic;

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
    /// 공지 URL ( X -> S )
    /// </summary>
    [Serializable, ProtoContract(Name = @"NoticeURL")]
    public class NoticeURL : IExtensible
    {
        /// <summary>
        /// 공지 URL
        /// </summary>
        [Serializable, ProtoContract(Name = @"Info")]
        public class Info : IExtensible
        {
            /// <summary>
            /// Info's tags restart at 1 because it is its own message. They do not clash with
            /// Infos, which also uses tag 1 in the outer type.
            /// </summary>
            private int _Id;
            [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }

            /// <summary>
            /// HyperLink and ImageURL are required strings at tags 2 and 3. The contract does not
            /// validate their format.
            /// </summary>
            private string _HyperLink;
            [ProtoMember(2, IsRequired = true, Name = @"HyperLink", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string HyperLink
            {
                get { return _HyperLink; }
                set { _HyperLink = value; }
            }

            private string _ImageURL;
            [ProtoMember(3, IsRequired = true, Name = @"ImageURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ImageURL
            {
                get { return _ImageURL; }
                set { _ImageURL = value; }
            }
            /// <summary>
            /// This store is per Info entry, separate from the one on NoticeURL, so unknown fields
            /// inside each entry are kept with that entry.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Infos holds zero or more entries under tag 1. An empty list writes nothing and decodes
        /// back to an empty list, never null.
        /// </summary>
        private readonly List<Info> _Infos = new List<Info>();
        [ProtoMember(1, Name = @"Infos", DataFormat = DataFormat.Default)]
        public List<Info> Infos
        {
            get { return _Infos; }
        }
        /// <summary>
        /// Keeps unknown fields of the outer message only. Unknown fields inside entries stay with
        /// each Info.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
