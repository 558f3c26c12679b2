/*
 * Converts shop messages to and from the protocol buffers wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as members of a TypeModel subclass: readers for BuyCostume,
 * ExpandCapacity and SellMonster, and writers for ExpandCapacity, SellMonster and UseTicket. Each
 * Read loops over field headers until the reader reports zero, creates its message lazily when the
 * first field arrives, and keeps unknown fields as extension data. Each Write rejects subclasses,
 * emits its fields in field-number order and ends with any stored extension data. Enum values pass
 * through an explicit list of accepted numbers in both directions, and anything outside it throws.
 * Nested Currency and Monster values are handled by other Read and Write overloads, bracketed by
 * sub-item tokens.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS3021
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Magi.Client.Unity
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Fills instance, or a new BuyCostume when instance is null, from one message: field 1
        /// becomes DressId, field 2 becomes Error, and any other field number goes to extension
        /// data. The caller always gets a non-null result, even from zero bytes.
        /// </summary>
        private static global::Message.Modules.Shop.BuyCostume Read(global::Message.Modules.Shop.BuyCostume instance, ProtoReader source)
        {
            // Holds the decoded error code between loop passes. It starts at the enum's zero value
            // but reaches the message only when field 2 appears, so a message without field 2
            // leaves instance.Error as it was.
            Schema.Enums.Error.Code _Error = default;
            int num;
            // ReadFieldHeader returns the next field number, or zero at the end of the message or
            // of the current sub-item, which ends the loop. Fields may come in any order, and a
            // repeated scalar field simply overwrites, so its last occurrence wins.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The message is built only when the first field arrives and is noted with
                        // the reader straight after construction, before any value is read into
                        // it. The same guard repeats in every case because any field can be the
                        // first one.
                        if (instance is null) { instance = new global::Message.Modules.Shop.BuyCostume(); ProtoReader.NoteObject(instance, source); }
                        // ReadInt32 decodes a varint. A negative DressId takes ten bytes on the
                        // wire and still comes back as the same int.
                        instance.DressId = (int)source.ReadInt32();
                        break;
                    case 2:
                        if (instance is null) { instance = new global::Message.Modules.Shop.BuyCostume(); ProtoReader.NoteObject(instance, source); }
                        // Keeps a reference to the message, so the decoded code can be stored once
                        // the switch below has run.
                        global::Message.Modules.Shop.BuyCostume errorOwner = instance;
                        int errorValue = source.ReadInt32();
                        // Only the listed numbers are accepted. For example, wire value 100
                        // becomes code 100, while 6 or 99 reach the default branch. A code added
                        // to Schema.Enums.Error.Code has to be added to every Error switch here,
                        // in readers and writers alike, or it cannot round-trip.
                        switch (errorValue)
                        {
                            case 0:
                                _Error = (global::Schema.Enums.Error.Code)0;
                                break;
                            case 1:
                                _Error = (global::Schema.Enums.Error.Code)1;
                                break;
                            case 2:
                                _Error = (global::Schema.Enums.Error.Code)2;
                                break;
                            case 3:
                                _Error = (global::Schema.Enums.Error.Code)3;
                                break;
                            case 4:
                                _Error = (global::Schema.Enums.Error.Code)4;
                                break;
                            case 5:
                                _Error = (global::Schema.Enums.Error.Code)5;
                                break;
                            case 100:
                                _Error = (global::Schema.Enums.Error.Code)100;
                                break;
                            case 101:
                                _Error = (global::Schema.Enums.Error.Code)101;
                                break;
                            case 102:
                                _Error = (global::Schema.Enums.Error.Code)102;
                                break;
                            case 103:
                                _Error = (global::Schema.Enums.Error.Code)103;
                                break;
                            case 104:
                                _Error = (global::Schema.Enums.Error.Code)104;
                                break;
                            case 200:
                                _Error = (global::Schema.Enums.Error.Code)200;
                                break;
                            case 300:
                                _Error = (global::Schema.Enums.Error.Code)300;
                                break;
                            case 301:
                                _Error = (global::Schema.Enums.Error.Code)301;
                                break;
                            case 400:
                                _Error = (global::Schema.Enums.Error.Code)400;
                                break;
                            case 401:
                                _Error = (global::Schema.Enums.Error.Code)401;
                                break;
                            case 500:
                                _Error = (global::Schema.Enums.Error.Code)500;
                                break;
                            case 99999:
                                _Error = (global::Schema.Enums.Error.Code)99999;
                                break;
                            default:
                                // Reports the unknown number and aborts the read, so an undefined
                                // code is never stored on the message.
                                source.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), errorValue);
                                break;
                        }
                        // The assignment comes after the switch, so only a value that passed the
                        // whitelist reaches Error.
                        errorOwner.Error = _Error;
                        break;
                    default:
                        if (instance is null) { instance = new global::Message.Modules.Shop.BuyCostume(); ProtoReader.NoteObject(instance, source); }
                        // A field number this method does not know, such as 3, is kept on the
                        // instance as extension data instead of being dropped. AppendExtensionData
                        // can therefore emit it again when the message is written.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Covers a message with no fields, such as a zero-length payload or an empty sub-item.
            // The loop never runs, and a fresh default instance is still registered and returned.
            if (instance is null) { instance = new global::Message.Modules.Shop.BuyCostume(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes Error as field 1, Capacity as field 2 and Currency as field 3. The exact-type
        /// check throws for any subclass, since only ExpandCapacity's own fields are known here.
        /// </summary>
        private static void Write(global::Message.Modules.Shop.ExpandCapacity instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Modules.Shop.ExpandCapacity))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Shop.ExpandCapacity), instance.GetType());
            // Error is always written, even when it is zero, unlike Capacity below. A zero code
            // costs two bytes: header 0x08, which is (1 << 3) | 0, then value 0x00.
            Schema.Enums.Error.Code _Error = instance.Error;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            var errorValue = _Error;
            // Uses the same whitelist as the readers, so a value such as (Code)7, cast from an
            // int, throws instead of being written.
            switch (errorValue)
            {
                case (global::Schema.Enums.Error.Code)0:
                    ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case (global::Schema.Enums.Error.Code)1:
                    ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case (global::Schema.Enums.Error.Code)2:
                    ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case (global::Schema.Enums.Error.Code)3:
                    ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case (global::Schema.Enums.Error.Code)4:
                    ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case (global::Schema.Enums.Error.Code)5:
                    ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case (global::Schema.Enums.Error.Code)100:
                    ProtoWriter.WriteInt32((int)100, dest);
                    break;
                case (global::Schema.Enums.Error.Code)101:
                    ProtoWriter.WriteInt32((int)101, dest);
                    break;
                case (global::Schema.Enums.Error.Code)102:
                    ProtoWriter.WriteInt32((int)102, dest);
                    break;
                case (global::Schema.Enums.Error.Code)103:
                    ProtoWriter.WriteInt32((int)103, dest);
                    break;
                case (global::Schema.Enums.Error.Code)104:
                    ProtoWriter.WriteInt32((int)104, dest);
                    break;
                case (global::Schema.Enums.Error.Code)200:
                    ProtoWriter.WriteInt32((int)200, dest);
                    break;
                case (global::Schema.Enums.Error.Code)300:
                    ProtoWriter.WriteInt32((int)300, dest);
                    break;
                case (global::Schema.Enums.Error.Code)301:
                    ProtoWriter.WriteInt32((int)301, dest);
                    break;
                case (global::Schema.Enums.Error.Code)400:
                    ProtoWriter.WriteInt32((int)400, dest);
                    break;
                case (global::Schema.Enums.Error.Code)401:
                    ProtoWriter.WriteInt32((int)401, dest);
                    break;
                case (global::Schema.Enums.Error.Code)500:
                    ProtoWriter.WriteInt32((int)500, dest);
                    break;
                case (global::Schema.Enums.Error.Code)99999:
                    ProtoWriter.WriteInt32((int)99999, dest);
                    break;
                default:
                    // Fails the write on an enum value outside the list above.
                    ProtoWriter.ThrowEnumException(dest, errorValue);
                    break;
            }
            // Capacity is omitted when it is zero, so a reader leaves its target's Capacity
            // unchanged. Capacity 300 is written as header 0x10, which is (2 << 3) | 0, followed
            // by the varint bytes 0xAC 0x02.
            int _Capacity = instance.Capacity;
            if (_Capacity != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(_Capacity, dest);
            }
            global::Schema.Datas.Currency _Currency = instance.Currency;
            // A null Currency writes nothing, and a reader then keeps whatever Currency its
            // instance already had.
            if (_Currency != null)
            {
                // Field 3 is length-delimited, with header 0x1A, which is (3 << 3) | 2.
                // StartSubItem and EndSubItem bracket the nested Write so the writer can prefix
                // the Currency body with its byte length. The token from StartSubItem must go to
                // the matching EndSubItem.
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                SubItemToken currencyToken = ProtoWriter.StartSubItem(_Currency, dest);
                Write(_Currency, dest);
                ProtoWriter.EndSubItem(currencyToken, dest);
            }
            // Extension data captured by an earlier Read goes after the known fields, so unknown
            // fields survive a read and write round trip.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads back what the Write above emits: field 1 is Error, 2 is Capacity and 3 is
        /// Currency, and any other field goes to extension data. A null instance is replaced by a
        /// new ExpandCapacity on the first field, or at the end if there are no fields.
        /// </summary>
        private static global::Message.Modules.Shop.ExpandCapacity Read(global::Message.Modules.Shop.ExpandCapacity instance, ProtoReader source)
        {
            // Carries the decoded code between passes. It is copied to the message only when field
            // 1 is present.
            Schema.Enums.Error.Code _Error = default;
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance is null) { instance = new global::Message.Modules.Shop.ExpandCapacity(); ProtoReader.NoteObject(instance, source); }
                        global::Message.Modules.Shop.ExpandCapacity errorOwner = instance;
                        // The raw number is checked against the accepted codes before it is cast,
                        // so an unknown value throws instead of being stored.
                        int errorValue = source.ReadInt32();
                        switch (errorValue)
                        {
                            case 0:
                                _Error = (global::Schema.Enums.Error.Code)0;
                                break;
                            case 1:
                                _Error = (global::Schema.Enums.Error.Code)1;
                                break;
                            case 2:
                                _Error = (global::Schema.Enums.Error.Code)2;
                                break;
                            case 3:
                                _Error = (global::Schema.Enums.Error.Code)3;
                                break;
                            case 4:
                                _Error = (global::Schema.Enums.Error.Code)4;
                                break;
                            case 5:
                                _Error = (global::Schema.Enums.Error.Code)5;
                                break;
                            case 100:
                                _Error = (global::Schema.Enums.Error.Code)100;
                                break;
                            case 101:
                                _Error = (global::Schema.Enums.Error.Code)101;
                                break;
                            case 102:
                                _Error = (global::Schema.Enums.Error.Code)102;
                                break;
                            case 103:
                                _Error = (global::Schema.Enums.Error.Code)103;
                                break;
                            case 104:
                                _Error = (global::Schema.Enums.Error.Code)104;
                                break;
                            case 200:
                                _Error = (global::Schema.Enums.Error.Code)200;
                                break;
                            case 300:
                                _Error = (global::Schema.Enums.Error.Code)300;
                                break;
                            case 301:
                                _Error = (global::Schema.Enums.Error.Code)301;
                                break;
                            case 400:
                                _Error = (global::Schema.Enums.Error.Code)400;
                                break;
                            case 401:
                                _Error = (global::Schema.Enums.Error.Code)401;
                                break;
                            case 500:
                                _Error = (global::Schema.Enums.Error.Code)500;
                                break;
                            case 99999:
                                _Error = (global::Schema.Enums.Error.Code)99999;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), errorValue);
                                break;
                        }
                        errorOwner.Error = _Error;
                        break;
                    case 2:
                        if (instance is null) { instance = new global::Message.Modules.Shop.ExpandCapacity(); ProtoReader.NoteObject(instance, source); }
                        // Stored even when it is zero. If the field is absent, Capacity keeps the
                        // value the target instance already had.
                        instance.Capacity = (int)source.ReadInt32();
                        break;
                    case 3:
                        if (instance is null) { instance = new global::Message.Modules.Shop.ExpandCapacity(); ProtoReader.NoteObject(instance, source); }
                        global::Message.Modules.Shop.ExpandCapacity currencyOwner = instance;
                        // The existing Currency is passed to the nested Read as its target, and
                        // the result is stored only when it is non-null, so a null result never
                        // clears a Currency that is already set.
                        global::Schema.Datas.Currency oldCurrency = instance.Currency;
                        // Inside the sub-item, ReadFieldHeader in the nested Read returns zero at
                        // the end of the Currency bytes, not at the end of the outer message.
                        SubItemToken currencyToken = ProtoReader.StartSubItem(source);
                        global::Schema.Datas.Currency newCurrency = Read(oldCurrency, source);
                        // Restores the outer message's bounds, so the loop goes on with the field
                        // after field 3.
                        ProtoReader.EndSubItem(currencyToken, source);
                        if (newCurrency != null) currencyOwner.Currency = newCurrency;
                        break;
                    default:
                        if (instance is null) { instance = new global::Message.Modules.Shop.ExpandCapacity(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null) { instance = new global::Message.Modules.Shop.ExpandCapacity(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes UIDs as field 1, Currency as field 2 and Error as field 3, then any extension
        /// data.
        /// </summary>
        private static void Write(global::Message.Modules.Shop.SellMonster instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Modules.Shop.SellMonster))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Shop.SellMonster), instance.GetType());
            // A null or empty UIDs list writes nothing. Each element gets its own header, the
            // unpacked form, so UIDs [7, 9] become 08 07 08 09.
            var uids = instance.UIDs;
            if (uids != null)
            {
                foreach (var uid in uids)
                {
                    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    ProtoWriter.WriteInt32((int)uid, dest);
                }
            }
            // Same length-delimited nesting as ExpandCapacity's Currency, but as field 2, with
            // header 0x12. A null Currency is omitted.
            global::Schema.Datas.Currency _Currency = instance.Currency;
            if (_Currency != null)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                SubItemToken currencyToken = ProtoWriter.StartSubItem(_Currency, dest);
                Write(_Currency, dest);
                ProtoWriter.EndSubItem(currencyToken, dest);
            }
            // Error is always written as field 3, with header 0x18. A code outside the list throws
            // after the header has been emitted.
            Schema.Enums.Error.Code _Error = instance.Error;
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            {
                var errorValue = _Error;
                switch (errorValue)
                {
                    case (global::Schema.Enums.Error.Code)0:
                        ProtoWriter.WriteInt32((int)0, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)1:
                        ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)2:
                        ProtoWriter.WriteInt32((int)2, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)3:
                        ProtoWriter.WriteInt32((int)3, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)4:
                        ProtoWriter.WriteInt32((int)4, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)5:
                        ProtoWriter.WriteInt32((int)5, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)100:
                        ProtoWriter.WriteInt32((int)100, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)101:
                        ProtoWriter.WriteInt32((int)101, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)102:
                        ProtoWriter.WriteInt32((int)102, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)103:
                        ProtoWriter.WriteInt32((int)103, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)104:
                        ProtoWriter.WriteInt32((int)104, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)200:
                        ProtoWriter.WriteInt32((int)200, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)300:
                        ProtoWriter.WriteInt32((int)300, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)301:
                        ProtoWriter.WriteInt32((int)301, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)400:
                        ProtoWriter.WriteInt32((int)400, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)401:
                        ProtoWriter.WriteInt32((int)401, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)500:
                        ProtoWriter.WriteInt32((int)500, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)99999:
                        ProtoWriter.WriteInt32((int)99999, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, errorValue);
                        break;
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads UIDs from field 1, Currency from field 2 and Error from field 3, and keeps any
        /// other field as extension data. A null instance is replaced by a new SellMonster.
        /// </summary>
        private static global::Message.Modules.Shop.SellMonster Read(global::Message.Modules.Shop.SellMonster instance, ProtoReader source)
        {
            // Error is assigned only when field 3 appears. Otherwise the instance keeps its
            // current code.
            Schema.Enums.Error.Code _Error = default;
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        int fieldNumber;
                        if (instance is null) { instance = new global::Message.Modules.Shop.SellMonster(); ProtoReader.NoteObject(instance, source); }
                        // New values are added to the instance's existing list rather than
                        // replacing it. When instance.UIDs already holds [1] and the stream
                        // carries [7, 9], the list ends as [1, 7, 9].
                        var uids = instance.UIDs ?? new global::System.Collections.Generic.List<int>();
                        // Both encodings of a repeated int field are accepted. In the packed form
                        // all values share one length-delimited field, so [7, 9] arrives as 0A 02
                        // 07 09, and HasSubValue yields values until the two payload bytes are
                        // used up.
                        if (source.WireType == global::ProtoBuf.WireType.String)
                        {
                            SubItemToken listToken = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                uids.Add(source.ReadInt32());
                            ProtoReader.EndSubItem(listToken, source);
                        }
                        else
                        {
                            // In the unpacked form each value has its own header.
                            // TryReadFieldHeader takes the next header only when it repeats this
                            // field number, so 08 07 08 09 is read in one pass, and a different
                            // field that follows is left for ReadFieldHeader in the outer loop.
                            fieldNumber = source.FieldNumber;
                            do
                            {
                                uids.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 2:
                        if (instance is null) { instance = new global::Message.Modules.Shop.SellMonster(); ProtoReader.NoteObject(instance, source); }
                        global::Message.Modules.Shop.SellMonster currencyOwner = instance;
                        global::Schema.Datas.Currency oldCurrency = instance.Currency;
                        // The sub-item bounds the nested Read to the Currency bytes. A non-null
                        // result replaces the stored Currency, and a null result leaves it
                        // unchanged.
                        SubItemToken currencyToken = ProtoReader.StartSubItem(source);
                        global::Schema.Datas.Currency newCurrency = Read(oldCurrency, source);
                        ProtoReader.EndSubItem(currencyToken, source);
                        if (newCurrency != null) currencyOwner.Currency = newCurrency;
                        break;
                    case 3:
                        if (instance is null) { instance = new global::Message.Modules.Shop.SellMonster(); ProtoReader.NoteObject(instance, source); }
                        global::Message.Modules.Shop.SellMonster errorOwner = instance;
                        // Checked against the same code list as the other readers. An unknown
                        // value throws before anything is assigned.
                        int errorValue = source.ReadInt32();
                        switch (errorValue)
                        {
                            case 0:
                                _Error = (global::Schema.Enums.Error.Code)0;
                                break;
                            case 1:
                                _Error = (global::Schema.Enums.Error.Code)1;
                                break;
                            case 2:
                                _Error = (global::Schema.Enums.Error.Code)2;
                                break;
                            case 3:
                                _Error = (global::Schema.Enums.Error.Code)3;
                                break;
                            case 4:
                                _Error = (global::Schema.Enums.Error.Code)4;
                                break;
                            case 5:
                                _Error = (global::Schema.Enums.Error.Code)5;
                                break;
                            case 100:
                                _Error = (global::Schema.Enums.Error.Code)100;
                                break;
                            case 101:
                                _Error = (global::Schema.Enums.Error.Code)101;
                                break;
                            case 102:
                                _Error = (global::Schema.Enums.Error.Code)102;
                                break;
                            case 103:
                                _Error = (global::Schema.Enums.Error.Code)103;
                                break;
                            case 104:
                                _Error = (global::Schema.Enums.Error.Code)104;
                                break;
                            case 200:
                                _Error = (global::Schema.Enums.Error.Code)200;
                                break;
                            case 300:
                                _Error = (global::Schema.Enums.Error.Code)300;
                                break;
                            case 301:
                                _Error = (global::Schema.Enums.Error.Code)301;
                                break;
                            case 400:
                                _Error = (global::Schema.Enums.Error.Code)400;
                                break;
                            case 401:
                                _Error = (global::Schema.Enums.Error.Code)401;
                                break;
                            case 500:
                                _Error = (global::Schema.Enums.Error.Code)500;
                                break;
                            case 99999:
                                _Error = (global::Schema.Enums.Error.Code)99999;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), errorValue);
                                break;
                        }
                        errorOwner.Error = _Error;
                        break;
                    default:
                        if (instance is null) { instance = new global::Message.Modules.Shop.SellMonster(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null) { instance = new global::Message.Modules.Shop.SellMonster(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes Type as field 1, Monster as field 2 and Error as field 3, then any extension
        /// data. Both enum fields are always written, and only Monster can be omitted.
        /// </summary>
        private static void Write(global::Message.Modules.Shop.UseTicket instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::Message.Modules.Shop.UseTicket))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Shop.UseTicket), instance.GetType());
            // Item types are accepted only from 1 through 11. Zero is not in the list, so a
            // UseTicket whose Type is 0 throws here instead of writing 0.
            Schema.Enums.Item.Type _Type = instance.Type;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            var typeValue = _Type;
            switch (typeValue)
            {
                case (global::Schema.Enums.Item.Type)1:
                    ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case (global::Schema.Enums.Item.Type)2:
                    ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case (global::Schema.Enums.Item.Type)3:
                    ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case (global::Schema.Enums.Item.Type)4:
                    ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case (global::Schema.Enums.Item.Type)5:
                    ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case (global::Schema.Enums.Item.Type)6:
                    ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case (global::Schema.Enums.Item.Type)7:
                    ProtoWriter.WriteInt32((int)7, dest);
                    break;
                case (global::Schema.Enums.Item.Type)8:
                    ProtoWriter.WriteInt32((int)8, dest);
                    break;
                case (global::Schema.Enums.Item.Type)9:
                    ProtoWriter.WriteInt32((int)9, dest);
                    break;
                case (global::Schema.Enums.Item.Type)10:
                    ProtoWriter.WriteInt32((int)10, dest);
                    break;
                case (global::Schema.Enums.Item.Type)11:
                    ProtoWriter.WriteInt32((int)11, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, typeValue);
                    break;
            }
            // A null Monster is skipped. Otherwise it is nested as length-delimited field 2, with
            // header 0x12, and its body is written by another Write overload between the paired
            // sub-item calls.
            global::Schema.Datas.Monster _Monster = instance.Monster;
            if (_Monster != null)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                SubItemToken monsterToken = ProtoWriter.StartSubItem(_Monster, dest);
                Write(_Monster, dest);
                ProtoWriter.EndSubItem(monsterToken, dest);
            }
            // Error goes out as field 3 with the same whitelist as the other writers, so an
            // unlisted code throws after header 0x18.
            Schema.Enums.Error.Code _Error = instance.Error;
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            {
                var errorValue = _Error;
                switch (errorValue)
                {
                    case (global::Schema.Enums.Error.Code)0:
                        ProtoWriter.WriteInt32((int)0, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)1:
                        ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)2:
                        ProtoWriter.WriteInt32((int)2, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)3:
                        ProtoWriter.WriteInt32((int)3, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)4:
                        ProtoWriter.WriteInt32((int)4, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)5:
                        ProtoWriter.WriteInt32((int)5, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)100:
                        ProtoWriter.WriteInt32((int)100, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)101:
                        ProtoWriter.WriteInt32((int)101, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)102:
                        ProtoWriter.WriteInt32((int)102, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)103:
                        ProtoWriter.WriteInt32((int)103, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)104:
                        ProtoWriter.WriteInt32((int)104, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)200:
                        ProtoWriter.WriteInt32((int)200, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)300:
                        ProtoWriter.WriteInt32((int)300, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)301:
                        ProtoWriter.WriteInt32((int)301, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)400:
                        ProtoWriter.WriteInt32((int)400, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)401:
                        ProtoWriter.WriteInt32((int)401, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)500:
                        ProtoWriter.WriteInt32((int)500, dest);
                        break;
                    case (global::Schema.Enums.Error.Code)99999:
                        ProtoWriter.WriteInt32((int)99999, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, errorValue);
                        break;
                }
            }
            // Extension data kept from an earlier read is written last, after the three known
            // fields.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
