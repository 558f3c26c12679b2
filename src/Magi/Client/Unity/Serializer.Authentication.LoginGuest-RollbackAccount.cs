/*
 * Converts authentication messages to and from the protobuf wire format, using protobuf-net's
 * ProtoReader and ProtoWriter inside a TypeModel subclass. Each Read loops over field headers
 * until ReadFieldHeader returns zero and dispatches on the field number. It creates the target
 * object the first time one is needed and keeps unrecognised field numbers as extension data. Each
 * Write checks the exact runtime type, emits its fields in ascending number order, then appends
 * the stored extension data so unknown fields survive a round trip. Every Read and Write checks
 * the shared Error.Code enum against the same 18 accepted numbers, so any other value throws in
 * either direction.
 */
using System;
using ProtoBuf.Meta;

namespace Magi.Client.Unity
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Fills a LoginGuest from the reader and returns it. If value is non-null it is filled in
        /// place, and fields that are absent from the stream keep their current values. If value is
        /// null, an instance is created the first time any field is seen, or after the loop when
        /// the message is empty, so the result is never null. Only numbers 1, 3, 4, 5 and 6 are
        /// decoded here. Any other number, including 2, 7 and 8, is kept as extension data instead
        /// of being assigned to a property.
        /// </summary>
        private static global::Message.Modules.Authentication.LoginGuest Read(global::Message.Modules.Authentication.LoginGuest value, global::ProtoBuf.ProtoReader reader)
        {
            // Scratch slot for the decoded error code. It is copied into the message only inside
            // the field-3 branch, after the validation chain has assigned it, so this default
            // value never reaches a message that lacks field 3.
            global::Schema.Enums.Error.Code error = default(global::Schema.Enums.Error.Code);
            int field;
            // ReadFieldHeader returns the next field number, or zero at the end of the message,
            // which ends the loop. A field that appears twice is simply processed twice, so the
            // last occurrence wins.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Each case repeats the null check before touching value, because any field may be
                // the first one in the stream.
                switch (field)
                {
                    // Field 1 holds Id, sent as a length-delimited string. On the wire its tag
                    // byte is 0x0A, from (1 << 3) | 2.
                    case 1:
                    {
                        // Creating the instance lazily means one code path serves two kinds of
                        // caller: one that merges into an existing object and one that passes null
                        // to get a fresh object.
                        if ((object) value == null)
                        {
                            global::Message.Modules.Authentication.LoginGuest created = new global::Message.Modules.Authentication.LoginGuest();
                            // Registers the new instance with the reader before any of its fields
                            // are read, so the reader's object tracking refers to this same
                            // instance.
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string id = reader.ReadString();
                        // A null result leaves the existing Id untouched instead of clearing it.
                        if (id != null)
                        {
                            value.Id = id;
                        }
                        break;
                    }
                    // Field 3 is the Error enum, sent as a varint of its int value. The raw number
                    // is validated before it is cast, so only the 18 listed codes can ever be
                    // stored in the message.
                    case 3:
                    {
                        if ((object) value == null)
                        {
                            global::Message.Modules.Authentication.LoginGuest created = new global::Message.Modules.Authentication.LoginGuest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Holds the target object before the raw value is read. Value is not
                        // reassigned after this point, so the assignment below goes to the same
                        // instance.
                        global::Message.Modules.Authentication.LoginGuest guest = value;
                        // ReadInt32 gives the raw wire number. For example, the three varint bytes
                        // 0x9F 0x8D 0x06 decode to 99999, which the chain below accepts.
                        int raw = reader.ReadInt32();
                        // The nested checks test the accepted numbers in ascending order: 0 to 5,
                        // 100 to 104, 200, 300, 301, 400, 401, 500 and 99999. The first equal
                        // value takes its else branch and sets error. For example, raw 301 passes
                        // every check up to 300, fails the 301 check, and stores code 301. Raw 6
                        // matches nothing and reaches the throw.
                        if (raw != 0)
                        {
                            if (raw != 1)
                            {
                                if (raw != 2)
                                {
                                    if (raw != 3)
                                    {
                                        if (raw != 4)
                                        {
                                            if (raw != 5)
                                            {
                                                if (raw != 100)
                                                {
                                                    if (raw != 101)
                                                    {
                                                        if (raw != 102)
                                                        {
                                                            if (raw != 103)
                                                            {
                                                                if (raw != 104)
                                                                {
                                                                    if (raw != 200)
                                                                    {
                                                                        if (raw != 300)
                                                                        {
                                                                            if (raw != 301)
                                                                            {
                                                                                if (raw != 400)
                                                                                {
                                                                                    if (raw != 401)
                                                                                    {
                                                                                        if (raw != 500)
                                                                                        {
                                                                                            if (raw != 99999)
                                                                                            {
                                                                                                // Reached only when raw is none of the 18 accepted
                                                                                                // numbers. ThrowEnumException raises an error, so
                                                                                                // nothing is assigned to error or to the message.
                                                                                                reader.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), raw);
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                error = (global::Schema.Enums.Error.Code) 99999;
                                                                                            }
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            error = (global::Schema.Enums.Error.Code) 500;
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        error = (global::Schema.Enums.Error.Code) 401;
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    error = (global::Schema.Enums.Error.Code) 400;
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                error = (global::Schema.Enums.Error.Code) 301;
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            error = (global::Schema.Enums.Error.Code) 300;
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        error = (global::Schema.Enums.Error.Code) 200;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    error = (global::Schema.Enums.Error.Code) 104;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                error = (global::Schema.Enums.Error.Code) 103;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            error = (global::Schema.Enums.Error.Code) 102;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        error = (global::Schema.Enums.Error.Code) 101;
                                                    }
                                                }
                                                else
                                                {
                                                    error = (global::Schema.Enums.Error.Code) 100;
                                                }
                                            }
                                            else
                                            {
                                                error = (global::Schema.Enums.Error.Code) 5;
                                            }
                                        }
                                        else
                                        {
                                            error = (global::Schema.Enums.Error.Code) 4;
                                        }
                                    }
                                    else
                                    {
                                        error = (global::Schema.Enums.Error.Code) 3;
                                    }
                                }
                                else
                                {
                                    error = (global::Schema.Enums.Error.Code) 2;
                                }
                            }
                            else
                            {
                                error = (global::Schema.Enums.Error.Code) 1;
                            }
                        }
                        else
                        {
                            // Zero is the first value tested and becomes code 0. Because of this,
                            // an explicit zero on the wire overwrites whatever Error the existing
                            // instance held.
                            error = (global::Schema.Enums.Error.Code) 0;
                        }
                        // Runs on every successful branch of the chain. Because the throw path
                        // raises an error, it never reaches this line.
                        guest.Error = error;
                        break;
                    }
                    // Field 4 holds Platform as a string with tag byte 0x22 ((4 << 3) | 2). A null
                    // result keeps the previous value.
                    case 4:
                    {
                        if ((object) value == null)
                        {
                            global::Message.Modules.Authentication.LoginGuest created = new global::Message.Modules.Authentication.LoginGuest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string platform = reader.ReadString();
                        if (platform != null)
                        {
                            value.Platform = platform;
                        }
                        break;
                    }
                    // Field 5 holds UUID as a string with tag byte 0x2A. It follows the same
                    // null-skipping rule as the other string fields.
                    case 5:
                    {
                        if ((object) value == null)
                        {
                            global::Message.Modules.Authentication.LoginGuest created = new global::Message.Modules.Authentication.LoginGuest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string uuid = reader.ReadString();
                        if (uuid != null)
                        {
                            value.UUID = uuid;
                        }
                        break;
                    }
                    // Field 6 holds Nick as a string with tag byte 0x32. It follows the same
                    // null-skipping rule.
                    case 6:
                    {
                        if ((object) value == null)
                        {
                            global::Message.Modules.Authentication.LoginGuest created = new global::Message.Modules.Authentication.LoginGuest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string nick = reader.ReadString();
                        if (nick != null)
                        {
                            value.Nick = nick;
                        }
                        break;
                    }
                    // Covers every field number without its own case, including 2, 7 and 8. The
                    // instance still has to exist first, because the data is stored on it.
                    default:
                    {
                        if ((object) value == null)
                        {
                            global::Message.Modules.Authentication.LoginGuest created = new global::Message.Modules.Authentication.LoginGuest();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Keeps the unknown field's bytes on the object, so a later Write of this
                        // object can append them back out.
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // Covers a stream with no fields at all, which never enters the loop. Without this
            // step a null value would be returned for an empty message.
            if ((object) value == null)
            {
                global::Message.Modules.Authentication.LoginGuest created = new global::Message.Modules.Authentication.LoginGuest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // Returns either the caller's instance, now updated, or the one created in this
            // method.
            return value;
        }

        /// <summary>
        /// Serialises a LoginKakao in field order 1, 3, 4, 5, 6, 7, 8, followed by its extension
        /// data. Value must be non-null, because GetType is called on it immediately. Error and
        /// Version are written every time. Id, Platform, UUID and Nick are written only when
        /// non-null, and Idx only when it is non-zero. As a result, a default-constructed instance
        /// still produces at least the Error and Version fields.
        /// </summary>
        private static void Write(global::Message.Modules.Authentication.LoginKakao value, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact LoginKakao type is accepted. A derived instance throws here rather
            // than being written with this type's field layout.
            if (value.GetType() != typeof(global::Message.Modules.Authentication.LoginKakao))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Authentication.LoginKakao), value.GetType());
            }
            string id = value.Id;
            // A null Id is left out entirely, not written as an empty string. When read back
            // through the matching Read, Id stays at whatever that instance already holds.
            if (id != null)
            {
                // Tag byte 0x0A, meaning field 1 with wire type String, is followed by the
                // length-prefixed UTF-8 bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(id, writer);
            }
            global::Schema.Enums.Error.Code error = value.Error;
            // The header is written before the switch, so every Error value produces field 3 (tag
            // 0x18), even code 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // This switch mirrors the check chain in Read. Each accepted code is written as its
            // own int value, so code 500 becomes the two varint bytes 0xF4 0x03, and Read maps
            // them back to 500.
            switch (error)
            {
                case (global::Schema.Enums.Error.Code) 0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 100:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 101:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 102:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 103:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 104:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 200:
                    global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 300:
                    global::ProtoBuf.ProtoWriter.WriteInt32(300, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 301:
                    global::ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 400:
                    global::ProtoBuf.ProtoWriter.WriteInt32(400, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 401:
                    global::ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 500:
                    global::ProtoBuf.ProtoWriter.WriteInt32(500, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 99999:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99999, writer);
                    break;

                default:
                    // An Error value outside the 18 listed codes throws here. By this point the
                    // field-3 header has already been written to the writer.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
                    break;
            }
            string platform = value.Platform;
            // Null strings are skipped, just as Id is. Platform is written with header field 4.
            if (platform != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(platform, writer);
            }
            string uuid = value.UUID;
            // UUID goes out as field 5 only when it is non-null.
            if (uuid != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(uuid, writer);
            }
            string nick = value.Nick;
            // Nick goes out as field 6 only when it is non-null.
            if (nick != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(nick, writer);
            }
            int idx = value.Idx;
            // Zero is the varint default, so it is left out. A reader that receives no field 7
            // keeps its instance's existing Idx, which is 0 for a freshly created object. For
            // example, Idx 1 costs two bytes: tag 0x38 and value 0x01.
            if (idx != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(idx, writer);
            }
            int version = value.Version;
            // Version is written every time, even when it is 0. It uses tag 0x40 for field 8 as a
            // varint, and a negative value takes ten bytes as a sign-extended varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(version, writer);
            // Written last, after all known fields. It re-emits any unknown fields that the Read
            // path stored on this object.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a LoginKakao with the same lazy-creation and merge rules as the LoginGuest reader.
        /// It also decodes Idx from field 7 and Version from field 8. Field 2, and any number above
        /// 8, goes into extension data. The field numbers handled here match the ones the Write
        /// above emits, so a written object reads back with the same Id, Error, Platform, UUID,
        /// Nick, Idx and Version.
        /// </summary>
        private static global::Message.Modules.Authentication.LoginKakao Read(global::Message.Modules.Authentication.LoginKakao value, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the decoded code until the field-3 branch copies it into the message. It is
            // never read before it has been assigned.
            global::Schema.Enums.Error.Code error = default(global::Schema.Enums.Error.Code);
            int field;
            // The loop ends when ReadFieldHeader returns zero at the end of the message. Field
            // order on the wire does not matter, because each case handles one field on its own.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if ((object) value == null)
                        {
                            global::Message.Modules.Authentication.LoginKakao created = new global::Message.Modules.Authentication.LoginKakao();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string id = reader.ReadString();
                        if (id != null)
                        {
                            value.Id = id;
                        }
                        break;
                    }
                    // Field 3, the Error code, is validated against the same 18 numbers used by
                    // Write and by the other readers in this class.
                    case 3:
                    {
                        if ((object) value == null)
                        {
                            global::Message.Modules.Authentication.LoginKakao created = new global::Message.Modules.Authentication.LoginKakao();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Keeps a reference to the target object for the assignment after the
                        // chain.
                        global::Message.Modules.Authentication.LoginKakao kakao = value;
                        // The raw varint is read as an int before validation. An unlisted number
                        // such as 42 never becomes an enum value on the object.
                        int raw = reader.ReadInt32();
                        // Tests values in ascending order, and a match takes the else branch. For
                        // example, raw 100 fails the checks for 0 to 5, then matches 100 and
                        // stores code 100.
                        if (raw != 0)
                        {
                            if (raw != 1)
                            {
                                if (raw != 2)
                                {
                                    if (raw != 3)
                                    {
                                        if (raw != 4)
                                        {
                                            if (raw != 5)
                                            {
                                                if (raw != 100)
                                                {
                                                    if (raw != 101)
                                                    {
                                                        if (raw != 102)
                                                        {
                                                            if (raw != 103)
                                                            {
                                                                if (raw != 104)
                                                                {
                                                                    if (raw != 200)
                                                                    {
                                                                        if (raw != 300)
                                                                        {
                                                                            if (raw != 301)
                                                                            {
                                                                                if (raw != 400)
                                                                                {
                                                                                    if (raw != 401)
                                                                                    {
                                                                                        if (raw != 500)
                                                                                        {
                                                                                            if (raw != 99999)
                                                                                            {
                                                                                                // Throws for any number outside the accepted set,
                                                                                                // before the message's Error property is changed.
                                                                                                reader.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), raw);
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                error = (global::Schema.Enums.Error.Code) 99999;
                                                                                            }
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            error = (global::Schema.Enums.Error.Code) 500;
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        error = (global::Schema.Enums.Error.Code) 401;
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    error = (global::Schema.Enums.Error.Code) 400;
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                error = (global::Schema.Enums.Error.Code) 301;
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            error = (global::Schema.Enums.Error.Code) 300;
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        error = (global::Schema.Enums.Error.Code) 200;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    error = (global::Schema.Enums.Error.Code) 104;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                error = (global::Schema.Enums.Error.Code) 103;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            error = (global::Schema.Enums.Error.Code) 102;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        error = (global::Schema.Enums.Error.Code) 101;
                                                    }
                                                }
                                                else
                                                {
                                                    error = (global::Schema.Enums.Error.Code) 100;
                                                }
                                            }
                                            else
                                            {
                                                error = (global::Schema.Enums.Error.Code) 5;
                                            }
                                        }
                                        else
                                        {
                                            error = (global::Schema.Enums.Error.Code) 4;
                                        }
                                    }
                                    else
                                    {
                                        error = (global::Schema.Enums.Error.Code) 3;
                                    }
                                }
                                else
                                {
                                    error = (global::Schema.Enums.Error.Code) 2;
                                }
                            }
                            else
                            {
                                error = (global::Schema.Enums.Error.Code) 1;
                            }
                        }
                        else
                        {
                            error = (global::Schema.Enums.Error.Code) 0;
                        }
                        // Reached only after the chain has assigned error, so the message receives
                        // a validated code.
                        kakao.Error = error;
                        break;
                    }
                    // Field 4, Platform: a null string leaves the current value in place.
                    case 4:
                    {
                        if ((object) value == null)
                        {
                            global::Message.Modules.Authentication.LoginKakao created = new global::Message.Modules.Authentication.LoginKakao();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string platform = reader.ReadString();
                        if (platform != null)
                        {
                            value.Platform = platform;
                        }
                        break;
                    }
                    // Field 5, UUID: same handling as the other string fields.
                    case 5:
                    {
                        if ((object) value == null)
                        {
                            global::Message.Modules.Authentication.LoginKakao created = new global::Message.Modules.Authentication.LoginKakao();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string uuid = reader.ReadString();
                        if (uuid != null)
                        {
                            value.UUID = uuid;
                        }
                        break;
                    }
                    // Field 6, Nick: same handling as the other string fields.
                    case 6:
                    {
                        if ((object) value == null)
                        {
                            global::Message.Modules.Authentication.LoginKakao created = new global::Message.Modules.Authentication.LoginKakao();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string nick = reader.ReadString();
                        if (nick != null)
                        {
                            value.Nick = nick;
                        }
                        break;
                    }
                    // Field 7 is written only when Idx is non-zero, so its absence leaves Idx at
                    // the instance's current value.
                    case 7:
                    {
                        if ((object) value == null)
                        {
                            global::Message.Modules.Authentication.LoginKakao created = new global::Message.Modules.Authentication.LoginKakao();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Assigned directly with no range check. Any int on the wire, negative or
                        // zero, is stored as it is.
                        value.Idx = reader.ReadInt32();
                        break;
                    }
                    // Field 8, Version, is always present in streams produced by the matching
                    // Write, even when the value is 0.
                    case 8:
                    {
                        if ((object) value == null)
                        {
                            global::Message.Modules.Authentication.LoginKakao created = new global::Message.Modules.Authentication.LoginKakao();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Stored without validation, like Idx.
                        value.Version = reader.ReadInt32();
                        break;
                    }
                    // Unknown field numbers are kept on the object so that Write can append them
                    // again.
                    default:
                    {
                        if ((object) value == null)
                        {
                            global::Message.Modules.Authentication.LoginKakao created = new global::Message.Modules.Authentication.LoginKakao();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Keeps the raw field on the instance rather than discarding it.
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // An empty stream still produces a registered, default-constructed LoginKakao.
            if ((object) value == null)
            {
                global::Message.Modules.Authentication.LoginKakao created = new global::Message.Modules.Authentication.LoginKakao();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // Returns the caller's merged instance or the newly created one.
            return value;
        }

        /// <summary>
        /// Writes a Logout, whose only known field is the Error code as field 1, followed by
        /// extension data. The field is written even when the code is 0, so the smallest output is
        /// the two bytes 0x08 0x00.
        /// </summary>
        private static void Write(global::Message.Modules.Authentication.Logout value, global::ProtoBuf.ProtoWriter writer)
        {
            // A derived Logout instance throws rather than being serialised with this layout.
            if (value.GetType() != typeof(global::Message.Modules.Authentication.Logout))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Authentication.Logout), value.GetType());
            }
            global::Schema.Enums.Error.Code error = value.Error;
            // The header is written before the value is validated. An unlisted code therefore
            // throws only after this tag has gone to the writer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each case writes the enum's own number. For example, code 401 becomes 0x91 0x03 as a
            // varint.
            switch (error)
            {
                case (global::Schema.Enums.Error.Code) 0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 100:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 101:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 102:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 103:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 104:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 200:
                    global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 300:
                    global::ProtoBuf.ProtoWriter.WriteInt32(300, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 301:
                    global::ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 400:
                    global::ProtoBuf.ProtoWriter.WriteInt32(400, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 401:
                    global::ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 500:
                    global::ProtoBuf.ProtoWriter.WriteInt32(500, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 99999:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99999, writer);
                    break;

                default:
                    // Throws for any Error value outside the 18 codes accepted by Read.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
                    break;
            }
            // Re-emits any unknown fields that were captured when this object was read.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a Logout. With only one known field, it uses an if/else instead of a switch: field
        /// 1 is decoded as the Error code, and every other number becomes extension data. Lazy
        /// creation and merging work as in the other readers, so the method never returns null.
        /// </summary>
        private static global::Message.Modules.Authentication.Logout Read(global::Message.Modules.Authentication.Logout value, global::ProtoBuf.ProtoReader reader)
        {
            // Assigned only inside the field-1 branch, before it is copied to the message.
            global::Schema.Enums.Error.Code error = default(global::Schema.Enums.Error.Code);
            int field;
            // The loop runs until ReadFieldHeader reports the end of the message by returning
            // zero.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Field 1 is the Error code. Every other field number falls to the else branch
                // below.
                if (field == 1)
                {
                    if ((object) value == null)
                    {
                        global::Message.Modules.Authentication.Logout created = new global::Message.Modules.Authentication.Logout();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Target reference for the assignment after validation.
                    global::Message.Modules.Authentication.Logout logout = value;
                    // The raw varint is validated below before it is cast to the enum.
                    int raw = reader.ReadInt32();
                    // Ascending checks over the 18 accepted codes. For example, raw 99999 fails
                    // all 17 earlier checks and matches the last one, while raw 1000 throws.
                    if (raw != 0)
                    {
                        if (raw != 1)
                        {
                            if (raw != 2)
                            {
                                if (raw != 3)
                                {
                                    if (raw != 4)
                                    {
                                        if (raw != 5)
                                        {
                                            if (raw != 100)
                                            {
                                                if (raw != 101)
                                                {
                                                    if (raw != 102)
                                                    {
                                                        if (raw != 103)
                                                        {
                                                            if (raw != 104)
                                                            {
                                                                if (raw != 200)
                                                                {
                                                                    if (raw != 300)
                                                                    {
                                                                        if (raw != 301)
                                                                        {
                                                                            if (raw != 400)
                                                                            {
                                                                                if (raw != 401)
                                                                                {
                                                                                    if (raw != 500)
                                                                                    {
                                                                                        if (raw != 99999)
                                                                                        {
                                                                                            // An unlisted number throws here, and Error on the
                                                                                            // message is left unchanged.
                                                                                            reader.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), raw);
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            error = (global::Schema.Enums.Error.Code) 99999;
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        error = (global::Schema.Enums.Error.Code) 500;
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    error = (global::Schema.Enums.Error.Code) 401;
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                error = (global::Schema.Enums.Error.Code) 400;
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            error = (global::Schema.Enums.Error.Code) 301;
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        error = (global::Schema.Enums.Error.Code) 300;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    error = (global::Schema.Enums.Error.Code) 200;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                error = (global::Schema.Enums.Error.Code) 104;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            error = (global::Schema.Enums.Error.Code) 103;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        error = (global::Schema.Enums.Error.Code) 102;
                                                    }
                                                }
                                                else
                                                {
                                                    error = (global::Schema.Enums.Error.Code) 101;
                                                }
                                            }
                                            else
                                            {
                                                error = (global::Schema.Enums.Error.Code) 100;
                                            }
                                        }
                                        else
                                        {
                                            error = (global::Schema.Enums.Error.Code) 5;
                                        }
                                    }
                                    else
                                    {
                                        error = (global::Schema.Enums.Error.Code) 4;
                                    }
                                }
                                else
                                {
                                    error = (global::Schema.Enums.Error.Code) 3;
                                }
                            }
                            else
                            {
                                error = (global::Schema.Enums.Error.Code) 2;
                            }
                        }
                        else
                        {
                            error = (global::Schema.Enums.Error.Code) 1;
                        }
                    }
                    else
                    {
                        error = (global::Schema.Enums.Error.Code) 0;
                    }
                    // Stores the validated code. If field 1 repeats, the last value wins.
                    logout.Error = error;
                }
                else
                {
                    // Creates the instance if the first field seen is an unknown one, because the
                    // extension data has to live on an object.
                    if ((object) value == null)
                    {
                        global::Message.Modules.Authentication.Logout created = new global::Message.Modules.Authentication.Logout();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Keeps the unrecognised field so that Write can append it back out.
                    reader.AppendExtensionData(value);
                }
            }
            // A zero-length message still yields a default Logout rather than null.
            if ((object) value == null)
            {
                global::Message.Modules.Authentication.Logout created = new global::Message.Modules.Authentication.Logout();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // Returns the filled or newly created Logout.
            return value;
        }

        /// <summary>
        /// Writes a Notify. Allow is always written as field 1. Idx is an unsigned value written as
        /// field 2 only when it is non-zero. Extension data follows.
        /// </summary>
        private static void Write(global::Message.Modules.Authentication.Notify value, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact Notify type is accepted. Any subtype throws before anything is
            // written.
            if (value.GetType() != typeof(global::Message.Modules.Authentication.Notify))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Authentication.Notify), value.GetType());
            }
            bool allow = value.Allow;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The header goes out even for false, so a false Allow takes the two bytes 0x08 0x00
            // and true takes 0x08 0x01.
            global::ProtoBuf.ProtoWriter.WriteBoolean(allow, writer);
            uint idx = value.Idx;
            // A zero Idx is left out, and the reader then keeps its instance's existing value.
            if (idx != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // Unsigned varint. For example, Idx 300 is written as tag 0x10 followed by 0xAC
                // 0x02.
                global::ProtoBuf.ProtoWriter.WriteUInt32(idx, writer);
            }
            // Appends the unknown fields captured on read after the two known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a Notify, decoding field 1 as Allow and field 2 as the unsigned Idx. Other numbers
        /// become extension data. The lazy creation after the loop guarantees a non-null result
        /// even for an empty stream.
        /// </summary>
        private static global::Message.Modules.Authentication.Notify Read(global::Message.Modules.Authentication.Notify value, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // The loop ends when ReadFieldHeader returns zero. Repeated fields overwrite each
            // other, so the last value wins.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if ((object) value == null)
                        {
                            global::Message.Modules.Authentication.Notify created = new global::Message.Modules.Authentication.Notify();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Assigned directly with no filtering, unlike the string fields in the
                        // other readers, which skip null.
                        value.Allow = reader.ReadBoolean();
                        break;
                    }
                    case 2:
                    {
                        if ((object) value == null)
                        {
                            global::Message.Modules.Authentication.Notify created = new global::Message.Modules.Authentication.Notify();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Read as unsigned to match the WriteUInt32 call in Write.
                        value.Idx = reader.ReadUInt32();
                        break;
                    }
                    // Any field number other than 1 or 2 is kept as extension data on the
                    // instance.
                    default:
                    {
                        if ((object) value == null)
                        {
                            global::Message.Modules.Authentication.Notify created = new global::Message.Modules.Authentication.Notify();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // An empty stream produces a default Notify instead of null.
            if ((object) value == null)
            {
                global::Message.Modules.Authentication.Notify created = new global::Message.Modules.Authentication.Notify();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            // Returns the caller's instance or the newly created one.
            return value;
        }

        /// <summary>
        /// Writes a RollbackAccount as field 1 (Id, only when non-null), field 2 (Error, always)
        /// and field 3 (New, always), then extension data. The Error code is checked against the
        /// same 18 numbers as in the other message types, so an out-of-range code throws partway
        /// through writing.
        /// </summary>
        private static void Write(global::Message.Modules.Authentication.RollbackAccount value, global::ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check: any subclass throws instead of being written.
            if (value.GetType() != typeof(global::Message.Modules.Authentication.RollbackAccount))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Authentication.RollbackAccount), value.GetType());
            }
            string id = value.Id;
            // A null Id produces no field 1 at all.
            if (id != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(id, writer);
            }
            global::Schema.Enums.Error.Code error = value.Error;
            // Here the Error code is field 2, so its tag byte is 0x10, not the 0x18 used by the
            // login messages.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Maps each accepted code to its own number. For example, code 200 becomes the varint
            // bytes 0xC8 0x01.
            switch (error)
            {
                case (global::Schema.Enums.Error.Code) 0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 100:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 101:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 102:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 103:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 104:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 200:
                    global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 300:
                    global::ProtoBuf.ProtoWriter.WriteInt32(300, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 301:
                    global::ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 400:
                    global::ProtoBuf.ProtoWriter.WriteInt32(400, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 401:
                    global::ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 500:
                    global::ProtoBuf.ProtoWriter.WriteInt32(500, writer);
                    break;

                case (global::Schema.Enums.Error.Code) 99999:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99999, writer);
                    break;

                default:
                    // An unlisted code throws here, after the Id field and the field-2 header have
                    // already been written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
                    break;
            }
            bool isNew = value.New;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // New is written even when false, giving tag 0x18 followed by 0x00.
            global::ProtoBuf.ProtoWriter.WriteBoolean(isNew, writer);
            // Adds any unknown fields that were stored on this instance.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
