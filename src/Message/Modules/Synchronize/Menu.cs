/*
 * Protobuf contract for a menu-state message that carries three flags, Achievement, Post and
 * Friend. Each flag is written under its own field number, 1 to 3.
 */
using System;
using

    Engine.Foundation.Attributes;
using

    Message.Modules.Synchronize;

using ProtoBuf;

namespace Message.Modules.Synchronize
{
    /// <summary> 메뉴 상태 </summary>
    [Serializable, ProtoContract(Name = @"Menu")]
    public class Menu : IExtensible
    {
        private bool _Achievement;
        /// <summary>
        /// IsRequired makes protobuf-net write the flag even when it is false. The receiver
        /// therefore sees an explicit value for every flag instead of an absent field.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"Achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Achievement
        {
            get { return _Achievement; }
            set { _Achievement = value; }
        }

        private bool _Post;
        [ProtoMember(2, IsRequired = true, Name = @"Post", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Post
        {
            get { return _Post; }
            set { _Post = value; }
        }

        private bool _Friend;
        [ProtoMember(3, IsRequired = true, Name = @"Friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Friend
        {
            get { return _Friend; }
            set { _Friend = value; }
        }
        /// <summary>
        /// Holds any fields this class does not declare so they survive a decode and re-encode.
        /// GetExtensionObject creates the store only when createIfMissing asks for it.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
