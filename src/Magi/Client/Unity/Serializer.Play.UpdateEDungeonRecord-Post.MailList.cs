/*
 * Converts several play and post message types to and from the protobuf wire format by hand, using
 * one static Write and one Read overload per type inside the partial Serializer TypeModel. Each
 * Write first rejects subclasses, then emits its numbered fields in ascending order, and finally
 * emits any extension data kept from an earlier read. Each Read loops over field headers until the
 * reader reports zero, creates its target lazily, and merges values into any instance the caller
 * passes in. Error codes are checked against one fixed list of known Error.Code values in both
 * directions. The mail messages pass each list element to the Mail overloads of Write and Read as
 * a length-prefixed sub-item.
 */
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace Magi.Client.Unity
{
    public sealed partial class Serializer: TypeModel
    {
        /// <summary>
        /// Reads an UpdateEDungeonRecord from the current message or sub-item. Fields 1 to 4 and 7
        /// are int32, 5 is the error code, 6 is the dungeon type string and 8 is the inventory
        /// flag. When message is non-null, the fields found are assigned onto it and absent fields
        /// keep their earlier values. When it is null, a new instance is built, so the result is
        /// never null.
        /// </summary>
        private static Message.Modules.Play.UpdateEDungeonRecord Read(Message.Modules.Play.UpdateEDungeonRecord message, ProtoBuf.ProtoReader reader)
        {
            // Set only by the enum switch in case 5; it is declared outside the loop so every pass
            // of that case shares it.
            Schema.Enums.Error.Code code;
            int fieldNumber;
            // ReadFieldHeader gives the next field number, or zero at the end of the enclosing
            // message or sub-item, which ends the loop. A repeated scalar field overwrites the
            // earlier value: Idx sent as 3 and then as 7 ends as 7.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created on the first field rather than before the loop.
                        // That way a caller-supplied message is reused, and a fresh one is made
                        // only when none was given. NoteObject registers the new object with the
                        // reader before any field is assigned to it.
                        if (message == null)
                        {
                            var created = new Message.Modules.Play.UpdateEDungeonRecord();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.Idx = reader.ReadInt32();
                        break;

                    case 2:
                        if (message == null)
                        {
                            var created = new Message.Modules.Play.UpdateEDungeonRecord();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.stage_idx = reader.ReadInt32();
                        break;

                    case 3:
                        if (message == null)
                        {
                            var created = new Message.Modules.Play.UpdateEDungeonRecord();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.RItem = reader.ReadInt32();
                        break;

                    case 4:
                        if (message == null)
                        {
                            var created = new Message.Modules.Play.UpdateEDungeonRecord();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.RCount = reader.ReadInt32();
                        break;

                    case 5:
                        if (message == null)
                        {
                            var created = new Message.Modules.Play.UpdateEDungeonRecord();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // record is the same object as message. The error is stored only after the
                        // switch below has accepted the wire value.
                        var record = message;
                        var value = reader.ReadInt32();
                        // The wire number is matched against the known Error.Code numbers only.
                        // For example, 101 becomes code 101, while 6 or 99 is not listed and falls
                        // to the default branch.
                        switch (value)
                        {
                            case 0:
                                code = (Schema.Enums.Error.Code)0;
                                break;

                            case 1:
                                code = (Schema.Enums.Error.Code)1;
                                break;

                            case 2:
                                code = (Schema.Enums.Error.Code)2;
                                break;

                            case 3:
                                code = (Schema.Enums.Error.Code)3;
                                break;

                            case 4:
                                code = (Schema.Enums.Error.Code)4;
                                break;

                            case 5:
                                code = (Schema.Enums.Error.Code)5;
                                break;

                            case 100:
                                code = (Schema.Enums.Error.Code)100;
                                break;

                            case 101:
                                code = (Schema.Enums.Error.Code)101;
                                break;

                            case 102:
                                code = (Schema.Enums.Error.Code)102;
                                break;

                            case 103:
                                code = (Schema.Enums.Error.Code)103;
                                break;

                            case 104:
                                code = (Schema.Enums.Error.Code)104;
                                break;

                            case 200:
                                code = (Schema.Enums.Error.Code)200;
                                break;

                            case 300:
                                code = (Schema.Enums.Error.Code)300;
                                break;

                            case 301:
                                code = (Schema.Enums.Error.Code)301;
                                break;

                            case 400:
                                code = (Schema.Enums.Error.Code)400;
                                break;

                            case 401:
                                code = (Schema.Enums.Error.Code)401;
                                break;

                            case 500:
                                code = (Schema.Enums.Error.Code)500;
                                break;

                            case 99999:
                                code = (Schema.Enums.Error.Code)99999;
                                break;

                            default:
                                // An unlisted number is handed to ThrowEnumException together with
                                // the enum type. The default assignment after it is there only so
                                // that code is definitely assigned for the compiler.
                                reader.ThrowEnumException(typeof(Schema.Enums.Error.Code), value);
                                code = default;
                                break;
                        }
                        record.Error = code;
                        break;

                    case 6:
                        if (message == null)
                        {
                            var created = new Message.Modules.Play.UpdateEDungeonRecord();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        var target = message;
                        // Field 6 is the only string field in this message.
                        var dungeonType = reader.ReadString();
                        // Only a non-null string replaces dungeon_type, so a null read leaves any
                        // value already held by a passed-in message.
                        if (dungeonType != null)
                        {
                            target.dungeon_type = dungeonType;
                        }
                        break;

                    case 7:
                        if (message == null)
                        {
                            var created = new Message.Modules.Play.UpdateEDungeonRecord();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.RType = reader.ReadInt32();
                        break;

                    case 8:
                        if (message == null)
                        {
                            var created = new Message.Modules.Play.UpdateEDungeonRecord();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Field 8 is read as a varint boolean; if it repeats, the last occurrence
                        // wins, like the int32 fields.
                        message.InventoryFull = reader.ReadBoolean();
                        break;

                    // Any field number not listed above, such as 9, lands here.
                    default:
                        if (message == null)
                        {
                            var created = new Message.Modules.Play.UpdateEDungeonRecord();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // The unrecognised field is kept in the message's extension data instead
                        // of being dropped. A later Write that appends extension data can then
                        // emit it again.
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // Reached when no field header was read at all, for example an empty sub-item with a
            // null message. Callers therefore get an empty instance rather than null.
            if (message == null)
            {
                var created = new Message.Modules.Play.UpdateEDungeonRecord();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// Writes UpdatePvPRecord as fields 1 to 4, each as a varint, in ascending order. None of
        /// them is skipped for a zero value, so Idx 0 still costs a header and one value byte. The
        /// message must be non-null, because GetType is called on it first.
        /// </summary>
        private static void Write(Message.Modules.Play.UpdatePvPRecord message, ProtoBuf.ProtoWriter writer)
        {
            // Compares the exact runtime type, so an instance of a derived class goes to
            // ThrowUnexpectedSubtype instead of being written with only this type's fields.
            if ((object)message.GetType() != typeof(Message.Modules.Play.UpdatePvPRecord))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Play.UpdatePvPRecord), message.GetType());
            }
            var idx = message.Idx;
            // Field numbers and wire types here must match the cases in the UpdatePvPRecord Read
            // below: 1 Idx, 2 winORdefeat, 3 reward_jewelno, 4 Error.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(idx, writer);
            var winOrDefeat = message.winORdefeat;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(winOrDefeat, writer);
            var rewardJewelNo = message.reward_jewelno;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rewardJewelNo, writer);
            var error = message.Error;
            // The field 4 header is written before the value is checked against the known codes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            var code = error;
            // Each known code is written as its own number, e.g. code 300 writes 300. A value
            // outside the list, such as (Code)7 produced by a cast, goes to ThrowEnumException
            // instead of being written.
            switch (code)
            {
                case (Schema.Enums.Error.Code)0:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;

                case (Schema.Enums.Error.Code)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;

                case (Schema.Enums.Error.Code)2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;

                case (Schema.Enums.Error.Code)3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;

                case (Schema.Enums.Error.Code)4:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;

                case (Schema.Enums.Error.Code)5:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;

                case (Schema.Enums.Error.Code)100:
                    ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;

                case (Schema.Enums.Error.Code)101:
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;

                case (Schema.Enums.Error.Code)102:
                    ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;

                case (Schema.Enums.Error.Code)103:
                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;

                case (Schema.Enums.Error.Code)104:
                    ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;

                case (Schema.Enums.Error.Code)200:
                    ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                    break;

                case (Schema.Enums.Error.Code)300:
                    ProtoBuf.ProtoWriter.WriteInt32(300, writer);
                    break;

                case (Schema.Enums.Error.Code)301:
                    ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                    break;

                case (Schema.Enums.Error.Code)400:
                    ProtoBuf.ProtoWriter.WriteInt32(400, writer);
                    break;

                case (Schema.Enums.Error.Code)401:
                    ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                    break;

                case (Schema.Enums.Error.Code)500:
                    ProtoBuf.ProtoWriter.WriteInt32(500, writer);
                    break;

                case (Schema.Enums.Error.Code)99999:
                    ProtoBuf.ProtoWriter.WriteInt32(99999, writer);
                    break;

                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                    break;
            }
            // Unknown fields that an earlier Read stored on this object are written after the
            // known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads UpdatePvPRecord with the same lazy creation and merge rules as the
        /// UpdateEDungeonRecord Read. Fields 1 to 3 are int32 and field 4 is the error code;
        /// anything else is kept as extension data.
        /// </summary>
        private static Message.Modules.Play.UpdatePvPRecord Read(Message.Modules.Play.UpdatePvPRecord message, ProtoBuf.ProtoReader reader)
        {
            Schema.Enums.Error.Code code;
            int fieldNumber;
            // The loop ends when the header reader returns zero at the end of this message's
            // bytes.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (message == null)
                        {
                            var created = new Message.Modules.Play.UpdatePvPRecord();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Idx shares field number 1 with UpdateEDungeonRecord, but the two Read
                        // overloads are chosen by parameter type, not by the field number.
                        message.Idx = reader.ReadInt32();
                        break;

                    case 2:
                        if (message == null)
                        {
                            var created = new Message.Modules.Play.UpdatePvPRecord();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.winORdefeat = reader.ReadInt32();
                        break;

                    case 3:
                        if (message == null)
                        {
                            var created = new Message.Modules.Play.UpdatePvPRecord();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.reward_jewelno = reader.ReadInt32();
                        break;

                    case 4:
                        if (message == null)
                        {
                            var created = new Message.Modules.Play.UpdatePvPRecord();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // record aliases message so that the error is assigned only after
                        // validation.
                        var record = message;
                        var value = reader.ReadInt32();
                        // Uses the same accepted list as the writer: 0 to 5, 100 to 104, 200, 300,
                        // 301, 400, 401, 500 and 99999.
                        switch (value)
                        {
                            case 0:
                                code = (Schema.Enums.Error.Code)0;
                                break;

                            case 1:
                                code = (Schema.Enums.Error.Code)1;
                                break;

                            case 2:
                                code = (Schema.Enums.Error.Code)2;
                                break;

                            case 3:
                                code = (Schema.Enums.Error.Code)3;
                                break;

                            case 4:
                                code = (Schema.Enums.Error.Code)4;
                                break;

                            case 5:
                                code = (Schema.Enums.Error.Code)5;
                                break;

                            case 100:
                                code = (Schema.Enums.Error.Code)100;
                                break;

                            case 101:
                                code = (Schema.Enums.Error.Code)101;
                                break;

                            case 102:
                                code = (Schema.Enums.Error.Code)102;
                                break;

                            case 103:
                                code = (Schema.Enums.Error.Code)103;
                                break;

                            case 104:
                                code = (Schema.Enums.Error.Code)104;
                                break;

                            case 200:
                                code = (Schema.Enums.Error.Code)200;
                                break;

                            case 300:
                                code = (Schema.Enums.Error.Code)300;
                                break;

                            case 301:
                                code = (Schema.Enums.Error.Code)301;
                                break;

                            case 400:
                                code = (Schema.Enums.Error.Code)400;
                                break;

                            case 401:
                                code = (Schema.Enums.Error.Code)401;
                                break;

                            case 500:
                                code = (Schema.Enums.Error.Code)500;
                                break;

                            case 99999:
                                code = (Schema.Enums.Error.Code)99999;
                                break;

                            default:
                                // An unlisted value such as 42 reaches ThrowEnumException; the
                                // assignment after it only keeps code definitely assigned.
                                reader.ThrowEnumException(typeof(Schema.Enums.Error.Code), value);
                                code = default;
                                break;
                        }
                        record.Error = code;
                        break;

                    // Any number other than 1 to 4 is stored as extension data on the message.
                    default:
                        if (message == null)
                        {
                            var created = new Message.Modules.Play.UpdatePvPRecord();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // An empty body with a null message still produces a new instance, so the result is
            // never null.
            if (message == null)
            {
                var created = new Message.Modules.Play.UpdatePvPRecord();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// UseHPPotion has no fields of its own. Writing it emits only extension data kept from an
        /// earlier read, which may be nothing at all.
        /// </summary>
        private static void Write(Message.Modules.Play.UseHPPotion message, ProtoBuf.ProtoWriter writer)
        {
            // Rejects derived types exactly as the other writers do; a null message fails at
            // GetType.
            if ((object)message.GetType() != typeof(Message.Modules.Play.UseHPPotion))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Play.UseHPPotion), message.GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads UseHPPotion. Every field header found is treated as unknown and stored as
        /// extension data, and a body with no fields still yields a new instance.
        /// </summary>
        private static Message.Modules.Play.UseHPPotion Read(Message.Modules.Play.UseHPPotion message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // There is no switch here, because no field number has a meaning of its own for
                // this type.
                if (message == null)
                {
                    var created = new Message.Modules.Play.UseHPPotion();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Stores the current unknown field so that a later Write of the same object can
                // reproduce it.
                reader.AppendExtensionData(message);
            }
            // Covers the case where the loop body never ran, so the method never returns null.
            if (message == null)
            {
                var created = new Message.Modules.Play.UseHPPotion();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// Writes UseMonsterStone. MonsterId (field 1) and Error (field 3) are always written.
        /// Success (field 2) is written only when true, and UID (field 4) only when non-zero. A
        /// reader that finds those two absent leaves them at whatever value its instance already
        /// holds.
        /// </summary>
        private static void Write(Message.Modules.Play.UseMonsterStone message, ProtoBuf.ProtoWriter writer)
        {
            // Exact type check: subclasses are refused rather than written with a partial field
            // set.
            if ((object)message.GetType() != typeof(Message.Modules.Play.UseMonsterStone))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Play.UseMonsterStone), message.GetType());
            }
            var monsterId = message.MonsterId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(monsterId, writer);
            var success = message.Success;
            // false is omitted entirely. For example, Success false with UID 0 puts only fields 1
            // and 3 on the wire.
            if (success)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(success, writer);
            }
            var error = message.Error;
            // The error header always follows field 2 (when present), keeping fields in ascending
            // number order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            var code = error;
            // Same known-code mapping as in the other writers; an unlisted enum value is not
            // written and goes to ThrowEnumException.
            switch (code)
            {
                case (Schema.Enums.Error.Code)0:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;

                case (Schema.Enums.Error.Code)1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;

                case (Schema.Enums.Error.Code)2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;

                case (Schema.Enums.Error.Code)3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;

                case (Schema.Enums.Error.Code)4:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;

                case (Schema.Enums.Error.Code)5:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;

                case (Schema.Enums.Error.Code)100:
                    ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;

                case (Schema.Enums.Error.Code)101:
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;

                case (Schema.Enums.Error.Code)102:
                    ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;

                case (Schema.Enums.Error.Code)103:
                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;

                case (Schema.Enums.Error.Code)104:
                    ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;

                case (Schema.Enums.Error.Code)200:
                    ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                    break;

                case (Schema.Enums.Error.Code)300:
                    ProtoBuf.ProtoWriter.WriteInt32(300, writer);
                    break;

                case (Schema.Enums.Error.Code)301:
                    ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                    break;

                case (Schema.Enums.Error.Code)400:
                    ProtoBuf.ProtoWriter.WriteInt32(400, writer);
                    break;

                case (Schema.Enums.Error.Code)401:
                    ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                    break;

                case (Schema.Enums.Error.Code)500:
                    ProtoBuf.ProtoWriter.WriteInt32(500, writer);
                    break;

                case (Schema.Enums.Error.Code)99999:
                    ProtoBuf.ProtoWriter.WriteInt32(99999, writer);
                    break;

                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                    break;
            }
            var uid = message.UID;
            // A UID of 0 is skipped. Because the reader then never sees field 4, a merged-into
            // message keeps its previous UID.
            if (uid != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
            }
            // Extension data is appended after field 4, so any unknown fields follow the known
            // ones on the wire.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads UseMonsterStone: 1 MonsterId, 2 Success, 3 Error, 4 UID, with other numbers kept
        /// as extension data. Since the writer may omit fields 2 and 4, their values after reading
        /// depend on the instance passed in, or on a new instance's defaults when none was passed.
        /// </summary>
        private static Message.Modules.Play.UseMonsterStone Read(Message.Modules.Play.UseMonsterStone message, ProtoBuf.ProtoReader reader)
        {
            Schema.Enums.Error.Code code;
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (message == null)
                        {
                            var created = new Message.Modules.Play.UseMonsterStone();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        message.MonsterId = reader.ReadInt32();
                        break;

                    case 2:
                        if (message == null)
                        {
                            var created = new Message.Modules.Play.UseMonsterStone();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Present only when the writer saw true, so on a new instance this branch
                        // runs only for true.
                        message.Success = reader.ReadBoolean();
                        break;

                    case 3:
                        if (message == null)
                        {
                            var created = new Message.Modules.Play.UseMonsterStone();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // target aliases message; Error is set once the wire value has passed the
                        // switch.
                        var target = message;
                        var value = reader.ReadInt32();
                        // For example, 500 maps to code 500, while 501 is unlisted and goes to the
                        // default branch.
                        switch (value)
                        {
                            case 0:
                                code = (Schema.Enums.Error.Code)0;
                                break;

                            case 1:
                                code = (Schema.Enums.Error.Code)1;
                                break;

                            case 2:
                                code = (Schema.Enums.Error.Code)2;
                                break;

                            case 3:
                                code = (Schema.Enums.Error.Code)3;
                                break;

                            case 4:
                                code = (Schema.Enums.Error.Code)4;
                                break;

                            case 5:
                                code = (Schema.Enums.Error.Code)5;
                                break;

                            case 100:
                                code = (Schema.Enums.Error.Code)100;
                                break;

                            case 101:
                                code = (Schema.Enums.Error.Code)101;
                                break;

                            case 102:
                                code = (Schema.Enums.Error.Code)102;
                                break;

                            case 103:
                                code = (Schema.Enums.Error.Code)103;
                                break;

                            case 104:
                                code = (Schema.Enums.Error.Code)104;
                                break;

                            case 200:
                                code = (Schema.Enums.Error.Code)200;
                                break;

                            case 300:
                                code = (Schema.Enums.Error.Code)300;
                                break;

                            case 301:
                                code = (Schema.Enums.Error.Code)301;
                                break;

                            case 400:
                                code = (Schema.Enums.Error.Code)400;
                                break;

                            case 401:
                                code = (Schema.Enums.Error.Code)401;
                                break;

                            case 500:
                                code = (Schema.Enums.Error.Code)500;
                                break;

                            case 99999:
                                code = (Schema.Enums.Error.Code)99999;
                                break;

                            default:
                                // An unknown error number goes to ThrowEnumException instead of
                                // being stored on the message.
                                reader.ThrowEnumException(typeof(Schema.Enums.Error.Code), value);
                                code = default;
                                break;
                        }
                        target.Error = code;
                        break;

                    case 4:
                        if (message == null)
                        {
                            var created = new Message.Modules.Play.UseMonsterStone();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Field 4 arrives only when the writer's UID was non-zero.
                        message.UID = reader.ReadInt32();
                        break;

                    default:
                        if (message == null)
                        {
                            var created = new Message.Modules.Play.UseMonsterStone();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Unknown field numbers are retained, not skipped, so they survive a
                        // read-then-write round trip.
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // Ensures a non-null result even for an empty body.
            if (message == null)
            {
                var created = new Message.Modules.Play.UseMonsterStone();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// Writes AddMail as one field-1 entry per element of Mails. A null list writes no field,
        /// and an empty list writes the same, so a reader cannot tell the two apart.
        /// </summary>
        private static void Write(Message.Modules.Post.AddMail message, ProtoBuf.ProtoWriter writer)
        {
            if ((object)message.GetType() != typeof(Message.Modules.Post.AddMail))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Post.AddMail), message.GetType());
            }
            var mails = message.Mails;
            // The null check means Mails is optional on the writing side; no placeholder entry is
            // emitted.
            if (mails != null)
            {
                var items = mails;
                foreach (var mail in items)
                {
                    // WireType.String marks a length-delimited entry. StartSubItem and EndSubItem
                    // bracket the Mail overload of Write so that the nested bytes get their
                    // length. The token from StartSubItem must be passed back to close the
                    // matching sub-item.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(mail, writer);
                    // Overload resolution on the element type selects the Mail writer, not this
                    // AddMail writer.
                    Write(mail, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Written after all mail entries, so any extension fields follow the list.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads AddMail, whose only known field is the repeated Mail entry under number 1. Each
        /// entry is decoded as its own sub-item and added in wire order; any other field number
        /// goes to extension data.
        /// </summary>
        private static Message.Modules.Post.AddMail Read(Message.Modules.Post.AddMail message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (message == null)
                        {
                            var created = new Message.Modules.Post.AddMail();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Elements are added to the list taken from message.Mails, or to a newly
                        // created list when that property is null.
                        var mails = message.Mails;
                        if (mails == null)
                        {
                            mails = new List<Schema.Datas.Mail>();
                        }
                        // FieldNumber is the field just read, here 1. It lets the loop below keep
                        // consuming entries while the very next header repeats the same number.
                        var listField = reader.FieldNumber;
                        do
                        {
                            // Each entry is its own sub-item. Passing a null Mail to the Mail
                            // overload of Read makes it build a fresh element instead of merging
                            // into an existing one. EndSubItem with the token then moves the
                            // reader past that entry's bytes.
                            var list = mails; var token = ProtoBuf.ProtoReader.StartSubItem(reader); var mail = Read((Schema.Datas.Mail)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(mail);
                        } while (reader.TryReadFieldHeader(listField));
                        break;

                    default:
                        if (message == null)
                        {
                            var created = new Message.Modules.Post.AddMail();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Any field other than 1 is kept as extension data on the AddMail
                        // instance.
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // An AddMail with no fields on the wire still comes back as a new instance rather than
            // null.
            if (message == null)
            {
                var created = new Message.Modules.Post.AddMail();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
        /// <summary>
        /// Writes MailList with the same layout as AddMail: repeated Mail sub-items under field 1,
        /// then extension data. A null Mails list writes no entries.
        /// </summary>
        private static void Write(Message.Modules.Post.MailList message, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact MailList type is accepted; a subclass goes to ThrowUnexpectedSubtype.
            if ((object)message.GetType() != typeof(Message.Modules.Post.MailList))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Post.MailList), message.GetType());
            }
            var mails = message.Mails;
            if (mails != null)
            {
                var items = mails;
                foreach (var mail in items)
                {
                    // One header per element. A list of three mails produces three field-1
                    // entries, each with its own length prefix from the sub-item token.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(mail, writer);
                    Write(mail, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Any unknown fields kept from an earlier read are written last.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads MailList using the same steps as the AddMail reader. Mails are decoded one
        /// sub-item at a time and appended in wire order; other field numbers go to extension data.
        /// </summary>
        private static Message.Modules.Post.MailList Read(Message.Modules.Post.MailList message, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (message == null)
                        {
                            var created = new Message.Modules.Post.MailList();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        var mails = message.Mails;
                        if (mails == null)
                        {
                            mails = new List<Schema.Datas.Mail>();
                        }
                        // Captures field number 1 so that consecutive repeats are consumed without
                        // going back through the outer switch.
                        var listField = reader.FieldNumber;
                        do
                        {
                            // A null Mail argument makes the Mail reader create each element. The
                            // token ties this StartSubItem to the EndSubItem on the next line.
                            var list = mails; var token = ProtoBuf.ProtoReader.StartSubItem(reader); var mail = Read((Schema.Datas.Mail)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(mail);
                        } while (reader.TryReadFieldHeader(listField));
                        break;

                    default:
                        if (message == null)
                        {
                            var created = new Message.Modules.Post.MailList();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // Unrecognised fields are retained rather than skipped.
                        reader.AppendExtensionData(message);
                        break;
                }
            }
            // Guarantees a non-null MailList even when the body held no fields.
            if (message == null)
            {
                var created = new Message.Modules.Post.MailList();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }
    }
}
