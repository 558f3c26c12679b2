using System;
using ProtoBuf;

using Schema.Enums;
namespace Message.Modules.Tool
{
    /// <summary>
    /// All seven fields are required, so even a freshly built instance writes every tag from 1 to
    /// 7.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AddCoupon")]
    public class AddCoupon : IExtensible
    {
        private global::Schema.Enums.Post.Attach _Attach;
        [ProtoMember(1, IsRequired = true, Name = @"Attach", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Schema.Enums.Post.Attach Attach
        {
            get { return _Attach; }
            set { _Attach = value; }
        }

        private int _Value;
        [ProtoMember(2, IsRequired = true, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        private string _Id;
        [ProtoMember(3, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private int _Count;
        /// <summary>
        /// Count is encoded as given, so 0 and negative counts reach the peer unchanged.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }

        private long _Begin;
        /// <summary>
        /// Begin and End are independent signed varints, and their relation is not checked here.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"Begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Begin
        {
            get { return _Begin; }
            set { _Begin = value; }
        }

        private long _End;
        [ProtoMember(6, IsRequired = true, Name = @"End", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long End
        {
            get { return _End; }
            set { _End = value; }
        }

        private string _Name;
        /// <summary>
        /// Name is tag 7, the last one declared. A new field takes tag 8 or higher, never a reused
        /// number.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
