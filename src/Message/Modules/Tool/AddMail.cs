/*
 * Tool message for adding mail. It carries an Idx, an Id string and a repeated list of
 * Schema.Datas.Mail entries, and has no Error field.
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
    /// 메일 추가 ( X -> S )
    /// </summary>
    [Serializable, ProtoContract(Name = @"AddMail")]
    public class AddMail : IExtensible
    {
        private int _Idx;
        [ProtoMember(1, IsRequired = true, Name = @"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Idx
        {
            get { return _Idx; }
            set { _Idx = value; }
        }

        /// <summary>
        /// Required: protobuf-net writes field 2 on every send.
        /// </summary>
        private string _Id;
        [ProtoMember(2, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Mails has no setter, so decoding fills this pre-created list instead of replacing it. A
        /// message with no mail writes nothing for tag 3 and decodes to an empty list, never null.
        /// </summary>
        private readonly List<Schema.Datas.Mail> _Mails = new List<Schema.Datas.Mail>();
        [ProtoMember(3, Name = @"Mails", DataFormat = DataFormat.Default)]
        public List<Schema.Datas.Mail> Mails
        {
            get { return _Mails; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
