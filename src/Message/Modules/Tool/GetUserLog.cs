/*
 * Tool message for reading one user's log. The request sets Idx together with a BeginDate and
 * EndDate range, and the reply returns Log entries in the Logs list under tag 4.
 */
using System;
using System.Collections.Generic;

using

    Engine.Foundation.Attributes;
using

    Message.Modules.Tool;
using

    Schema.Datas;
using

    Schema.Enums;
using ProtoBuf;

namespace Message.Modules.Tool
{
    /// <summary>
    /// 사용자 로그 ( X -> S )
    /// </summary>
    [Serializable, ProtoContract(Name = @"GetUserLog")]
    public class GetUserLog : IExtensible
    {
        private int _Idx;
        [ProtoMember(1, IsRequired = true, Name = @"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Idx
        {
            get { return _Idx; }
            set { _Idx = value; }
        }

        /// <summary>
        /// BeginDate and EndDate are 64-bit signed values sent as varints. This type does not check
        /// that BeginDate is not after EndDate.
        /// </summary>
        private long _BeginDate;
        [ProtoMember(2, IsRequired = true, Name = @"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }

        /// <summary>
        /// Required like BeginDate, so a zero EndDate is sent explicitly and is not treated as
        /// missing.
        /// </summary>
        private long _EndDate;
        [ProtoMember(3, IsRequired = true, Name = @"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }

        /// <summary>
        /// Logs is read-only and pre-created. An empty result sends no tag 4 and decodes to an
        /// empty list, so readers need no null check.
        /// </summary>
        private readonly List<Schema.Datas.Log> _Logs = new List<Schema.Datas.Log>();
        [ProtoMember(4, Name = @"Logs", DataFormat = DataFormat.Default)]
        public List<Schema.Datas.Log> Logs
        {
            get { return _Logs; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
