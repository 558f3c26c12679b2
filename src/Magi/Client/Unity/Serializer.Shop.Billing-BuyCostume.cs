/*
 * Encodes and decodes three shop messages, Billing, Buy and BuyCostume, in the protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader. Each Write checks the exact runtime
 * type, then emits a field header followed by its value in ascending field-number order, maps enum
 * members to fixed integers through explicit switches, and finally appends stored unknown fields.
 * Each Read pulls field headers until the reader returns zero, creates the target object when the
 * first field arrives, assigns each decoded value and returns the object. Nested messages in Buy
 * go through the overloads of the same names inside start/end sub-item brackets, with all state
 * carried by the writer or reader passed in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Magi.Client.Unity
{
    /// <summary>
    /// Serializer/Deserializer 구현 클래스.
    /// </summary>
    public sealed partial class Serializer : TypeModel
    {
        #region Methods

        // Message

        #region [Modules] [Shop]

        private static void Write(Message.Modules.Shop.Billing instance, ProtoWriter writer)
        {
            // This compares exact types rather than using an is-check. A derived class could carry
            // fields this method does not write, so any subclass is rejected with an exception
            // before a single byte is emitted.
            if (instance.GetType() != typeof(Message.Modules.Shop.Billing)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Shop.Billing), instance.GetType());
            var c1 = instance.Receipts;
            // A null list and an empty list both produce no bytes for field 1, so the two cannot
            // be told apart on the wire.
            if (c1 is null) { }
            else
            {
                // Each receipt gets its own field-1 header with the length-delimited wire type,
                // making this an unpacked repeated string. For example, two receipts produce two
                // 0x0A tags, each followed by a length and the string's UTF-8 bytes.
                foreach (var s3 in c1) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(s3, writer); }
            }
            var f2 = instance.Error;
            // Error is written even when it is Success, unlike TransactionId below, so field 2 is
            // present in every encoded Billing.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // The switch fixes each member to a wire number instead of casting, so reordering the
            // enum in code does not change the bytes. For example, NotEnoughGold becomes tag byte
            // 0x10 followed by varint 101, the single byte 0x65.
            switch (f2)
            {
                case global::Schema.Enums.Error.Code.Success: { ProtoWriter.WriteInt32(00, writer); break; }
                case global::Schema.Enums.Error.Code.BlockedAccount: { ProtoWriter.WriteInt32(01, writer); break; }
                case global::Schema.Enums.Error.Code.DeletedAccount: { ProtoWriter.WriteInt32(02, writer); break; }
                case global::Schema.Enums.Error.Code.WrongPassword: { ProtoWriter.WriteInt32(03, writer); break; }
                case global::Schema.Enums.Error.Code.DupeNickName: { ProtoWriter.WriteInt32(04, writer); break; }
                case global::Schema.Enums.Error.Code.OldVersion: { ProtoWriter.WriteInt32(05, writer); break; }
                case global::Schema.Enums.Error.Code.NotEnoughOpera: { ProtoWriter.WriteInt32(100, writer); break; }
                case global::Schema.Enums.Error.Code.NotEnoughGold: { ProtoWriter.WriteInt32(101, writer); break; }
                case global::Schema.Enums.Error.Code.NotEnoughBattleStone: { ProtoWriter.WriteInt32(102, writer); break; }
                case global::Schema.Enums.Error.Code.NotEnoughJewel: { ProtoWriter.WriteInt32(103, writer); break; }
                case global::Schema.Enums.Error.Code.NotEnoughLevel: { ProtoWriter.WriteInt32(104, writer); break; }
                case global::Schema.Enums.Error.Code.InventoryFull: { ProtoWriter.WriteInt32(200, writer); break; }
                case global::Schema.Enums.Error.Code.DupeReceipt: { ProtoWriter.WriteInt32(300, writer); break; }
                case global::Schema.Enums.Error.Code.WrongReceipt: { ProtoWriter.WriteInt32(301, writer); break; }
                case global::Schema.Enums.Error.Code.FriendFull: { ProtoWriter.WriteInt32(400, writer); break; }
                case global::Schema.Enums.Error.Code.DeleteFriendFull: { ProtoWriter.WriteInt32(401, writer); break; }
                case global::Schema.Enums.Error.Code.GiveBattleStoneFull: { ProtoWriter.WriteInt32(500, writer); break; }
                // 99999 needs three varint bytes, 0x9F 0x8D 0x06, because a varint carries seven
                // bits per byte.
                case global::Schema.Enums.Error.Code.Fail: { ProtoWriter.WriteInt32(99999, writer); break; }
                // A value with no case here, such as an integer cast to the enum, makes the writer
                // throw after the field header has already been emitted, which aborts the
                // serialization.
                default: ProtoWriter.ThrowEnumException(writer, f2); break;
            }
            var f1 = instance.Type;
            // The market type is also always written. Only the four members below have wire
            // numbers 1 to 4, and any other value reaches the throwing default.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            switch (f1)
            {
                case global::Schema.Enums.Market.Type.GooglePlay: { ProtoWriter.WriteInt32(1, writer); break; }
                case global::Schema.Enums.Market.Type.TStore: { ProtoWriter.WriteInt32(2, writer); break; }
                case global::Schema.Enums.Market.Type.Naver: { ProtoWriter.WriteInt32(3, writer); break; }
                case global::Schema.Enums.Market.Type.AxoXPlay: { ProtoWriter.WriteInt32(4, writer); break; }
                default: ProtoWriter.ThrowEnumException(writer, f1); break;
            }
            var f0 = instance.TransactionId;
            // A TransactionId of 0 is skipped, so a zero id and an absent field look the same to a
            // reader. An id of 7 encodes as tag 0x20 followed by 0x07.
            if (f0 != default)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(f0, writer);
            }
            // This re-emits the unrecognised fields that Read stored on the instance, after the
            // known fields. Fields unknown to this code therefore survive a read-then-write round
            // trip.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// When an instance is passed in, the data is merged into it; when null is passed, one is
        /// created on demand. Callers must use the returned object, because it may not be the
        /// argument.
        /// </summary>
        private static Message.Modules.Shop.Billing Read(Message.Modules.Shop.Billing instance, ProtoReader reader)
        {
            // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the
            // loop. Every case ends in continue, so control goes back to the next header and never
            // falls through.
            while (reader.ReadFieldHeader() is int i and > 0)
            {
                switch (i)
                {
                    case 1:
                        {
                            // The object is created only when a field arrives and is registered
                            // with the reader through NoteObject as soon as it exists, before any
                            // value is assigned.
                            if (instance is null) { instance = new Message.Modules.Shop.Billing(); ProtoReader.NoteObject(instance, reader); }
                            var c1 = instance.Receipts;
                            if (c1 is null) c1 = new System.Collections.Generic.List<string>();
                            // This remembers the current field number so that the loop below can
                            // keep consuming directly adjacent repeats of field 1.
                            var ngt_0 = reader.FieldNumber;
                            // TryReadFieldHeader advances only when the next header carries the
                            // same field number, so a run of consecutive receipts is read in one
                            // pass. A receipt that appears later, after some other field,
                            // re-enters this case.
                            do { c1.Add(reader.ReadString()); } while (reader.TryReadFieldHeader(ngt_0));
                            continue;
                        }
                    case 2:
                        {
                            if (instance is null) { instance = new Message.Modules.Shop.Billing(); ProtoReader.NoteObject(instance, reader); }
                            var r0 = instance;
                            Schema.Enums.Error.Code r1;
                            // The raw varint is read first so that an unmapped number can be
                            // reported with its value.
                            var n0 = reader.ReadInt32();
                            switch (n0)
                            {
                                case 00: { r1 = global::Schema.Enums.Error.Code.Success; break; }
                                case 01: { r1 = global::Schema.Enums.Error.Code.BlockedAccount; break; }
                                case 02: { r1 = global::Schema.Enums.Error.Code.DeletedAccount; break; }
                                case 03: { r1 = global::Schema.Enums.Error.Code.WrongPassword; break; }
                                case 04: { r1 = global::Schema.Enums.Error.Code.DupeNickName; break; }
                                case 05: { r1 = global::Schema.Enums.Error.Code.OldVersion; break; }
                                case 100: { r1 = global::Schema.Enums.Error.Code.NotEnoughOpera; break; }
                                case 101: { r1 = global::Schema.Enums.Error.Code.NotEnoughGold; break; }
                                case 102: { r1 = global::Schema.Enums.Error.Code.NotEnoughBattleStone; break; }
                                case 103: { r1 = global::Schema.Enums.Error.Code.NotEnoughJewel; break; }
                                case 104: { r1 = global::Schema.Enums.Error.Code.NotEnoughLevel; break; }
                                case 200: { r1 = global::Schema.Enums.Error.Code.InventoryFull; break; }
                                case 300: { r1 = global::Schema.Enums.Error.Code.DupeReceipt; break; }
                                case 301: { r1 = global::Schema.Enums.Error.Code.WrongReceipt; break; }
                                case 400: { r1 = global::Schema.Enums.Error.Code.FriendFull; break; }
                                case 401: { r1 = global::Schema.Enums.Error.Code.DeleteFriendFull; break; }
                                case 500: { r1 = global::Schema.Enums.Error.Code.GiveBattleStoneFull; break; }
                                case 99999: { r1 = global::Schema.Enums.Error.Code.Fail; break; }
                                // An unlisted number, for example 6, goes to ThrowEnumException.
                                // The continue after it skips the assignment below and returns to
                                // the header loop.
                                default: reader.ThrowEnumException(typeof(Schema.Enums.Error.Code), n0); continue;
                            }
                            // If field 2 appears more than once, the last value read overwrites
                            // the earlier ones.
                            r0.Error = r1;
                            continue;
                        }
                    case 3:
                        {
                            if (instance is null) { instance = new Message.Modules.Shop.Billing(); ProtoReader.NoteObject(instance, reader); }
                            var r0 = instance;
                            Schema.Enums.Market.Type r1;
                            // Only wire values 1 to 4 are accepted for the market type, so 0 or 5
                            // reach the throwing default.
                            var n0 = reader.ReadInt32();
                            switch (n0)
                            {
                                case 01: { r1 = global::Schema.Enums.Market.Type.GooglePlay; break; }
                                case 02: { r1 = global::Schema.Enums.Market.Type.TStore; break; }
                                case 03: { r1 = global::Schema.Enums.Market.Type.Naver; break; }
                                case 04: { r1 = global::Schema.Enums.Market.Type.AxoXPlay; break; }
                                default: reader.ThrowEnumException(typeof(Schema.Enums.Market.Type), n0); continue;
                            }
                            r0.Type = r1;
                            continue;
                        }
                    // Field 4 is read as a plain Int32 varint. If the field is absent,
                    // TransactionId keeps whatever value the object already held.
                    case 4: { if (instance is null) { instance = new Message.Modules.Shop.Billing(); ProtoReader.NoteObject(instance, reader); } instance.TransactionId = reader.ReadInt32(); continue; }
                    // Any field number not listed here is kept as extension data on the instance
                    // instead of being dropped, and the Billing writer re-emits it.
                    default: { if (instance is null) { instance = new Message.Modules.Shop.Billing(); ProtoReader.NoteObject(instance, reader); } reader.AppendExtensionData(instance); continue; }
                }
            }
            // An empty message, with no fields at all, yields a new empty object rather than null.
            if (instance is null) { instance = new Message.Modules.Shop.Billing(); ProtoReader.NoteObject(instance, reader); }
            return instance;
        }

        private static void Write(Message.Modules.Shop.Buy instance, ProtoWriter writer)
        {
            // As in the Billing writer, a subclass of Buy is rejected before anything is written.
            if (instance.GetType() != typeof(Message.Modules.Shop.Buy)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Shop.Buy), instance.GetType());
            var v0 = instance.Id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Id is written without a zero check, so an id of 0 still costs two bytes, 0x08 0x00.
            ProtoWriter.WriteInt32(v0, writer);
            var r3 = instance.Currency;
            // A null Currency is left out entirely, with no header and no empty sub-message.
            if (r3 is null) { }
            else
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem returns a token that EndSubItem needs to close the length-delimited
                // block. The nested Write runs between the two calls, so the three calls must stay
                // in this order.
                SubItemToken g2; g2 = ProtoWriter.StartSubItem(r3, writer); Write(r3, writer); ProtoWriter.EndSubItem(g2, writer);
            }
            var r2 = instance.Jewel;
            if (r2 is null) { }
            else
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken g1; g1 = ProtoWriter.StartSubItem(r2, writer); Write(r2, writer); ProtoWriter.EndSubItem(g1, writer);
            }
            var v1 = instance.BattleStoneRefreshTime;
            // The refresh times are written as Int64 varints and only when nonzero. A zero time
            // and a missing field therefore decode the same way.
            if (v1 != default) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt64(v1, writer); }
            var v2 = instance.ManaTreeRefreshTime;
            if (v2 != default) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt64(v2, writer); }
            // Monster is field 6. It is written after the two times so that the output stays in
            // ascending field order.
            var r1 = instance.Monster;
            if (r1 is null) { }
            else
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken g0; g0 = ProtoWriter.StartSubItem(r1, writer); Write(r1, writer); ProtoWriter.EndSubItem(g0, writer);
            }
            var v3 = instance.itemType;
            // itemType, itemValue and itemSubType are plain Int32 fields, each skipped when it is
            // zero.
            if (v3 != default) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteInt32(v3, writer); }
            var v4 = instance.itemValue;
            if (v4 != default) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer); ProtoWriter.WriteInt32(v4, writer); }
            var v5 = instance.itemSubType;
            if (v5 != default) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer); ProtoWriter.WriteInt32(v5, writer); }
            var f0 = instance.Error;
            // Here Error sits at field 10, with tag byte 0x50. It is always written and uses the
            // same fixed numbers as in Billing.
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            switch (f0)
            {
                case global::Schema.Enums.Error.Code.Success: { ProtoWriter.WriteInt32(00, writer); break; }
                case global::Schema.Enums.Error.Code.BlockedAccount: { ProtoWriter.WriteInt32(01, writer); break; }
                case global::Schema.Enums.Error.Code.DeletedAccount: { ProtoWriter.WriteInt32(02, writer); break; }
                case global::Schema.Enums.Error.Code.WrongPassword: { ProtoWriter.WriteInt32(03, writer); break; }
                case global::Schema.Enums.Error.Code.DupeNickName: { ProtoWriter.WriteInt32(04, writer); break; }
                case global::Schema.Enums.Error.Code.OldVersion: { ProtoWriter.WriteInt32(05, writer); break; }
                case global::Schema.Enums.Error.Code.NotEnoughOpera: { ProtoWriter.WriteInt32(100, writer); break; }
                case global::Schema.Enums.Error.Code.NotEnoughGold: { ProtoWriter.WriteInt32(101, writer); break; }
                case global::Schema.Enums.Error.Code.NotEnoughBattleStone: { ProtoWriter.WriteInt32(102, writer); break; }
                case global::Schema.Enums.Error.Code.NotEnoughJewel: { ProtoWriter.WriteInt32(103, writer); break; }
                case global::Schema.Enums.Error.Code.NotEnoughLevel: { ProtoWriter.WriteInt32(104, writer); break; }
                case global::Schema.Enums.Error.Code.InventoryFull: { ProtoWriter.WriteInt32(200, writer); break; }
                case global::Schema.Enums.Error.Code.DupeReceipt: { ProtoWriter.WriteInt32(300, writer); break; }
                case global::Schema.Enums.Error.Code.WrongReceipt: { ProtoWriter.WriteInt32(301, writer); break; }
                case global::Schema.Enums.Error.Code.FriendFull: { ProtoWriter.WriteInt32(400, writer); break; }
                case global::Schema.Enums.Error.Code.DeleteFriendFull: { ProtoWriter.WriteInt32(401, writer); break; }
                case global::Schema.Enums.Error.Code.GiveBattleStoneFull: { ProtoWriter.WriteInt32(500, writer); break; }
                case global::Schema.Enums.Error.Code.Fail: { ProtoWriter.WriteInt32(99999, writer); break; }
                default: ProtoWriter.ThrowEnumException(writer, f0); break;
            }
            // Stored unknown fields come last, after field 10.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// This uses the same header loop as the Billing reader. Nested fields hand the existing
        /// child object to the matching Read overload, so the data is merged into that child rather
        /// than replacing it.
        /// </summary>
        private static Message.Modules.Shop.Buy Read(Message.Modules.Shop.Buy instance, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() is int i and > 0)
            {
                switch (i)
                {
                    case 1: { if (instance is null) { instance = new Message.Modules.Shop.Buy(); ProtoReader.NoteObject(instance, reader); } instance.Id = reader.ReadInt32(); continue; }
                    // The current Currency, possibly null, is passed into the nested Read so the
                    // data merges into it. StartSubItem limits reading to the sub-item's declared
                    // length, and EndSubItem closes that block. The result is stored only when it
                    // is not null.
                    case 2: { if (instance is null) { instance = new Message.Modules.Shop.Buy(); ProtoReader.NoteObject(instance, reader); } var t6 = instance; var t5 = instance.Currency; var tok0 = ProtoReader.StartSubItem(reader); var t4 = Read(t5, reader); ProtoReader.EndSubItem(tok0, reader); if (t4 is not null) t6.Currency = t4; continue; }
                    case 3: { if (instance is null) { instance = new Message.Modules.Shop.Buy(); ProtoReader.NoteObject(instance, reader); } var t3 = instance; var t2 = instance.Jewel; var tok0 = ProtoReader.StartSubItem(reader); var t1 = Read(t2, reader); ProtoReader.EndSubItem(tok0, reader); if (t1 is not null) t3.Jewel = t1; continue; }
                    // ReadInt64 matches the WriteInt64 used for field 4 in the writer; field 5
                    // below is read the same way.
                    case 4: { if (instance is null) { instance = new Message.Modules.Shop.Buy(); ProtoReader.NoteObject(instance, reader); } instance.BattleStoneRefreshTime = reader.ReadInt64(); continue; }
                    case 5: { if (instance is null) { instance = new Message.Modules.Shop.Buy(); ProtoReader.NoteObject(instance, reader); } instance.ManaTreeRefreshTime = reader.ReadInt64(); continue; }
                    // Monster follows the same merge-then-assign pattern as Currency and Jewel,
                    // with its own token closed right after the nested Read.
                    case 6: { if (instance is null) { instance = new Message.Modules.Shop.Buy(); ProtoReader.NoteObject(instance, reader); } var t0 = instance; var t_ = instance.Monster; var tok0 = ProtoReader.StartSubItem(reader); var t9 = Read(t_, reader); ProtoReader.EndSubItem(tok0, reader); if (t9 is not null) t0.Monster = t9; continue; }
                    // Fields 7 to 9 are read as plain Int32 values, matching the writer, which
                    // skips them when they are zero.
                    case 7: { if (instance is null) { instance = new Message.Modules.Shop.Buy(); ProtoReader.NoteObject(instance, reader); } instance.itemType = reader.ReadInt32(); continue; }
                    case 8: { if (instance is null) { instance = new Message.Modules.Shop.Buy(); ProtoReader.NoteObject(instance, reader); } instance.itemValue = reader.ReadInt32(); continue; }
                    case 9: { if (instance is null) { instance = new Message.Modules.Shop.Buy(); ProtoReader.NoteObject(instance, reader); } instance.itemSubType = reader.ReadInt32(); continue; }
                    case 10:
                        {
                            if (instance is null) { instance = new Message.Modules.Shop.Buy(); ProtoReader.NoteObject(instance, reader); }
                            var r0 = instance;
                            Schema.Enums.Error.Code r1;
                            var n0 = reader.ReadInt32();
                            switch (n0)
                            {
                                case 00: { r1 = global::Schema.Enums.Error.Code.Success; break; }
                                case 01: { r1 = global::Schema.Enums.Error.Code.BlockedAccount; break; }
                                case 02: { r1 = global::Schema.Enums.Error.Code.DeletedAccount; break; }
                                case 03: { r1 = global::Schema.Enums.Error.Code.WrongPassword; break; }
                                case 04: { r1 = global::Schema.Enums.Error.Code.DupeNickName; break; }
                                case 05: { r1 = global::Schema.Enums.Error.Code.OldVersion; break; }
                                case 100: { r1 = global::Schema.Enums.Error.Code.NotEnoughOpera; break; }
                                case 101: { r1 = global::Schema.Enums.Error.Code.NotEnoughGold; break; }
                                case 102: { r1 = global::Schema.Enums.Error.Code.NotEnoughBattleStone; break; }
                                case 103: { r1 = global::Schema.Enums.Error.Code.NotEnoughJewel; break; }
                                case 104: { r1 = global::Schema.Enums.Error.Code.NotEnoughLevel; break; }
                                case 200: { r1 = global::Schema.Enums.Error.Code.InventoryFull; break; }
                                case 300: { r1 = global::Schema.Enums.Error.Code.DupeReceipt; break; }
                                case 301: { r1 = global::Schema.Enums.Error.Code.WrongReceipt; break; }
                                case 400: { r1 = global::Schema.Enums.Error.Code.FriendFull; break; }
                                case 401: { r1 = global::Schema.Enums.Error.Code.DeleteFriendFull; break; }
                                case 500: { r1 = global::Schema.Enums.Error.Code.GiveBattleStoneFull; break; }
                                case 99999: { r1 = global::Schema.Enums.Error.Code.Fail; break; }
                                // As in Billing, an unmapped error number throws, and the continue
                                // skips assigning Error.
                                default: reader.ThrowEnumException(typeof(Schema.Enums.Error.Code), n0); continue;
                            }
                            r0.Error = r1;
                            continue;
                        }
                    // Field numbers 11 and above, or 0-free unknown ones, are kept as extension
                    // data, so a later Write of this object re-emits them.
                    default: { if (instance is null) { instance = new Message.Modules.Shop.Buy(); ProtoReader.NoteObject(instance, reader); } reader.AppendExtensionData(instance); continue; }
                }
            }
            // A Buy with no fields still comes back as a new object, never as null.
            if (instance is null) { instance = new Message.Modules.Shop.Buy(); ProtoReader.NoteObject(instance, reader); }
            return instance;
        }

        private static void Write(Message.Modules.Shop.BuyCostume instance, ProtoWriter writer)
        {
            // The exact-type check rejects subclasses, as in the other writers.
            if (instance.GetType() != typeof(Message.Modules.Shop.BuyCostume)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Shop.BuyCostume), instance.GetType());
            var v0 = instance.DressId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // DressId is always written, even when it is zero. An id of 300 encodes as tag 0x08
            // followed by the varint 0xAC 0x02.
            ProtoWriter.WriteInt32(v0, writer);
            var f0 = instance.Error;
            // Error is always present at field 2 and uses the same mapping table as Billing and
            // Buy.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch (f0)
            {
                case global::Schema.Enums.Error.Code.Success: { ProtoWriter.WriteInt32(00, writer); break; }
                case global::Schema.Enums.Error.Code.BlockedAccount: { ProtoWriter.WriteInt32(01, writer); break; }
                case global::Schema.Enums.Error.Code.DeletedAccount: { ProtoWriter.WriteInt32(02, writer); break; }
                case global::Schema.Enums.Error.Code.WrongPassword: { ProtoWriter.WriteInt32(03, writer); break; }
                case global::Schema.Enums.Error.Code.DupeNickName: { ProtoWriter.WriteInt32(04, writer); break; }
                case global::Schema.Enums.Error.Code.OldVersion: { ProtoWriter.WriteInt32(05, writer); break; }
                case global::Schema.Enums.Error.Code.NotEnoughOpera: { ProtoWriter.WriteInt32(100, writer); break; }
                case global::Schema.Enums.Error.Code.NotEnoughGold: { ProtoWriter.WriteInt32(101, writer); break; }
                case global::Schema.Enums.Error.Code.NotEnoughBattleStone: { ProtoWriter.WriteInt32(102, writer); break; }
                case global::Schema.Enums.Error.Code.NotEnoughJewel: { ProtoWriter.WriteInt32(103, writer); break; }
                case global::Schema.Enums.Error.Code.NotEnoughLevel: { ProtoWriter.WriteInt32(104, writer); break; }
                case global::Schema.Enums.Error.Code.InventoryFull: { ProtoWriter.WriteInt32(200, writer); break; }
                case global::Schema.Enums.Error.Code.DupeReceipt: { ProtoWriter.WriteInt32(300, writer); break; }
                case global::Schema.Enums.Error.Code.WrongReceipt: { ProtoWriter.WriteInt32(301, writer); break; }
                case global::Schema.Enums.Error.Code.FriendFull: { ProtoWriter.WriteInt32(400, writer); break; }
                case global::Schema.Enums.Error.Code.DeleteFriendFull: { ProtoWriter.WriteInt32(401, writer); break; }
                case global::Schema.Enums.Error.Code.GiveBattleStoneFull: { ProtoWriter.WriteInt32(500, writer); break; }
                case global::Schema.Enums.Error.Code.Fail: { ProtoWriter.WriteInt32(99999, writer); break; }
                // A value not listed here throws after the field-2 header has already been
                // written.
                default: ProtoWriter.ThrowEnumException(writer, f0); break;
            }
            // Any stored unknown fields follow Error, keeping them through a round trip.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        #endregion

        #endregion
    }
}
