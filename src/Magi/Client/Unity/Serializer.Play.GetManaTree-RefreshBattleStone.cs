/*
 * Encodes and decodes several Play messages in protocol buffer wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with each field number and enum code fixed in code rather than
 * looked up at run time. Each Write first checks for an exact type match, then emits each field as
 * a header plus a value, maps enums to explicit integers, and ends by appending any extension data
 * kept from earlier reads. Each Read loops over field headers until the reader reports none left.
 * It creates the target object lazily and registers it with NoteObject before the first field is
 * stored, and it keeps unknown fields as extension data. Preset nests its decks as
 * length-delimited sub-messages by calling the Deck overloads, so those pairs must agree on field
 * numbers and wire types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021
#pragma warning disable IDE1006

namespace Magi.Client.Unity
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes a GetManaTree to b as fields 1 to 4. Slot, Type and Error are always emitted,
        /// even when zero. Count is emitted only when it is non-zero, so a reader that finds no
        /// field 3 keeps whatever Count its target already had.
        /// </summary>
        private static void Write(Message.Modules.Play.GetManaTree a, global::ProtoBuf.ProtoWriter b)
        {
            // Only the exact message type is accepted. For a subclass instance, the expected and
            // actual types go to ThrowUnexpectedSubtype, since only the base fields listed below
            // would otherwise be written.
            if (a.GetType() != typeof(Message.Modules.Play.GetManaTree))
            {
                ThrowUnexpectedSubtype(typeof(Message.Modules.Play.GetManaTree), a.GetType());
            }

            int key = a.Slot;
            // Slot goes out as a plain int32 varint, so under the protobuf encoding a negative
            // value such as -1 takes ten bytes rather than one.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            ProtoWriter.WriteInt32(key, b);
            Schema.Enums.Jewel.Type key2 = a.Type;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            // Each member is mapped to a fixed wire number instead of being cast, so the bytes
            // depend on these cases and not on the enum's declared values. A value outside the
            // eight members, such as (Jewel.Type)8, reaches the default branch and
            // ThrowEnumException.
            switch (key2)
            {
                case Schema.Enums.Jewel.Type.None:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case Schema.Enums.Jewel.Type.Mana:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case Schema.Enums.Jewel.Type.Ruby:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case Schema.Enums.Jewel.Type.Topaz:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case Schema.Enums.Jewel.Type.Emerald:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case Schema.Enums.Jewel.Type.Sapphire:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case Schema.Enums.Jewel.Type.Onyx:
                    ProtoWriter.WriteInt32(6, b);
                    break;
                case Schema.Enums.Jewel.Type.Garnett:
                    ProtoWriter.WriteInt32(7, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, key2);
                    break;
            }

            int key3 = a.Count;
            // Zero counts as the default and is skipped entirely. For Count = 5 the output is the
            // field-3 header followed by the single-byte varint 5.
            if (key3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(key3, b);
            }

            Schema.Enums.Error.Code key4 = a.Error;
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            // Error codes come in groups with gaps: 0 to 5, 100 to 104, 200, 300 to 301, 400 to
            // 401, 500 and 99999. Fail's 99999 needs a three-byte varint. A value with no case
            // here throws instead of being written as a raw number.
            switch (key4)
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
                    ProtoWriter.ThrowEnumException(b, key4);
                    break;
            }

            // Unknown fields that an earlier Read stored in this object are written back after the
            // known ones, so fields this code does not model still round-trip.
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads fields into a, or into a new GetManaTree when a is null. Passing an existing
        /// object merges into it: only fields present in the stream overwrite its values. The loop
        /// stops once ReadFieldHeader returns zero, which marks the end of the message or the
        /// enclosing sub-item.
        /// </summary>
        private static Message.Modules.Play.GetManaTree Read(Message.Modules.Play.GetManaTree a, global::ProtoBuf.ProtoReader b)
        {
            // The decoded enum values are held in locals declared outside the loop and are copied
            // into the object only after a recognised wire number. If field 2 or field 4 repeats,
            // the last occurrence wins.
            Schema.Enums.Jewel.Type key = default(Schema.Enums.Jewel.Type);
            Schema.Enums.Error.Code key2 = default(Schema.Enums.Error.Code);
            for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
            {
                switch (num)
                {
                    // An unrecognised field number is not an error. The object is created if
                    // needed so the raw field has a home, then AppendExtensionData stores it for
                    // Write to replay.
                    default:
                        if (a == null)
                        {
                            Message.Modules.Play.GetManaTree obj = new Message.Modules.Play.GetManaTree();
                            // NoteObject registers the new instance with the reader before any
                            // field is stored, so protobuf-net's reference tracking can find it.
                            // Every case repeats this creation, so whichever field arrives first
                            // creates the object.
                            ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }

                        b.AppendExtensionData(a);
                        continue;
                    case 1:
                        if (a == null)
                        {
                            Message.Modules.Play.GetManaTree obj2 = new Message.Modules.Play.GetManaTree();
                            ProtoReader.NoteObject(obj2, b);
                            a = obj2;
                        }

                        a.Slot = b.ReadInt32();
                        continue;
                    case 2:
                        if (a == null)
                        {
                            Message.Modules.Play.GetManaTree obj3 = new Message.Modules.Play.GetManaTree();
                            ProtoReader.NoteObject(obj3, b);
                            a = obj3;
                        }

                        Message.Modules.Play.GetManaTree GetManaTree = a;
                        int num2 = b.ReadInt32();
                        // This is the inverse of the mapping in Write: wire numbers 0 to 7 become
                        // Jewel.Type members. Anything else, such as 9 or -1, goes to
                        // ThrowEnumException together with the raw number.
                        switch (num2)
                        {
                            case 0:
                                key = Schema.Enums.Jewel.Type.None;
                                break;
                            case 1:
                                key = Schema.Enums.Jewel.Type.Mana;
                                break;
                            case 2:
                                key = Schema.Enums.Jewel.Type.Ruby;
                                break;
                            case 3:
                                key = Schema.Enums.Jewel.Type.Topaz;
                                break;
                            case 4:
                                key = Schema.Enums.Jewel.Type.Emerald;
                                break;
                            case 5:
                                key = Schema.Enums.Jewel.Type.Sapphire;
                                break;
                            case 6:
                                key = Schema.Enums.Jewel.Type.Onyx;
                                break;
                            case 7:
                                key = Schema.Enums.Jewel.Type.Garnett;
                                break;
                            default:
                                b.ThrowEnumException(typeof(Schema.Enums.Jewel.Type), num2);
                                break;
                        }

                        GetManaTree.Type = key;
                        continue;
                    case 3:
                        if (a == null)
                        {
                            Message.Modules.Play.GetManaTree obj4 = new Message.Modules.Play.GetManaTree();
                            ProtoReader.NoteObject(obj4, b);
                            a = obj4;
                        }

                        a.Count = b.ReadInt32();
                        continue;
                    case 4:
                        if (a == null)
                        {
                            Message.Modules.Play.GetManaTree obj5 = new Message.Modules.Play.GetManaTree();
                            ProtoReader.NoteObject(obj5, b);
                            a = obj5;
                        }

                        Message.Modules.Play.GetManaTree GetManaTree2 = a;
                        int num3 = b.ReadInt32();
                        // Only the listed codes are accepted. A neighbouring number such as 6, 105
                        // or 402 falls to the default branch even though it lies inside a group's
                        // range.
                        switch (num3)
                        {
                            case 0:
                                key2 = Schema.Enums.Error.Code.Success;
                                break;
                            case 1:
                                key2 = Schema.Enums.Error.Code.BlockedAccount;
                                break;
                            case 2:
                                key2 = Schema.Enums.Error.Code.DeletedAccount;
                                break;
                            case 3:
                                key2 = Schema.Enums.Error.Code.WrongPassword;
                                break;
                            case 4:
                                key2 = Schema.Enums.Error.Code.DupeNickName;
                                break;
                            case 5:
                                key2 = Schema.Enums.Error.Code.OldVersion;
                                break;
                            case 100:
                                key2 = Schema.Enums.Error.Code.NotEnoughOpera;
                                break;
                            case 101:
                                key2 = Schema.Enums.Error.Code.NotEnoughGold;
                                break;
                            case 102:
                                key2 = Schema.Enums.Error.Code.NotEnoughBattleStone;
                                break;
                            case 103:
                                key2 = Schema.Enums.Error.Code.NotEnoughJewel;
                                break;
                            case 104:
                                key2 = Schema.Enums.Error.Code.NotEnoughLevel;
                                break;
                            case 200:
                                key2 = Schema.Enums.Error.Code.InventoryFull;
                                break;
                            case 300:
                                key2 = Schema.Enums.Error.Code.DupeReceipt;
                                break;
                            case 301:
                                key2 = Schema.Enums.Error.Code.WrongReceipt;
                                break;
                            case 400:
                                key2 = Schema.Enums.Error.Code.FriendFull;
                                break;
                            case 401:
                                key2 = Schema.Enums.Error.Code.DeleteFriendFull;
                                break;
                            case 500:
                                key2 = Schema.Enums.Error.Code.GiveBattleStoneFull;
                                break;
                            case 99999:
                                key2 = Schema.Enums.Error.Code.Fail;
                                break;
                            default:
                                b.ThrowEnumException(typeof(Schema.Enums.Error.Code), num3);
                                break;
                        }

                        GetManaTree2.Error = key2;
                        continue;
                }
            }

            // An empty message yields no field headers, so a is still null here when no object was
            // passed in. Creating an empty instance means the caller gets a non-null result.
            if (a == null)
            {
                Message.Modules.Play.GetManaTree obj7 = new Message.Modules.Play.GetManaTree();
                ProtoReader.NoteObject(obj7, b);
                a = obj7;
            }

            return a;
        }

        /// <summary>
        /// Unlike GetManaTree, every scalar field here is written unconditionally. A record of all
        /// zeros still produces headers and values for fields 1 to 7.
        /// </summary>
        private static void Write(Message.Modules.Play.GetPvPRecord a, global::ProtoBuf.ProtoWriter b)
        {
            // Same exact-type check as the other writers: a subclass is reported instead of being
            // written as a GetPvPRecord.
            if (a.GetType() != typeof(Message.Modules.Play.GetPvPRecord))
            {
                ThrowUnexpectedSubtype(typeof(Message.Modules.Play.GetPvPRecord), a.GetType());
            }

            int key = a.Idx;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            ProtoWriter.WriteInt32(key, b);
            int key2 = a.battle_count;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            ProtoWriter.WriteInt32(key2, b);
            int key3 = a.win;
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            ProtoWriter.WriteInt32(key3, b);
            int key4 = a.draw;
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            ProtoWriter.WriteInt32(key4, b);
            int key5 = a.defeat;
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
            ProtoWriter.WriteInt32(key5, b);
            int key6 = a.pvp_count;
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
            ProtoWriter.WriteInt32(key6, b);
            Schema.Enums.Error.Code key7 = a.Error;
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
            // This is the same error-code table as in the GetManaTree writer. Both writers and
            // both readers have to change together when a code is added, or the new code throws on
            // some paths only.
            switch (key7)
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
                    ProtoWriter.ThrowEnumException(b, key7);
                    break;
            }

            // Replays any stored unknown fields after the seven known ones.
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Follows the same merge-or-create pattern as the GetManaTree reader. Fields 1 to 6 are
        /// read straight into int members, and field 7 is mapped through the error-code table.
        /// </summary>
        private static Message.Modules.Play.GetPvPRecord Read(Message.Modules.Play.GetPvPRecord a, global::ProtoBuf.ProtoReader b)
        {
            // Holds the mapped Error value. It starts at the enum's default and is assigned only
            // after a recognised wire number.
            Schema.Enums.Error.Code key = default(Schema.Enums.Error.Code);
            for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
            {
                switch (num)
                {
                    default:
                        if (a == null)
                        {
                            Message.Modules.Play.GetPvPRecord obj = new Message.Modules.Play.GetPvPRecord();
                            ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }

                        b.AppendExtensionData(a);
                        continue;
                    case 1:
                        if (a == null)
                        {
                            Message.Modules.Play.GetPvPRecord obj2 = new Message.Modules.Play.GetPvPRecord();
                            ProtoReader.NoteObject(obj2, b);
                            a = obj2;
                        }

                        a.Idx = b.ReadInt32();
                        continue;
                    case 2:
                        if (a == null)
                        {
                            Message.Modules.Play.GetPvPRecord obj3 = new Message.Modules.Play.GetPvPRecord();
                            ProtoReader.NoteObject(obj3, b);
                            a = obj3;
                        }

                        a.battle_count = b.ReadInt32();
                        continue;
                    case 3:
                        if (a == null)
                        {
                            Message.Modules.Play.GetPvPRecord obj4 = new Message.Modules.Play.GetPvPRecord();
                            ProtoReader.NoteObject(obj4, b);
                            a = obj4;
                        }

                        a.win = b.ReadInt32();
                        continue;
                    case 4:
                        if (a == null)
                        {
                            Message.Modules.Play.GetPvPRecord obj5 = new Message.Modules.Play.GetPvPRecord();
                            ProtoReader.NoteObject(obj5, b);
                            a = obj5;
                        }

                        a.draw = b.ReadInt32();
                        continue;
                    case 5:
                        if (a == null)
                        {
                            Message.Modules.Play.GetPvPRecord obj6 = new Message.Modules.Play.GetPvPRecord();
                            ProtoReader.NoteObject(obj6, b);
                            a = obj6;
                        }

                        a.defeat = b.ReadInt32();
                        continue;
                    case 6:
                        if (a == null)
                        {
                            Message.Modules.Play.GetPvPRecord obj7 = new Message.Modules.Play.GetPvPRecord();
                            ProtoReader.NoteObject(obj7, b);
                            a = obj7;
                        }

                        a.pvp_count = b.ReadInt32();
                        continue;
                    case 7:
                        if (a == null)
                        {
                            Message.Modules.Play.GetPvPRecord obj8 = new Message.Modules.Play.GetPvPRecord();
                            ProtoReader.NoteObject(obj8, b);
                            a = obj8;
                        }

                        Message.Modules.Play.GetPvPRecord GetPvPRecord = a;
                        int num2 = b.ReadInt32();
                        switch (num2)
                        {
                            case 0:
                                key = Schema.Enums.Error.Code.Success;
                                break;
                            case 1:
                                key = Schema.Enums.Error.Code.BlockedAccount;
                                break;
                            case 2:
                                key = Schema.Enums.Error.Code.DeletedAccount;
                                break;
                            case 3:
                                key = Schema.Enums.Error.Code.WrongPassword;
                                break;
                            case 4:
                                key = Schema.Enums.Error.Code.DupeNickName;
                                break;
                            case 5:
                                key = Schema.Enums.Error.Code.OldVersion;
                                break;
                            case 100:
                                key = Schema.Enums.Error.Code.NotEnoughOpera;
                                break;
                            case 101:
                                key = Schema.Enums.Error.Code.NotEnoughGold;
                                break;
                            case 102:
                                key = Schema.Enums.Error.Code.NotEnoughBattleStone;
                                break;
                            case 103:
                                key = Schema.Enums.Error.Code.NotEnoughJewel;
                                break;
                            case 104:
                                key = Schema.Enums.Error.Code.NotEnoughLevel;
                                break;
                            case 200:
                                key = Schema.Enums.Error.Code.InventoryFull;
                                break;
                            case 300:
                                key = Schema.Enums.Error.Code.DupeReceipt;
                                break;
                            case 301:
                                key = Schema.Enums.Error.Code.WrongReceipt;
                                break;
                            case 400:
                                key = Schema.Enums.Error.Code.FriendFull;
                                break;
                            case 401:
                                key = Schema.Enums.Error.Code.DeleteFriendFull;
                                break;
                            case 500:
                                key = Schema.Enums.Error.Code.GiveBattleStoneFull;
                                break;
                            case 99999:
                                key = Schema.Enums.Error.Code.Fail;
                                break;
                            default:
                                b.ThrowEnumException(typeof(Schema.Enums.Error.Code), num2);
                                break;
                        }

                        GetPvPRecord.Error = key;
                        continue;
                }
            }

            // Ensures a non-null record even for a zero-length message.
            if (a == null)
            {
                Message.Modules.Play.GetPvPRecord obj10 = new Message.Modules.Play.GetPvPRecord();
                ProtoReader.NoteObject(obj10, b);
                a = obj10;
            }

            return a;
        }

        /// <summary>
        /// Slots is written unpacked, with each element under its own field-1 header, so the list
        /// [3, 7] produces header, 3, header, 7. A null list and an empty list both produce no
        /// field 1 at all, and the reader cannot tell them apart.
        /// </summary>
        private static void Write(Message.Modules.Play.ManaTree a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(Message.Modules.Play.ManaTree))
            {
                ThrowUnexpectedSubtype(typeof(Message.Modules.Play.ManaTree), a.GetType());
            }

            List<int> slots = a.Slots;
            if (slots != null)
            {
                foreach (int current in slots)
                {
                    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    ProtoWriter.WriteInt32(current, b);
                }
            }

            // Unknown fields kept from a previous read follow the slot entries.
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a ManaTree into a, or into a new instance when a is null. Field 1 holds the
        /// repeated slot values, and other field numbers become extension data.
        /// </summary>
        private static Message.Modules.Play.ManaTree Read(Message.Modules.Play.ManaTree a, global::ProtoBuf.ProtoReader b)
        {
            for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
            {
                switch (num)
                {
                    default:
                        if (a == null)
                        {
                            Message.Modules.Play.ManaTree obj = new Message.Modules.Play.ManaTree();
                            ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }

                        b.AppendExtensionData(a);
                        continue;
                    case 1:
                        if (a == null)
                        {
                            Message.Modules.Play.ManaTree obj2 = new Message.Modules.Play.ManaTree();
                            ProtoReader.NoteObject(obj2, b);
                            a = obj2;
                        }

                        // When Slots already holds a list, values read here are added to it, so
                        // merging into an existing ManaTree appends to its current slots rather
                        // than replacing them.
                        List<int> slots = a.Slots;
                        List<int> list = ((slots == null) ? new List<int>() : slots);
                        // A repeated int32 field may arrive unpacked, with one header per value,
                        // or packed, as one length-delimited block with wire type String. Both
                        // forms are accepted so data from either kind of writer decodes.
                        if (b.WireType != global::ProtoBuf.WireType.String)
                        {
                            const int fieldNumber = 1;
                            // The first value's header has already been consumed.
                            // TryReadFieldHeader consumes the next header only if it is field 1
                            // again, so a run of consecutive slot entries is read in one pass and
                            // any other field is left for the outer loop.
                            do
                            {
                                list.Add(b.ReadInt32());
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // In the packed form, the sub-item token bounds the block. HasSubValue
                            // reports whether varints remain before that bound, and EndSubItem
                            // checks that reading stopped exactly at it.
                            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(b);
                            while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
                            {
                                list.Add(b.ReadInt32());
                            }

                            ProtoReader.EndSubItem(token, b);
                        }

                        continue;
                }
            }

            // A message with no fields still returns an empty ManaTree rather than null.
            if (a == null)
            {
                Message.Modules.Play.ManaTree obj4 = new Message.Modules.Play.ManaTree();
                ProtoReader.NoteObject(obj4, b);
                a = obj4;
            }

            return a;
        }

        /// <summary>
        /// Select is always written. Each deck becomes a field-2 length-delimited sub-message whose
        /// body comes from the Deck overload below.
        /// </summary>
        private static void Write(Message.Modules.Play.Preset a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(Message.Modules.Play.Preset))
            {
                ThrowUnexpectedSubtype(typeof(Message.Modules.Play.Preset), a.GetType());
            }

            int key = a.Select;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            ProtoWriter.WriteInt32(key, b);
            List<Message.Modules.Play.Preset.Deck> decks = a.Decks;
            if (decks != null)
            {
                foreach (Message.Modules.Play.Preset.Deck current in decks)
                {
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    // StartSubItem and EndSubItem bracket the nested write so the deck's byte
                    // length can precede its contents. Because current's static type is Deck,
                    // Write resolves to the Deck overload.
                    global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(current, b);
                    Write(current, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }

            // Preset's own stored unknown fields are appended after all decks, outside any deck
            // sub-message.
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a Preset into a, or into a new instance when a is null. Each field-2 entry is
        /// decoded as a separate Deck sub-message.
        /// </summary>
        private static Message.Modules.Play.Preset Read(Message.Modules.Play.Preset a, global::ProtoBuf.ProtoReader b)
        {
            for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
            {
                switch (num)
                {
                    default:
                        if (a == null)
                        {
                            Message.Modules.Play.Preset obj = new Message.Modules.Play.Preset();
                            ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }

                        b.AppendExtensionData(a);
                        continue;
                    case 1:
                        if (a == null)
                        {
                            Message.Modules.Play.Preset obj2 = new Message.Modules.Play.Preset();
                            ProtoReader.NoteObject(obj2, b);
                            a = obj2;
                        }

                        a.Select = b.ReadInt32();
                        continue;
                    case 2:
                        {
                            if (a == null)
                            {
                                Message.Modules.Play.Preset obj3 = new Message.Modules.Play.Preset();
                                ProtoReader.NoteObject(obj3, b);
                                a = obj3;
                            }

                            List<Message.Modules.Play.Preset.Deck> decks = a.Decks;
                            List<Message.Modules.Play.Preset.Deck> list = ((decks == null) ? new List<Message.Modules.Play.Preset.Deck>() : decks);
                            // Consecutive field-2 entries are consumed in this inner loop. A deck
                            // that appears later, after some other field, re-enters this case and
                            // is added to the same list.
                            const int fieldNumber = 2;
                            do
                            {
                                List<Message.Modules.Play.Preset.Deck> target = list;
                                // Opening the sub-item limits the reader to this deck's bytes, so
                                // the Deck reader's loop ends at the deck boundary.
                                global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(b);
                                // The null argument, cast to Deck to select the right overload,
                                // makes each sub-message produce a new Deck rather than merging
                                // into an earlier one.
                                Message.Modules.Play.Preset.Deck deck = Read((Message.Modules.Play.Preset.Deck)null, b);
                                // EndSubItem must follow the Read so that the next header comes
                                // from the Preset and not from inside the deck just read.
                                ProtoReader.EndSubItem(token, b);
                                target.Add(deck);
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                            // The outer loop then reads the header that TryReadFieldHeader
                            // declined, so a following field such as Select is not lost.
                            continue;
                        }
                }
            }

            // An empty Preset message still produces a non-null object.
            if (a == null)
            {
                Message.Modules.Play.Preset obj5 = new Message.Modules.Play.Preset();
                ProtoReader.NoteObject(obj5, b);
                a = obj5;
            }

            return a;
        }

        /// <summary>
        /// Uses the same unpacked slot encoding as ManaTree. A deck with slots [1, 2, 3] writes
        /// three field-1 entries inside its enclosing sub-message, and the Preset writer supplies
        /// the length prefix.
        /// </summary>
        private static void Write(Message.Modules.Play.Preset.Deck a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(Message.Modules.Play.Preset.Deck))
            {
                ThrowUnexpectedSubtype(typeof(Message.Modules.Play.Preset.Deck), a.GetType());
            }

            List<int> slots = a.Slots;
            if (slots != null)
            {
                foreach (int current in slots)
                {
                    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    ProtoWriter.WriteInt32(current, b);
                }
            }

            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Mirrors the ManaTree reader but runs inside the sub-item opened by the Preset reader, so
        /// ReadFieldHeader returns zero at the end of the deck rather than at the end of the
        /// stream.
        /// </summary>
        private static Message.Modules.Play.Preset.Deck Read(Message.Modules.Play.Preset.Deck a, global::ProtoBuf.ProtoReader b)
        {
            for (int num = b.ReadFieldHeader(); num > 0; num = b.ReadFieldHeader())
            {
                switch (num)
                {
                    default:
                        if (a == null)
                        {
                            Message.Modules.Play.Preset.Deck obj = new Message.Modules.Play.Preset.Deck();
                            ProtoReader.NoteObject(obj, b);
                            a = obj;
                        }

                        b.AppendExtensionData(a);
                        continue;
                    case 1:
                        if (a == null)
                        {
                            Message.Modules.Play.Preset.Deck obj2 = new Message.Modules.Play.Preset.Deck();
                            ProtoReader.NoteObject(obj2, b);
                            a = obj2;
                        }

                        List<int> slots = a.Slots;
                        List<int> list = ((slots == null) ? new List<int>() : slots);
                        // Accepts both the packed and the unpacked slot encodings, exactly as the
                        // ManaTree reader does.
                        if (b.WireType != global::ProtoBuf.WireType.String)
                        {
                            const int fieldNumber = 1;
                            do
                            {
                                list.Add(b.ReadInt32());
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(b);
                            while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
                            {
                                list.Add(b.ReadInt32());
                            }

                            ProtoReader.EndSubItem(token, b);
                        }

                        continue;
                }
            }

            // A deck with no bytes still yields an empty Deck, so Preset.Decks never receives null
            // from this reader.
            if (a == null)
            {
                Message.Modules.Play.Preset.Deck obj4 = new Message.Modules.Play.Preset.Deck();
                ProtoReader.NoteObject(obj4, b);
                a = obj4;
            }

            return a;
        }

        /// <summary>
        /// Both fields are optional on the wire: zero values are skipped, so a message with
        /// RefreshTime 0 and Count 0 writes nothing but the extension data it carries.
        /// </summary>
        private static void Write(Message.Modules.Play.RefreshBattleStone a, global::ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(Message.Modules.Play.RefreshBattleStone))
            {
                ThrowUnexpectedSubtype(typeof(Message.Modules.Play.RefreshBattleStone), a.GetType());
            }

            // RefreshTime is 64-bit and is written with WriteInt64, so values beyond the int32
            // range keep their full width on the wire.
            long key = a.RefreshTime;
            if (key != 0)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt64(key, b);
            }

            int key2 = a.Count;
            if (key2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(key2, b);
            }

            // Stored unknown fields follow any known fields that were written.
            ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
