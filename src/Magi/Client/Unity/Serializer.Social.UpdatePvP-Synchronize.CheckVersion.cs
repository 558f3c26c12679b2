/*
 * Serializes and deserializes several social and synchronization messages with protobuf-net, as
 * static Write and Read overloads on the Serializer type model. Each Write first rejects any
 * object whose runtime type is not exactly the expected one. It then emits fields in ascending
 * number order as a header plus a value, and ends by appending the object's extension data. Each
 * Read loops over field headers until the reader reports the end of the message and dispatches on
 * the field number. It creates and registers the target object only when it first needs it, and
 * keeps unrecognised fields as extension data. Nested messages are framed as length-delimited
 * sub-items, and error codes are checked against a fixed list of accepted numbers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Magi.Client.Unity
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {

        // Message.Modules.Social.UpdatePvP
        private static Message.Modules.Social.UpdatePvP Read(Message.Modules.Social.UpdatePvP a, ProtoReader b)
        {
            // Reads an UpdatePvP message field by field. If a is null, an instance is created on
            // first use; otherwise the decoded fields overwrite those of the existing object.
            // tmp14 is declared outside the loop and holds the decoded error code for field 14
            // until it is assigned to Error.
            Schema.Enums.Error.Code tmp14 = default(Schema.Enums.Error.Code);
            int num;
            // ReadFieldHeader yields the next field number, or 0 once the current message or
            // enclosing sub-item has no bytes left, so fields are processed in encoded order
            // rather than by number. A repeated scalar field is applied again and the last
            // occurrence wins: two field-1 records carrying 4 then 9 leave Idx at 9.
            while ((num = b.ReadFieldHeader()) > 0)
            {
                // The nested inequality tests act as a dispatch on the field number, each match
                // sitting in the else branch of its test. 1 is Idx, 2–6 are slot1_uid to
                // slot5_uid, 7–11 are slot1_level to slot5_level, 12 is lastbattle_result, 13
                // lastbattle_time and 14 Error. Slot n's uid is field n+1 and its level is field
                // n+6, so slot 3 uses fields 4 and 9.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        if (num != 7)
                                        {
                                            if (num != 8)
                                            {
                                                if (num != 9)
                                                {
                                                    if (num != 10)
                                                    {
                                                        if (num != 11)
                                                        {
                                                            if (num != 12)
                                                            {
                                                                if (num != 13)
                                                                {
                                                                    if (num != 14)
                                                                    {
                                                                        // Reached for any field number above 14. The object
                                                                        // is created if this is the first field seen, and
                                                                        // the unrecognised field is stored on it as
                                                                        // extension data rather than discarded, so a later
                                                                        // write can re-emit it.
                                                                        if (a == null)
                                                                        {
                                                                            // NoteObject registers the freshly built instance
                                                                            // with the reader before any value is stored on it,
                                                                            // as protobuf-net expects for reference tracking.
                                                                            // The same create, register and assign steps repeat
                                                                            // in every branch, so whichever field arrives first
                                                                            // is the one that creates the object.
                                                                            Message.Modules.Social.UpdatePvP tmp = new Message.Modules.Social.UpdatePvP();
                                                                            ProtoReader.NoteObject(tmp, b);
                                                                            a = tmp;
                                                                        }
                                                                        // AppendExtensionData both saves and consumes the
                                                                        // field's payload. A branch that neither read nor
                                                                        // skipped the value would leave the reader in the
                                                                        // middle of it, and the next ReadFieldHeader would
                                                                        // treat payload bytes as a header.
                                                                        b.AppendExtensionData((IExtensible)a);
                                                                    }
                                                                    else
                                                                    {
                                                                        // Field 14, the error code. tmp3 keeps a reference
                                                                        // to the target so the decoded code can be stored on
                                                                        // it after the switch.
                                                                        if (a == null)
                                                                        {
                                                                            Message.Modules.Social.UpdatePvP tmp2 = new Message.Modules.Social.UpdatePvP();
                                                                            ProtoReader.NoteObject(tmp2, b);
                                                                            a = tmp2;
                                                                        }
                                                                        Message.Modules.Social.UpdatePvP tmp3 = a;
                                                                        // The error code travels as a plain int32 varint.
                                                                        // Only 0 to 5, 100 to 104, 200, 300, 301, 400, 401,
                                                                        // 500 and 99999 are accepted, and each is cast to
                                                                        // the enum unchanged, so the wire number equals the
                                                                        // enum's underlying value.
                                                                        int num2 = b.ReadInt32();
                                                                        switch (num2)
                                                                        {
                                                                            case 0:
                                                                                // Code 0 is assigned as the literal 0, which C#
                                                                                // converts implicitly to any enum type; every other
                                                                                // accepted code needs an explicit cast.
                                                                                tmp14 = 0;
                                                                                break;
                                                                            case 1:
                                                                                tmp14 = (Schema.Enums.Error.Code)1;
                                                                                break;
                                                                            case 2:
                                                                                tmp14 = (Schema.Enums.Error.Code)2;
                                                                                break;
                                                                            case 3:
                                                                                tmp14 = (Schema.Enums.Error.Code)3;
                                                                                break;
                                                                            case 4:
                                                                                tmp14 = (Schema.Enums.Error.Code)4;
                                                                                break;
                                                                            case 5:
                                                                                tmp14 = (Schema.Enums.Error.Code)5;
                                                                                break;
                                                                            case 100:
                                                                                tmp14 = (Schema.Enums.Error.Code)100;
                                                                                break;
                                                                            case 101:
                                                                                tmp14 = (Schema.Enums.Error.Code)101;
                                                                                break;
                                                                            case 102:
                                                                                tmp14 = (Schema.Enums.Error.Code)102;
                                                                                break;
                                                                            case 103:
                                                                                tmp14 = (Schema.Enums.Error.Code)103;
                                                                                break;
                                                                            case 104:
                                                                                tmp14 = (Schema.Enums.Error.Code)104;
                                                                                break;
                                                                            case 200:
                                                                                tmp14 = (Schema.Enums.Error.Code)200;
                                                                                break;
                                                                            case 300:
                                                                                tmp14 = (Schema.Enums.Error.Code)300;
                                                                                break;
                                                                            case 301:
                                                                                tmp14 = (Schema.Enums.Error.Code)301;
                                                                                break;
                                                                            case 400:
                                                                                tmp14 = (Schema.Enums.Error.Code)400;
                                                                                break;
                                                                            case 401:
                                                                                tmp14 = (Schema.Enums.Error.Code)401;
                                                                                break;
                                                                            case 500:
                                                                                tmp14 = (Schema.Enums.Error.Code)500;
                                                                                break;
                                                                            case 99999:
                                                                                tmp14 = (Schema.Enums.Error.Code)99999;
                                                                                break;
                                                                            // Any number outside the accepted list, such as 6 or
                                                                            // 150, is handed to ThrowEnumException with the enum
                                                                            // type and the raw value, so an unexpected code
                                                                            // fails the read instead of being stored as an
                                                                            // undefined enum value.
                                                                            default:
                                                                                b.ThrowEnumException(typeof (Schema.Enums.Error.Code), num2);
                                                                                break;
                                                                        }
                                                                        // Error is assigned from tmp14 only after the
                                                                        // switch, at which point tmp14 holds the code just
                                                                        // matched.
                                                                        tmp3.Error = tmp14;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (a == null)
                                                                    {
                                                                        Message.Modules.Social.UpdatePvP tmp4 = new Message.Modules.Social.UpdatePvP();
                                                                        ProtoReader.NoteObject(tmp4, b);
                                                                        a = tmp4;
                                                                    }
                                                                    // Field 13 is the only 64-bit value in this message
                                                                    // and is read with ReadInt64; fields 1 to 11 and the
                                                                    // error code use ReadInt32.
                                                                    a.lastbattle_time = b.ReadInt64();
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // Field 12, lastbattle_result, is the only string
                                                                // field in this message.
                                                                if (a == null)
                                                                {
                                                                    Message.Modules.Social.UpdatePvP tmp5 = new Message.Modules.Social.UpdatePvP();
                                                                    ProtoReader.NoteObject(tmp5, b);
                                                                    a = tmp5;
                                                                }
                                                                Message.Modules.Social.UpdatePvP tmp6 = a;
                                                                // ReadString yields the field's UTF-8 text. The null
                                                                // check means a null result leaves any existing
                                                                // lastbattle_result in place, while an empty string
                                                                // does replace it.
                                                                string tmp7 = b.ReadString();
                                                                if (tmp7 != null)
                                                                {
                                                                    tmp6.lastbattle_result = tmp7;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (a == null)
                                                            {
                                                                Message.Modules.Social.UpdatePvP tmp8 = new Message.Modules.Social.UpdatePvP();
                                                                ProtoReader.NoteObject(tmp8, b);
                                                                a = tmp8;
                                                            }
                                                            // Levels and uids are stored exactly as decoded,
                                                            // with no range check. A negative int32 is legal
                                                            // here and arrives as a ten-byte varint on the wire.
                                                            a.slot5_level = b.ReadInt32();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (a == null)
                                                        {
                                                            Message.Modules.Social.UpdatePvP tmp9 = new Message.Modules.Social.UpdatePvP();
                                                            ProtoReader.NoteObject(tmp9, b);
                                                            a = tmp9;
                                                        }
                                                        a.slot4_level = b.ReadInt32();
                                                    }
                                                }
                                                else
                                                {
                                                    if (a == null)
                                                    {
                                                        Message.Modules.Social.UpdatePvP tmp10 = new Message.Modules.Social.UpdatePvP();
                                                        ProtoReader.NoteObject(tmp10, b);
                                                        a = tmp10;
                                                    }
                                                    a.slot3_level = b.ReadInt32();
                                                }
                                            }
                                            else
                                            {
                                                if (a == null)
                                                {
                                                    Message.Modules.Social.UpdatePvP tmp11 = new Message.Modules.Social.UpdatePvP();
                                                    ProtoReader.NoteObject(tmp11, b);
                                                    a = tmp11;
                                                }
                                                a.slot2_level = b.ReadInt32();
                                            }
                                        }
                                        else
                                        {
                                            if (a == null)
                                            {
                                                Message.Modules.Social.UpdatePvP tmp12 = new Message.Modules.Social.UpdatePvP();
                                                ProtoReader.NoteObject(tmp12, b);
                                                a = tmp12;
                                            }
                                            a.slot1_level = b.ReadInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (a == null)
                                        {
                                            Message.Modules.Social.UpdatePvP tmp13 = new Message.Modules.Social.UpdatePvP();
                                            ProtoReader.NoteObject(tmp13, b);
                                            a = tmp13;
                                        }
                                        a.slot5_uid = b.ReadInt32();
                                    }
                                }
                                else
                                {
                                    if (a == null)
                                    {
                                        Message.Modules.Social.UpdatePvP tmp15 = new Message.Modules.Social.UpdatePvP();
                                        ProtoReader.NoteObject(tmp15, b);
                                        a = tmp15;
                                    }
                                    a.slot4_uid = b.ReadInt32();
                                }
                            }
                            else
                            {
                                if (a == null)
                                {
                                    Message.Modules.Social.UpdatePvP tmp16 = new Message.Modules.Social.UpdatePvP();
                                    ProtoReader.NoteObject(tmp16, b);
                                    a = tmp16;
                                }
                                a.slot3_uid = b.ReadInt32();
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                Message.Modules.Social.UpdatePvP tmp17 = new Message.Modules.Social.UpdatePvP();
                                ProtoReader.NoteObject(tmp17, b);
                                a = tmp17;
                            }
                            a.slot2_uid = b.ReadInt32();
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            Message.Modules.Social.UpdatePvP tmp18 = new Message.Modules.Social.UpdatePvP();
                            ProtoReader.NoteObject(tmp18, b);
                            a = tmp18;
                        }
                        a.slot1_uid = b.ReadInt32();
                    }
                }
                else
                {
                    if (a == null)
                    {
                        Message.Modules.Social.UpdatePvP tmp19 = new Message.Modules.Social.UpdatePvP();
                        ProtoReader.NoteObject(tmp19, b);
                        a = tmp19;
                    }
                    a.Idx = b.ReadInt32();
                }
            }
            // If the stream ended before any field was read, for example on an empty message body,
            // a is still null here, so a default instance is created and registered and the method
            // never returns null. A caller-supplied object is returned with only the fields
            // present in the stream overwritten.
            if (a == null)
            {
                Message.Modules.Social.UpdatePvP tmp20 = new Message.Modules.Social.UpdatePvP();
                ProtoReader.NoteObject(tmp20, b);
                a = tmp20;
            }
            return a;
        }


        // Message.Modules.Social.UserDetailInfo
        private static void Write(Message.Modules.Social.UserDetailInfo a, ProtoWriter b)
        {
            // Emits UserDetailInfo fields 1 to 9 in ascending order. The exact-type comparison
            // rejects derived types, because only the members declared for UserDetailInfo are
            // written here and any extra state of a subclass would otherwise be dropped without
            // notice.
            if (a.GetType() != typeof (Message.Modules.Social.UserDetailInfo)) TypeModel.ThrowUnexpectedSubtype(typeof (Message.Modules.Social.UserDetailInfo), a.GetType());
            // Fields 1 to 7 are written unconditionally, even when zero, so a reader receives each
            // of them. A zero Idx costs two bytes: the header byte 0x08 and the varint 0x00.
            int val = a.Idx;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(val, b);
            // CharType, CharLevel, CharCosType, GodCosType, MonsterCnt and EquipRelic follow as
            // fields 2 to 7, each a header plus an int32 varint. None of them skips zero values,
            // unlike the slot fields in the monsterInfo writer.
            int val2 = a.CharType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(val2, b);
            int val3 = a.CharLevel;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(val3, b);
            int val4 = a.CharCosType;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(val4, b);
            int val5 = a.GodCosType;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(val5, b);
            int val6 = a.MonsterCnt;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(val6, b);
            int val7 = a.EquipRelic;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(val7, b);
            // Each monster becomes its own field-8 record with wire type String, meaning
            // length-delimited. StartSubItem and EndSubItem bracket the nested Write so the body's
            // byte length can be emitted as the record's prefix. A null list and an empty list
            // both produce no field-8 records, so a reader cannot tell them apart.
            List<Message.Modules.Social.UserDetailInfo.monsterInfo> monInfos = a.MonInfos;
            if (monInfos != null)
            {
                foreach (Message.Modules.Social.UserDetailInfo.monsterInfo current in monInfos)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(current, b);
                    // Overload resolution picks the monsterInfo Write because current is
                    // statically typed as monsterInfo. That method writes only the entry body,
                    // leaving the header and length framing to this loop.
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
            // Field 9's header is written before the value is validated, so an Error outside the
            // accepted list reaches ThrowEnumException after that header has already been emitted.
            Schema.Enums.Error.Code val8 = a.Error;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
            // The switch writes the same number it matched, so the enum's integer value goes to
            // the wire unchanged. Varint length grows with the value: 101 fits in one byte, while
            // 99999 needs three (9F 8D 06).
            switch ((int)val8)
            {
                case 0:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case 1:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case 2:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case 3:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case 4:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case 5:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case 100:
                    ProtoWriter.WriteInt32(100, b);
                    break;
                case 101:
                    ProtoWriter.WriteInt32(101, b);
                    break;
                case 102:
                    ProtoWriter.WriteInt32(102, b);
                    break;
                case 103:
                    ProtoWriter.WriteInt32(103, b);
                    break;
                case 104:
                    ProtoWriter.WriteInt32(104, b);
                    break;
                case 200:
                    ProtoWriter.WriteInt32(200, b);
                    break;
                case 300:
                    ProtoWriter.WriteInt32(300, b);
                    break;
                case 301:
                    ProtoWriter.WriteInt32(301, b);
                    break;
                case 400:
                    ProtoWriter.WriteInt32(400, b);
                    break;
                case 401:
                    ProtoWriter.WriteInt32(401, b);
                    break;
                case 500:
                    ProtoWriter.WriteInt32(500, b);
                    break;
                case 99999:
                    ProtoWriter.WriteInt32(99999, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, val8);
                    break;
            }
            // Extension data held on the object, such as unrecognised fields captured by the
            // reader, is appended after the known fields so it survives a read-then-write round
            // trip.
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
        private static Message.Modules.Social.UserDetailInfo Read(Message.Modules.Social.UserDetailInfo a, ProtoReader b)
        {
            // Reads UserDetailInfo with the same loop, lazy creation and extension handling as the
            // UpdatePvP reader. Fields 1 to 7 are int32 scalars, 8 is the repeated monster list
            // and 9 is the error code. tmp9 carries the decoded error code from the switch to the
            // assignment to Error.
            Schema.Enums.Error.Code tmp9 = default(Schema.Enums.Error.Code);
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        if (num != 7)
                                        {
                                            if (num != 8)
                                            {
                                                if (num != 9)
                                                {
                                                    if (a == null)
                                                    {
                                                        Message.Modules.Social.UserDetailInfo tmp = new Message.Modules.Social.UserDetailInfo();
                                                        ProtoReader.NoteObject(tmp, b);
                                                        a = tmp;
                                                    }
                                                    // Field numbers above 9 are preserved as extension
                                                    // data on the object instead of being skipped.
                                                    b.AppendExtensionData((IExtensible)a);
                                                }
                                                else
                                                {
                                                    // Field 9 is created on demand like the other
                                                    // branches and then decoded through the switch
                                                    // below.
                                                    if (a == null)
                                                    {
                                                        Message.Modules.Social.UserDetailInfo tmp2 = new Message.Modules.Social.UserDetailInfo();
                                                        ProtoReader.NoteObject(tmp2, b);
                                                        a = tmp2;
                                                    }
                                                    Message.Modules.Social.UserDetailInfo tmp3 = a;
                                                    // The error code is checked against the same
                                                    // accepted list as in the UpdatePvP reader. A number
                                                    // that is not listed is passed to ThrowEnumException
                                                    // rather than stored.
                                                    int num2 = b.ReadInt32();
                                                    switch (num2)
                                                    {
                                                        case 0:
                                                            tmp9 = 0;
                                                            break;
                                                        case 1:
                                                            tmp9 = (Schema.Enums.Error.Code)1;
                                                            break;
                                                        case 2:
                                                            tmp9 = (Schema.Enums.Error.Code)2;
                                                            break;
                                                        case 3:
                                                            tmp9 = (Schema.Enums.Error.Code)3;
                                                            break;
                                                        case 4:
                                                            tmp9 = (Schema.Enums.Error.Code)4;
                                                            break;
                                                        case 5:
                                                            tmp9 = (Schema.Enums.Error.Code)5;
                                                            break;
                                                        case 100:
                                                            tmp9 = (Schema.Enums.Error.Code)100;
                                                            break;
                                                        case 101:
                                                            tmp9 = (Schema.Enums.Error.Code)101;
                                                            break;
                                                        case 102:
                                                            tmp9 = (Schema.Enums.Error.Code)102;
                                                            break;
                                                        case 103:
                                                            tmp9 = (Schema.Enums.Error.Code)103;
                                                            break;
                                                        case 104:
                                                            tmp9 = (Schema.Enums.Error.Code)104;
                                                            break;
                                                        case 200:
                                                            tmp9 = (Schema.Enums.Error.Code)200;
                                                            break;
                                                        case 300:
                                                            tmp9 = (Schema.Enums.Error.Code)300;
                                                            break;
                                                        case 301:
                                                            tmp9 = (Schema.Enums.Error.Code)301;
                                                            break;
                                                        case 400:
                                                            tmp9 = (Schema.Enums.Error.Code)400;
                                                            break;
                                                        case 401:
                                                            tmp9 = (Schema.Enums.Error.Code)401;
                                                            break;
                                                        case 500:
                                                            tmp9 = (Schema.Enums.Error.Code)500;
                                                            break;
                                                        case 99999:
                                                            tmp9 = (Schema.Enums.Error.Code)99999;
                                                            break;
                                                        default:
                                                            b.ThrowEnumException(typeof (Schema.Enums.Error.Code), num2);
                                                            break;
                                                    }
                                                    tmp3.Error = tmp9;
                                                }
                                            }
                                            else
                                            {
                                                if (a == null)
                                                {
                                                    Message.Modules.Social.UserDetailInfo tmp4 = new Message.Modules.Social.UserDetailInfo();
                                                    ProtoReader.NoteObject(tmp4, b);
                                                    a = tmp4;
                                                }
                                                // Field 8 is repeated. The existing MonInfos list is
                                                // used when one is present, otherwise a new list is
                                                // created, and every entry decoded from this run of
                                                // field-8 records is added to tmp5 after any entries
                                                // it already held.
                                                List<Message.Modules.Social.UserDetailInfo.monsterInfo> tmp5 = a.MonInfos;
                                                if (tmp5 == null)
                                                {
                                                    tmp5 = new List<Message.Modules.Social.UserDetailInfo.monsterInfo>();
                                                }
                                                // The field number is captured so the inner do-while
                                                // continues only while the next header repeats it.
                                                // TryReadFieldHeader consumes the header only on a
                                                // match and otherwise leaves it for the outer
                                                // ReadFieldHeader. For records numbered 8, 8, 9, the
                                                // inner loop reads two monsters and then the outer
                                                // loop handles 9.
                                                int fieldNumber = b.FieldNumber;
                                                do
                                                {
                                                    // StartSubItem reads the entry's length prefix and
                                                    // confines reading to that many bytes, so the nested
                                                    // Read's header loop ends at the entry boundary.
                                                    // EndSubItem then restores the enclosing limit so
                                                    // the outer message continues after the entry.
                                                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(b);
                                                    // Passing null makes the nested Read build and
                                                    // register a fresh monsterInfo for each entry
                                                    // instead of merging into an existing one, so no two
                                                    // entries share an object.
                                                    Message.Modules.Social.UserDetailInfo.monsterInfo item = Read((Message.Modules.Social.UserDetailInfo.monsterInfo)null, b);
                                                    ProtoReader.EndSubItem(token, b);
                                                    tmp5.Add(item);
                                                }
                                                while (b.TryReadFieldHeader(fieldNumber));
                                            }
                                        }
                                        else
                                        {
                                            if (a == null)
                                            {
                                                Message.Modules.Social.UserDetailInfo tmp7 = new Message.Modules.Social.UserDetailInfo();
                                                ProtoReader.NoteObject(tmp7, b);
                                                a = tmp7;
                                            }
                                            a.EquipRelic = b.ReadInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (a == null)
                                        {
                                            Message.Modules.Social.UserDetailInfo tmp8 = new Message.Modules.Social.UserDetailInfo();
                                            ProtoReader.NoteObject(tmp8, b);
                                            a = tmp8;
                                        }
                                        // MonsterCnt is an independent int32 in field 6; nothing
                                        // in this reader compares it with the number of monster
                                        // entries decoded from field 8.
                                        a.MonsterCnt = b.ReadInt32();
                                    }
                                }
                                else
                                {
                                    if (a == null)
                                    {
                                        Message.Modules.Social.UserDetailInfo tmp10 = new Message.Modules.Social.UserDetailInfo();
                                        ProtoReader.NoteObject(tmp10, b);
                                        a = tmp10;
                                    }
                                    a.GodCosType = b.ReadInt32();
                                }
                            }
                            else
                            {
                                if (a == null)
                                {
                                    Message.Modules.Social.UserDetailInfo tmp11 = new Message.Modules.Social.UserDetailInfo();
                                    ProtoReader.NoteObject(tmp11, b);
                                    a = tmp11;
                                }
                                a.CharCosType = b.ReadInt32();
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                Message.Modules.Social.UserDetailInfo tmp12 = new Message.Modules.Social.UserDetailInfo();
                                ProtoReader.NoteObject(tmp12, b);
                                a = tmp12;
                            }
                            a.CharLevel = b.ReadInt32();
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            Message.Modules.Social.UserDetailInfo tmp13 = new Message.Modules.Social.UserDetailInfo();
                            ProtoReader.NoteObject(tmp13, b);
                            a = tmp13;
                        }
                        a.CharType = b.ReadInt32();
                    }
                }
                else
                {
                    if (a == null)
                    {
                        Message.Modules.Social.UserDetailInfo tmp14 = new Message.Modules.Social.UserDetailInfo();
                        ProtoReader.NoteObject(tmp14, b);
                        a = tmp14;
                    }
                    a.Idx = b.ReadInt32();
                }
            }
            // An empty UserDetailInfo body leaves a null here, and a default instance is created
            // so the caller always gets an object back.
            if (a == null)
            {
                Message.Modules.Social.UserDetailInfo tmp15 = new Message.Modules.Social.UserDetailInfo();
                ProtoReader.NoteObject(tmp15, b);
                a = tmp15;
            }
            return a;
        }


        // Message.Modules.Social.UserDetailInfo.monsterInfo
        private static void Write(Message.Modules.Social.UserDetailInfo.monsterInfo a, ProtoWriter b)
        {
            // Writes only the body of one monster entry; the caller supplies the field-8 header
            // and the length framing. The exact-type check rejects derived types, as in the other
            // writers.
            if (a.GetType() != typeof (Message.Modules.Social.UserDetailInfo.monsterInfo)) TypeModel.ThrowUnexpectedSubtype(typeof (Message.Modules.Social.UserDetailInfo.monsterInfo), a.GetType());
            // monsterId, evolution and level (fields 1 to 3) are written unconditionally,
            // including zero values.
            int val = a.monsterId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(val, b);
            int val2 = a.evolution;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(val2, b);
            int val3 = a.level;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(val3, b);
            // The five slot values (fields 4 to 8) are written only when non-zero. An entry with
            // monsterId 7, evolution 0, level 1 and only slot_2 set to 3 therefore carries headers
            // for fields 1, 2, 3 and 5, while slot_1, slot_3, slot_4 and slot_5 produce no bytes.
            int slot_ = a.slot_1;
            if (slot_ != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteInt32(slot_, b);
            }
            int slot_2 = a.slot_2;
            if (slot_2 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteInt32(slot_2, b);
            }
            int slot_3 = a.slot_3;
            if (slot_3 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                ProtoWriter.WriteInt32(slot_3, b);
            }
            int slot_4 = a.slot_4;
            if (slot_4 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
                ProtoWriter.WriteInt32(slot_4, b);
            }
            int slot_5 = a.slot_5;
            if (slot_5 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
                ProtoWriter.WriteInt32(slot_5, b);
            }
            // Extension data is appended last, after the known fields.
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
        private static Message.Modules.Social.UserDetailInfo.monsterInfo Read(Message.Modules.Social.UserDetailInfo.monsterInfo a, ProtoReader b)
        {
            // Decodes one monster entry: fields 1 to 3 are monsterId, evolution and level, fields
            // 4 to 8 are slot_1 to slot_5, and any other number becomes extension data. Because
            // the writer omits zero slots, a slot missing from the stream is not assigned and
            // keeps the value the instance already had.
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        if (num != 7)
                                        {
                                            if (num != 8)
                                            {
                                                if (a == null)
                                                {
                                                    Message.Modules.Social.UserDetailInfo.monsterInfo tmp = new Message.Modules.Social.UserDetailInfo.monsterInfo();
                                                    ProtoReader.NoteObject(tmp, b);
                                                    a = tmp;
                                                }
                                                // Unknown field numbers above 8 are preserved on the
                                                // entry rather than skipped.
                                                b.AppendExtensionData((IExtensible)a);
                                            }
                                            else
                                            {
                                                if (a == null)
                                                {
                                                    Message.Modules.Social.UserDetailInfo.monsterInfo tmp2 = new Message.Modules.Social.UserDetailInfo.monsterInfo();
                                                    ProtoReader.NoteObject(tmp2, b);
                                                    a = tmp2;
                                                }
                                                a.slot_5 = b.ReadInt32();
                                            }
                                        }
                                        else
                                        {
                                            if (a == null)
                                            {
                                                Message.Modules.Social.UserDetailInfo.monsterInfo tmp3 = new Message.Modules.Social.UserDetailInfo.monsterInfo();
                                                ProtoReader.NoteObject(tmp3, b);
                                                a = tmp3;
                                            }
                                            a.slot_4 = b.ReadInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (a == null)
                                        {
                                            Message.Modules.Social.UserDetailInfo.monsterInfo tmp4 = new Message.Modules.Social.UserDetailInfo.monsterInfo();
                                            ProtoReader.NoteObject(tmp4, b);
                                            a = tmp4;
                                        }
                                        a.slot_3 = b.ReadInt32();
                                    }
                                }
                                else
                                {
                                    if (a == null)
                                    {
                                        Message.Modules.Social.UserDetailInfo.monsterInfo tmp5 = new Message.Modules.Social.UserDetailInfo.monsterInfo();
                                        ProtoReader.NoteObject(tmp5, b);
                                        a = tmp5;
                                    }
                                    a.slot_2 = b.ReadInt32();
                                }
                            }
                            else
                            {
                                if (a == null)
                                {
                                    Message.Modules.Social.UserDetailInfo.monsterInfo tmp6 = new Message.Modules.Social.UserDetailInfo.monsterInfo();
                                    ProtoReader.NoteObject(tmp6, b);
                                    a = tmp6;
                                }
                                a.slot_1 = b.ReadInt32();
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                Message.Modules.Social.UserDetailInfo.monsterInfo tmp7 = new Message.Modules.Social.UserDetailInfo.monsterInfo();
                                ProtoReader.NoteObject(tmp7, b);
                                a = tmp7;
                            }
                            a.level = b.ReadInt32();
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            Message.Modules.Social.UserDetailInfo.monsterInfo tmp8 = new Message.Modules.Social.UserDetailInfo.monsterInfo();
                            ProtoReader.NoteObject(tmp8, b);
                            a = tmp8;
                        }
                        a.evolution = b.ReadInt32();
                    }
                }
                else
                {
                    if (a == null)
                    {
                        Message.Modules.Social.UserDetailInfo.monsterInfo tmp9 = new Message.Modules.Social.UserDetailInfo.monsterInfo();
                        ProtoReader.NoteObject(tmp9, b);
                        a = tmp9;
                    }
                    a.monsterId = b.ReadInt32();
                }
            }
            // An entry whose length prefix is zero never enters the loop. Since the UserDetailInfo
            // reader passes a null target, a default monsterInfo is created here, so every field-8
            // record yields a list element rather than null.
            if (a == null)
            {
                Message.Modules.Social.UserDetailInfo.monsterInfo tmp10 = new Message.Modules.Social.UserDetailInfo.monsterInfo();
                ProtoReader.NoteObject(tmp10, b);
                a = tmp10;
            }
            return a;
        }


        // Message.Modules.Synchronize.AddMonster
        private static void Write(Message.Modules.Synchronize.AddMonster a, ProtoWriter b)
        {
            // Field 1 holds the optional Monster as a length-delimited sub-message, written by the
            // Schema.Datas.Monster overload between StartSubItem and EndSubItem. When Monster is
            // null, no field-1 record is written and only extension data follows.
            if (a.GetType() != typeof (Message.Modules.Synchronize.AddMonster)) TypeModel.ThrowUnexpectedSubtype(typeof (Message.Modules.Synchronize.AddMonster), a.GetType());
            Schema.Datas.Monster monster = a.Monster;
            if (monster != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(monster, b);
                Write(monster, b);
                ProtoWriter.EndSubItem(token, b);
            }
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
        private static Message.Modules.Synchronize.AddMonster Read(Message.Modules.Synchronize.AddMonster a, ProtoReader b)
        {
            // Reads an AddMonster, where field 1 is the embedded Monster and anything else goes to
            // extension data. It uses the same lazy creation and NoteObject registration as the
            // other readers.
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (a == null)
                    {
                        Message.Modules.Synchronize.AddMonster tmp = new Message.Modules.Synchronize.AddMonster();
                        ProtoReader.NoteObject(tmp, b);
                        a = tmp;
                    }
                    // Any field other than 1 is kept as extension data on the message.
                    b.AppendExtensionData((IExtensible)a);
                }
                else
                {
                    if (a == null)
                    {
                        Message.Modules.Synchronize.AddMonster tmp2 = new Message.Modules.Synchronize.AddMonster();
                        ProtoReader.NoteObject(tmp2, b);
                        a = tmp2;
                    }
                    Message.Modules.Synchronize.AddMonster tmp3 = a;
                    // The current Monster, possibly null, is handed to the nested Read as its
                    // target. The read runs inside a sub-item limited to the record's length
                    // prefix, so it stops at the end of the embedded message.
                    global::Schema.Datas.Monster monster = a.Monster;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    global::Schema.Datas.Monster monster2 = Read(monster, b);
                    ProtoReader.EndSubItem(token, b);
                    // Monster is replaced only when the nested read produced an object; a null
                    // result leaves the previous value in place.
                    if (monster2 != null)
                    {
                        tmp3.Monster = monster2;
                    }
                }
            }
            // A message with no fields comes back as a new AddMonster rather than null, with
            // Monster left as the constructor set it.
            if (a == null)
            {
                Message.Modules.Synchronize.AddMonster tmp4 = new Message.Modules.Synchronize.AddMonster();
                ProtoReader.NoteObject(tmp4, b);
                a = tmp4;
            }
            return a;
        }


        // Message.Modules.Synchronize.CheckVersion
        private static void Write(Message.Modules.Synchronize.CheckVersion a, ProtoWriter b)
        {
            // Writes the Versions list as repeated field 1 and the Filenames list as repeated
            // field 2. All Versions entries precede all Filenames entries, and the order within
            // each list is kept.
            if (a.GetType() != typeof (Message.Modules.Synchronize.CheckVersion)) TypeModel.ThrowUnexpectedSubtype(typeof (Message.Modules.Synchronize.CheckVersion), a.GetType());
            List<string> versions = a.Versions;
            // A null list is skipped, and an empty list writes nothing either, so the two cannot
            // be told apart after reading.
            if (versions != null)
            {
                for (int i = 0; i < versions.Count; i++)
                {
                    string val = versions[i];
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    // Each string is written as its own record: a field header with wire type
                    // String, then a length-prefixed UTF-8 body. A list of three versions thus
                    // yields three separate field-1 headers, since strings are never packed into a
                    // single block.
                    ProtoWriter.WriteString(val, b);
                }
            }
            List<string> filenames = a.Filenames;
            if (filenames != null)
            {
                // Filenames is written independently of Versions. The two lists may differ in
                // length, and nothing here pairs their elements.
                for (int i = 0; i < filenames.Count; i++)
                {
                    string val = filenames[i];
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    ProtoWriter.WriteString(val, b);
                }
            }
            // Extension data goes after both repeated fields.
            ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
    }
}
