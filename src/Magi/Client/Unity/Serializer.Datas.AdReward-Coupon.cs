/*
 * Protobuf-net serializers for five data types, AdReward, Boon, Collection, ConnectEvent and
 * Coupon, written as members of the Serializer type model. Each Write method first checks that the
 * object is exactly the declared type. It then emits every known field in ascending field-number
 * order, rejects enum values outside a fixed list, and finally appends any unknown fields kept
 * from an earlier read. Each Read method loops over field headers until the reader returns zero.
 * It creates and registers the target object on the first field only if the caller passed null,
 * and assigns fields in whatever order they arrive. Unrecognized field numbers go into extension
 * data, so they survive a read-then-write round trip.
 */
using Schema.Datas;
using static Schema.Enums.Post;
using static Schema.Enums.Boon;

using ProtoBuf;
using ProtoBuf.Meta;

namespace Magi.Client.Unity
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes an AdReward as three fields: RewardSeq as a length-prefixed string (1),
        /// RewardType as a varint enum (2) and RewardCnt as a varint int32 (3). obj must be
        /// non-null, because GetType is called on it before anything else.
        /// </summary>
        private static void Write(AdReward obj, ProtoWriter writer)
        {
            // Requires an exact type match, so an instance of a type derived from AdReward throws
            // here instead of being written with only the base fields below.
            if (obj.GetType() != typeof(AdReward))
                TypeModel.ThrowUnexpectedSubtype(typeof(AdReward), obj.GetType());
            // A null RewardSeq is skipped entirely, so field 1 is absent on the wire and a reader
            // keeps its own value. An empty string is still written, as the tag followed by a zero
            // length.
            string str = obj.RewardSeq;
            if (str != null)
            {
                // Field 1 with wire type String gives the tag byte (1 << 3) | 2 = 10, followed by
                // the length prefix and the UTF-8 bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }
            Attach attach = obj.RewardType;
            // The field-2 header, tag byte (2 << 3) | 0 = 16, is written before the value is
            // checked. An unlisted enum value therefore throws after this tag is already in the
            // output.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Only the ten listed values are accepted, and each case writes the number it matched.
            // For example, a RewardType cast to 300 writes the varint bytes 0xAC 0x02.
            switch ((int)attach)
            {
                case 100:
                    ProtoWriter.WriteInt32(100, writer);
                    break;
                case 200:
                    ProtoWriter.WriteInt32(200, writer);
                    break;
                case 300:
                    ProtoWriter.WriteInt32(300, writer);
                    break;
                case 400:
                    ProtoWriter.WriteInt32(400, writer);
                    break;
                case 500:
                    ProtoWriter.WriteInt32(500, writer);
                    break;
                case 600:
                    ProtoWriter.WriteInt32(600, writer);
                    break;
                case 700:
                    ProtoWriter.WriteInt32(700, writer);
                    break;
                case 800:
                    ProtoWriter.WriteInt32(800, writer);
                    break;
                case 900:
                    ProtoWriter.WriteInt32(900, writer);
                    break;
                case 1000:
                    ProtoWriter.WriteInt32(1000, writer);
                    break;
                default:
                    // Any other value throws and ends serialization. This includes 0, which is not
                    // among the listed members.
                    ProtoWriter.ThrowEnumException(writer, attach);
                    break;
            }
            // RewardCnt is written even when it is zero, so every message from this writer carries
            // field 3. A negative count takes ten bytes, because the int32 is sign-extended to 64
            // bits before varint encoding.
            int rewardCnt = obj.RewardCnt;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardCnt, writer);
            // Unknown fields captured by an earlier Read are written after the known ones. Fields
            // this code does not recognize therefore survive a read-then-write cycle.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fills obj, or a new AdReward when obj is null, and returns the instance that was filled.
        /// Fields may arrive in any order. When a known field number repeats, the last occurrence
        /// wins, because each branch simply overwrites the property.
        /// </summary>
        private static AdReward Read(AdReward obj, ProtoReader reader)
        {
            // Holds the decoded RewardType between validation and assignment. Its default only
            // satisfies definite assignment: every path that reaches the assignment below has
            // either set it or already thrown.
            Attach attach = default(Attach);
            int field;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop. An empty
            // payload skips the loop entirely.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    // The object is created only when the first field arrives, so an instance
                    // supplied by the caller is filled in place. NoteObject registers a new
                    // instance with the reader right after construction, before any field is
                    // stored in it.
                    if (obj == null)
                    {
                        AdReward adReward = new AdReward();
                        ProtoReader.NoteObject(adReward, reader);
                        obj = adReward;
                    }
                    AdReward target = obj;
                    string str = reader.ReadString();
                    // A null result leaves any existing RewardSeq in place instead of clearing it.
                    if (str != null)
                    {
                        target.RewardSeq = str;
                    }
                }
                else if (field == 2)
                {
                    if (obj == null)
                    {
                        AdReward adReward = new AdReward();
                        ProtoReader.NoteObject(adReward, reader);
                        obj = adReward;
                    }
                    AdReward target = obj;
                    // The raw varint is checked against the same ten values that Write accepts.
                    // For example, 700 fails six inequality tests and is cast to Attach at the
                    // seventh level, while 150 reaches the innermost else and throws.
                    int raw = reader.ReadInt32();
                    if (raw != 100)
                    {
                        if (raw != 200)
                        {
                            if (raw != 300)
                            {
                                if (raw != 400)
                                {
                                    if (raw != 500)
                                    {
                                        if (raw != 600)
                                        {
                                            if (raw != 700)
                                            {
                                                if (raw != 800)
                                                {
                                                    if (raw != 900)
                                                    {
                                                        // This is the last comparison in the chain. 1000 is
                                                        // accepted; anything else, such as 0 or a negative
                                                        // number, makes the reader throw with the offending
                                                        // value.
                                                        if (raw == 1000)
                                                            attach = (Attach)raw;
                                                        else
                                                            reader.ThrowEnumException(typeof(Attach), raw);
                                                    }
                                                    else
                                                        attach = (Attach)raw;
                                                }
                                                else
                                                    attach = (Attach)raw;
                                            }
                                            else
                                                attach = (Attach)raw;
                                        }
                                        else
                                            attach = (Attach)raw;
                                    }
                                    else
                                        attach = (Attach)raw;
                                }
                                else
                                    attach = (Attach)raw;
                            }
                            else
                                attach = (Attach)raw;
                        }
                        else
                            attach = (Attach)raw;
                    }
                    else
                        attach = (Attach)raw;
                    // Reached only with a valid value, because the throw above leaves this branch
                    // before assignment.
                    target.RewardType = attach;
                }
                else if (field == 3)
                {
                    if (obj == null)
                    {
                        AdReward adReward = new AdReward();
                        ProtoReader.NoteObject(adReward, reader);
                        obj = adReward;
                    }
                    // RewardCnt takes the varint as read, with no range check, so zero or negative
                    // counts pass through.
                    obj.RewardCnt = reader.ReadInt32();
                }
                else
                {
                    if (obj == null)
                    {
                        AdReward adReward = new AdReward();
                        ProtoReader.NoteObject(adReward, reader);
                        obj = adReward;
                    }
                    // A field number other than 1 to 3 is stored in the object's extension data
                    // instead of being discarded. Write later appends it again.
                    reader.AppendExtensionData(obj);
                }
            }
            // A message with no fields still yields a new, registered AdReward when none was
            // passed in, so this method does not return null.
            if (obj == null)
            {
                AdReward adReward = new AdReward();
                ProtoReader.NoteObject(adReward, reader);
                obj = adReward;
            }
            return obj;
        }

        /// <summary>
        /// Writes a Boon as five varint fields: Type (1), RemainTime (2, int64), Value (3, int32),
        /// Begin (4, int64) and End (5, int64). None of them is optional. Even a Boon whose Type is
        /// 0 fails, because 0 is not an accepted value.
        /// </summary>
        private static void Write(Boon obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Boon))
                TypeModel.ThrowUnexpectedSubtype(typeof(Boon), obj.GetType());
            Schema.Enums.Boon.Type type = obj.Type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Type accepts only 1 through 8. For example, a Type cast to 5 writes the tag byte
            // 0x08 followed by the single byte 0x05.
            switch ((int)type)
            {
                case 1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case 2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case 3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case 4:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case 5:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case 6:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case 7:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case 8:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                default:
                    // Values outside 1 to 8, including 0, throw after the field-1 header has
                    // already been written.
                    ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
            // RemainTime, Begin and End are 64-bit and use WriteInt64, so values beyond the int32
            // range are kept. The matching Read uses ReadInt64, so these two calls must stay in
            // step.
            long remainTime = obj.RemainTime;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(remainTime, writer);
            // Value is written as a 32-bit varint, even when it is zero.
            int value = obj.Value;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
            long begin = obj.Begin;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(begin, writer);
            long end = obj.End;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(end, writer);
            // As with the other types, retained unknown fields are written after all known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Uses the same lazy-create loop as the AdReward reader, over five known field numbers.
        /// The three 64-bit properties are read with ReadInt64 to match the way Write emits them.
        /// </summary>
        private static Boon Read(Boon obj, ProtoReader reader)
        {
            // Holds the validated Type until it is stored. It is assigned on every path that does
            // not throw.
            Schema.Enums.Boon.Type type = default(Schema.Enums.Boon.Type);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        Boon boon = new Boon();
                        ProtoReader.NoteObject(boon, reader);
                        obj = boon;
                    }
                    Boon target = obj;
                    // Accepts raw values 1 through 8 through a chain of inequality tests. For
                    // example, raw 3 fails the first two tests and is cast at the third level,
                    // while raw 9 reaches the innermost test and throws.
                    int raw = reader.ReadInt32();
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
                                        if (raw != 6)
                                        {
                                            if (raw != 7)
                                            {
                                                // 8 is the last allowed value, and the reader throws
                                                // for anything else.
                                                if (raw == 8)
                                                    type = (Schema.Enums.Boon.Type)raw;
                                                else
                                                    reader.ThrowEnumException(typeof(Schema.Enums.Boon.Type), raw);
                                            }
                                            else
                                                type = (Schema.Enums.Boon.Type)raw;
                                        }
                                        else
                                            type = (Schema.Enums.Boon.Type)raw;
                                    }
                                    else
                                        type = (Schema.Enums.Boon.Type)raw;
                                }
                                else
                                    type = (Schema.Enums.Boon.Type)raw;
                            }
                            else
                                type = (Schema.Enums.Boon.Type)raw;
                        }
                        else
                            type = (Schema.Enums.Boon.Type)raw;
                    }
                    else
                        type = (Schema.Enums.Boon.Type)raw;
                    // Stored only after validation has passed.
                    target.Type = type;
                }
                else if (field == 2)
                {
                    if (obj == null)
                    {
                        Boon boon = new Boon();
                        ProtoReader.NoteObject(boon, reader);
                        obj = boon;
                    }
                    // RemainTime is read as a signed 64-bit value. Nothing here relates it to
                    // Begin or End.
                    obj.RemainTime = reader.ReadInt64();
                }
                else if (field == 3)
                {
                    if (obj == null)
                    {
                        Boon boon = new Boon();
                        ProtoReader.NoteObject(boon, reader);
                        obj = boon;
                    }
                    // Value is read as int32 with no range check.
                    obj.Value = reader.ReadInt32();
                }
                else if (field == 4)
                {
                    if (obj == null)
                    {
                        Boon boon = new Boon();
                        ProtoReader.NoteObject(boon, reader);
                        obj = boon;
                    }
                    // Begin and End are stored independently. Nothing in this reader requires
                    // Begin to be at or before End.
                    obj.Begin = reader.ReadInt64();
                }
                else if (field == 5)
                {
                    if (obj == null)
                    {
                        Boon boon = new Boon();
                        ProtoReader.NoteObject(boon, reader);
                        obj = boon;
                    }
                    obj.End = reader.ReadInt64();
                }
                else
                {
                    if (obj == null)
                    {
                        Boon boon = new Boon();
                        ProtoReader.NoteObject(boon, reader);
                        obj = boon;
                    }
                    // Field numbers above 5, or any other unknown field, are kept as extension
                    // data for the next Write.
                    reader.AppendExtensionData(obj);
                }
            }
            // Guarantees a non-null Boon even for an empty payload.
            if (obj == null)
            {
                Boon boon = new Boon();
                ProtoReader.NoteObject(boon, reader);
                obj = boon;
            }
            return obj;
        }

        /// <summary>
        /// Writes a Collection as three int32 varints that are always present: Id (1), Evolution
        /// (2) and Total (3). There is no enum or string field to validate.
        /// </summary>
        private static void Write(Collection obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Collection))
                TypeModel.ThrowUnexpectedSubtype(typeof(Collection), obj.GetType());
            // For example, a Collection with Id 1, Evolution 0 and Total 2 encodes as the bytes 08
            // 01 10 00 18 02, followed by any extension data.
            int id = obj.Id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            int evolution = obj.Evolution;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(evolution, writer);
            int total = obj.Total;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(total, writer);
            // Retained unknown fields follow the three known ones.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the three int32 fields in any order. No range checks are applied to Id, Evolution
        /// or Total, and a repeated field number overwrites the earlier value.
        /// </summary>
        private static Collection Read(Collection obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        Collection collection = new Collection();
                        ProtoReader.NoteObject(collection, reader);
                        obj = collection;
                    }
                    obj.Id = reader.ReadInt32();
                }
                else if (field == 2)
                {
                    if (obj == null)
                    {
                        Collection collection = new Collection();
                        ProtoReader.NoteObject(collection, reader);
                        obj = collection;
                    }
                    obj.Evolution = reader.ReadInt32();
                }
                else if (field == 3)
                {
                    if (obj == null)
                    {
                        Collection collection = new Collection();
                        ProtoReader.NoteObject(collection, reader);
                        obj = collection;
                    }
                    obj.Total = reader.ReadInt32();
                }
                else
                {
                    if (obj == null)
                    {
                        Collection collection = new Collection();
                        ProtoReader.NoteObject(collection, reader);
                        obj = collection;
                    }
                    // Unknown field numbers are kept as extension data instead of being skipped.
                    reader.AppendExtensionData(obj);
                }
            }
            // If the payload had no fields and no instance was supplied, a new registered
            // Collection is returned with whatever values its constructor gives.
            if (obj == null)
            {
                Collection collection = new Collection();
                ProtoReader.NoteObject(collection, reader);
                obj = collection;
            }
            return obj;
        }

        /// <summary>
        /// Writes a ConnectEvent's eight fields in order: Type (Attach enum, 1), UID (2),
        /// RemainTime (3, int64), Id (4), Name (5, string), Value (6), Begin (7, int64) and End (8,
        /// int64). The enum handling is the same as for AdReward's RewardType and accepts the same
        /// ten Attach values.
        /// </summary>
        private static void Write(ConnectEvent obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ConnectEvent))
                TypeModel.ThrowUnexpectedSubtype(typeof(ConnectEvent), obj.GetType());
            Attach attach = obj.Type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // For example, a Type cast to 1000 writes two varint bytes, 0xE8 0x07, after tag byte
            // 0x08. Any value not listed throws in the default case.
            switch ((int)attach)
            {
                case 100:
                    ProtoWriter.WriteInt32(100, writer);
                    break;
                case 200:
                    ProtoWriter.WriteInt32(200, writer);
                    break;
                case 300:
                    ProtoWriter.WriteInt32(300, writer);
                    break;
                case 400:
                    ProtoWriter.WriteInt32(400, writer);
                    break;
                case 500:
                    ProtoWriter.WriteInt32(500, writer);
                    break;
                case 600:
                    ProtoWriter.WriteInt32(600, writer);
                    break;
                case 700:
                    ProtoWriter.WriteInt32(700, writer);
                    break;
                case 800:
                    ProtoWriter.WriteInt32(800, writer);
                    break;
                case 900:
                    ProtoWriter.WriteInt32(900, writer);
                    break;
                case 1000:
                    ProtoWriter.WriteInt32(1000, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, attach);
                    break;
            }
            // UID and Id are plain int32 varints, written even when zero.
            int uid = obj.UID;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
            long remainTime = obj.RemainTime;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(remainTime, writer);
            int id = obj.Id;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            // Name sits at field 5 here but at field 8 in Coupon. The numbers are the wire
            // contract for each type, so changing either one breaks decoding of data written with
            // the old number.
            string name = obj.Name;
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            int value = obj.Value;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
            // Begin and End use int64 here, as in Boon and Coupon, so the Read side must keep
            // ReadInt64.
            long begin = obj.Begin;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(begin, writer);
            long end = obj.End;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(end, writer);
            // Unknown fields captured when this object was read are written last.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the writer: field numbers 1 to 8 map back to the same properties, the Attach
        /// value is validated again on input, and Name is assigned only when the string read is
        /// non-null. The method returns the caller's instance or a newly created one.
        /// </summary>
        private static ConnectEvent Read(ConnectEvent obj, ProtoReader reader)
        {
            // Holds the validated Attach for field 1. The default is never stored, because an
            // invalid value throws before assignment.
            Attach attach = default(Attach);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        ConnectEvent connectEvent = new ConnectEvent();
                        ProtoReader.NoteObject(connectEvent, reader);
                        obj = connectEvent;
                    }
                    ConnectEvent target = obj;
                    // Uses the same ten-value check as AdReward. For example, raw 1000 fails nine
                    // inequality tests and is accepted at the innermost one, while raw 0 throws.
                    int raw = reader.ReadInt32();
                    if (raw != 100)
                    {
                        if (raw != 200)
                        {
                            if (raw != 300)
                            {
                                if (raw != 400)
                                {
                                    if (raw != 500)
                                    {
                                        if (raw != 600)
                                        {
                                            if (raw != 700)
                                            {
                                                if (raw != 800)
                                                {
                                                    if (raw != 900)
                                                    {
                                                        if (raw == 1000)
                                                            attach = (Attach)raw;
                                                        else
                                                            reader.ThrowEnumException(typeof(Attach), raw);
                                                    }
                                                    else
                                                        attach = (Attach)raw;
                                                }
                                                else
                                                    attach = (Attach)raw;
                                            }
                                            else
                                                attach = (Attach)raw;
                                        }
                                        else
                                            attach = (Attach)raw;
                                    }
                                    else
                                        attach = (Attach)raw;
                                }
                                else
                                    attach = (Attach)raw;
                            }
                            else
                                attach = (Attach)raw;
                        }
                        else
                            attach = (Attach)raw;
                    }
                    else
                        attach = (Attach)raw;
                    // Runs only when the value passed validation.
                    target.Type = attach;
                }
                else if (field == 2)
                {
                    if (obj == null)
                    {
                        ConnectEvent connectEvent = new ConnectEvent();
                        ProtoReader.NoteObject(connectEvent, reader);
                        obj = connectEvent;
                    }
                    // UID is a plain int32 read with no range check. A negative value written as a
                    // sign-extended varint reads back as the same int.
                    obj.UID = reader.ReadInt32();
                }
                else if (field == 3)
                {
                    if (obj == null)
                    {
                        ConnectEvent connectEvent = new ConnectEvent();
                        ProtoReader.NoteObject(connectEvent, reader);
                        obj = connectEvent;
                    }
                    // RemainTime is read as int64, matching field 3 in Write.
                    obj.RemainTime = reader.ReadInt64();
                }
                else if (field == 4)
                {
                    if (obj == null)
                    {
                        ConnectEvent connectEvent = new ConnectEvent();
                        ProtoReader.NoteObject(connectEvent, reader);
                        obj = connectEvent;
                    }
                    obj.Id = reader.ReadInt32();
                }
                else if (field == 5)
                {
                    if (obj == null)
                    {
                        ConnectEvent connectEvent = new ConnectEvent();
                        ProtoReader.NoteObject(connectEvent, reader);
                        obj = connectEvent;
                    }
                    ConnectEvent target = obj;
                    string str = reader.ReadString();
                    // A null string leaves any existing Name unchanged.
                    if (str != null)
                    {
                        target.Name = str;
                    }
                }
                else if (field == 6)
                {
                    if (obj == null)
                    {
                        ConnectEvent connectEvent = new ConnectEvent();
                        ProtoReader.NoteObject(connectEvent, reader);
                        obj = connectEvent;
                    }
                    obj.Value = reader.ReadInt32();
                }
                else if (field == 7)
                {
                    if (obj == null)
                    {
                        ConnectEvent connectEvent = new ConnectEvent();
                        ProtoReader.NoteObject(connectEvent, reader);
                        obj = connectEvent;
                    }
                    obj.Begin = reader.ReadInt64();
                }
                else if (field == 8)
                {
                    if (obj == null)
                    {
                        ConnectEvent connectEvent = new ConnectEvent();
                        ProtoReader.NoteObject(connectEvent, reader);
                        obj = connectEvent;
                    }
                    obj.End = reader.ReadInt64();
                }
                else
                {
                    if (obj == null)
                    {
                        ConnectEvent connectEvent = new ConnectEvent();
                        ProtoReader.NoteObject(connectEvent, reader);
                        obj = connectEvent;
                    }
                    // Any field number above 8 goes to extension data, to be written back by
                    // Write.
                    reader.AppendExtensionData(obj);
                }
            }
            // Guarantees a non-null result even when the payload is empty.
            if (obj == null)
            {
                ConnectEvent connectEvent = new ConnectEvent();
                ProtoReader.NoteObject(connectEvent, reader);
                obj = connectEvent;
            }
            return obj;
        }

        /// <summary>
        /// Writes a Coupon as Type (1), UID (2), Id (3), Count (4), Begin (5), End (6), Value (7)
        /// and Name (8). Compared with ConnectEvent, it adds Count, has no RemainTime, and places
        /// Value and Name at different field numbers.
        /// </summary>
        private static void Write(Coupon obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Coupon))
                TypeModel.ThrowUnexpectedSubtype(typeof(Coupon), obj.GetType());
            Attach attach = obj.Type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Validation matches the other Attach fields. For example, a Type cast to 100 writes
            // tag 0x08 followed by the single varint byte 0x64.
            switch ((int)attach)
            {
                case 100:
                    ProtoWriter.WriteInt32(100, writer);
                    break;
                case 200:
                    ProtoWriter.WriteInt32(200, writer);
                    break;
                case 300:
                    ProtoWriter.WriteInt32(300, writer);
                    break;
                case 400:
                    ProtoWriter.WriteInt32(400, writer);
                    break;
                case 500:
                    ProtoWriter.WriteInt32(500, writer);
                    break;
                case 600:
                    ProtoWriter.WriteInt32(600, writer);
                    break;
                case 700:
                    ProtoWriter.WriteInt32(700, writer);
                    break;
                case 800:
                    ProtoWriter.WriteInt32(800, writer);
                    break;
                case 900:
                    ProtoWriter.WriteInt32(900, writer);
                    break;
                case 1000:
                    ProtoWriter.WriteInt32(1000, writer);
                    break;
                default:
                    // Unlisted values, including 0, throw here after the field-1 header has been
                    // written.
                    ProtoWriter.ThrowEnumException(writer, attach);
                    break;
            }
            int uid = obj.UID;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
            int id = obj.Id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            // Count is written even when it is 0, so a reader always sees field 4 from this
            // writer.
            int count = obj.Count;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
            // Begin and End are 64-bit, at fields 5 and 6 here rather than 7 and 8 as in
            // ConnectEvent.
            long begin = obj.Begin;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(begin, writer);
            long end = obj.End;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(end, writer);
            int value = obj.Value;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
            // Name is the last known field. When it is null it is skipped, and the message ends
            // with Value followed by any extension data.
            string name = obj.Name;
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the eight Coupon fields by number in any order and returns the filled or newly
        /// created instance. Fields absent from the payload keep whatever value obj already had.
        /// </summary>
        private static Coupon Read(Coupon obj, ProtoReader reader)
        {
            Attach attach = default(Attach);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        Coupon coupon = new Coupon();
                        ProtoReader.NoteObject(coupon, reader);
                        obj = coupon;
                    }
                    Coupon target = obj;
                    // Uses the same ten-value Attach check. For example, raw 500 fails four tests
                    // and is cast at the fifth level, while a value such as 250 reaches the
                    // innermost test and throws.
                    int raw = reader.ReadInt32();
                    if (raw != 100)
                    {
                        if (raw != 200)
                        {
                            if (raw != 300)
                            {
                                if (raw != 400)
                                {
                                    if (raw != 500)
                                    {
                                        if (raw != 600)
                                        {
                                            if (raw != 700)
                                            {
                                                if (raw != 800)
                                                {
                                                    if (raw != 900)
                                                    {
                                                        if (raw == 1000)
                                                            attach = (Attach)raw;
                                                        else
                                                            reader.ThrowEnumException(typeof(Attach), raw);
                                                    }
                                                    else
                                                        attach = (Attach)raw;
                                                }
                                                else
                                                    attach = (Attach)raw;
                                            }
                                            else
                                                attach = (Attach)raw;
                                        }
                                        else
                                            attach = (Attach)raw;
                                    }
                                    else
                                        attach = (Attach)raw;
                                }
                                else
                                    attach = (Attach)raw;
                            }
                            else
                                attach = (Attach)raw;
                        }
                        else
                            attach = (Attach)raw;
                    }
                    else
                        attach = (Attach)raw;
                    // Stored only after validation has passed.
                    target.Type = attach;
                }
                else if (field == 2)
                {
                    if (obj == null)
                    {
                        Coupon coupon = new Coupon();
                        ProtoReader.NoteObject(coupon, reader);
                        obj = coupon;
                    }
                    obj.UID = reader.ReadInt32();
                }
                else if (field == 3)
                {
                    if (obj == null)
                    {
                        Coupon coupon = new Coupon();
                        ProtoReader.NoteObject(coupon, reader);
                        obj = coupon;
                    }
                    obj.Id = reader.ReadInt32();
                }
                else if (field == 4)
                {
                    if (obj == null)
                    {
                        Coupon coupon = new Coupon();
                        ProtoReader.NoteObject(coupon, reader);
                        obj = coupon;
                    }
                    // Count is taken as is; zero or negative counts are not rejected here.
                    obj.Count = reader.ReadInt32();
                }
                else if (field == 5)
                {
                    if (obj == null)
                    {
                        Coupon coupon = new Coupon();
                        ProtoReader.NoteObject(coupon, reader);
                        obj = coupon;
                    }
                    // Begin and End are read as int64 with no ordering check between them.
                    obj.Begin = reader.ReadInt64();
                }
                else if (field == 6)
                {
                    if (obj == null)
                    {
                        Coupon coupon = new Coupon();
                        ProtoReader.NoteObject(coupon, reader);
                        obj = coupon;
                    }
                    obj.End = reader.ReadInt64();
                }
                else if (field == 7)
                {
                    if (obj == null)
                    {
                        Coupon coupon = new Coupon();
                        ProtoReader.NoteObject(coupon, reader);
                        obj = coupon;
                    }
                    obj.Value = reader.ReadInt32();
                }
                else if (field == 8)
                {
                    if (obj == null)
                    {
                        Coupon coupon = new Coupon();
                        ProtoReader.NoteObject(coupon, reader);
                        obj = coupon;
                    }
                    Coupon target = obj;
                    string str = reader.ReadString();
                    // A null result leaves any existing Name as it was.
                    if (str != null)
                    {
                        target.Name = str;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        Coupon coupon = new Coupon();
                        ProtoReader.NoteObject(coupon, reader);
                        obj = coupon;
                    }
                    // Unrecognized numbers, such as a field 9, are kept as extension data and
                    // written back by Write.
                    reader.AppendExtensionData(obj);
                }
            }
            // The method returns either the caller's instance or one created in the loop or here,
            // so the result is never null.
            if (obj == null)
            {
                Coupon coupon = new Coupon();
                ProtoReader.NoteObject(coupon, reader);
                obj = coupon;
            }
            return obj;
        }
    }
}
