/*
 * Converts a set of play-module messages between objects and the protocol-buffer wire format,
 * using protobuf-net's ProtoReader and ProtoWriter inside a partial TypeModel class. Each message
 * type has a static Write overload, a static Read overload, or both, and nested messages go
 * through other overloads of the same name chosen by argument type. Reads loop over field headers
 * until the reader reports the end, create the target on the first field they see, and keep
 * unrecognised fields as extension data that the Write side appends again. The Error enum is
 * translated to and from fixed wire integers by two switch tables, one for writing and one for
 * reading, and these must stay in step.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Magi.Client.Unity
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills the RefreshBattleStone passed in, or creates one when it is null. The caller must
        /// position the reader at the start of this message or sub-item. The loop ends when
        /// ReadFieldHeader returns 0, which protobuf-net does at the end of the current message or
        /// sub-item limit.
        /// </summary>
        static Message.Modules.Play.RefreshBattleStone Read(Message.Modules.Play.RefreshBattleStone message, ProtoBuf.ProtoReader reader)
        {
            // Holds the field number of the header just read. Zero means there are no more fields,
            // so the while condition doubles as the end-of-message test.
            var field = default(Int32);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    // Field 1 is a 64-bit varint for RefreshTime. If the field appears more than
                    // once, each occurrence overwrites the last, so the final value on the wire
                    // wins.
                    case 1:
                        {
                            // The instance is created only when the first field arrives. A
                            // caller-supplied message is therefore merged into rather than
                            // replaced, and NoteObject registers the new object with the reader
                            // before any of its fields are set.
                            if (message == null)
                            {
                                var created = new Message.Modules.Play.RefreshBattleStone();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            message.RefreshTime = reader.ReadInt64();
                            break;
                        }
                    // Field 2 is a 32-bit varint for Count. As with field 1, a repeated occurrence
                    // replaces the earlier value.
                    case 2:
                        {
                            if (message == null)
                            {
                                var created = new Message.Modules.Play.RefreshBattleStone();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            message.Count = reader.ReadInt32();
                            break;
                        }
                    // An unrecognised field number is not skipped. It is copied onto the message
                    // as extension data, so a Write overload that calls
                    // ProtoWriter.AppendExtensionData can emit it again and the unknown field
                    // survives a read-then-write round trip.
                    default:
                        {
                            if (message == null)
                            {
                                var created = new Message.Modules.Play.RefreshBattleStone();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            // A payload with zero fields never enters the switch, so this check still produces a
            // fresh instance. The method therefore returns non-null even when the caller passed
            // null and the wire held nothing.
            if (message == null)
            {
                var created = new Message.Modules.Play.RefreshBattleStone();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }


        /// <summary>
        /// Serialises a RefreshManaTree. The exact-type check throws for any subclass, because only
        /// this class's own fields are written here and extra state in a derived type would be lost
        /// without notice.
        /// </summary>
        static void Write(Message.Modules.Play.RefreshManaTree message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(Message.Modules.Play.RefreshManaTree)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Play.RefreshManaTree), message.GetType());
            var items = default(List<Int32>);
            // Slots is written unpacked: each element gets its own field-1 header followed by a
            // varint. For example, [3, 7] becomes two separate field-1 entries. A null or empty
            // list writes nothing, so on the reading side the field simply does not appear.
            var slots = message.Slots;
            if (slots != null)
            {
                items = slots;
                // Elements are written in list order, and the reader appends them in the order it
                // meets them.
                foreach (var slot in items)
                {
                    ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(slot, writer);
                }
            }
            var refreshTime = message.RefreshTime;
            // A RefreshTime of 0 is skipped. A reader then treats field 2 as absent and leaves
            // whatever RefreshTime its target instance already holds.
            if (refreshTime != default(Int64))
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(refreshTime, writer);
            }
            // Extension data kept from an earlier Read is written after all known fields. Protobuf
            // readers accept fields in any order, so this position is harmless.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Fills or creates a RefreshManaTree from the reader, following the same lazy-create and
        /// extension-data pattern as the other Read overloads in this file.
        /// </summary>
        static Message.Modules.Play.RefreshManaTree Read(Message.Modules.Play.RefreshManaTree message, ProtoBuf.ProtoReader reader)
        {
            var field = default(Int32);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (message == null)
                            {
                                var created = new Message.Modules.Play.RefreshManaTree();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Field 1 is a repeated int32. The reader accepts both wire forms that
                            // protobuf allows for such a field: one varint per header (unpacked),
                            // or a single length-delimited packed block.
                            var slots = message.Slots ?? new List<Int32>();
                            // Any wire type other than String means the unpacked form. The value
                            // under the current header is read first, then TryReadFieldHeader
                            // consumes the next header only if it carries the same field number.
                            // Consecutive field-1 entries are read in one pass, and the first
                            // different header is left for the outer loop.
                            if (reader.WireType != ProtoBuf.WireType.String)
                            {
                                var fieldNumber = default(Int32);
                                // The field number is captured before the loop, because each
                                // successful TryReadFieldHeader moves the reader onto a new
                                // header.
                                fieldNumber = reader.FieldNumber;
                                do
                                {
                                    slots.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // The String wire type means a packed block. StartSubItem limits
                                // reading to the block's length prefix, and HasSubValue reports
                                // whether varints remain inside it. For example, a two-byte block
                                // holding 3 and 7 yields two Add calls. EndSubItem then restores
                                // the outer limit and must always follow StartSubItem.
                                var token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                {
                                    slots.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            break;
                        }
                    // Field 2 is RefreshTime, read as a 64-bit varint. A later occurrence
                    // overwrites an earlier one.
                    case 2:
                        {
                            if (message == null)
                            {
                                var created = new Message.Modules.Play.RefreshManaTree();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            message.RefreshTime = reader.ReadInt64();
                            break;
                        }
                    // Field numbers other than 1 and 2 are kept as extension data, so the Write
                    // overload above emits them again.
                    default:
                        {
                            if (message == null)
                            {
                                var created = new Message.Modules.Play.RefreshManaTree();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            // With no fields on the wire, the method still returns a new instance rather than
            // null.
            if (message == null)
            {
                var created = new Message.Modules.Play.RefreshManaTree();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }


        /// <summary>
        /// Serialises a ReinforceMonster in field order 1 to 6, then appends any extension data.
        /// Nested Currency and Monster objects go through their own Write overloads inside
        /// length-prefixed sub-items.
        /// </summary>
        static void Write(Message.Modules.Play.ReinforceMonster message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(Message.Modules.Play.ReinforceMonster)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Play.ReinforceMonster), message.GetType());
            // UID is written even when it is 0, unlike Exp below, so field 1 always appears in the
            // output. A negative UID takes ten bytes, because protobuf sign-extends negative int32
            // varints.
            var uid = message.UID;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(uid, writer);
            var items = default(List<Int32>);
            // Materials is written unpacked, one field-2 header per element. A null list omits the
            // field, and an empty list produces the same bytes as a null one.
            var materials = message.Materials;
            if (materials != null)
            {
                items = materials;
                foreach (var material in items)
                {
                    ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(material, writer);
                }
            }
            var currencyToken = default(SubItemToken);
            // Currency is a nested message. Its fields are written as a field-3 String header,
            // then StartSubItem, the Write overload for Currency's type, and EndSubItem, which
            // completes the length prefix. These calls must stay paired and in this order. A null
            // Currency omits field 3 entirely.
            var currency = message.Currency;
            if (currency != null)
            {
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                currencyToken = ProtoWriter.StartSubItem(currency, writer);
                Write(currency, writer);
                ProtoWriter.EndSubItem(currencyToken, writer);
            }
            var error = message.Error;
            // Error is always written as field 4, even for Success, which goes out as 0. The field
            // is therefore never absent on the wire.
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            // Each enum member maps to a fixed wire integer, and these numbers must match the
            // decoding table in Read. For example, NotEnoughGold is written as 101 and read back
            // from 101, and Fail is written as 99999.
            switch (error)
            {
                case Schema.Enums.Error.Code.Success:
                    {
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.BlockedAccount:
                    {
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.DeletedAccount:
                    {
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.WrongPassword:
                    {
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.DupeNickName:
                    {
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.OldVersion:
                    {
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.NotEnoughOpera:
                    {
                        ProtoWriter.WriteInt32(100, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.NotEnoughGold:
                    {
                        ProtoWriter.WriteInt32(101, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.NotEnoughBattleStone:
                    {
                        ProtoWriter.WriteInt32(102, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.NotEnoughJewel:
                    {
                        ProtoWriter.WriteInt32(103, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.NotEnoughLevel:
                    {
                        ProtoWriter.WriteInt32(104, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.InventoryFull:
                    {
                        ProtoWriter.WriteInt32(200, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.DupeReceipt:
                    {
                        ProtoWriter.WriteInt32(300, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.WrongReceipt:
                    {
                        ProtoWriter.WriteInt32(301, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.FriendFull:
                    {
                        ProtoWriter.WriteInt32(400, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.DeleteFriendFull:
                    {
                        ProtoWriter.WriteInt32(401, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.GiveBattleStoneFull:
                    {
                        ProtoWriter.WriteInt32(500, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.Fail:
                    {
                        ProtoWriter.WriteInt32(99999, writer);
                        break;
                    }
                // An Error value that has no case above makes the writer throw, rather than
                // emitting a number the reader's table would reject.
                default:
                    ProtoWriter.ThrowEnumException(writer, error);
                    break;
            }
            var monsterToken = default(SubItemToken);
            // Monster is written as a nested message under field 5, framed by StartSubItem and
            // EndSubItem in the same way as Currency. It is omitted when null.
            var monster = message.Monster;
            if (monster != null)
            {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                monsterToken = ProtoWriter.StartSubItem(monster, writer);
                Write(monster, writer);
                ProtoWriter.EndSubItem(monsterToken, writer);
            }
            var exp = message.Exp;
            // An Exp of 0 is skipped. A reader then keeps whatever Exp its target already holds
            // instead of receiving an explicit zero.
            if (exp != default(Int32))
            {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(exp, writer);
            }
            // Unknown fields kept from an earlier Read are appended after field 6.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Fills or creates a ReinforceMonster. Nested Currency and Monster objects are read by
        /// their own Read overloads within sub-item limits, and field 4 is decoded through an
        /// explicit integer-to-enum table.
        /// </summary>
        static Message.Modules.Play.ReinforceMonster Read(Message.Modules.Play.ReinforceMonster message, ProtoBuf.ProtoReader reader)
        {
            // The error local lives outside the loop. Each field-4 entry assigns it from the
            // decoded code and then copies it into Error.
            var error = default(Schema.Enums.Error.Code);
            var field = default(Int32);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (message == null)
                            {
                                var created = new Message.Modules.Play.ReinforceMonster();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            message.UID = reader.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if (message == null)
                            {
                                var created = new Message.Modules.Play.ReinforceMonster();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Field 2 is a repeated int32 and accepts both the unpacked form (one
                            // varint per header) and the packed form (one length-delimited block),
                            // in the same way as the Slots field of RefreshManaTree.
                            var materials = message.Materials ?? new List<Int32>();
                            if (reader.WireType != ProtoBuf.WireType.String)
                            {
                                var fieldNumber = default(Int32);
                                // The current field number is kept so that TryReadFieldHeader
                                // continues only through consecutive field-2 headers.
                                fieldNumber = reader.FieldNumber;
                                do
                                {
                                    materials.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // For a packed block, StartSubItem bounds the read to the block's
                                // length prefix, and EndSubItem then returns the reader to the
                                // enclosing message.
                                var token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                {
                                    materials.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            break;
                        }
                    case 3:
                        {
                            if (message == null)
                            {
                                var created = new Message.Modules.Play.ReinforceMonster();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // The existing Currency is handed to the nested Read, so it is filled
                            // in place instead of being rebuilt. The value returned is assigned
                            // only when it is non-null, so an existing Currency is never cleared
                            // by this step.
                            var target = message;
                            var current = message.Currency;
                            // StartSubItem confines the nested read to the sub-message's length.
                            // Without the matching EndSubItem, the outer loop would resume at the
                            // wrong position.
                            var sub = ProtoReader.StartSubItem(reader);
                            var val = Read(current, reader);
                            ProtoReader.EndSubItem(sub, reader);
                            if (val != null) target.Currency = val;
                            break;
                        }
                    case 4:
                        {
                            if (message == null)
                            {
                                var created = new Message.Modules.Play.ReinforceMonster();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            var target = message;
                            // The raw varint is mapped back to an enum member by the same table
                            // used in Write. For example, 0 becomes Success, 102 becomes
                            // NotEnoughBattleStone and 99999 becomes Fail.
                            var code = reader.ReadInt32();
                            switch (code)
                            {
                                case 0:
                                    {
                                        error = Schema.Enums.Error.Code.Success;
                                        break;
                                    }
                                case 1:
                                    {
                                        error = Schema.Enums.Error.Code.BlockedAccount;
                                        break;
                                    }
                                case 2:
                                    {
                                        error = Schema.Enums.Error.Code.DeletedAccount;
                                        break;
                                    }
                                case 3:
                                    {
                                        error = Schema.Enums.Error.Code.WrongPassword;
                                        break;
                                    }
                                case 4:
                                    {
                                        error = Schema.Enums.Error.Code.DupeNickName;
                                        break;
                                    }
                                case 5:
                                    {
                                        error = Schema.Enums.Error.Code.OldVersion;
                                        break;
                                    }
                                case 100:
                                    {
                                        error = Schema.Enums.Error.Code.NotEnoughOpera;
                                        break;
                                    }
                                case 101:
                                    {
                                        error = Schema.Enums.Error.Code.NotEnoughGold;
                                        break;
                                    }
                                case 102:
                                    {
                                        error = Schema.Enums.Error.Code.NotEnoughBattleStone;
                                        break;
                                    }
                                case 103:
                                    {
                                        error = Schema.Enums.Error.Code.NotEnoughJewel;
                                        break;
                                    }
                                case 104:
                                    {
                                        error = Schema.Enums.Error.Code.NotEnoughLevel;
                                        break;
                                    }
                                case 200:
                                    {
                                        error = Schema.Enums.Error.Code.InventoryFull;
                                        break;
                                    }
                                case 300:
                                    {
                                        error = Schema.Enums.Error.Code.DupeReceipt;
                                        break;
                                    }
                                case 301:
                                    {
                                        error = Schema.Enums.Error.Code.WrongReceipt;
                                        break;
                                    }
                                case 400:
                                    {
                                        error = Schema.Enums.Error.Code.FriendFull;
                                        break;
                                    }
                                case 401:
                                    {
                                        error = Schema.Enums.Error.Code.DeleteFriendFull;
                                        break;
                                    }
                                case 500:
                                    {
                                        error = Schema.Enums.Error.Code.GiveBattleStoneFull;
                                        break;
                                    }
                                case 99999:
                                    {
                                        error = Schema.Enums.Error.Code.Fail;
                                        break;
                                    }
                                // A code outside the table is rejected through ThrowEnumException
                                // instead of being cast to the enum, so gaps such as 6 or 105
                                // never reach Error.
                                default:
                                    reader.ThrowEnumException(typeof(Schema.Enums.Error.Code), code);
                                    break;
                            }
                            target.Error = error;
                            break;
                        }
                    case 5:
                        {
                            if (message == null)
                            {
                                var created = new Message.Modules.Play.ReinforceMonster();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Field 5 merges into the current Monster through its Read overload
                            // within a sub-item, and assigns the result only when it is non-null,
                            // exactly as field 3 does for Currency.
                            var target = message;
                            var current = message.Monster;
                            var sub = ProtoReader.StartSubItem(reader);
                            var val = Read(current, reader);
                            ProtoReader.EndSubItem(sub, reader);
                            if (val != null) target.Monster = val;
                            break;
                        }
                    case 6:
                        {
                            if (message == null)
                            {
                                var created = new Message.Modules.Play.ReinforceMonster();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Field 6 is Exp as a 32-bit varint. It stays at its prior value when
                            // the writer skipped it because it was 0.
                            message.Exp = reader.ReadInt32();
                            break;
                        }
                    // Any other field number is preserved as extension data, so it is written out
                    // again after field 6.
                    default:
                        {
                            if (message == null)
                            {
                                var created = new Message.Modules.Play.ReinforceMonster();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            // A payload with no fields still produces a new ReinforceMonster rather than returning
            // null.
            if (message == null)
            {
                var created = new Message.Modules.Play.ReinforceMonster();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }


        /// <summary>
        /// Serialises a SampleMessage. value1 is always written, value2 only when it is non-zero,
        /// and each value3 element as its own field-3 varint, followed by any extension data.
        /// </summary>
        static void Write(Message.Modules.Play.SampleMessage message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(Message.Modules.Play.SampleMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Play.SampleMessage), message.GetType());
            // value1 is written with no default check, so a 0 still costs a header and a one-byte
            // varint.
            var first = message.value1;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(first, writer);
            var second = message.value2;
            // A value2 of 0 is left off the wire, and a reader then keeps its own prior value2.
            if (second != default(Int64))
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(second, writer);
            }
            var items = default(List<Int32>);
            var third = message.value3;
            // value3 is written unpacked, with one header per element. For example, [1, 2, 3]
            // produces three field-3 entries, while a null list produces none.
            if (third != null)
            {
                items = third;
                foreach (var item in items)
                {
                    ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Fills or creates a SampleMessage, reading fields 1 and 2 as scalars and field 3 as a
        /// repeated int32 in either encoding.
        /// </summary>
        static Message.Modules.Play.SampleMessage Read(Message.Modules.Play.SampleMessage message, ProtoBuf.ProtoReader reader)
        {
            var field = default(Int32);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (message == null)
                            {
                                var created = new Message.Modules.Play.SampleMessage();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // value1 is a 32-bit varint, and a repeated occurrence replaces the
                            // earlier value.
                            message.value1 = reader.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if (message == null)
                            {
                                var created = new Message.Modules.Play.SampleMessage();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // value2 is read as a 64-bit varint, matching the WriteInt64 call in
                            // Write.
                            message.value2 = reader.ReadInt64();
                            break;
                        }
                    case 3:
                        {
                            if (message == null)
                            {
                                var created = new Message.Modules.Play.SampleMessage();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Field 3 accepts unpacked entries, read through TryReadFieldHeader,
                            // or a single packed block, read through StartSubItem and HasSubValue.
                            var items = message.value3 ?? new List<Int32>();
                            if (reader.WireType != ProtoBuf.WireType.String)
                            {
                                var fieldNumber = default(Int32);
                                fieldNumber = reader.FieldNumber;
                                do
                                {
                                    items.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                var token = ProtoReader.StartSubItem(reader);
                                // HasSubValue returns false once the packed block's length is used
                                // up, which ends the loop before EndSubItem.
                                while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                {
                                    items.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            break;
                        }
                    // Unknown field numbers are stored as extension data for the next Write.
                    default:
                        {
                            if (message == null)
                            {
                                var created = new Message.Modules.Play.SampleMessage();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            // An empty payload still returns a new SampleMessage.
            if (message == null)
            {
                var created = new Message.Modules.Play.SampleMessage();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }


        /// <summary>
        /// Serialises a SetRelic. The exact-type check runs first, and then Slot is written
        /// unconditionally as field 1, so a Slot of 0 still appears on the wire.
        /// </summary>
        static void Write(Message.Modules.Play.SetRelic message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(Message.Modules.Play.SetRelic)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Play.SetRelic), message.GetType());
            var slot = message.Slot;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(slot, writer);
            // Any extension data from an earlier Read follows field 1.
            ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Fills or creates a SetRelic. Only field 1 is known, and every other field is kept as
        /// extension data.
        /// </summary>
        static Message.Modules.Play.SetRelic Read(Message.Modules.Play.SetRelic message, ProtoBuf.ProtoReader reader)
        {
            var field = default(Int32);
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (message == null)
                            {
                                var created = new Message.Modules.Play.SetRelic();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Slot is a 32-bit varint, and the last occurrence on the wire wins.
                            message.Slot = reader.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if (message == null)
                            {
                                var created = new Message.Modules.Play.SetRelic();
                                ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                            // Fields other than 1 are appended to the message's extension data
                            // rather than dropped.
                            reader.AppendExtensionData(message);
                            break;
                        }
                }
            }
            // If nothing was read, a fresh SetRelic is returned, so the result is never null.
            if (message == null)
            {
                var created = new Message.Modules.Play.SetRelic();
                ProtoReader.NoteObject(created, reader);
                message = created;
            }
            return message;
        }


        /// <summary>
        /// Serialises a StartDungeon. Field, Stage and Floor are written unconditionally as fields
        /// 1 to 3, Error always as field 4, and Decks unpacked as field 5, followed by any
        /// extension data.
        /// </summary>
        static void Write(Message.Modules.Play.StartDungeon message, ProtoBuf.ProtoWriter writer)
        {
            if (message.GetType() != typeof(Message.Modules.Play.StartDungeon)) TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Play.StartDungeon), message.GetType());
            // The Field property goes out as field 1 even when it is 0. The same holds for Stage
            // and Floor below, so all three are always present.
            var fieldId = message.Field;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(fieldId, writer);
            var stage = message.Stage;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(stage, writer);
            var floor = message.Floor;
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(floor, writer);
            var error = message.Error;
            // Error uses the same enum-to-integer table as ReinforceMonster, so both message types
            // encode a given code identically. For example, InventoryFull is written as 200.
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            switch (error)
            {
                case Schema.Enums.Error.Code.Success:
                    {
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.BlockedAccount:
                    {
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.DeletedAccount:
                    {
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.WrongPassword:
                    {
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.DupeNickName:
                    {
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.OldVersion:
                    {
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.NotEnoughOpera:
                    {
                        ProtoWriter.WriteInt32(100, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.NotEnoughGold:
                    {
                        ProtoWriter.WriteInt32(101, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.NotEnoughBattleStone:
                    {
                        ProtoWriter.WriteInt32(102, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.NotEnoughJewel:
                    {
                        ProtoWriter.WriteInt32(103, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.NotEnoughLevel:
                    {
                        ProtoWriter.WriteInt32(104, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.InventoryFull:
                    {
                        ProtoWriter.WriteInt32(200, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.DupeReceipt:
                    {
                        ProtoWriter.WriteInt32(300, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.WrongReceipt:
                    {
                        ProtoWriter.WriteInt32(301, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.FriendFull:
                    {
                        ProtoWriter.WriteInt32(400, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.DeleteFriendFull:
                    {
                        ProtoWriter.WriteInt32(401, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.GiveBattleStoneFull:
                    {
                        ProtoWriter.WriteInt32(500, writer);
                        break;
                    }
                case Schema.Enums.Error.Code.Fail:
                    {
                        ProtoWriter.WriteInt32(99999, writer);
                        break;
                    }
                // Enum values with no case in the table cause a throw rather than an unmapped
                // integer on the wire.
                default:
                    ProtoWriter.ThrowEnumException(writer, error);
                    break;
            }
            var items = default(List<Int32>);
            // Decks is written one field-5 header per element. A null or empty list omits field 5.
            var decks = message.Decks;
            if (decks != null)
            {
                items = decks;
                foreach (var deck in items)
                {
                    ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(deck, writer);
                }
            }
            // Unknown fields kept from an earlier Read are written after Decks.
            ProtoWriter.AppendExtensionData(message, writer);
        }
    }
}
