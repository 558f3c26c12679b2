/*
 * Converts the Tool-module messages to and from the protobuf wire format, as part of a partial
 * `Serializer` model. Each message type has a `Write` overload, a `Read` overload, or both, chosen
 * by the parameter type. `Write` emits the fields in ascending field-number order through the
 * `ProtoWriter` passed in. `Read` loops over field headers until the reader reports the end of the
 * message, creating the object on first use. Lists of `Schema.Datas.Log` are handed to the `Log`
 * overloads of the same class, each wrapped in a `StartSubItem`/`EndSubItem` pair. No state is
 * kept between calls apart from the reader or writer itself.
 */
using System;
using System.Collections.Generic;

namespace Magi.Client.Unity
{
public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills `value` from `source`, or builds a new `DeleteMail` when `value` is null, and returns
    /// it. When an existing object is passed in, it is merged: any field that appears in the input
    /// overwrites the current value. If a scalar field occurs more than once, the last occurrence
    /// wins, because each occurrence is simply assigned again.
    /// </summary>
    private static Message.Modules.Tool.DeleteMail Read(Message.Modules.Tool.DeleteMail value, ProtoBuf.ProtoReader source)
    {
        int field;
        // `ReadFieldHeader` returns 0 at the end of the message or sub-item, so the loop stops
        // there. Any positive number is a field number, to be matched by the cases below.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The object is created lazily and registered with the reader through
                    // `NoteObject` before any member is set. Each case repeats this check because
                    // any field may be the first one on the wire.
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.DeleteMail(), source);
                    value.Idx = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.DeleteMail(), source);
                    string id = source.ReadString();
                    // A null string leaves the current `Id` untouched instead of clearing it.
                    if (id != null) value.Id = id;
                    break;
                case 3:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.DeleteMail(), source);
                    value.UID = source.ReadInt32();
                    break;
                case 4:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.DeleteMail(), source);
                    // The enum arrives as a plain int32 varint and is checked against the accepted
                    // codes before being cast.
                    int errorValue = source.ReadInt32();
                    // Only 18 codes are accepted: 0 to 5, 100 to 104, 200, 300, 301, 400, 401, 500
                    // and 99999. For example, a wire value of 102 is stored as `(Code)102`. Adding
                    // a code to the enum also needs a matching case here and in `Write`, or that
                    // value is rejected.
                    switch (errorValue)
                    {
                        case 0:
                            value.Error = (Schema.Enums.Error.Code)0;
                        break;
                        case 1:
                            value.Error = (Schema.Enums.Error.Code)1;
                        break;
                        case 2:
                            value.Error = (Schema.Enums.Error.Code)2;
                        break;
                        case 3:
                            value.Error = (Schema.Enums.Error.Code)3;
                        break;
                        case 4:
                            value.Error = (Schema.Enums.Error.Code)4;
                        break;
                        case 5:
                            value.Error = (Schema.Enums.Error.Code)5;
                        break;
                        case 100:
                            value.Error = (Schema.Enums.Error.Code)100;
                        break;
                        case 101:
                            value.Error = (Schema.Enums.Error.Code)101;
                        break;
                        case 102:
                            value.Error = (Schema.Enums.Error.Code)102;
                        break;
                        case 103:
                            value.Error = (Schema.Enums.Error.Code)103;
                        break;
                        case 104:
                            value.Error = (Schema.Enums.Error.Code)104;
                        break;
                        case 200:
                            value.Error = (Schema.Enums.Error.Code)200;
                        break;
                        case 300:
                            value.Error = (Schema.Enums.Error.Code)300;
                        break;
                        case 301:
                            value.Error = (Schema.Enums.Error.Code)301;
                        break;
                        case 400:
                            value.Error = (Schema.Enums.Error.Code)400;
                        break;
                        case 401:
                            value.Error = (Schema.Enums.Error.Code)401;
                        break;
                        case 500:
                            value.Error = (Schema.Enums.Error.Code)500;
                        break;
                        case 99999:
                            value.Error = (Schema.Enums.Error.Code)99999;
                        break;
                        default:
                            // Any other number, such as 6 or 250, ends the read with an enum
                            // exception from the reader, and `Error` keeps its earlier value.
                            source.ThrowEnumException(typeof (Schema.Enums.Error.Code), errorValue);
                        break;
                    }
                    break;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.DeleteMail(), source);
                    // Field numbers outside 1 to 4 are not dropped. The raw field is kept as
                    // extension data on the message.
                    source.AppendExtensionData((ProtoBuf.IExtensible)value);
                    break;
            }
        }
        // An empty message, with no fields at all, still yields a fresh default instance instead
        // of null.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.DeleteMail(), source);
        return value;
    }
    /// <summary>
    /// Emits `Idx`, `Id`, `UID` and `Error` as fields 1 to 4. Zero values are not skipped: fields
    /// 1, 3 and 4 are written even when they hold 0.
    /// </summary>
    private static void Write(Message.Modules.Tool.DeleteMonster value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance is rejected, because its extra
        // members would have no field numbers here.
        if (value.GetType() != typeof(Message.Modules.Tool.DeleteMonster))
            ThrowUnexpectedSubtype(typeof(Message.Modules.Tool.DeleteMonster), value.GetType());
        int local = value.Idx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // An int32 varint: `Idx` = 300 becomes the bytes 08 AC 02, where tag 08 stands for field 1
        // with the varint wire type. A negative value takes the full 10-byte varint form.
        ProtoBuf.ProtoWriter.WriteInt32(local, dest);
        string local0 = value.Id;
        // A null `Id` writes no field 2 at all, so `Read` leaves `Id` at whatever default the
        // object has.
        if (local0 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(local0, dest);
        }
        int local1 = value.UID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        // `UID` is always written as field 3, using the same int32 varint rule as `Idx`.
        ProtoBuf.ProtoWriter.WriteInt32(local1, dest);
        Schema.Enums.Error.Code local2 = value.Error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        // The enum is written through its integer value, for example 99999 becomes 20 9F 8D 06
        // (tag 20 is field 4 as a varint). The header has already been written before this check
        // runs.
        switch ((int)local2)
        {
            case 0:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
            case 1:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
            case 2:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
            case 3:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
            case 4:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
            case 5:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
            case 100:
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
            break;
            case 101:
                ProtoBuf.ProtoWriter.WriteInt32(101, dest);
            break;
            case 102:
                ProtoBuf.ProtoWriter.WriteInt32(102, dest);
            break;
            case 103:
                ProtoBuf.ProtoWriter.WriteInt32(103, dest);
            break;
            case 104:
                ProtoBuf.ProtoWriter.WriteInt32(104, dest);
            break;
            case 200:
                ProtoBuf.ProtoWriter.WriteInt32(200, dest);
            break;
            case 300:
                ProtoBuf.ProtoWriter.WriteInt32(300, dest);
            break;
            case 301:
                ProtoBuf.ProtoWriter.WriteInt32(301, dest);
            break;
            case 400:
                ProtoBuf.ProtoWriter.WriteInt32(400, dest);
            break;
            case 401:
                ProtoBuf.ProtoWriter.WriteInt32(401, dest);
            break;
            case 500:
                ProtoBuf.ProtoWriter.WriteInt32(500, dest);
            break;
            case 99999:
                ProtoBuf.ProtoWriter.WriteInt32(99999, dest);
            break;
            default:
                // An enum value outside the 18 accepted codes throws. The field-4 header has
                // already been emitted by then, so `dest` is left with an incomplete field.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, local2);
            break;
        }
        // Fields kept from an earlier `Read` as extension data are appended after the known
        // fields, so unknown fields survive a read-then-write pass.
        if (value is ProtoBuf.IExtensible) ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
    }
    /// <summary>
    /// Reads `DeleteMonster` using the same four-field layout and the same accepted error codes as
    /// `DeleteMail`. Missing fields keep the values already on `value`, or the defaults of a new
    /// instance.
    /// </summary>
    private static Message.Modules.Tool.DeleteMonster Read(Message.Modules.Tool.DeleteMonster value, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.DeleteMonster(), source);
                    value.Idx = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.DeleteMonster(), source);
                    string id = source.ReadString();
                    if (id != null) value.Id = id;
                    break;
                case 3:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.DeleteMonster(), source);
                    value.UID = source.ReadInt32();
                    break;
                case 4:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.DeleteMonster(), source);
                    // The wire value is validated case by case below, and any code outside the
                    // list throws.
                    int errorValue = source.ReadInt32();
                    switch (errorValue)
                    {
                        case 0:
                            value.Error = (Schema.Enums.Error.Code)0;
                        break;
                        case 1:
                            value.Error = (Schema.Enums.Error.Code)1;
                        break;
                        case 2:
                            value.Error = (Schema.Enums.Error.Code)2;
                        break;
                        case 3:
                            value.Error = (Schema.Enums.Error.Code)3;
                        break;
                        case 4:
                            value.Error = (Schema.Enums.Error.Code)4;
                        break;
                        case 5:
                            value.Error = (Schema.Enums.Error.Code)5;
                        break;
                        case 100:
                            value.Error = (Schema.Enums.Error.Code)100;
                        break;
                        case 101:
                            value.Error = (Schema.Enums.Error.Code)101;
                        break;
                        case 102:
                            value.Error = (Schema.Enums.Error.Code)102;
                        break;
                        case 103:
                            value.Error = (Schema.Enums.Error.Code)103;
                        break;
                        case 104:
                            value.Error = (Schema.Enums.Error.Code)104;
                        break;
                        case 200:
                            value.Error = (Schema.Enums.Error.Code)200;
                        break;
                        case 300:
                            value.Error = (Schema.Enums.Error.Code)300;
                        break;
                        case 301:
                            value.Error = (Schema.Enums.Error.Code)301;
                        break;
                        case 400:
                            value.Error = (Schema.Enums.Error.Code)400;
                        break;
                        case 401:
                            value.Error = (Schema.Enums.Error.Code)401;
                        break;
                        case 500:
                            value.Error = (Schema.Enums.Error.Code)500;
                        break;
                        case 99999:
                            value.Error = (Schema.Enums.Error.Code)99999;
                        break;
                        default:
                            source.ThrowEnumException(typeof (Schema.Enums.Error.Code), errorValue);
                        break;
                    }
                    break;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.DeleteMonster(), source);
                    // Unknown field numbers are stored as extension data, so `Write` can send them
                    // out again.
                    source.AppendExtensionData((ProtoBuf.IExtensible)value);
                    break;
            }
        }
        // If the input is empty, a new default `DeleteMonster` is returned rather than null.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.DeleteMonster(), source);
        return value;
    }
    /// <summary>
    /// `GetServerLog` carries only `Idx` as field 1, written even when it is 0, followed by any
    /// extension data.
    /// </summary>
    private static void Write(Message.Modules.Tool.GetServerLog value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Message.Modules.Tool.GetServerLog))
            ThrowUnexpectedSubtype(typeof(Message.Modules.Tool.GetServerLog), value.GetType());
        int local = value.Idx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(local, dest);
        if (value is ProtoBuf.IExtensible) ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
    }
    /// <summary>
    /// Field 1 sets `Idx`. Every other field number goes to extension data instead of being read.
    /// </summary>
    private static Message.Modules.Tool.GetServerLog Read(Message.Modules.Tool.GetServerLog value, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.GetServerLog(), source);
                    value.Idx = source.ReadInt32();
                    break;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.GetServerLog(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)value);
                    break;
            }
        }
        // With no fields on the wire, the result is a new `GetServerLog` whose `Idx` is left at
        // its default.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.GetServerLog(), source);
        return value;
    }
    /// <summary>
    /// Same single-field layout as `GetServerLog`, with only the message type differing.
    /// </summary>
    private static void Write(Message.Modules.Tool.GetServerLogNext value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Message.Modules.Tool.GetServerLogNext))
            ThrowUnexpectedSubtype(typeof(Message.Modules.Tool.GetServerLogNext), value.GetType());
        int local = value.Idx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(local, dest);
        if (value is ProtoBuf.IExtensible) ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
    }
    /// <summary>
    /// Mirrors the `GetServerLog` reader: field 1 is `Idx`, and everything else becomes extension
    /// data.
    /// </summary>
    private static Message.Modules.Tool.GetServerLogNext Read(Message.Modules.Tool.GetServerLogNext value, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.GetServerLogNext(), source);
                    value.Idx = source.ReadInt32();
                    break;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.GetServerLogNext(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)value);
                    break;
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.GetServerLogNext(), source);
        return value;
    }
    /// <summary>
    /// Same layout as the other server-log messages: `Idx` as field 1, then any extension data.
    /// </summary>
    private static void Write(Message.Modules.Tool.GetServerLogPrev value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Message.Modules.Tool.GetServerLogPrev))
            ThrowUnexpectedSubtype(typeof(Message.Modules.Tool.GetServerLogPrev), value.GetType());
        int local = value.Idx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(local, dest);
        if (value is ProtoBuf.IExtensible) ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
    }
    /// <summary>
    /// Reads field 1 into `Idx`. An empty input still returns a new instance.
    /// </summary>
    private static Message.Modules.Tool.GetServerLogPrev Read(Message.Modules.Tool.GetServerLogPrev value, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.GetServerLogPrev(), source);
                    value.Idx = source.ReadInt32();
                    break;
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.GetServerLogPrev(), source);
                    source.AppendExtensionData((ProtoBuf.IExtensible)value);
                    break;
            }
        }
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.GetServerLogPrev(), source);
        return value;
    }
    /// <summary>
    /// Writes `Idx`, `BeginDate`, `EndDate` and then each entry of `Logs` as field 4, in that
    /// order.
    /// </summary>
    private static void Write(Message.Modules.Tool.GetUserLog value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Message.Modules.Tool.GetUserLog))
            ThrowUnexpectedSubtype(typeof(Message.Modules.Tool.GetUserLog), value.GetType());
        int local = value.Idx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(local, dest);
        long local0 = value.BeginDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // The `long` value goes out as an int64 varint. Small positive values stay short: 1
        // becomes the bytes 10 01.
        ProtoBuf.ProtoWriter.WriteInt64(local0, dest);
        long local1 = value.EndDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(local1, dest);
        List<Schema.Datas.Log> listValueCopy = value.Logs;
        // A null `Logs` list writes nothing for field 4. On the wire this looks the same as an
        // empty list.
        if (listValueCopy != null)
        {
            foreach (Schema.Datas.Log item in listValueCopy)
            {
                // Each item gets its own field-4 header with the length-delimited wire type (tag
                // byte 22). The list is therefore sent as repeated entries, not as one packed
                // block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                // `StartSubItem` reserves the length prefix for the nested message, and
                // `EndSubItem` fills it in. The nested `Write` must run between the two calls with
                // the same `dest`.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data comes after the repeated log entries.
        if (value is ProtoBuf.IExtensible) ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
    }
    /// <summary>
    /// Reads `Idx`, `BeginDate`, `EndDate` and the repeated `Logs` entries. Fields that are absent
    /// keep their current values.
    /// </summary>
    private static Message.Modules.Tool.GetUserLog Read(Message.Modules.Tool.GetUserLog value, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.GetUserLog(), source);
                    value.Idx = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.GetUserLog(), source);
                    // Field 2 is an int64 varint, matching what `Write` emits with `WriteInt64`.
                    value.BeginDate = source.ReadInt64();
                    break;
                case 3:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.GetUserLog(), source);
                    value.EndDate = source.ReadInt64();
                    break;
                case 4:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.GetUserLog(), source);
                    {
                        List<Schema.Datas.Log> listValueCopy = value.Logs;
                        // If the object has no list yet, the items are collected into a fresh
                        // local list.
                        if (listValueCopy == null) listValueCopy = new List<Schema.Datas.Log>();
                        // The field number is saved so the loop below only keeps reading entries
                        // of this same field.
                        int readerFieldNumber = source.FieldNumber;
                        do
                        {
                            // Each entry is a length-delimited sub-message. The token limits the
                            // nested `Read` to the bytes of that entry.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // A null target makes the `Log` reader build a new item for every
                            // entry.
                            Schema.Datas.Log item = Read((Schema.Datas.Log)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            listValueCopy.Add(item);
                        } while (source.TryReadFieldHeader(readerFieldNumber));
                        break;
                    }
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.GetUserLog(), source);
                    // Field numbers other than 1 to 4 are kept as extension data.
                    source.AppendExtensionData((ProtoBuf.IExtensible)value);
                    break;
            }
        }
        // If no fields were read, a new `GetUserLog` is returned rather than null.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.GetUserLog(), source);
        return value;
    }
    /// <summary>
    /// Writes `Idx`, `PivotDate` and `Offset` as fields 1 to 3, then each `Logs` entry as field 4.
    /// </summary>
    private static void Write(Message.Modules.Tool.GetUserLogNext value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Message.Modules.Tool.GetUserLogNext))
            ThrowUnexpectedSubtype(typeof(Message.Modules.Tool.GetUserLogNext), value.GetType());
        int local = value.Idx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(local, dest);
        long local0 = value.PivotDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // `PivotDate` is a `long` written as an int64 varint, and it is written even when it is
        // zero.
        ProtoBuf.ProtoWriter.WriteInt64(local0, dest);
        int local1 = value.Offset;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        // `Offset` is written as an int32 varint, so a negative offset takes 10 bytes on the wire.
        ProtoBuf.ProtoWriter.WriteInt32(local1, dest);
        List<Schema.Datas.Log> listValueCopy = value.Logs;
        if (listValueCopy != null)
        {
            // Each log item becomes its own length-delimited field-4 entry, written in list order.
            foreach (Schema.Datas.Log item in listValueCopy)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                // The length prefix is written only at `EndSubItem`, once the nested `Log` bytes
                // are known.
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (value is ProtoBuf.IExtensible) ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
    }
    /// <summary>
    /// Reads the three scalar fields and the repeated `Logs` entries in the same way as the
    /// `GetUserLog` reader.
    /// </summary>
    private static Message.Modules.Tool.GetUserLogNext Read(Message.Modules.Tool.GetUserLogNext value, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.GetUserLogNext(), source);
                    value.Idx = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.GetUserLogNext(), source);
                    value.PivotDate = source.ReadInt64();
                    break;
                case 3:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.GetUserLogNext(), source);
                    // Field 3 is read as an int32, so it mirrors the `WriteInt32` used for
                    // `Offset` on the write side.
                    value.Offset = source.ReadInt32();
                    break;
                case 4:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.GetUserLogNext(), source);
                    {
                        List<Schema.Datas.Log> listValueCopy = value.Logs;
                        if (listValueCopy == null) listValueCopy = new List<Schema.Datas.Log>();
                        // Only consecutive entries with this field number are read by the inner
                        // loop. Other fields go back to the outer switch.
                        int readerFieldNumber = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            Schema.Datas.Log item = Read((Schema.Datas.Log)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            listValueCopy.Add(item);
                        } while (source.TryReadFieldHeader(readerFieldNumber));
                        break;
                    }
                default:
                    if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.GetUserLogNext(), source);
                    // Unknown field numbers are stored as extension data on the object.
                    source.AppendExtensionData((ProtoBuf.IExtensible)value);
                    break;
            }
        }
        // An input with no fields produces a new default `GetUserLogNext`.
        if (value == null) ProtoBuf.ProtoReader.NoteObject(value = new Message.Modules.Tool.GetUserLogNext(), source);
        return value;
    }
    /// <summary>
    /// Uses the same four-field layout as `GetUserLogNext`: `Idx`, `PivotDate`, `Offset`, then each
    /// `Logs` entry as field 4.
    /// </summary>
    private static void Write(Message.Modules.Tool.GetUserLogPrev value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Message.Modules.Tool.GetUserLogPrev))
            ThrowUnexpectedSubtype(typeof(Message.Modules.Tool.GetUserLogPrev), value.GetType());
        int local = value.Idx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(local, dest);
        long local0 = value.PivotDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(local0, dest);
        int local1 = value.Offset;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(local1, dest);
        // When `Logs` is null, no field 4 is written, and the message ends with the scalar fields
        // and any extension data.
        List<Schema.Datas.Log> listValueCopy = value.Logs;
        if (listValueCopy != null)
        {
            foreach (Schema.Datas.Log item in listValueCopy)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data is appended last, after the log entries.
        if (value is ProtoBuf.IExtensible) ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
    }
}
}
