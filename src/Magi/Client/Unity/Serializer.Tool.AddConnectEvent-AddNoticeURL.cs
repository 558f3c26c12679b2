/*
 * Converts several tool request and response messages to and from the protobuf wire format, with a
 * Write method that emits a message's fields and a Read method that fills an instance from a
 * ProtoReader. Each Write checks the exact runtime type, writes every numeric field with its
 * header, writes strings only when they are not null, and finally re-emits any stored extension
 * data. Each Read loops over field headers until the reader reports zero, creates the target
 * object on the first field it sees if none was passed in, and routes unknown fields into
 * extension data so that a later Write can reproduce them. Enums are never cast to and from
 * integers; explicit switch tables map each member to a fixed wire number, so reading and writing
 * stay in step only while both tables agree. Nested Mail items are written and read through the
 * Mail overloads, each wrapped in a sub-item token pair that frames the length-prefixed payload.
 */
namespace Magi.Client.Unity
{
    using System;
    using System.Collections.Generic;

    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        #pragma warning disable CS1591, CS0612, CS3021, IDE1006

        // Message.Modules.Tool.AddConnectEvent
        private static Message.Modules.Tool.AddConnectEvent Read(Message.Modules.Tool.AddConnectEvent obj, ProtoBuf.ProtoReader reader)
        {
            // Fills an AddConnectEvent from the reader, or merges into the instance passed in,
            // field by field in whatever order the stream supplies them; if a field number
            // repeats, the later value overwrites the earlier one.
            int num;
            // Holds the decoded Attach value between the switch on the wire number and the
            // assignment to the object; it starts at the enum's default and is only changed by a
            // recognised wire number.
            Schema.Enums.Post.Attach Attach = default;
            // ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item,
            // which ends the loop; any positive value is a field number to dispatch on.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Field 1 is the Attach enum, sent as a varint; the wire header byte for it is
                    // (1 << 3) | 0 = 0x08.
                    case 1:
                        {
                            // The object is created lazily, on the first field read, so that a
                            // caller passing an existing instance gets a merge instead of a
                            // replacement.
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddConnectEvent();
                                // Registers the new instance with the reader straight after
                                // construction, before any field is assigned to it.
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            var obj2 = obj;
                            // Reads the raw wire number, which must match one of the ten values in
                            // the table below; the table is the exact inverse of the one used when
                            // an Attach field is written, e.g. 200 decodes to Gold.
                            int num2 = reader.ReadInt32();

                            switch (num2)
                            {
                                case 100:
                                    Attach = Schema.Enums.Post.Attach.BattleStone;
                                    break;

                                case 200:
                                    Attach = Schema.Enums.Post.Attach.Gold;
                                    break;

                                case 300:
                                    Attach = Schema.Enums.Post.Attach.HPPotion;
                                    break;

                                case 400:
                                    Attach = Schema.Enums.Post.Attach.NormalTicket;
                                    break;

                                case 500:
                                    Attach = Schema.Enums.Post.Attach.Opera;
                                    break;

                                case 600:
                                    Attach = Schema.Enums.Post.Attach.AllJewel;
                                    break;

                                case 700:
                                    Attach = Schema.Enums.Post.Attach.SpecialTicket;
                                    break;

                                case 800:
                                    Attach = Schema.Enums.Post.Attach.MonsterStone;
                                    break;

                                case 900:
                                    Attach = Schema.Enums.Post.Attach.Monster;
                                    break;

                                case 1000:
                                    Attach = Schema.Enums.Post.Attach.Costume;
                                    break;
                                // Any wire number outside the table, for example 150 or 0, is
                                // passed to ThrowEnumException together with the target enum type,
                                // and is not mapped to any member.
                                default:
                                    reader.ThrowEnumException(typeof(Schema.Enums.Post.Attach), num2);
                                    break;
                            }

                            // The decoded member is copied into the object only after the switch,
                            // so Attach always receives a value taken from the table above.
                            obj2.Attach = Attach;
                            continue;
                        }
                    // Field 2 is an int32 varint copied straight into Value; a stream that omits
                    // it leaves Value unchanged on the target instance.
                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddConnectEvent();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.Value = reader.ReadInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddConnectEvent();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Fields 3 and 4 are read as 64-bit varints, so the full long range
                            // survives a round trip, while fields 1 and 2 use 32-bit reads.
                            obj.Begin = reader.ReadInt64();
                            continue;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddConnectEvent();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.End = reader.ReadInt64();
                            continue;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddConnectEvent();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            var obj2 = obj;
                            // A null result leaves Name as it was, so a missing or null string
                            // never clears a value already held by a merged instance.
                            string Name = reader.ReadString();
                            if (Name != null)
                                obj2.Name = Name;

                            continue;
                        }
                    // Unrecognised field numbers are not skipped; they are stored on the object as
                    // extension data, so fields added on the other side survive a read and later
                    // write.
                    default:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddConnectEvent();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                }
            }

            // A message with no fields at all still produces a new, registered instance, so this
            // method never returns null even for an empty payload.
            if (obj == null)
            {
                obj = new Message.Modules.Tool.AddConnectEvent();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        // Message.Modules.Tool.AddCostume
        private static void Write(Message.Modules.Tool.AddCostume obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted; an instance of a derived class is rejected through
            // ThrowUnexpectedSubtype, because no subtype fields are known here.
            if (obj.GetType() != typeof(Message.Modules.Tool.AddCostume))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Tool.AddCostume), obj.GetType());
            // Idx is written even when it is zero, so the field is always present; for example Idx
            // = 5 produces the bytes 0x08 0x05.
            int Idx = obj.Idx;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(Idx, writer);
            string Id = obj.Id;
            // A null Id writes nothing at all, not even the header, and a reader then leaves its
            // own Id untouched; an empty string is still written, as a zero-length field.
            if (Id != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(Id, writer);
            }

            // Value is field 3 here, not field 2 as in the Attach-based messages, so the field
            // numbers of each message type must be kept separate when editing.
            int Value = obj.Value;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(Value, writer);
            // The header for field 4 is written before the switch, so the value that follows it
            // always comes from the mapping table below.
            var Error = obj.Error;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            // Wire numbers are grouped in bands, e.g. NotEnoughGold is written as 101 and Fail as
            // 99999; the Read table for AddCostume must hold the same pairs for a round trip to
            // work.
            switch (Error)
            {
                case Schema.Enums.Error.Code.Success: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case Schema.Enums.Error.Code.BlockedAccount: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case Schema.Enums.Error.Code.DeletedAccount: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case Schema.Enums.Error.Code.WrongPassword: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case Schema.Enums.Error.Code.DupeNickName: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case Schema.Enums.Error.Code.OldVersion: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case Schema.Enums.Error.Code.NotEnoughOpera: ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
                case Schema.Enums.Error.Code.NotEnoughGold: ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
                case Schema.Enums.Error.Code.NotEnoughBattleStone: ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
                case Schema.Enums.Error.Code.NotEnoughJewel: ProtoBuf.ProtoWriter.WriteInt32(103, writer); break;
                case Schema.Enums.Error.Code.NotEnoughLevel: ProtoBuf.ProtoWriter.WriteInt32(104, writer); break;
                case Schema.Enums.Error.Code.InventoryFull: ProtoBuf.ProtoWriter.WriteInt32(200, writer); break;
                case Schema.Enums.Error.Code.DupeReceipt: ProtoBuf.ProtoWriter.WriteInt32(300, writer); break;
                case Schema.Enums.Error.Code.WrongReceipt: ProtoBuf.ProtoWriter.WriteInt32(301, writer); break;
                case Schema.Enums.Error.Code.FriendFull: ProtoBuf.ProtoWriter.WriteInt32(400, writer); break;
                case Schema.Enums.Error.Code.DeleteFriendFull: ProtoBuf.ProtoWriter.WriteInt32(401, writer); break;
                case Schema.Enums.Error.Code.GiveBattleStoneFull: ProtoBuf.ProtoWriter.WriteInt32(500, writer); break;
                case Schema.Enums.Error.Code.Fail: ProtoBuf.ProtoWriter.WriteInt32(99999, writer); break;
                // A value that is not one of the listed members, such as a number cast into the
                // enum, goes to ThrowEnumException after its header has already been written.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, Error); break;
            }
            // Extension data gathered when an instance was read is appended last, after every
            // known field, so unknown fields are passed on unchanged.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        // Message.Modules.Tool.AddCostume
        private static Message.Modules.Tool.AddCostume Read(Message.Modules.Tool.AddCostume obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // Holds the decoded error code; like Attach in the other readers, it is shared by
            // every field-4 occurrence within this one call.
            Schema.Enums.Error.Code Error = default;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddCostume();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Field 1 maps straight to Idx with no checks on range, so negative
                            // values pass through as they are.
                            obj.Idx = reader.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddCostume();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            var obj2 = obj;
                            string Id = reader.ReadString();
                            if (Id != null)
                                obj2.Id = Id;

                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddCostume();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.Value = reader.ReadInt32();
                            continue;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddCostume();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            var obj2 = obj;
                            // The wire number is looked up in a table mirroring the one in Write;
                            // e.g. reading 301 yields WrongReceipt and reading 0 yields Success.
                            int num2 = reader.ReadInt32();

                            switch (num2)
                            {
                                case 0:
                                    Error = Schema.Enums.Error.Code.Success;
                                    break;

                                case 1:
                                    Error = Schema.Enums.Error.Code.BlockedAccount;
                                    break;

                                case 2:
                                    Error = Schema.Enums.Error.Code.DeletedAccount;
                                    break;

                                case 3:
                                    Error = Schema.Enums.Error.Code.WrongPassword;
                                    break;

                                case 4:
                                    Error = Schema.Enums.Error.Code.DupeNickName;
                                    break;

                                case 5:
                                    Error = Schema.Enums.Error.Code.OldVersion;
                                    break;

                                case 100:
                                    Error = Schema.Enums.Error.Code.NotEnoughOpera;
                                    break;

                                case 101:
                                    Error = Schema.Enums.Error.Code.NotEnoughGold;
                                    break;

                                case 102:
                                    Error = Schema.Enums.Error.Code.NotEnoughBattleStone;
                                    break;

                                case 103:
                                    Error = Schema.Enums.Error.Code.NotEnoughJewel;
                                    break;

                                case 104:
                                    Error = Schema.Enums.Error.Code.NotEnoughLevel;
                                    break;

                                case 200:
                                    Error = Schema.Enums.Error.Code.InventoryFull;
                                    break;

                                case 300:
                                    Error = Schema.Enums.Error.Code.DupeReceipt;
                                    break;

                                case 301:
                                    Error = Schema.Enums.Error.Code.WrongReceipt;
                                    break;

                                case 400:
                                    Error = Schema.Enums.Error.Code.FriendFull;
                                    break;

                                case 401:
                                    Error = Schema.Enums.Error.Code.DeleteFriendFull;
                                    break;

                                case 500:
                                    Error = Schema.Enums.Error.Code.GiveBattleStoneFull;
                                    break;

                                case 99999:
                                    Error = Schema.Enums.Error.Code.Fail;
                                    break;
                                // Unlisted numbers, such as 6 or 105 that fall between the defined
                                // bands, go to ThrowEnumException with the Error.Code type.
                                default:
                                    reader.ThrowEnumException(typeof(Schema.Enums.Error.Code), num2);
                                    break;
                            }

                            // Assigned after the switch so the object only ever receives a code
                            // that appears in the table.
                            obj2.Error = Error;
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddCostume();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Unknown fields are kept as extension data on the object so a Write
                            // of the same instance re-emits them.
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                }
            }

            // An empty payload still yields a fresh AddCostume, which keeps the null-free result
            // the callers rely on.
            if (obj == null)
            {
                obj = new Message.Modules.Tool.AddCostume();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        // Message.Modules.Tool.AddCoupon
        private static void Write(Message.Modules.Tool.AddCoupon obj, ProtoBuf.ProtoWriter writer)
        {
            // Rejects any runtime type other than AddCoupon itself before a single byte is
            // written.
            if (obj.GetType() != typeof(Message.Modules.Tool.AddCoupon))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Tool.AddCoupon), obj.GetType());
            // Attach comes first as field 1; its header precedes the switch, and each member maps
            // to a multiple of 100, from BattleStone = 100 up to Costume = 1000.
            Schema.Enums.Post.Attach Attach = obj.Attach;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (Attach)
            {
                case Schema.Enums.Post.Attach.BattleStone: ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
                case Schema.Enums.Post.Attach.Gold: ProtoBuf.ProtoWriter.WriteInt32(200, writer); break;
                case Schema.Enums.Post.Attach.HPPotion: ProtoBuf.ProtoWriter.WriteInt32(300, writer); break;
                case Schema.Enums.Post.Attach.NormalTicket: ProtoBuf.ProtoWriter.WriteInt32(400, writer); break;
                case Schema.Enums.Post.Attach.Opera: ProtoBuf.ProtoWriter.WriteInt32(500, writer); break;
                case Schema.Enums.Post.Attach.AllJewel: ProtoBuf.ProtoWriter.WriteInt32(600, writer); break;
                case Schema.Enums.Post.Attach.SpecialTicket: ProtoBuf.ProtoWriter.WriteInt32(700, writer); break;
                case Schema.Enums.Post.Attach.MonsterStone: ProtoBuf.ProtoWriter.WriteInt32(800, writer); break;
                case Schema.Enums.Post.Attach.Monster: ProtoBuf.ProtoWriter.WriteInt32(900, writer); break;
                case Schema.Enums.Post.Attach.Costume: ProtoBuf.ProtoWriter.WriteInt32(1000, writer); break;
                // Values outside the ten known members, including the enum's default if it is not
                // one of them, go to ThrowEnumException.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, Attach); break;
            }

            // Value and Count are always written as int32 varints, zero included, so a reader
            // always sees both fields.
            int Value = obj.Value;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(Value, writer);
            // Id is optional on the wire: it is written as a length-prefixed string under header
            // 0x1A, (3 << 3) | 2, only when it is not null.
            string Id = obj.Id;
            if (Id != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(Id, writer);
            }

            // Count is field 4 here, so the Begin and End fields of AddCoupon sit at 5 and 6
            // rather than at 3 and 4 as in AddConnectEvent.
            int Count = obj.Count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(Count, writer);
            // Begin and End are written with WriteInt64, keeping the full long value; they are
            // written whatever their value, including zero.
            long Begin = obj.Begin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(Begin, writer);
            long End = obj.End;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(End, writer);
            // Name is last of the known fields, at 7, and like Id is omitted when null.
            string Name = obj.Name;
            if (Name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(Name, writer);
            }

            // Any extension data stored on the coupon follows the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        // Message.Modules.Tool.AddCoupon
        private static Message.Modules.Tool.AddCoupon Read(Message.Modules.Tool.AddCoupon obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // Shared holder for the decoded Attach value; it only changes when field 1 carries a
            // number from the table.
            Schema.Enums.Post.Attach Attach = default;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddCoupon();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            var obj2 = obj;
                            // Decodes field 1 with the same ten-entry table as the AddConnectEvent
                            // reader, e.g. 700 gives SpecialTicket.
                            int num2 = reader.ReadInt32();

                            switch (num2)
                            {
                                case 100:
                                    Attach = Schema.Enums.Post.Attach.BattleStone;
                                    break;

                                case 200:
                                    Attach = Schema.Enums.Post.Attach.Gold;
                                    break;

                                case 300:
                                    Attach = Schema.Enums.Post.Attach.HPPotion;
                                    break;

                                case 400:
                                    Attach = Schema.Enums.Post.Attach.NormalTicket;
                                    break;

                                case 500:
                                    Attach = Schema.Enums.Post.Attach.Opera;
                                    break;

                                case 600:
                                    Attach = Schema.Enums.Post.Attach.AllJewel;
                                    break;

                                case 700:
                                    Attach = Schema.Enums.Post.Attach.SpecialTicket;
                                    break;

                                case 800:
                                    Attach = Schema.Enums.Post.Attach.MonsterStone;
                                    break;

                                case 900:
                                    Attach = Schema.Enums.Post.Attach.Monster;
                                    break;

                                case 1000:
                                    Attach = Schema.Enums.Post.Attach.Costume;
                                    break;
                                // Any other wire number is sent to ThrowEnumException with the
                                // Attach enum type.
                                default:
                                    reader.ThrowEnumException(typeof(Schema.Enums.Post.Attach), num2);
                                    break;
                            }

                            obj2.Attach = Attach;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddCoupon();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.Value = reader.ReadInt32();
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddCoupon();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            var obj2 = obj;
                            // A null string read for field 3 leaves Id as it was on the target
                            // object.
                            string Id = reader.ReadString();
                            if (Id != null)
                                obj2.Id = Id;

                            continue;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddCoupon();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Count is read as an int32, matching the WriteInt32 used for field 4
                            // in Write.
                            obj.Count = reader.ReadInt32();
                            continue;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddCoupon();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Begin and End use ReadInt64 to match the WriteInt64 calls, so values
                            // beyond the int range are not cut down.
                            obj.Begin = reader.ReadInt64();
                            continue;
                        }
                    case 6:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddCoupon();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.End = reader.ReadInt64();
                            continue;
                        }
                    case 7:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddCoupon();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            var obj2 = obj;
                            // Field 7 fills Name only when a non-null string is read.
                            string Name = reader.ReadString();
                            if (Name != null)
                                obj2.Name = Name;

                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddCoupon();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Fields beyond 7 are stored as extension data on the coupon rather
                            // than dropped.
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                }
            }

            // Ensures that a coupon with no fields on the wire still comes back as a new,
            // registered instance.
            if (obj == null)
            {
                obj = new Message.Modules.Tool.AddCoupon();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        // Message.Modules.Tool.AddMail
        private static void Write(Message.Modules.Tool.AddMail obj, ProtoBuf.ProtoWriter writer)
        {
            // Only an exact AddMail is written; a subclass instance goes to
            // ThrowUnexpectedSubtype.
            if (obj.GetType() != typeof(Message.Modules.Tool.AddMail))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Tool.AddMail), obj.GetType());
            int Idx = obj.Idx;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(Idx, writer);
            string Id = obj.Id;
            if (Id != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(Id, writer);
            }

            // A null Mails collection writes no field 3 at all, which a reader cannot tell apart
            // from an empty list.
            var Mails = obj.Mails;
            if (Mails != null)
            {
                // Elements are written only when the collection is a List of Schema.Datas.Mail;
                // for any other collection type this block writes no element.
                var Mails_elem = Mails as System.Collections.Generic.List<global::Schema.Datas.Mail>;
                if (Mails_elem != null)
                {
                    foreach (global::Schema.Datas.Mail item in Mails_elem)
                    {
                        // Each mail gets its own field-3 header with the String wire type, so the
                        // list is sent as repeated length-delimited entries, not as one packed
                        // block.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        // StartSubItem and EndSubItem frame the nested payload so its length
                        // prefix can be filled in; the Write call for the Mail must sit between
                        // them.
                        var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }

            // Extension data follows the mail entries, after the last field 3.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        // Message.Modules.Tool.AddMail
        private static Message.Modules.Tool.AddMail Read(Message.Modules.Tool.AddMail obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // No enum holder is needed here, as AddMail has no enum fields.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddMail();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.Idx = reader.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddMail();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            var obj2 = obj;
                            string Id = reader.ReadString();
                            if (Id != null)
                                obj2.Id = Id;

                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddMail();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Takes the current list from the object, or starts a new list when
                            // the object has none.
                            var Mails = obj.Mails;
                            if (Mails == null)
                                Mails = new System.Collections.Generic.List<global::Schema.Datas.Mail>();
                            // Remembers the current field number so that the loop below can pick
                            // up a run of consecutive field-3 entries without going back to the
                            // main switch.
                            int startField = reader.FieldNumber;
                            do
                            {
                                // The token bounds reading to this element's length-prefixed
                                // bytes, so the Mail reader stops at the element's end rather than
                                // the message's.
                                var SubItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing null makes the Mail reader create a fresh Mail for every
                                // element instead of merging into an existing one.
                                var item = Read(null as global::Schema.Datas.Mail, reader);
                                ProtoBuf.ProtoReader.EndSubItem(SubItemToken, reader);
                                var Mails_elem = Mails as System.Collections.Generic.List<global::Schema.Datas.Mail>;
                                Mails_elem.Add(item);
                            } while (reader.TryReadFieldHeader(startField));
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddMail();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Unknown fields are kept as extension data on the AddMail object.
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                }
            }

            // An empty message still yields a new AddMail instance.
            if (obj == null)
            {
                obj = new Message.Modules.Tool.AddMail();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        // Message.Modules.Tool.AddMonster
        private static void Write(Message.Modules.Tool.AddMonster obj, ProtoBuf.ProtoWriter writer)
        {
            // Exact-type check; a derived instance is rejected before anything is written.
            if (obj.GetType() != typeof(Message.Modules.Tool.AddMonster))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Tool.AddMonster), obj.GetType());
            // Idx, MonsterId, Level and Evolution are all written unconditionally as int32
            // varints, so zero values are present on the wire.
            int Idx = obj.Idx;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(Idx, writer);
            // Id is the only optional field of this message; null skips both its header and its
            // payload.
            string Id = obj.Id;
            if (Id != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(Id, writer);
            }

            // MonsterId, Level and Evolution take fields 3, 4 and 5 in this fixed order, and the
            // reader below uses the same numbers.
            int MonsterId = obj.MonsterId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(MonsterId, writer);
            int Level = obj.Level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(Level, writer);
            int Evolution = obj.Evolution;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(Evolution, writer);
            // Stored extension data is re-emitted after the five known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        // Message.Modules.Tool.AddMonster
        private static Message.Modules.Tool.AddMonster Read(Message.Modules.Tool.AddMonster obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddMonster();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // No range check is made on any of the int fields; whatever int32
                            // arrives is stored.
                            obj.Idx = reader.ReadInt32();
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddMonster();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            var obj2 = obj;
                            // Field 2 updates Id only when the read string is not null.
                            string Id = reader.ReadString();
                            if (Id != null)
                                obj2.Id = Id;

                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddMonster();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Fields 3 to 5 are plain int32 reads that overwrite the current
                            // values of MonsterId, Level and Evolution.
                            obj.MonsterId = reader.ReadInt32();
                            continue;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddMonster();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.Level = reader.ReadInt32();
                            continue;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddMonster();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            obj.Evolution = reader.ReadInt32();
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                obj = new Message.Modules.Tool.AddMonster();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Unknown field numbers go into the monster object's extension data.
                            reader.AppendExtensionData(obj);
                            continue;
                        }
                }
            }

            // An AddMonster with no fields still comes back as a new, registered instance, never
            // as null.
            if (obj == null)
            {
                obj = new Message.Modules.Tool.AddMonster();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        // Message.Modules.Tool.AddNoticeURL
        private static void Write(Message.Modules.Tool.AddNoticeURL obj, ProtoBuf.ProtoWriter writer)
        {
            // Only an exact AddNoticeURL instance is accepted; any derived type goes to
            // ThrowUnexpectedSubtype.
            if (obj.GetType() != typeof(Message.Modules.Tool.AddNoticeURL))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Tool.AddNoticeURL), obj.GetType());
            // Both fields of this message are strings, so a message whose HyperLink and ImageURL
            // are null writes no known fields and, without extension data, has an empty body.
            string HyperLink = obj.HyperLink;
            if (HyperLink != null)
            {
                // HyperLink is field 1 with the String wire type, giving the header byte 0x0A, (1
                // << 3) | 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(HyperLink, writer);
            }

            // ImageURL follows as field 2 and is likewise omitted when null, so either link can be
            // sent alone.
            string ImageURL = obj.ImageURL;
            if (ImageURL != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(ImageURL, writer);
            }

            // Any extension data stored on the object is written after the two links.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        #pragma warning restore CS1591, CS0612, CS3021, IDE1006
    }
}
