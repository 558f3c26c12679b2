/*
 * Encodes Tool messages to the protobuf wire format and decodes them back, using static Write and
 * Read overloads on a partial TypeModel subclass; the compiler picks the overload from the
 * message's static type. Each Write rejects subclasses and emits its fields in ascending
 * field-number order. Each Write maps enum members to fixed wire integers through an explicit
 * switch, then re-emits stored unknown fields. Each Read loops over field headers until the reader
 * reports none, creates the message only when something needs it, and keeps unknown fields as
 * extension data. The methods share no state, and everything passes through the writer or reader
 * argument.
 */
using System;
using ProtoBuf;

namespace Magi.Client.Unity
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Encodes SetCapacity as Idx in field 1, Id in field 2 (only when non-null), Value in
        /// field 3 and Error in field 4. For Idx 3, no Id, Value 10 and Success the bytes are 08 03
        /// 18 0A 20 00. Each tag is the field number shifted left three bits, ORed with the wire
        /// type, so field 3 as a varint is 0x18. The instance must not be null, because GetType is
        /// called on it first.
        /// </summary>
        private static void Write(global::Message.Modules.Tool.SetCapacity instance, global::ProtoBuf.ProtoWriter writer)
        {
            // The type must match exactly. A subclass could carry members this method never
            // writes, so it is rejected instead of being encoded as the base type with that data
            // dropped.
            if(instance.GetType() != typeof(global::Message.Modules.Tool.SetCapacity))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Tool.SetCapacity), instance.GetType());
            }
            // Tag 0x08 is field 1 with wire type 0; each tag is followed at once by the value it
            // introduces.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Idx is written even when it is zero, so field 1 is always present. A negative Idx
            // becomes a ten-byte sign-extended varint, as protobuf does for negative int32 values.
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.Idx, writer);
            // A null Id leaves field 2 out entirely, while an empty string is still written with
            // length 0, so null and empty differ on the wire.
            if(instance.Id != null)
            {
                // Tag 0x12 marks field 2 as length-delimited. WriteString then writes the UTF-8
                // byte count and the bytes, so "abc" follows the tag as 03 61 62 63.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(instance.Id, writer);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.Value, writer);
            // The tag is written first and the switch below supplies its value. An unmapped Error
            // therefore throws after the tag has already gone out.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            // Error members map to fixed wire numbers: 0 to 5, 100 to 104, 200, 300 and 301, 400
            // and 401, 500, and 99999 for Fail. The reader matches on the enum's own values
            // instead, so a round trip keeps each code only while the member's value equals the
            // number written here.
            switch(instance.Error)
            {
                // Any Error value outside the listed members, such as an integer cast to the enum,
                // reaches this branch and throws through ThrowEnumException instead of writing a
                // number.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance.Error);
                    break;
                case global::Schema.Enums.Error.Code.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case global::Schema.Enums.Error.Code.BlockedAccount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case global::Schema.Enums.Error.Code.DeletedAccount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case global::Schema.Enums.Error.Code.WrongPassword:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case global::Schema.Enums.Error.Code.DupeNickName:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                case global::Schema.Enums.Error.Code.OldVersion:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughOpera:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)100, writer);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughGold:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)101, writer);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughBattleStone:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)102, writer);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughJewel:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)103, writer);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)104, writer);
                    break;
                case global::Schema.Enums.Error.Code.InventoryFull:
                    // InventoryFull's 200 is the first code above 127, so it and every later code
                    // need two varint bytes; 200 is written as C8 01.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)200, writer);
                    break;
                case global::Schema.Enums.Error.Code.DupeReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)300, writer);
                    break;
                case global::Schema.Enums.Error.Code.WrongReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)301, writer);
                    break;
                case global::Schema.Enums.Error.Code.FriendFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)400, writer);
                    break;
                case global::Schema.Enums.Error.Code.DeleteFriendFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)401, writer);
                    break;
                case global::Schema.Enums.Error.Code.GiveBattleStoneFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)500, writer);
                    break;
                case global::Schema.Enums.Error.Code.Fail:
                    // 99999 encodes as the three varint bytes 9F 8D 06, so with its tag a Fail
                    // takes four bytes in field 4, against two for Success.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)99999, writer);
                    break;
            }
            // Unknown fields that an earlier Read kept on this instance are written after the
            // known ones. A message passing through therefore keeps data this code does not
            // interpret.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Decodes SetCapacity by dispatching on each field number, so fields may arrive in any
        /// order. A repeated field overwrites the earlier value, so the last one wins. Passing an
        /// existing instance merges the fields into it; passing null yields a new object.
        /// </summary>
        private static global::Message.Modules.Tool.SetCapacity Read(global::Message.Modules.Tool.SetCapacity instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, and zero once the message ends, which
            // stops the loop.
            while((num = reader.ReadFieldHeader()) > 0)
            {
                // Only the field number chooses the case; this method never inspects the wire type
                // in the header.
                switch(num)
                {
                    case 1:
                        // Creation is deferred until a field arrives, and repeated in every case,
                        // because any field may be the first one read. NoteObject registers the
                        // new object with the reader before any field is assigned to it.
                        if(instance == null)
                        {
                            global::Message.Modules.Tool.SetCapacity newInstance = new global::Message.Modules.Tool.SetCapacity();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        // Idx takes whatever int32 arrives, without a range check.
                        instance.Idx = reader.ReadInt32();
                        break;
                    case 2:
                        if(instance == null)
                        {
                            global::Message.Modules.Tool.SetCapacity newInstance = new global::Message.Modules.Tool.SetCapacity();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        // The null test means a null result leaves Id at its prior value rather
                        // than clearing it. An empty string is stored as empty.
                        string newInstance2 = reader.ReadString();
                        if(newInstance2 != null)
                        {
                            instance.Id = newInstance2;
                        }
                        break;
                    case 3:
                        if(instance == null)
                        {
                            global::Message.Modules.Tool.SetCapacity newInstance = new global::Message.Modules.Tool.SetCapacity();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        instance.Value = reader.ReadInt32();
                        break;
                    case 4:
                        if(instance == null)
                        {
                            global::Message.Modules.Tool.SetCapacity newInstance = new global::Message.Modules.Tool.SetCapacity();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        // The wire integer is read first and validated afterwards. A number that
                        // matches no listed member throws instead of being stored as an undefined
                        // enum value.
                        int num2 = reader.ReadInt32();
                        switch(num2)
                        {
                            // Each case compares against the member's C# value cast to int, so the
                            // accepted set follows the enum definition. The Write table uses
                            // literal numbers, so the two tables have to change together.
                            case (int)global::Schema.Enums.Error.Code.Success:
                                instance.Error = global::Schema.Enums.Error.Code.Success;
                                break;
                            case (int)global::Schema.Enums.Error.Code.BlockedAccount:
                                instance.Error = global::Schema.Enums.Error.Code.BlockedAccount;
                                break;
                            case (int)global::Schema.Enums.Error.Code.DeletedAccount:
                                instance.Error = global::Schema.Enums.Error.Code.DeletedAccount;
                                break;
                            case (int)global::Schema.Enums.Error.Code.WrongPassword:
                                instance.Error = global::Schema.Enums.Error.Code.WrongPassword;
                                break;
                            case (int)global::Schema.Enums.Error.Code.DupeNickName:
                                instance.Error = global::Schema.Enums.Error.Code.DupeNickName;
                                break;
                            case (int)global::Schema.Enums.Error.Code.OldVersion:
                                instance.Error = global::Schema.Enums.Error.Code.OldVersion;
                                break;
                            case (int)global::Schema.Enums.Error.Code.NotEnoughOpera:
                                instance.Error = global::Schema.Enums.Error.Code.NotEnoughOpera;
                                break;
                            case (int)global::Schema.Enums.Error.Code.NotEnoughGold:
                                instance.Error = global::Schema.Enums.Error.Code.NotEnoughGold;
                                break;
                            case (int)global::Schema.Enums.Error.Code.NotEnoughBattleStone:
                                instance.Error = global::Schema.Enums.Error.Code.NotEnoughBattleStone;
                                break;
                            case (int)global::Schema.Enums.Error.Code.NotEnoughJewel:
                                instance.Error = global::Schema.Enums.Error.Code.NotEnoughJewel;
                                break;
                            case (int)global::Schema.Enums.Error.Code.NotEnoughLevel:
                                instance.Error = global::Schema.Enums.Error.Code.NotEnoughLevel;
                                break;
                            case (int)global::Schema.Enums.Error.Code.InventoryFull:
                                instance.Error = global::Schema.Enums.Error.Code.InventoryFull;
                                break;
                            case (int)global::Schema.Enums.Error.Code.DupeReceipt:
                                instance.Error = global::Schema.Enums.Error.Code.DupeReceipt;
                                break;
                            case (int)global::Schema.Enums.Error.Code.WrongReceipt:
                                instance.Error = global::Schema.Enums.Error.Code.WrongReceipt;
                                break;
                            case (int)global::Schema.Enums.Error.Code.FriendFull:
                                instance.Error = global::Schema.Enums.Error.Code.FriendFull;
                                break;
                            case (int)global::Schema.Enums.Error.Code.DeleteFriendFull:
                                instance.Error = global::Schema.Enums.Error.Code.DeleteFriendFull;
                                break;
                            case (int)global::Schema.Enums.Error.Code.GiveBattleStoneFull:
                                instance.Error = global::Schema.Enums.Error.Code.GiveBattleStoneFull;
                                break;
                            case (int)global::Schema.Enums.Error.Code.Fail:
                                instance.Error = global::Schema.Enums.Error.Code.Fail;
                                break;
                            default:
                                // The exception carries the enum type and the raw number. Error is
                                // never assigned, so it keeps whatever value it held before field
                                // 4.
                                reader.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), num2);
                                break;
                        }
                        break;
                    // Any field number other than 1 to 4 is kept as extension data on the
                    // instance, which is why the instance must exist first. Write later re-emits
                    // that data through AppendExtensionData.
                    default:
                        if(instance == null)
                        {
                            global::Message.Modules.Tool.SetCapacity newInstance = new global::Message.Modules.Tool.SetCapacity();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }

            // An empty body, where the first ReadFieldHeader already returns zero, never enters a
            // case. This block still creates a default instance, so Read never returns null.
            if(instance == null)
            {
                global::Message.Modules.Tool.SetCapacity newInstance = new global::Message.Modules.Tool.SetCapacity();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Encodes SetCurrency with the same fields 1 and 2 as SetCapacity, then Type in field 3
        /// and Value in field 4. For Idx 1, no Id, Gold and Value 500 the bytes are 08 01 18 01 20
        /// F4 03; 500 needs two varint bytes because it exceeds 127.
        /// </summary>
        private static void Write(global::Message.Modules.Tool.SetCurrency instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::Message.Modules.Tool.SetCurrency))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Tool.SetCurrency), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.Idx, writer);
            if(instance.Id != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(instance.Id, writer);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // Only Gold, Opera and BattleStone have wire numbers, 1 to 3, and no case writes 0.
            // Any other Type value throws at default.
            switch(instance.Type)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance.Type);
                    break;
                case global::Schema.Enums.Currency.Type.Gold:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case global::Schema.Enums.Currency.Type.Opera:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case global::Schema.Enums.Currency.Type.BattleStone:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
            }
            // Value comes after Type because the field numbers fix the order: Type is 3 and Value
            // is 4.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.Value, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Decodes SetCurrency with the same loop, lazy creation and extension handling as the
        /// SetCapacity reader. Only field 3 differs, because it is validated against Currency.Type.
        /// </summary>
        private static global::Message.Modules.Tool.SetCurrency Read(global::Message.Modules.Tool.SetCurrency instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(instance == null)
                        {
                            global::Message.Modules.Tool.SetCurrency newInstance = new global::Message.Modules.Tool.SetCurrency();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        instance.Idx = reader.ReadInt32();
                        break;
                    case 2:
                        if(instance == null)
                        {
                            global::Message.Modules.Tool.SetCurrency newInstance = new global::Message.Modules.Tool.SetCurrency();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        string newInstance2 = reader.ReadString();
                        if(newInstance2 != null)
                        {
                            instance.Id = newInstance2;
                        }
                        break;
                    case 3:
                        if(instance == null)
                        {
                            global::Message.Modules.Tool.SetCurrency newInstance = new global::Message.Modules.Tool.SetCurrency();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        // The raw integer is matched against the three members' own values.
                        // Whenever field 3 is present, Type ends up holding one of those three, or
                        // the read throws.
                        int num2 = reader.ReadInt32();
                        switch(num2)
                        {
                            case (int)global::Schema.Enums.Currency.Type.Gold:
                                instance.Type = global::Schema.Enums.Currency.Type.Gold;
                                break;
                            case (int)global::Schema.Enums.Currency.Type.Opera:
                                instance.Type = global::Schema.Enums.Currency.Type.Opera;
                                break;
                            case (int)global::Schema.Enums.Currency.Type.BattleStone:
                                instance.Type = global::Schema.Enums.Currency.Type.BattleStone;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::Schema.Enums.Currency.Type), num2);
                                break;
                        }
                        break;
                    case 4:
                        if(instance == null)
                        {
                            global::Message.Modules.Tool.SetCurrency newInstance = new global::Message.Modules.Tool.SetCurrency();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        instance.Value = reader.ReadInt32();
                        break;
                    default:
                        if(instance == null)
                        {
                            global::Message.Modules.Tool.SetCurrency newInstance = new global::Message.Modules.Tool.SetCurrency();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }

            if(instance == null)
            {
                global::Message.Modules.Tool.SetCurrency newInstance = new global::Message.Modules.Tool.SetCurrency();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Encodes SetItem, whose Type is a plain int32 rather than an enum. No switch guards it,
        /// so every value, including negative ones, is written; the field numbers match
        /// SetCurrency's.
        /// </summary>
        private static void Write(global::Message.Modules.Tool.SetItem instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::Message.Modules.Tool.SetItem))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Tool.SetItem), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.Idx, writer);
            if(instance.Id != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(instance.Id, writer);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // A negative Type or Value costs ten bytes on the wire, because a varint int32 is
            // sign-extended to 64 bits. A value such as 5 costs one byte.
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.Type, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.Value, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Decodes SetItem. With no enum field, nothing here throws for an out-of-range number, and
        /// unknown fields go to extension data as in the other readers.
        /// </summary>
        private static global::Message.Modules.Tool.SetItem Read(global::Message.Modules.Tool.SetItem instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(instance == null)
                        {
                            global::Message.Modules.Tool.SetItem newInstance = new global::Message.Modules.Tool.SetItem();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        instance.Idx = reader.ReadInt32();
                        break;
                    case 2:
                        if(instance == null)
                        {
                            global::Message.Modules.Tool.SetItem newInstance = new global::Message.Modules.Tool.SetItem();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        string newInstance2 = reader.ReadString();
                        if(newInstance2 != null)
                        {
                            instance.Id = newInstance2;
                        }
                        break;
                    case 3:
                        if(instance == null)
                        {
                            global::Message.Modules.Tool.SetItem newInstance = new global::Message.Modules.Tool.SetItem();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        // Type is stored as read, so any int32 the peer sends becomes the item
                        // type without validation.
                        instance.Type = reader.ReadInt32();
                        break;
                    case 4:
                        if(instance == null)
                        {
                            global::Message.Modules.Tool.SetItem newInstance = new global::Message.Modules.Tool.SetItem();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        instance.Value = reader.ReadInt32();
                        break;
                    default:
                        if(instance == null)
                        {
                            global::Message.Modules.Tool.SetItem newInstance = new global::Message.Modules.Tool.SetItem();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }

            // Reached with null only when the body had no fields at all. Write never produces such
            // a body, because it always writes fields 1, 3 and 4.
            if(instance == null)
            {
                global::Message.Modules.Tool.SetItem newInstance = new global::Message.Modules.Tool.SetItem();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Encodes SetJewel like SetCurrency, but with a Jewel.Type table that starts at None as 0.
        /// A None jewel therefore writes field 3 as 18 00, while an unlisted member still throws.
        /// </summary>
        private static void Write(global::Message.Modules.Tool.SetJewel instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::Message.Modules.Tool.SetJewel))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Tool.SetJewel), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.Idx, writer);
            if(instance.Id != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(instance.Id, writer);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // The eight listed members map to 0 through 7 in the order shown. A member added to
            // the enum without a case here makes Write throw whenever that member is used.
            switch(instance.Type)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance.Type);
                    break;
                case global::Schema.Enums.Jewel.Type.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case global::Schema.Enums.Jewel.Type.Mana:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case global::Schema.Enums.Jewel.Type.Ruby:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case global::Schema.Enums.Jewel.Type.Topaz:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case global::Schema.Enums.Jewel.Type.Emerald:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                case global::Schema.Enums.Jewel.Type.Sapphire:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;
                case global::Schema.Enums.Jewel.Type.Onyx:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;
                case global::Schema.Enums.Jewel.Type.Garnett:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.Value, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Decodes SetJewel. Field 3 accepts exactly the eight listed members, matched on their
        /// enum values.
        /// </summary>
        private static global::Message.Modules.Tool.SetJewel Read(global::Message.Modules.Tool.SetJewel instance, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(instance == null)
                        {
                            global::Message.Modules.Tool.SetJewel newInstance = new global::Message.Modules.Tool.SetJewel();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        instance.Idx = reader.ReadInt32();
                        break;
                    case 2:
                        if(instance == null)
                        {
                            global::Message.Modules.Tool.SetJewel newInstance = new global::Message.Modules.Tool.SetJewel();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        string newInstance2 = reader.ReadString();
                        if(newInstance2 != null)
                        {
                            instance.Id = newInstance2;
                        }
                        break;
                    case 3:
                        if(instance == null)
                        {
                            global::Message.Modules.Tool.SetJewel newInstance = new global::Message.Modules.Tool.SetJewel();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        int num2 = reader.ReadInt32();
                        switch(num2)
                        {
                            case (int)global::Schema.Enums.Jewel.Type.None:
                                instance.Type = global::Schema.Enums.Jewel.Type.None;
                                break;
                            case (int)global::Schema.Enums.Jewel.Type.Mana:
                                instance.Type = global::Schema.Enums.Jewel.Type.Mana;
                                break;
                            case (int)global::Schema.Enums.Jewel.Type.Ruby:
                                instance.Type = global::Schema.Enums.Jewel.Type.Ruby;
                                break;
                            case (int)global::Schema.Enums.Jewel.Type.Topaz:
                                instance.Type = global::Schema.Enums.Jewel.Type.Topaz;
                                break;
                            case (int)global::Schema.Enums.Jewel.Type.Emerald:
                                instance.Type = global::Schema.Enums.Jewel.Type.Emerald;
                                break;
                            case (int)global::Schema.Enums.Jewel.Type.Sapphire:
                                instance.Type = global::Schema.Enums.Jewel.Type.Sapphire;
                                break;
                            case (int)global::Schema.Enums.Jewel.Type.Onyx:
                                instance.Type = global::Schema.Enums.Jewel.Type.Onyx;
                                break;
                            case (int)global::Schema.Enums.Jewel.Type.Garnett:
                                instance.Type = global::Schema.Enums.Jewel.Type.Garnett;
                                break;
                            default:
                                // The throw leaves the method mid-message. Fields read before it,
                                // such as Idx or Id, are already set on a caller-supplied
                                // instance.
                                reader.ThrowEnumException(typeof(global::Schema.Enums.Jewel.Type), num2);
                                break;
                        }
                        break;
                    case 4:
                        if(instance == null)
                        {
                            global::Message.Modules.Tool.SetJewel newInstance = new global::Message.Modules.Tool.SetJewel();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        instance.Value = reader.ReadInt32();
                        break;
                    default:
                        if(instance == null)
                        {
                            global::Message.Modules.Tool.SetJewel newInstance = new global::Message.Modules.Tool.SetJewel();
                            global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                            instance = newInstance;
                        }
                        reader.AppendExtensionData(instance);
                        break;
                }
            }

            // A caller-supplied instance is returned as it came in, even when nothing was read
            // into it.
            if(instance == null)
            {
                global::Message.Modules.Tool.SetJewel newInstance = new global::Message.Modules.Tool.SetJewel();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, reader);
                instance = newInstance;
            }
            return instance;
        }

        /// <summary>
        /// Encodes SetLevel as five fields: Idx, Id, Selected, Level and Error, with Error in field
        /// 5. For Idx 2, no Id, Selected 1, Level 30 and Success the bytes are 08 02 18 01 20 1E 28
        /// 00.
        /// </summary>
        private static void Write(global::Message.Modules.Tool.SetLevel instance, global::ProtoBuf.ProtoWriter writer)
        {
            if(instance.GetType() != typeof(global::Message.Modules.Tool.SetLevel))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Tool.SetLevel), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.Idx, writer);
            if(instance.Id != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(instance.Id, writer);
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.Selected, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.Level, writer);
            // Error is field 5 here, not 4 as in SetCapacity, so its tag is 0x28. Its number table
            // is the same as SetCapacity's, so a change to the codes has to be made in both.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            switch(instance.Error)
            {
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance.Error);
                    break;
                case global::Schema.Enums.Error.Code.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case global::Schema.Enums.Error.Code.BlockedAccount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case global::Schema.Enums.Error.Code.DeletedAccount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case global::Schema.Enums.Error.Code.WrongPassword:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case global::Schema.Enums.Error.Code.DupeNickName:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                case global::Schema.Enums.Error.Code.OldVersion:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughOpera:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)100, writer);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughGold:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)101, writer);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughBattleStone:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)102, writer);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughJewel:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)103, writer);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)104, writer);
                    break;
                case global::Schema.Enums.Error.Code.InventoryFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)200, writer);
                    break;
                case global::Schema.Enums.Error.Code.DupeReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)300, writer);
                    break;
                case global::Schema.Enums.Error.Code.WrongReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)301, writer);
                    break;
                case global::Schema.Enums.Error.Code.FriendFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)400, writer);
                    break;
                case global::Schema.Enums.Error.Code.DeleteFriendFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)401, writer);
                    break;
                case global::Schema.Enums.Error.Code.GiveBattleStoneFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)500, writer);
                    break;
                case global::Schema.Enums.Error.Code.Fail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)99999, writer);
                    break;
            }
            // Stored unknown fields again close the message, after field 5.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
    }
}
