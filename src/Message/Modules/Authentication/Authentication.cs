/*
 * Declares protobuf-net contracts for account messages, including a keep-alive message with no
 * fields, and assigns a PID to each authentication message type. Each property is bound to a fixed
 * field tag. Required fields are always written, and optional fields with a DefaultValue are left
 * out while they equal that default. Api.GenerateId fills Id<T>.Value, which DefaultSerializer
 * writes as the PID. Its numbers are the same literals that
 * Schema.Modules.Authentication.OnMessage switches on to choose which type to deserialize.
 */
namespace Message.Modules.Authentication
{
    /// <summary>
    /// 회원 탈퇴
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WithdrawAccount")]
    public class WithdrawAccount : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// _Id starts as the empty string, which matches the DefaultValue on Id, so an untouched Id
        /// is not written to the wire.
        /// </summary>
        private uint _Idx;
        private Schema.Enums.Error.Code _Error;
        private string _Id = "";

        /// <summary>
        /// Holds fields read from the wire that this contract has no property for. It is created on
        /// demand through GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public WithdrawAccount() { }

        /// <summary>
        /// Tag 1 is Idx's identity on the wire, so renumbering it stops messages built with the old
        /// number from reading into this property. Because the field is optional with a default of
        /// 0, an Idx of 0 is not serialized and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Idx
        {
            get { return _Idx; }
            set { _Idx = value; }
        }

        /// <summary>
        /// Required, so Error is written even when it holds the enum's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Schema.Enums.Error.Code Error
        {
            get { return _Error; }
            set { _Error = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// An explicit interface implementation that protobuf-net reaches through IExtensible.
        /// Extensible.GetExtensionObject creates the store only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 푸시 알림 허용 유무
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Notify")]
    public class Notify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Allow is required, so false is still sent. Idx is optional and is dropped when it is 0.
        /// </summary>
        private bool _Allow;
        private uint _Idx;

        private global::ProtoBuf.IExtension extensionObject;

        public Notify() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Allow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool Allow
        {
            get { return _Allow; }
            set { _Allow = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Idx
        {
            get { return _Idx; }
            set { _Idx = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 쿠폰
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Coupon")]
    public class Coupon : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Key and Error are required. Index and Count are optional and are left out of the message
        /// while they are 0.
        /// </summary>
        private string _Key;
        private Schema.Enums.Error.Code _Error;
        private uint _Index;
        private uint _Count;

        private global::ProtoBuf.IExtension extensionObject;

        public Coupon() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Key
        {
            get { return _Key; }
            set { _Key = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Schema.Enums.Error.Code Error
        {
            get { return _Error; }
            set { _Error = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Index
        {
            get { return _Index; }
            set { _Index = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Count
        {
            get { return _Count; }
            set { _Count = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }



    /// <summary>
    /// 카카오 로그인
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LoginKakao")]
    public class LoginKakao : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Id uses tag 1 and Error uses tag 3. Tag 2 is not used in this contract, and the gap has
        /// no effect on the encoding.
        /// </summary>
        private string _Id;

        private Schema.Enums.Error.Code _Error;

        private string _Platform;

        private string _UUID;

        private string _Nick;

        /// <summary>
        /// Idx is the only optional field here. A value of 0 is not sent, so a receiver cannot tell
        /// 0 apart from absent.
        /// </summary>
        private int _Idx;

        /// <summary>
        /// Version is required and encoded as a varint, so a negative value takes ten bytes on the
        /// wire.
        /// </summary>
        private int _Version;

        private global::ProtoBuf.IExtension extensionObject;

        public LoginKakao() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// 에러코드
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Schema.Enums.Error.Code Error
        {
            get { return _Error; }
            set { _Error = value; }
        }

        /// <summary>
        /// 단말기 종류
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Platform
        {
            get { return _Platform; }
            set { _Platform = value; }
        }

        /// <summary>
        /// 단말기 고유 식별자
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"UUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string UUID
        {
            get { return _UUID; }
            set { _UUID = value; }
        }

        /// <summary>
        /// 앱에서 쓰이는 닉네임
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Nick
        {
            get { return _Nick; }
            set { _Nick = value; }
        }

        /// <summary>
        /// Id별 부여되는 자동 증가 값
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"Idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Idx
        {
            get { return _Idx; }
            set { _Idx = value; }
        }

        /// <summary>
        /// 클라이언트 버전
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"Version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Version
        {
            get { return _Version; }
            set { _Version = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Guest 로그인
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LoginGuest")]
    public class LoginGuest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The fields shared with LoginKakao use the same tags (Id 1, Error 3, Platform 4, UUID 5,
        /// Nick 6), but this contract has no Idx or Version.
        /// </summary>
        private string _Id;
        private Schema.Enums.Error.Code _Error;
        private string _Platform;
        private string _UUID;
        private string _Nick;

        private global::ProtoBuf.IExtension extensionObject;

        public LoginGuest() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Schema.Enums.Error.Code Error
        {
            get { return _Error; }
            set { _Error = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Platform
        {
            get { return _Platform; }
            set { _Platform = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"UUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string UUID
        {
            get { return _UUID; }
            set { _UUID = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Nick
        {
            get { return _Nick; }
            set { _Nick = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 어카운트 롤백
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RollbackAccount")]
    public class RollbackAccount : global::ProtoBuf.IExtensible
    {
        private string _Id;

        private Schema.Enums.Error.Code _Error;

        /// <summary>
        /// New is required, so false is written as a varint 0 rather than being omitted.
        /// </summary>
        private bool _New;

        private global::ProtoBuf.IExtension extensionObject;

        public RollbackAccount() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// 에러
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Schema.Enums.Error.Code Error
        {
            get { return _Error; }
            set { _Error = value; }
        }

        /// <summary>
        /// 기존유저 or 신규 유저
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"New", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool New
        {
            get { return _New; }
            set { _New = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AliveClient")]
    public class AliveClient : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// AliveClient has no fields, so its serialized body is empty and the message is only the
        /// framing. DefaultSerializer then writes a length of 6.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public AliveClient() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries the same GenerateId mark as Schema.Modules.Authentication, which likewise pairs that
    /// mark with a static GenerateId method.
    /// </summary>
    [Engine.Foundation.Attributes.GenerateId]
    public class Api
    {
        /// <summary>
        /// Assigns a fixed PID to each message type. DefaultSerializer.Serialize writes whatever
        /// Id&lt;T&gt;.Value holds, so this needs to have run before those types are serialized.
        /// The values are repeated as case labels in Schema.Modules.Authentication.OnMessage.
        /// Changing one here without changing it there sends the message to the default case, where
        /// it is ignored.
        /// </summary>
        public static void GenerateId()
        {
            Engine.Foundation.Id<Message.Modules.Authentication.Encript>.Value = 805425160U;
            Engine.Foundation.Id<Message.Modules.Authentication.CreateAccount>.Value = 805433345U;
            Engine.Foundation.Id<Message.Modules.Authentication.UserInfo>.Value = 805433346U;
            Engine.Foundation.Id<Message.Modules.Authentication.Logout>.Value = 805433347U;
            Engine.Foundation.Id<Message.Modules.Authentication.Infomation>.Value = 805433348U;
            Engine.Foundation.Id<Message.Modules.Authentication.WithdrawAccount>.Value = 805433349U;
            Engine.Foundation.Id<Message.Modules.Authentication.Notify>.Value = 805433350U;
            Engine.Foundation.Id<Message.Modules.Authentication.Coupon>.Value = 805433351U;
            // 805433352U is skipped; no type in this list takes it.
            Engine.Foundation.Id<Message.Modules.Authentication.LoginKakao>.Value = 805433353U;
            Engine.Foundation.Id<Message.Modules.Authentication.LoginGuest>.Value = 805433354U;
            Engine.Foundation.Id<Message.Modules.Authentication.RollbackAccount>.Value = 805433355U;
            Engine.Foundation.Id<Message.Modules.Authentication.AliveClient>.Value = 805433356U;
        }
    }

}
