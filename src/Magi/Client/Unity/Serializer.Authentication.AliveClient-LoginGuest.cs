/*
 * Encodes and decodes several authentication messages as Protocol Buffers through protobuf-net's
 * ProtoWriter and ProtoReader, as one part of the partial Serializer type model. The file has
 * Write/Read pairs for AliveClient, Coupon, CreateAccount, Encript and Infomation, plus a Write
 * for LoginGuest. Each Write checks the exact runtime type, emits known fields in ascending
 * field-number order, then appends any preserved unknown fields. Each Read loops over field
 * headers, creates the target object lazily on first use, and routes unrecognised field numbers
 * into extension data. The same explicit table maps Schema.Enums.Error.Code to and from its wire
 * integers in every message that carries an error code.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Magi.Client.Unity
{
    public sealed partial class Serializer : TypeModel
    {

        /// <summary>
        /// Writes an AliveClient, which has no known fields, so the output is only whatever unknown
        /// fields the object kept from an earlier read. The object must be non-null: GetType on
        /// null would raise a NullReferenceException before any output.
        /// </summary>
        private static void Write(Message.Modules.Authentication.AliveClient a, ProtoWriter b)
        {
            // Only the exact AliveClient type is accepted, so a derived instance fails here rather
            // than being written as its base. This matters because the Read side always constructs
            // the base type.
            if (a.GetType() != typeof (Message.Modules.Authentication.AliveClient))
                TypeModel.ThrowUnexpectedSubtype(typeof (Message.Modules.Authentication.AliveClient), a.GetType());
            // Re-emits unknown fields captured when this object was last read, so a message that
            // passes through this code keeps data it does not model.
            ProtoWriter.AppendExtensionData((IExtensible) a, b);
        }

        /// <summary>
        /// Reads an AliveClient from the current message or sub-item. When the object passed in is
        /// non-null, the data is merged into it; otherwise a new instance is created. The method
        /// never returns null.
        /// </summary>
        private static Message.Modules.Authentication.AliveClient Read(Message.Modules.Authentication.AliveClient a, ProtoReader b)
        {
            int fieldNumber;
            // ReadFieldHeader yields 0 at the end of the input or the end of the current sub-item,
            // which ends the loop. Each pass consumes exactly one field.
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                // The instance is created only when the first field arrives, and NoteObject
                // registers it with the reader before anything is stored in it.
                if (a == null)
                {
                    Message.Modules.Authentication.AliveClient aliveClient = new Message.Modules.Authentication.AliveClient();
                    ProtoReader.NoteObject((object) aliveClient, b);
                    a = aliveClient;
                }
                // Every field is unknown for this type, so each one is stored as extension data on
                // the object. That stored data is what the matching Write re-emits.
                b.AppendExtensionData((IExtensible) (object) a);
            }
            // Covers an empty message with no fields at all. The caller still receives a fresh,
            // registered instance instead of null.
            if (a == null)
            {
                Message.Modules.Authentication.AliveClient aliveClient = new Message.Modules.Authentication.AliveClient();
                ProtoReader.NoteObject((object) aliveClient, b);
                a = aliveClient;
            }
            return a;
        }

        /// <summary>
        /// Writes a Coupon as Key (field 1, string), Error (field 2, varint), Index (field 3) and
        /// Count (field 4), followed by preserved unknown fields.
        /// </summary>
        private static void Write(Message.Modules.Authentication.Coupon a, ProtoWriter b)
        {
            if (a.GetType() != typeof (Message.Modules.Authentication.Coupon))
                TypeModel.ThrowUnexpectedSubtype(typeof (Message.Modules.Authentication.Coupon), a.GetType());
            // A null Key is omitted entirely, while an empty string is still written as a
            // zero-length field, so the two cases stay distinguishable on the wire.
            string key = a.Key;
            if (key != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(key, b);
            }
            // Error is written unconditionally, even for Success (wire value 0). The header is
            // written before the switch so that every branch only has to supply the value. For
            // field 2 with the Variant wire type, the tag byte is (2 << 3) | 0 = 0x10.
            Schema.Enums.Error.Code error = a.Error;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            // Each enum member maps to a fixed wire integer instead of relying on the enum's own
            // numeric values. For example, NotEnoughGold is written as 101 and InventoryFull as
            // 200. The Read methods in this file use the inverse table, so the two must change
            // together.
            switch (error)
            {
                case Schema.Enums.Error.Code.Success:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case Schema.Enums.Error.Code.BlockedAccount:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case Schema.Enums.Error.Code.DeletedAccount:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case Schema.Enums.Error.Code.WrongPassword:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case Schema.Enums.Error.Code.DupeNickName:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case Schema.Enums.Error.Code.OldVersion:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughOpera:
                    ProtoWriter.WriteInt32(100, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughGold:
                    ProtoWriter.WriteInt32(101, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughBattleStone:
                    ProtoWriter.WriteInt32(102, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughJewel:
                    ProtoWriter.WriteInt32(103, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughLevel:
                    ProtoWriter.WriteInt32(104, b);
                    break;
                case Schema.Enums.Error.Code.InventoryFull:
                    ProtoWriter.WriteInt32(200, b);
                    break;
                case Schema.Enums.Error.Code.DupeReceipt:
                    ProtoWriter.WriteInt32(300, b);
                    break;
                case Schema.Enums.Error.Code.WrongReceipt:
                    ProtoWriter.WriteInt32(301, b);
                    break;
                case Schema.Enums.Error.Code.FriendFull:
                    ProtoWriter.WriteInt32(400, b);
                    break;
                case Schema.Enums.Error.Code.DeleteFriendFull:
                    ProtoWriter.WriteInt32(401, b);
                    break;
                case Schema.Enums.Error.Code.GiveBattleStoneFull:
                    ProtoWriter.WriteInt32(500, b);
                    break;
                case Schema.Enums.Error.Code.Fail:
                    // Fail becomes 99999, which is encoded as a 3-byte varint because it lies
                    // between 2^14 and 2^21. The other codes take 1 or 2 bytes.
                    ProtoWriter.WriteInt32(99999, b);
                    break;
                // A value outside the table makes protobuf-net throw after the field header has
                // already been written, so the writer's output is incomplete at that point.
                default:
                    ProtoWriter.ThrowEnumException(b, (object) error);
                    break;
            }
            // Index and Count are written only when non-zero. A reader therefore never sees a 0
            // for them, and reading leaves the instance's existing value in place. For example,
            // Index=7 with Count=0 produces only tag 0x18 followed by 7.
            uint index = a.Index;
            if (index != 0U)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteUInt32(index, b);
            }
            uint count = a.Count;
            if (count != 0U)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteUInt32(count, b);
            }
            // Unknown fields are appended after the known ones. Protobuf decoders accept fields in
            // any order, so this does not affect readers.
            ProtoWriter.AppendExtensionData((IExtensible) a, b);
        }

        /// <summary>
        /// Reads a Coupon by dispatching on each field number: 1 is Key, 2 is Error, 3 is Index, 4
        /// is Count, and anything else goes to extension data. The result is merged into the passed
        /// instance when one is given.
        /// </summary>
        private static Message.Modules.Authentication.Coupon Read(Message.Modules.Authentication.Coupon a, ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                // The nested inequality checks are a chain that falls through to the unknown-field
                // branch. Each known branch ends with continue, so control returns straight to the
                // next header.
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (fieldNumber != 3)
                        {
                            if (fieldNumber != 4)
                            {
                                // Reached for any field number other than 1 to 4. The field is
                                // kept as extension data instead of being discarded, so the Write
                                // path can round-trip it.
                                if (a == null)
                                {
                                    Message.Modules.Authentication.Coupon coupon = new Message.Modules.Authentication.Coupon();
                                    ProtoReader.NoteObject((object) coupon, b);
                                    a = coupon;
                                }
                                b.AppendExtensionData((IExtensible) (object) a);
                            }
                            else
                            {
                                if (a == null)
                                {
                                    Message.Modules.Authentication.Coupon coupon = new Message.Modules.Authentication.Coupon();
                                    ProtoReader.NoteObject((object) coupon, b);
                                    a = coupon;
                                }
                                // ReadUInt32 reads the varint for field 4. When the same field
                                // appears more than once, the last value wins.
                                a.Count = b.ReadUInt32();
                                continue;
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                Message.Modules.Authentication.Coupon coupon = new Message.Modules.Authentication.Coupon();
                                ProtoReader.NoteObject((object) coupon, b);
                                a = coupon;
                            }
                            a.Index = b.ReadUInt32();
                            continue;
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            Message.Modules.Authentication.Coupon coupon = new Message.Modules.Authentication.Coupon();
                            ProtoReader.NoteObject((object) coupon, b);
                            a = coupon;
                        }
                        // The raw wire integer is read first and then translated through the
                        // inverse table. For example, wire 301 becomes WrongReceipt, while wire 6
                        // has no entry.
                        int num = b.ReadInt32();
                        Schema.Enums.Error.Code code;
                        switch (num)
                        {
                            case 0:
                                code = Schema.Enums.Error.Code.Success;
                                break;
                            case 1:
                                code = Schema.Enums.Error.Code.BlockedAccount;
                                break;
                            case 2:
                                code = Schema.Enums.Error.Code.DeletedAccount;
                                break;
                            case 3:
                                code = Schema.Enums.Error.Code.WrongPassword;
                                break;
                            case 4:
                                code = Schema.Enums.Error.Code.DupeNickName;
                                break;
                            case 5:
                                code = Schema.Enums.Error.Code.OldVersion;
                                break;
                            case 100:
                                code = Schema.Enums.Error.Code.NotEnoughOpera;
                                break;
                            case 101:
                                code = Schema.Enums.Error.Code.NotEnoughGold;
                                break;
                            case 102:
                                code = Schema.Enums.Error.Code.NotEnoughBattleStone;
                                break;
                            case 103:
                                code = Schema.Enums.Error.Code.NotEnoughJewel;
                                break;
                            case 104:
                                code = Schema.Enums.Error.Code.NotEnoughLevel;
                                break;
                            case 200:
                                code = Schema.Enums.Error.Code.InventoryFull;
                                break;
                            case 300:
                                code = Schema.Enums.Error.Code.DupeReceipt;
                                break;
                            case 301:
                                code = Schema.Enums.Error.Code.WrongReceipt;
                                break;
                            case 400:
                                code = Schema.Enums.Error.Code.FriendFull;
                                break;
                            case 401:
                                code = Schema.Enums.Error.Code.DeleteFriendFull;
                                break;
                            case 500:
                                code = Schema.Enums.Error.Code.GiveBattleStoneFull;
                                break;
                            case 99999:
                                code = Schema.Enums.Error.Code.Fail;
                                break;
                            // Unmapped wire values throw here. The following Success assignment
                            // exists only to satisfy C#'s definite-assignment rule for code.
                            default:
                                b.ThrowEnumException(typeof (Schema.Enums.Error.Code), num);
                                code = Schema.Enums.Error.Code.Success;
                                break;
                        }
                        a.Error = code;
                        continue;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        Message.Modules.Authentication.Coupon coupon = new Message.Modules.Authentication.Coupon();
                        ProtoReader.NoteObject((object) coupon, b);
                        a = coupon;
                    }
                    // Key is assigned only when a non-null string comes back, so an existing Key
                    // is never cleared to null by this path.
                    string str = b.ReadString();
                    if (str != null)
                        a.Key = str;
                    continue;
                }
            }
            // A Coupon message with no fields still yields a new, registered instance rather than
            // null.
            if (a == null)
            {
                Message.Modules.Authentication.Coupon coupon = new Message.Modules.Authentication.Coupon();
                ProtoReader.NoteObject((object) coupon, b);
                a = coupon;
            }
            return a;
        }

        /// <summary>
        /// Writes a CreateAccount: Id, Pw and Name (fields 1 to 3, strings), Type (4), Error (5),
        /// Idx (6) and Info (7, nested UserInfo), then preserved unknown fields.
        /// </summary>
        private static void Write(Message.Modules.Authentication.CreateAccount a, ProtoWriter b)
        {
            if (a.GetType() != typeof (Message.Modules.Authentication.CreateAccount))
                TypeModel.ThrowUnexpectedSubtype(typeof (Message.Modules.Authentication.CreateAccount), a.GetType());
            string id = a.Id;
            if (id != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(id, b);
            }
            string pw = a.Pw;
            if (pw != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteString(pw, b);
            }
            string name = a.Name;
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                ProtoWriter.WriteString(name, b);
            }
            // Type is written even when it is 0, unlike Idx, so field 4 is always present in the
            // output.
            int type = a.Type;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(type, b);
            // Error uses field 5 in this message but the same value table as Coupon. It is always
            // emitted, so Success appears on the wire as 0.
            Schema.Enums.Error.Code error = a.Error;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            switch (error)
            {
                case Schema.Enums.Error.Code.Success:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case Schema.Enums.Error.Code.BlockedAccount:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case Schema.Enums.Error.Code.DeletedAccount:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case Schema.Enums.Error.Code.WrongPassword:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case Schema.Enums.Error.Code.DupeNickName:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case Schema.Enums.Error.Code.OldVersion:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughOpera:
                    ProtoWriter.WriteInt32(100, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughGold:
                    ProtoWriter.WriteInt32(101, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughBattleStone:
                    ProtoWriter.WriteInt32(102, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughJewel:
                    ProtoWriter.WriteInt32(103, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughLevel:
                    ProtoWriter.WriteInt32(104, b);
                    break;
                case Schema.Enums.Error.Code.InventoryFull:
                    ProtoWriter.WriteInt32(200, b);
                    break;
                case Schema.Enums.Error.Code.DupeReceipt:
                    ProtoWriter.WriteInt32(300, b);
                    break;
                case Schema.Enums.Error.Code.WrongReceipt:
                    ProtoWriter.WriteInt32(301, b);
                    break;
                case Schema.Enums.Error.Code.FriendFull:
                    ProtoWriter.WriteInt32(400, b);
                    break;
                case Schema.Enums.Error.Code.DeleteFriendFull:
                    ProtoWriter.WriteInt32(401, b);
                    break;
                case Schema.Enums.Error.Code.GiveBattleStoneFull:
                    ProtoWriter.WriteInt32(500, b);
                    break;
                case Schema.Enums.Error.Code.Fail:
                    ProtoWriter.WriteInt32(99999, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, (object) error);
                    break;
            }
            // Idx is a signed int written with WriteInt32. A negative Idx is emitted as a 10-byte
            // varint, and 0 is skipped altogether.
            int idx = a.Idx;
            if (idx != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                ProtoWriter.WriteInt32(idx, b);
            }
            // Info is written only when set. It is encoded as a length-delimited nested message,
            // which is why the wire type is String.
            Message.Modules.Authentication.UserInfo info = a.Info;
            if (info != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, b);
                // StartSubItem and EndSubItem bracket the nested write so the writer can produce
                // the length prefix for Info. The UserInfo Write overload of this class fills in
                // the body, and the token must be closed before any further fields are written.
                SubItemToken subItemToken = ProtoWriter.StartSubItem((object) info, b);
                Write(info, b);
                ProtoWriter.EndSubItem(subItemToken, b);
            }
            ProtoWriter.AppendExtensionData((IExtensible) a, b);
        }

        /// <summary>
        /// Reads a CreateAccount by field number, covering fields 1 to 7, and merges into the
        /// passed instance when one is given. Unknown fields become extension data, and the method
        /// never returns null.
        /// </summary>
        private static Message.Modules.Authentication.CreateAccount Read(Message.Modules.Authentication.CreateAccount a, ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (fieldNumber != 3)
                        {
                            if (fieldNumber != 4)
                            {
                                if (fieldNumber != 5)
                                {
                                    if (fieldNumber != 6)
                                    {
                                        if (fieldNumber != 7)
                                        {
                                            if (a == null)
                                            {
                                                Message.Modules.Authentication.CreateAccount createAccount = new Message.Modules.Authentication.CreateAccount();
                                                ProtoReader.NoteObject((object) createAccount, b);
                                                a = createAccount;
                                            }
                                            b.AppendExtensionData((IExtensible) (object) a);
                                        }
                                        else
                                        {
                                            if (a == null)
                                            {
                                                Message.Modules.Authentication.CreateAccount createAccount = new Message.Modules.Authentication.CreateAccount();
                                                ProtoReader.NoteObject((object) createAccount, b);
                                                a = createAccount;
                                            }
                                            // The existing Info is handed to the UserInfo Read
                                            // overload, so a repeated field 7 merges into the same
                                            // nested object instead of replacing it.
                                            Message.Modules.Authentication.CreateAccount createAccount1 = a;
                                            Message.Modules.Authentication.UserInfo info = a.Info;
                                            // StartSubItem limits the reader to the nested
                                            // message's length. Inside the UserInfo Read,
                                            // ReadFieldHeader therefore returns 0 at the nested
                                            // boundary, and EndSubItem returns the reader to the
                                            // outer message.
                                            SubItemToken subItemToken = ProtoReader.StartSubItem(b);
                                            Message.Modules.Authentication.UserInfo userInfo = Read(info, b);
                                            ProtoReader.EndSubItem(subItemToken, b);
                                            // Info is replaced only by a non-null result. When no
                                            // prior Info exists, the nested Read creates one.
                                            if (userInfo != null)
                                                createAccount1.Info = userInfo;
                                            continue;
                                        }
                                    }
                                    else
                                    {
                                        if (a == null)
                                        {
                                            Message.Modules.Authentication.CreateAccount createAccount = new Message.Modules.Authentication.CreateAccount();
                                            ProtoReader.NoteObject((object) createAccount, b);
                                            a = createAccount;
                                        }
                                        // Idx is read as a signed 32-bit varint, matching the
                                        // WriteInt32 used on the write side.
                                        a.Idx = b.ReadInt32();
                                        continue;
                                    }
                                }
                                else
                                {
                                    if (a == null)
                                    {
                                        Message.Modules.Authentication.CreateAccount createAccount = new Message.Modules.Authentication.CreateAccount();
                                        ProtoReader.NoteObject((object) createAccount, b);
                                        a = createAccount;
                                    }
                                    Message.Modules.Authentication.CreateAccount createAccount1 = a;
                                    // Field 5 is translated through the same inverse table as
                                    // Coupon's field 2. For example, 99999 becomes Fail and 104
                                    // becomes NotEnoughLevel.
                                    int num = b.ReadInt32();
                                    Schema.Enums.Error.Code code;
                                    switch (num)
                                    {
                                        case 0:
                                            code = Schema.Enums.Error.Code.Success;
                                            break;
                                        case 1:
                                            code = Schema.Enums.Error.Code.BlockedAccount;
                                            break;
                                        case 2:
                                            code = Schema.Enums.Error.Code.DeletedAccount;
                                            break;
                                        case 3:
                                            code = Schema.Enums.Error.Code.WrongPassword;
                                            break;
                                        case 4:
                                            code = Schema.Enums.Error.Code.DupeNickName;
                                            break;
                                        case 5:
                                            code = Schema.Enums.Error.Code.OldVersion;
                                            break;
                                        case 100:
                                            code = Schema.Enums.Error.Code.NotEnoughOpera;
                                            break;
                                        case 101:
                                            code = Schema.Enums.Error.Code.NotEnoughGold;
                                            break;
                                        case 102:
                                            code = Schema.Enums.Error.Code.NotEnoughBattleStone;
                                            break;
                                        case 103:
                                            code = Schema.Enums.Error.Code.NotEnoughJewel;
                                            break;
                                        case 104:
                                            code = Schema.Enums.Error.Code.NotEnoughLevel;
                                            break;
                                        case 200:
                                            code = Schema.Enums.Error.Code.InventoryFull;
                                            break;
                                        case 300:
                                            code = Schema.Enums.Error.Code.DupeReceipt;
                                            break;
                                        case 301:
                                            code = Schema.Enums.Error.Code.WrongReceipt;
                                            break;
                                        case 400:
                                            code = Schema.Enums.Error.Code.FriendFull;
                                            break;
                                        case 401:
                                            code = Schema.Enums.Error.Code.DeleteFriendFull;
                                            break;
                                        case 500:
                                            code = Schema.Enums.Error.Code.GiveBattleStoneFull;
                                            break;
                                        case 99999:
                                            code = Schema.Enums.Error.Code.Fail;
                                            break;
                                        default:
                                            // An unknown error number throws here. The Success
                                            // assignment after it only satisfies definite
                                            // assignment.
                                            b.ThrowEnumException(typeof (Schema.Enums.Error.Code), num);
                                            code = Schema.Enums.Error.Code.Success;
                                            break;
                                    }
                                    createAccount1.Error = code;
                                    continue;
                                }
                            }
                            else
                            {
                                if (a == null)
                                {
                                    Message.Modules.Authentication.CreateAccount createAccount = new Message.Modules.Authentication.CreateAccount();
                                    ProtoReader.NoteObject((object) createAccount, b);
                                    a = createAccount;
                                }
                                // Type is read as a plain int, with no range check.
                                a.Type = b.ReadInt32();
                                continue;
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                Message.Modules.Authentication.CreateAccount createAccount = new Message.Modules.Authentication.CreateAccount();
                                ProtoReader.NoteObject((object) createAccount, b);
                                a = createAccount;
                            }
                            Message.Modules.Authentication.CreateAccount createAccount1 = a;
                            // Name, Pw and Id each follow the same rule: the string is assigned
                            // only when non-null, and a later occurrence of the same field
                            // overwrites an earlier one.
                            string str = b.ReadString();
                            if (str != null)
                                createAccount1.Name = str;
                            continue;
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            Message.Modules.Authentication.CreateAccount createAccount = new Message.Modules.Authentication.CreateAccount();
                            ProtoReader.NoteObject((object) createAccount, b);
                            a = createAccount;
                        }
                        Message.Modules.Authentication.CreateAccount createAccount1 = a;
                        string str = b.ReadString();
                        if (str != null)
                            createAccount1.Pw = str;
                        continue;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        Message.Modules.Authentication.CreateAccount createAccount = new Message.Modules.Authentication.CreateAccount();
                        ProtoReader.NoteObject((object) createAccount, b);
                        a = createAccount;
                    }
                    Message.Modules.Authentication.CreateAccount createAccount1 = a;
                    string str = b.ReadString();
                    if (str != null)
                        createAccount1.Id = str;
                    continue;
                }
            }
            // An empty CreateAccount message still produces a new, registered instance.
            if (a == null)
            {
                Message.Modules.Authentication.CreateAccount createAccount = new Message.Modules.Authentication.CreateAccount();
                ProtoReader.NoteObject((object) createAccount, b);
                a = createAccount;
            }
            return a;
        }

        /// <summary>
        /// Writes an Encript as two optional byte arrays: Key (field 1) and IV (field 2), both
        /// length-delimited. A null array is skipped, while an empty array is written with length
        /// 0.
        /// </summary>
        private static void Write(Message.Modules.Authentication.Encript a, ProtoWriter b)
        {
            if (a.GetType() != typeof (Message.Modules.Authentication.Encript))
                TypeModel.ThrowUnexpectedSubtype(typeof (Message.Modules.Authentication.Encript), a.GetType());
            // The bytes are written as they are, with no transformation or length check. Any size
            // is accepted.
            byte[] key = a.Key;
            if (key != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteBytes(key, b);
            }
            byte[] iv = a.IV;
            if (iv != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteBytes(iv, b);
            }
            ProtoWriter.AppendExtensionData((IExtensible) a, b);
        }

        /// <summary>
        /// Reads an Encript: field 1 fills Key, field 2 fills IV, and other fields become extension
        /// data.
        /// </summary>
        private static Message.Modules.Authentication.Encript Read(Message.Modules.Authentication.Encript a, ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (a == null)
                        {
                            Message.Modules.Authentication.Encript encript = new Message.Modules.Authentication.Encript();
                            ProtoReader.NoteObject((object) encript, b);
                            a = encript;
                        }
                        b.AppendExtensionData((IExtensible) (object) a);
                    }
                    else
                    {
                        if (a == null)
                        {
                            Message.Modules.Authentication.Encript encript = new Message.Modules.Authentication.Encript();
                            ProtoReader.NoteObject((object) encript, b);
                            a = encript;
                        }
                        Message.Modules.Authentication.Encript encript1 = a;
                        // The current IV is passed into AppendBytes, so when IV is already set,
                        // the newly read bytes are added to it instead of replacing it. A repeated
                        // field 2 therefore accumulates.
                        byte[] numArray = ProtoReader.AppendBytes(a.IV, b);
                        // The loop moves on to the next header whether or not a non-null array
                        // came back, because nothing follows this branch inside the loop body.
                        if (numArray != null)
                            encript1.IV = numArray;
                        else
                            continue;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        Message.Modules.Authentication.Encript encript = new Message.Modules.Authentication.Encript();
                        ProtoReader.NoteObject((object) encript, b);
                        a = encript;
                    }
                    Message.Modules.Authentication.Encript encript1 = a;
                    // Key follows the same append rule as IV. When merging into an existing
                    // Encript, the incoming bytes are added to the current Key.
                    byte[] key = ProtoReader.AppendBytes(a.Key, b);
                    if (key != null)
                        encript1.Key = key;
                    else
                        continue;
                }
            }
            if (a == null)
            {
                Message.Modules.Authentication.Encript encript = new Message.Modules.Authentication.Encript();
                ProtoReader.NoteObject((object) encript, b);
                a = encript;
            }
            return a;
        }

        /// <summary>
        /// Writes an Infomation as Allow (field 1, bool) and Idx (field 2, unsigned), then
        /// preserved unknown fields.
        /// </summary>
        private static void Write(Message.Modules.Authentication.Infomation a, ProtoWriter b)
        {
            if (a.GetType() != typeof (Message.Modules.Authentication.Infomation))
                TypeModel.ThrowUnexpectedSubtype(typeof (Message.Modules.Authentication.Infomation), a.GetType());
            // Allow is emitted even when false, so field 1 always appears, encoded as varint 0 or
            // 1.
            bool allow = a.Allow;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteBoolean(allow, b);
            // Idx is written only when non-zero, so a value of 0 produces no field 2 at all.
            uint idx = a.Idx;
            if (idx != 0U)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteUInt32(idx, b);
            }
            ProtoWriter.AppendExtensionData((IExtensible) a, b);
        }

        /// <summary>
        /// Reads an Infomation by field number into the passed instance, or into a new one. Unknown
        /// fields are kept as extension data.
        /// </summary>
        private static Message.Modules.Authentication.Infomation Read(Message.Modules.Authentication.Infomation a, ProtoReader b)
        {
            int fieldNumber;
            while ((fieldNumber = b.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (a == null)
                        {
                            Message.Modules.Authentication.Infomation infomation = new Message.Modules.Authentication.Infomation();
                            ProtoReader.NoteObject((object) infomation, b);
                            a = infomation;
                        }
                        b.AppendExtensionData((IExtensible) (object) a);
                    }
                    else
                    {
                        if (a == null)
                        {
                            Message.Modules.Authentication.Infomation infomation = new Message.Modules.Authentication.Infomation();
                            ProtoReader.NoteObject((object) infomation, b);
                            a = infomation;
                        }
                        a.Idx = b.ReadUInt32();
                        continue;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        Message.Modules.Authentication.Infomation infomation = new Message.Modules.Authentication.Infomation();
                        ProtoReader.NoteObject((object) infomation, b);
                        a = infomation;
                    }
                    // ReadBoolean reads field 1's varint, so any non-zero wire value sets Allow to
                    // true.
                    a.Allow = b.ReadBoolean();
                    continue;
                }
            }
            if (a == null)
            {
                Message.Modules.Authentication.Infomation infomation = new Message.Modules.Authentication.Infomation();
                ProtoReader.NoteObject((object) infomation, b);
                a = infomation;
            }
            return a;
        }

        /// <summary>
        /// Writes a LoginGuest using field numbers 1, 3, 4, 5 and 6: Id, Error, Platform, UUID and
        /// Nick. Preserved unknown fields follow them.
        /// </summary>
        private static void Write(Message.Modules.Authentication.LoginGuest a, ProtoWriter b)
        {
            if (a.GetType() != typeof (Message.Modules.Authentication.LoginGuest))
                TypeModel.ThrowUnexpectedSubtype(typeof (Message.Modules.Authentication.LoginGuest), a.GetType());
            string id = a.Id;
            if (id != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(id, b);
            }
            // Error goes to field 3 in this message and is always written with the shared value
            // table, so the tag byte is (3 << 3) | 0 = 0x18.
            Schema.Enums.Error.Code error = a.Error;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            switch (error)
            {
                case Schema.Enums.Error.Code.Success:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case Schema.Enums.Error.Code.BlockedAccount:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case Schema.Enums.Error.Code.DeletedAccount:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case Schema.Enums.Error.Code.WrongPassword:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case Schema.Enums.Error.Code.DupeNickName:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case Schema.Enums.Error.Code.OldVersion:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughOpera:
                    ProtoWriter.WriteInt32(100, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughGold:
                    ProtoWriter.WriteInt32(101, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughBattleStone:
                    ProtoWriter.WriteInt32(102, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughJewel:
                    ProtoWriter.WriteInt32(103, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughLevel:
                    ProtoWriter.WriteInt32(104, b);
                    break;
                case Schema.Enums.Error.Code.InventoryFull:
                    ProtoWriter.WriteInt32(200, b);
                    break;
                case Schema.Enums.Error.Code.DupeReceipt:
                    ProtoWriter.WriteInt32(300, b);
                    break;
                case Schema.Enums.Error.Code.WrongReceipt:
                    ProtoWriter.WriteInt32(301, b);
                    break;
                case Schema.Enums.Error.Code.FriendFull:
                    ProtoWriter.WriteInt32(400, b);
                    break;
                case Schema.Enums.Error.Code.DeleteFriendFull:
                    ProtoWriter.WriteInt32(401, b);
                    break;
                case Schema.Enums.Error.Code.GiveBattleStoneFull:
                    ProtoWriter.WriteInt32(500, b);
                    break;
                case Schema.Enums.Error.Code.Fail:
                    ProtoWriter.WriteInt32(99999, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, (object) error);
                    break;
            }
            // Platform, UUID and Nick are each optional strings. A null value is omitted, while an
            // empty string is still written.
            string platform = a.Platform;
            if (platform != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                ProtoWriter.WriteString(platform, b);
            }
            string uuid = a.UUID;
            if (uuid != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                ProtoWriter.WriteString(uuid, b);
            }
            string nick = a.Nick;
            if (nick != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, b);
                ProtoWriter.WriteString(nick, b);
            }
            // Preserved unknown fields come last. They are emitted after Nick, the highest known
            // field number here.
            ProtoWriter.AppendExtensionData((IExtensible) a, b);
        }
    }
}
