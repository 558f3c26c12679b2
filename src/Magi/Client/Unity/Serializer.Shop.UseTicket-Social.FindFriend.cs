/*
 * Converts several message types to and from the protobuf wire format, using the ProtoBuf reader
 * and writer primitives directly as part of the partial Serializer type model. Each Write checks
 * that the object is exactly its declared type, then emits the fields in field-number order, turns
 * each Error enum member into a fixed integer code, and ends by appending any extension data the
 * object carries. Each Read loops over field headers until the reader reports none left. It
 * creates and registers the target object only when it first needs one, maps integer codes back to
 * enum members, and stores unknown fields as extension data so a later Write can emit them again.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace Magi.Client.Unity
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges fields from the reader into obj, or into a new UseTicket when obj is null, and
        /// returns the result; an empty message still returns a new object.
        /// </summary>
        private static Message.Modules.Shop.UseTicket Read(Message.Modules.Shop.UseTicket obj, ProtoReader reader)
        {
            // The decoded enum is held outside the loop, so if field 1 repeats, the last
            // occurrence is the one stored in obj.Type.
            Schema.Enums.Item.Type iv = default(global::Schema.Enums.Item.Type);
            // Same pattern for field 3; the variable keeps its default only until a valid code is
            // read, because an invalid code throws before any assignment.
            Schema.Enums.Error.Code iv_ = default(global::Schema.Enums.Error.Code);
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which
            // ends the loop; any other positive number selects the branch for that field.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        // The object is created lazily, at the first field, and registered with
                        // NoteObject so the reader can track it; each branch repeats this because
                        // any field may come first.
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Modules.Shop.UseTicket(), reader);
                        // Item types travel as plain varint integers, not as the enum's own
                        // numeric values, so each code is mapped to a member explicitly; for
                        // example, wire value 7 becomes MonsterStone.
                        int num = reader.ReadInt32();
                        switch (num)
                        {
                            case 1: iv = global::Schema.Enums.Item.Type.UnknownItem1; break;
                            case 2: iv = global::Schema.Enums.Item.Type.UnknownItem2; break;
                            case 3: iv = global::Schema.Enums.Item.Type.UnknownItem3; break;
                            case 4: iv = global::Schema.Enums.Item.Type.UnknownItem4; break;
                            case 5: iv = global::Schema.Enums.Item.Type.HpPotion; break;
                            case 6: iv = global::Schema.Enums.Item.Type.UnknownItem6; break;
                            case 7: iv = global::Schema.Enums.Item.Type.MonsterStone; break;
                            case 8: iv = global::Schema.Enums.Item.Type.UnknownItem8; break;
                            case 9: iv = global::Schema.Enums.Item.Type.Costume; break;
                            case 10: iv = global::Schema.Enums.Item.Type.NormalTicket; break;
                            case 11: iv = global::Schema.Enums.Item.Type.SpecialTicket; break;
                            // Only codes 1 through 11 are accepted; 0, negatives and anything
                            // above 11 raise an enum exception, so the message fails to
                            // deserialize rather than holding an unmapped value.
                            default: reader.ThrowEnumException(typeof(global::Schema.Enums.Item.Type), num); break;
                        }
                        // Reached only after a successful mapping, so obj.Type is never set from
                        // an unrecognised code.
                        obj.Type = iv;
                        break;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Modules.Shop.UseTicket(), reader);
                        // The current Monster is passed in as the merge target, so a repeated
                        // field 2 merges into the same instance instead of replacing it.
                        Schema.Datas.Monster old = obj.Monster;
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                        // StartSubItem limits the reader to the length-prefixed nested message,
                        // and the Monster overload of Read consumes it until its own field loop
                        // sees the end; EndSubItem must follow to restore the outer position.
                        Schema.Datas.Monster val = Read(old, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Assignment is skipped on a null result, so an existing Monster is not
                        // cleared by this branch.
                        if (val != null) obj.Monster = val;
                        break;
                    case 3:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Modules.Shop.UseTicket(), reader);
                        // The error codes are sparse and grouped by hundreds: 0 to 5, 100 to 104,
                        // 200, 300 and 301, 400 and 401, 500, and 99999; for example, wire value
                        // 301 decodes to WrongReceipt.
                        int num_ = reader.ReadInt32();
                        switch (num_)
                        {
                            case 0: iv_ = global::Schema.Enums.Error.Code.Success; break;
                            case 1: iv_ = global::Schema.Enums.Error.Code.BlockedAccount; break;
                            case 2: iv_ = global::Schema.Enums.Error.Code.DeletedAccount; break;
                            case 3: iv_ = global::Schema.Enums.Error.Code.WrongPassword; break;
                            case 4: iv_ = global::Schema.Enums.Error.Code.DupeNickName; break;
                            case 5: iv_ = global::Schema.Enums.Error.Code.OldVersion; break;
                            // Codes from 6 to 99 fall through to the default branch and throw, as
                            // does any other value not listed.
                            case 100: iv_ = global::Schema.Enums.Error.Code.NotEnoughOpera; break;
                            case 101: iv_ = global::Schema.Enums.Error.Code.NotEnoughGold; break;
                            case 102: iv_ = global::Schema.Enums.Error.Code.NotEnoughBattleStone; break;
                            case 103: iv_ = global::Schema.Enums.Error.Code.NotEnoughJewel; break;
                            case 104: iv_ = global::Schema.Enums.Error.Code.NotEnoughLevel; break;
                            case 200: iv_ = global::Schema.Enums.Error.Code.InventoryFull; break;
                            case 300: iv_ = global::Schema.Enums.Error.Code.DupeReceipt; break;
                            case 301: iv_ = global::Schema.Enums.Error.Code.WrongReceipt; break;
                            case 400: iv_ = global::Schema.Enums.Error.Code.FriendFull; break;
                            case 401: iv_ = global::Schema.Enums.Error.Code.DeleteFriendFull; break;
                            case 500: iv_ = global::Schema.Enums.Error.Code.GiveBattleStoneFull; break;
                            case 99999: iv_ = global::Schema.Enums.Error.Code.Fail; break;
                            // The enum exception stops deserialization, so obj.Error keeps
                            // whatever value it held before.
                            default: reader.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), num_); break;
                        }
                        obj.Error = iv_;
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Modules.Shop.UseTicket(), reader);
                        // Unrecognised field numbers are copied into the object's extension data
                        // instead of being dropped, which keeps them for the matching Write to
                        // emit.
                        reader.AppendExtensionData(obj);
                        break;
                }
            // When the message contained no fields at all, this gives the caller a registered
            // empty object instead of null.
            if (obj == null) ProtoReader.NoteObject(obj = new Message.Modules.Shop.UseTicket(), reader);
            return obj;
        }
        /// <summary>
        /// Writes CheckPvPCount as three varint fields, 1 to 3, in that order, followed by any
        /// extension data.
        /// </summary>
        private static void Write(Message.Modules.Social.CheckPvPCount obj, ProtoWriter writer)
        {
            // The check compares exact runtime types, so a derived instance is rejected with
            // ThrowUnexpectedSubtype rather than being written as its base type.
            if (((typeof(Message.Modules.Social.CheckPvPCount)) != obj.GetType()))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Social.CheckPvPCount), obj.GetType());
            }
            // Idx is written even when zero; the reader assigns whatever it reads, so a zero
            // round-trips as an explicit value.
            int num = obj.Idx;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // The lower-case type member is an int, sent as a plain Int32 varint with no enum
            // mapping.
            int num_ = obj.type;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num_, writer);
            // The header for field 3 is written before the switch, so the value written in one of
            // the cases must follow; the default case throws after the header has already been
            // emitted.
            global::Schema.Enums.Error.Code iv = obj.Error;
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // Each member maps to the same integer code the Read methods accept, for example
            // NotEnoughJewel to 103; Success is written as 0 instead of being omitted.
            switch (iv)
            {
                case global::Schema.Enums.Error.Code.Success: ProtoWriter.WriteInt32(0, writer); break;
                case global::Schema.Enums.Error.Code.BlockedAccount: ProtoWriter.WriteInt32(1, writer); break;
                case global::Schema.Enums.Error.Code.DeletedAccount: ProtoWriter.WriteInt32(2, writer); break;
                case global::Schema.Enums.Error.Code.WrongPassword: ProtoWriter.WriteInt32(3, writer); break;
                case global::Schema.Enums.Error.Code.DupeNickName: ProtoWriter.WriteInt32(4, writer); break;
                case global::Schema.Enums.Error.Code.OldVersion: ProtoWriter.WriteInt32(5, writer); break;
                case global::Schema.Enums.Error.Code.NotEnoughOpera: ProtoWriter.WriteInt32(100, writer); break;
                case global::Schema.Enums.Error.Code.NotEnoughGold: ProtoWriter.WriteInt32(101, writer); break;
                case global::Schema.Enums.Error.Code.NotEnoughBattleStone: ProtoWriter.WriteInt32(102, writer); break;
                case global::Schema.Enums.Error.Code.NotEnoughJewel: ProtoWriter.WriteInt32(103, writer); break;
                case global::Schema.Enums.Error.Code.NotEnoughLevel: ProtoWriter.WriteInt32(104, writer); break;
                case global::Schema.Enums.Error.Code.InventoryFull: ProtoWriter.WriteInt32(200, writer); break;
                case global::Schema.Enums.Error.Code.DupeReceipt: ProtoWriter.WriteInt32(300, writer); break;
                case global::Schema.Enums.Error.Code.WrongReceipt: ProtoWriter.WriteInt32(301, writer); break;
                case global::Schema.Enums.Error.Code.FriendFull: ProtoWriter.WriteInt32(400, writer); break;
                case global::Schema.Enums.Error.Code.DeleteFriendFull: ProtoWriter.WriteInt32(401, writer); break;
                case global::Schema.Enums.Error.Code.GiveBattleStoneFull: ProtoWriter.WriteInt32(500, writer); break;
                case global::Schema.Enums.Error.Code.Fail: ProtoWriter.WriteInt32(99999, writer); break;
                // A value outside the listed members, such as an integer cast to Error.Code,
                // throws here instead of writing an arbitrary number.
                default: ProtoWriter.ThrowEnumException(writer, iv); break;
            }
            // Written last, so extension fields captured by Read follow the known fields in the
            // output.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the CheckPvPCount Write: fields 1 and 2 are read as raw Int32 values, and field
        /// 3 is decoded through the error code table.
        /// </summary>
        private static Message.Modules.Social.CheckPvPCount Read(Message.Modules.Social.CheckPvPCount obj, ProtoReader reader)
        {
            // A repeated field 3 overwrites the earlier value; the last valid code wins.
            Schema.Enums.Error.Code iv = default(global::Schema.Enums.Error.Code);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Modules.Social.CheckPvPCount(), reader);
                        // A repeated field 1 simply replaces Idx; no merging applies to scalar
                        // fields.
                        obj.Idx = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Modules.Social.CheckPvPCount(), reader);
                        obj.type = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Modules.Social.CheckPvPCount(), reader);
                        // Same mapping as in Write, in reverse; for example, 400 becomes
                        // FriendFull and 99999 becomes Fail.
                        int num = reader.ReadInt32();
                        switch (num)
                        {
                            case 0: iv = global::Schema.Enums.Error.Code.Success; break;
                            case 1: iv = global::Schema.Enums.Error.Code.BlockedAccount; break;
                            case 2: iv = global::Schema.Enums.Error.Code.DeletedAccount; break;
                            case 3: iv = global::Schema.Enums.Error.Code.WrongPassword; break;
                            case 4: iv = global::Schema.Enums.Error.Code.DupeNickName; break;
                            case 5: iv = global::Schema.Enums.Error.Code.OldVersion; break;
                            case 100: iv = global::Schema.Enums.Error.Code.NotEnoughOpera; break;
                            case 101: iv = global::Schema.Enums.Error.Code.NotEnoughGold; break;
                            case 102: iv = global::Schema.Enums.Error.Code.NotEnoughBattleStone; break;
                            case 103: iv = global::Schema.Enums.Error.Code.NotEnoughJewel; break;
                            case 104: iv = global::Schema.Enums.Error.Code.NotEnoughLevel; break;
                            case 200: iv = global::Schema.Enums.Error.Code.InventoryFull; break;
                            case 300: iv = global::Schema.Enums.Error.Code.DupeReceipt; break;
                            case 301: iv = global::Schema.Enums.Error.Code.WrongReceipt; break;
                            case 400: iv = global::Schema.Enums.Error.Code.FriendFull; break;
                            case 401: iv = global::Schema.Enums.Error.Code.DeleteFriendFull; break;
                            case 500: iv = global::Schema.Enums.Error.Code.GiveBattleStoneFull; break;
                            case 99999: iv = global::Schema.Enums.Error.Code.Fail; break;
                            default: reader.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), num); break;
                        }
                        obj.Error = iv;
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Modules.Social.CheckPvPCount(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            // Gives a new registered object when the payload is empty, so callers need not handle
            // null.
            if (obj == null) ProtoReader.NoteObject(obj = new Message.Modules.Social.CheckPvPCount(), reader);
            return obj;
        }
        /// <summary>
        /// Writes DeleteFriend as Idx in field 1, an optional Id string in field 2 and the error
        /// code in field 3.
        /// </summary>
        private static void Write(Message.Modules.Social.DeleteFriend obj, ProtoWriter writer)
        {
            if (((typeof(Message.Modules.Social.DeleteFriend)) != obj.GetType()))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Social.DeleteFriend), obj.GetType());
            }
            int num = obj.Idx;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // A null Id is left out entirely; an empty string is still written as a zero-length
            // field.
            string s = obj.Id;
            // Because the field is absent when Id is null, a reader merging into an existing
            // object keeps that object's earlier Id.
            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(s, writer);
            }
            // Unlike Id, the error field is written in every case that does not throw, including
            // Success as 0.
            global::Schema.Enums.Error.Code iv = obj.Error;
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            switch (iv)
            {
                case global::Schema.Enums.Error.Code.Success: ProtoWriter.WriteInt32(0, writer); break;
                case global::Schema.Enums.Error.Code.BlockedAccount: ProtoWriter.WriteInt32(1, writer); break;
                case global::Schema.Enums.Error.Code.DeletedAccount: ProtoWriter.WriteInt32(2, writer); break;
                case global::Schema.Enums.Error.Code.WrongPassword: ProtoWriter.WriteInt32(3, writer); break;
                case global::Schema.Enums.Error.Code.DupeNickName: ProtoWriter.WriteInt32(4, writer); break;
                case global::Schema.Enums.Error.Code.OldVersion: ProtoWriter.WriteInt32(5, writer); break;
                case global::Schema.Enums.Error.Code.NotEnoughOpera: ProtoWriter.WriteInt32(100, writer); break;
                case global::Schema.Enums.Error.Code.NotEnoughGold: ProtoWriter.WriteInt32(101, writer); break;
                case global::Schema.Enums.Error.Code.NotEnoughBattleStone: ProtoWriter.WriteInt32(102, writer); break;
                case global::Schema.Enums.Error.Code.NotEnoughJewel: ProtoWriter.WriteInt32(103, writer); break;
                case global::Schema.Enums.Error.Code.NotEnoughLevel: ProtoWriter.WriteInt32(104, writer); break;
                case global::Schema.Enums.Error.Code.InventoryFull: ProtoWriter.WriteInt32(200, writer); break;
                case global::Schema.Enums.Error.Code.DupeReceipt: ProtoWriter.WriteInt32(300, writer); break;
                case global::Schema.Enums.Error.Code.WrongReceipt: ProtoWriter.WriteInt32(301, writer); break;
                case global::Schema.Enums.Error.Code.FriendFull: ProtoWriter.WriteInt32(400, writer); break;
                case global::Schema.Enums.Error.Code.DeleteFriendFull: ProtoWriter.WriteInt32(401, writer); break;
                case global::Schema.Enums.Error.Code.GiveBattleStoneFull: ProtoWriter.WriteInt32(500, writer); break;
                case global::Schema.Enums.Error.Code.Fail: ProtoWriter.WriteInt32(99999, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, iv); break;
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads DeleteFriend by merging into obj or into a new instance; unknown fields go to
        /// extension data as in the other Read methods.
        /// </summary>
        private static Message.Modules.Social.DeleteFriend Read(Message.Modules.Social.DeleteFriend obj, ProtoReader reader)
        {
            Schema.Enums.Error.Code iv = default(global::Schema.Enums.Error.Code);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Modules.Social.DeleteFriend(), reader);
                        obj.Idx = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Modules.Social.DeleteFriend(), reader);
                        // The string is read from the length-delimited payload of field 2.
                        string s = reader.ReadString();
                        // Assignment happens only for a non-null result, so obj.Id is not cleared
                        // by this branch.
                        if (s != null)
                        {
                            obj.Id = s;
                        }
                        break;
                    case 3:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Modules.Social.DeleteFriend(), reader);
                        // An unlisted code, for example 6 or 402, throws an enum exception and
                        // leaves obj.Error unchanged.
                        int num = reader.ReadInt32();
                        switch (num)
                        {
                            case 0: iv = global::Schema.Enums.Error.Code.Success; break;
                            case 1: iv = global::Schema.Enums.Error.Code.BlockedAccount; break;
                            case 2: iv = global::Schema.Enums.Error.Code.DeletedAccount; break;
                            case 3: iv = global::Schema.Enums.Error.Code.WrongPassword; break;
                            case 4: iv = global::Schema.Enums.Error.Code.DupeNickName; break;
                            case 5: iv = global::Schema.Enums.Error.Code.OldVersion; break;
                            case 100: iv = global::Schema.Enums.Error.Code.NotEnoughOpera; break;
                            case 101: iv = global::Schema.Enums.Error.Code.NotEnoughGold; break;
                            case 102: iv = global::Schema.Enums.Error.Code.NotEnoughBattleStone; break;
                            case 103: iv = global::Schema.Enums.Error.Code.NotEnoughJewel; break;
                            case 104: iv = global::Schema.Enums.Error.Code.NotEnoughLevel; break;
                            case 200: iv = global::Schema.Enums.Error.Code.InventoryFull; break;
                            case 300: iv = global::Schema.Enums.Error.Code.DupeReceipt; break;
                            case 301: iv = global::Schema.Enums.Error.Code.WrongReceipt; break;
                            case 400: iv = global::Schema.Enums.Error.Code.FriendFull; break;
                            case 401: iv = global::Schema.Enums.Error.Code.DeleteFriendFull; break;
                            case 500: iv = global::Schema.Enums.Error.Code.GiveBattleStoneFull; break;
                            case 99999: iv = global::Schema.Enums.Error.Code.Fail; break;
                            default: reader.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), num); break;
                        }
                        obj.Error = iv;
                        break;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new Message.Modules.Social.DeleteFriend(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            // Ensures an object comes back even when no field was present.
            if (obj == null) ProtoReader.NoteObject(obj = new Message.Modules.Social.DeleteFriend(), reader);
            return obj;
        }
        /// <summary>
        /// Writes FindFriend as Idx, an optional Id, an optional nested Friend and the error code,
        /// in fields 1 to 4.
        /// </summary>
        private static void Write(Message.Modules.Social.FindFriend obj, ProtoWriter writer)
        {
            // Exact type match is required; subclasses are rejected here before any bytes are
            // written.
            if (((typeof(Message.Modules.Social.FindFriend) != obj.GetType())))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Social.FindFriend), obj.GetType());
            }
            // Field 1 is written unconditionally, zero included.
            int idx = obj.Idx;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(idx, writer);
            // As in DeleteFriend, a null Id produces no field 2 at all.
            string s = obj.Id;
            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(s, writer);
            }
            // A null Info omits field 3; when present, it is written as a length-delimited nested
            // message, which is why the wire type is String.
            global::Schema.Datas.Friend info = obj.Info;
            if (info != null)
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken infotoken;
                // StartSubItem reserves the length prefix for the nested message, and EndSubItem
                // must be called after the body so the length can be completed.
                infotoken = ProtoWriter.StartSubItem(info, writer);
                // Dispatches to the Write overload for Schema.Datas.Friend, which writes the
                // nested fields between the two sub-item calls.
                Write(info, writer);
                ProtoWriter.EndSubItem(infotoken, writer);
            }
            // The error code moves to field 4 here, since field 3 holds Info.
            global::Schema.Enums.Error.Code iv = obj.Error;
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            // Same code table as the other methods; for example, GiveBattleStoneFull is written as
            // 500.
            switch (iv)
            {
                case global::Schema.Enums.Error.Code.Success: ProtoWriter.WriteInt32(0, writer); break;
                case global::Schema.Enums.Error.Code.BlockedAccount: ProtoWriter.WriteInt32(1, writer); break;
                case global::Schema.Enums.Error.Code.DeletedAccount: ProtoWriter.WriteInt32(2, writer); break;
                case global::Schema.Enums.Error.Code.WrongPassword: ProtoWriter.WriteInt32(3, writer); break;
                case global::Schema.Enums.Error.Code.DupeNickName: ProtoWriter.WriteInt32(4, writer); break;
                case global::Schema.Enums.Error.Code.OldVersion: ProtoWriter.WriteInt32(5, writer); break;
                case global::Schema.Enums.Error.Code.NotEnoughOpera: ProtoWriter.WriteInt32(100, writer); break;
                case global::Schema.Enums.Error.Code.NotEnoughGold: ProtoWriter.WriteInt32(101, writer); break;
                case global::Schema.Enums.Error.Code.NotEnoughBattleStone: ProtoWriter.WriteInt32(102, writer); break;
                case global::Schema.Enums.Error.Code.NotEnoughJewel: ProtoWriter.WriteInt32(103, writer); break;
                case global::Schema.Enums.Error.Code.NotEnoughLevel: ProtoWriter.WriteInt32(104, writer); break;
                case global::Schema.Enums.Error.Code.InventoryFull: ProtoWriter.WriteInt32(200, writer); break;
                case global::Schema.Enums.Error.Code.DupeReceipt: ProtoWriter.WriteInt32(300, writer); break;
                case global::Schema.Enums.Error.Code.WrongReceipt: ProtoWriter.WriteInt32(301, writer); break;
                case global::Schema.Enums.Error.Code.FriendFull: ProtoWriter.WriteInt32(400, writer); break;
                case global::Schema.Enums.Error.Code.DeleteFriendFull: ProtoWriter.WriteInt32(401, writer); break;
                case global::Schema.Enums.Error.Code.GiveBattleStoneFull: ProtoWriter.WriteInt32(500, writer); break;
                // Fail uses the outlying code 99999, so it is sent as a multi-byte varint rather
                // than a single byte.
                case global::Schema.Enums.Error.Code.Fail: ProtoWriter.WriteInt32(99999, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, iv); break;
            }
            // Replays any unknown fields captured on an earlier Read, after all the known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
