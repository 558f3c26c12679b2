/*
 * Tool message for adding a monster. It sends an Idx and an Id string, then a MonsterId, Level and
 * Evolution for the new monster, as five required fields. The class has no Error field, so the
 * outcome is not reported through this type.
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
    /// 몬스터 추가 ( X -> S )
    /// </summary>
    [Serializable, ProtoContract(Name = @"AddMonster")]
    public class AddMonster : IExtensible
    {
        private int _Idx;
        [ProtoMember(1, IsRequired = true, Name = @"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Idx
        {
            get { return _Idx; }
            set { _Idx = value; }
        }

        private string _Id;
        [ProtoMember(2, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// MonsterId, Level and Evolution are all signed ints encoded TwosComplement. Because they
        /// are required, a zero is still written explicitly rather than left absent.
        /// </summary>
        private int _MonsterId;
        [ProtoMember(3, IsRequired = true, Name = @"MonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MonsterId
        {
            get { return _MonsterId; }
            set { _MonsterId = value; }
        }

        /// <summary>
        /// The contract places no bound on Level. Any int, including zero or a negative value,
        /// encodes and decodes unchanged.
        /// </summary>
        private int _Level;
        [ProtoMember(4, IsRequired = true, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        /// <summary>
        /// Evolution is tag 5, the last field. Any new field needs a number above 5 so earlier tags
        /// keep their meaning.
        /// </summary>
        private int _Evolution;
        [ProtoMember(5, IsRequired = true, Name = @"Evolution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Evolution
        {
            get { return _Evolution; }
            set { _Evolution = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
