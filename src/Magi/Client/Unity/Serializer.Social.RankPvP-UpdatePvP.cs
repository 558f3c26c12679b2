/*
 * Converts several social-module messages to and from the protobuf wire format, inside a partial
 * Serializer class that derives from protobuf-net's TypeModel. Each Read method pulls field
 * headers from a ProtoReader until none remain. It sends each field number to the matching
 * property and creates the target object only when the first field needs it, or at the end if no
 * field arrived. Each Write method checks the exact runtime type, then emits fields in ascending
 * field-number order, with enum values mapped to fixed integers. Unrecognised fields are kept as
 * extension data on read and written back at the end of each Write.
 */
using System;
using ProtoBuf.Meta;

namespace Magi.Client.Unity
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Fills an InfoPvP from the reader and returns it. It reuses the object passed in as a, or
        /// creates one if a is null. Field numbers map as 1 BattleCount, 2 Win, 3 Defeat, 4 Nick, 5
        /// FirstMonID and 6 Idx. The result is never null: an empty message still yields a fresh
        /// instance with default property values.
        /// </summary>
        private static Message.Modules.Social.RankPvP.InfoPvP Read (Message.Modules.Social.RankPvP.InfoPvP a, ProtoBuf.ProtoReader b)
        {
            int num;
            // ReadFieldHeader returns the next field number and yields zero or less at the end of
            // the message, which ends the loop. Fields may arrive in any order, and a repeated
            // field overwrites the earlier value.
            while ((num = b.ReadFieldHeader()) > 0)
            {
                // The nested inequality chain is a dispatch on the field number: the outermost
                // else handles field 1, and each deeper level handles the next number. Anything
                // other than 1 to 6 falls through to the innermost branch.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (num != 6)
                                    {
                                        // Every branch repeats this lazy creation, so the object
                                        // exists before the first property is set, whichever field
                                        // comes first.
                                        if (a == null)
                                        {
                                            var value = new Message.Modules.Social.RankPvP.InfoPvP();
                                            // NoteObject registers the new instance with the
                                            // reader before any fields are set. protobuf-net uses
                                            // this registration to resolve object references that
                                            // point back to this instance.
                                            ProtoBuf.ProtoReader.NoteObject(value, b);
                                            a = value;
                                        }
                                        // Unknown field numbers are not dropped. The reader copies
                                        // the raw field into the object's extension data, so a
                                        // later Write can emit it again unchanged.
                                        b.AppendExtensionData(a);
                                    }
                                    else
                                    {
                                        if (a == null)
                                        {
                                            var value2 = new Message.Modules.Social.RankPvP.InfoPvP();
                                            ProtoBuf.ProtoReader.NoteObject(value2, b);
                                            a = value2;
                                        }
                                        // Field 6 is read as a varint-encoded 32-bit integer into
                                        // Idx.
                                        a.Idx = b.ReadInt32();
                                    }
                                }
                                else
                                {
                                    if (a == null)
                                    {
                                        var value3 = new Message.Modules.Social.RankPvP.InfoPvP();
                                        ProtoBuf.ProtoReader.NoteObject(value3, b);
                                        a = value3;
                                    }
                                    // Field 5 sets FirstMonID from a 32-bit varint.
                                    a.FirstMonID = b.ReadInt32();
                                }
                            }
                            else
                            {
                                if (a == null)
                                {
                                    var value4 = new Message.Modules.Social.RankPvP.InfoPvP();
                                    ProtoBuf.ProtoReader.NoteObject(value4, b);
                                    a = value4;
                                }
                                var nick = a;
                                // When ReadString gives null, the assignment below is skipped and
                                // Nick keeps whatever value the object already had. An empty
                                // string is still assigned.
                                var text = b.ReadString();
                                if (text == null)
                                {
                                }
                                else
                                {
                                    nick.Nick = text;
                                }
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                var value5 = new Message.Modules.Social.RankPvP.InfoPvP();
                                ProtoBuf.ProtoReader.NoteObject(value5, b);
                                a = value5;
                            }
                            // Field 3 sets Defeat.
                            a.Defeat = b.ReadInt32();
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            var value6 = new Message.Modules.Social.RankPvP.InfoPvP();
                            ProtoBuf.ProtoReader.NoteObject(value6, b);
                            a = value6;
                        }
                        // Field 2 sets Win.
                        a.Win = b.ReadInt32();
                    }
                }
                else
                {
                    if (a == null)
                    {
                        var value7 = new Message.Modules.Social.RankPvP.InfoPvP();
                        ProtoBuf.ProtoReader.NoteObject(value7, b);
                        a = value7;
                    }
                    // Field 1 sets BattleCount.
                    a.BattleCount = b.ReadInt32();
                }
            }
            // Reached when the message had no fields at all and a was passed as null. Creating the
            // object here keeps the contract that callers never receive null.
            if (a == null)
            {
                var value8 = new Message.Modules.Social.RankPvP.InfoPvP();
                ProtoBuf.ProtoReader.NoteObject(value8, b);
                a = value8;
            }
            return a;
        }
        /// <summary>
        /// Serializes a Reject as field 1 Idx, field 2 Id (only when not null) and field 3 Error,
        /// followed by any stored extension data. The parameter a must not be null, since GetType
        /// is called on it first.
        /// </summary>
        private static void Write (Message.Modules.Social.Reject a, ProtoBuf.ProtoWriter b)
        {
            // Only the exact Reject type is accepted. A derived instance is rejected by
            // ThrowUnexpectedSubtype rather than being written as its base, which would drop the
            // subclass's data.
            if (a.GetType() != typeof(Message.Modules.Social.Reject))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Social.Reject), a.GetType());
            }
            var idx = a.Idx;
            // The header byte is the field number shifted left by three, combined with the wire
            // type. Field 1 as a varint is one byte of 8, followed by Idx. A negative Idx still
            // encodes, but it takes ten bytes as a varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(idx, b);
            var id = a.Id;
            // A null Id writes nothing, not even a header. The Read below then leaves Id at the
            // object's own default.
            if (id == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(id, b);
            }
            var error = a.Error;
            // The header is written before the value is chosen. If the enum value is unknown and
            // the default case throws, the output is left with a dangling header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            // Each Error.Code member is written as a fixed integer, not as its CLR enum value. For
            // example, InventoryFull goes out as 200 and FriendFull as 400. Read uses the same
            // table in reverse, so both must change together.
            switch (error)
            {
                case Schema.Enums.Error.Code.Success:
                    ProtoBuf.ProtoWriter.WriteInt32(0, b);
                    break;
                case Schema.Enums.Error.Code.BlockedAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                case Schema.Enums.Error.Code.DeletedAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                case Schema.Enums.Error.Code.WrongPassword:
                    ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                case Schema.Enums.Error.Code.DupeNickName:
                    ProtoBuf.ProtoWriter.WriteInt32(4, b);
                    break;
                case Schema.Enums.Error.Code.OldVersion:
                    ProtoBuf.ProtoWriter.WriteInt32(5, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughOpera:
                    ProtoBuf.ProtoWriter.WriteInt32(100, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughGold:
                    ProtoBuf.ProtoWriter.WriteInt32(101, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughBattleStone:
                    ProtoBuf.ProtoWriter.WriteInt32(102, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughJewel:
                    ProtoBuf.ProtoWriter.WriteInt32(103, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(104, b);
                    break;
                case Schema.Enums.Error.Code.InventoryFull:
                    ProtoBuf.ProtoWriter.WriteInt32(200, b);
                    break;
                case Schema.Enums.Error.Code.DupeReceipt:
                    ProtoBuf.ProtoWriter.WriteInt32(300, b);
                    break;
                case Schema.Enums.Error.Code.WrongReceipt:
                    ProtoBuf.ProtoWriter.WriteInt32(301, b);
                    break;
                case Schema.Enums.Error.Code.FriendFull:
                    ProtoBuf.ProtoWriter.WriteInt32(400, b);
                    break;
                case Schema.Enums.Error.Code.DeleteFriendFull:
                    ProtoBuf.ProtoWriter.WriteInt32(401, b);
                    break;
                case Schema.Enums.Error.Code.GiveBattleStoneFull:
                    ProtoBuf.ProtoWriter.WriteInt32(500, b);
                    break;
                case Schema.Enums.Error.Code.Fail:
                    // 99999 lies between 16384 and 2097151, so this varint takes three bytes,
                    // while every other code here fits in one or two.
                    ProtoBuf.ProtoWriter.WriteInt32(99999, b);
                    break;
                default:
                    // Any Error value not listed above, such as an integer cast to the enum, makes
                    // ThrowEnumException throw. No value is written in that case.
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, error);
                    break;
            }
            // Extension data gathered by a previous Read is appended after the known fields, so
            // unknown fields survive a read and write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Reads a Reject: field 1 into Idx, field 2 into Id and field 3 into Error through the
        /// integer-to-enum table. Other fields are kept as extension data. As with the other Read
        /// methods, a null a is replaced by a new registered instance, and the result is never
        /// null.
        /// </summary>
        private static Message.Modules.Social.Reject Read (Message.Modules.Social.Reject a, ProtoBuf.ProtoReader b)
        {
            // The decoded enum is held outside the loop and written to Error only inside the field
            // 3 branch. It is set from the table just before each use, so its starting default is
            // never what gets assigned.
            Schema.Enums.Error.Code value = default(Schema.Enums.Error.Code);
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            // Field numbers other than 1 to 3 land here and are stored as
                            // extension data.
                            if (a == null)
                            {
                                var value2 = new Message.Modules.Social.Reject();
                                ProtoBuf.ProtoReader.NoteObject(value2, b);
                                a = value2;
                            }
                            b.AppendExtensionData(a);
                        }
                        else
                        {
                            if (a == null)
                            {
                                var value3 = new Message.Modules.Social.Reject();
                                ProtoBuf.ProtoReader.NoteObject(value3, b);
                                a = value3;
                            }
                            var obj = a;
                            // The raw integer from the wire is translated by the switch. For
                            // example, 301 becomes WrongReceipt and 500 becomes
                            // GiveBattleStoneFull.
                            var rawError = b.ReadInt32();
                            switch (rawError)
                            {
                                case 0:
                                    value = Schema.Enums.Error.Code.Success;
                                    break;
                                case 1:
                                    value = Schema.Enums.Error.Code.BlockedAccount;
                                    break;
                                case 2:
                                    value = Schema.Enums.Error.Code.DeletedAccount;
                                    break;
                                case 3:
                                    value = Schema.Enums.Error.Code.WrongPassword;
                                    break;
                                case 4:
                                    value = Schema.Enums.Error.Code.DupeNickName;
                                    break;
                                case 5:
                                    value = Schema.Enums.Error.Code.OldVersion;
                                    break;
                                case 100:
                                    value = Schema.Enums.Error.Code.NotEnoughOpera;
                                    break;
                                case 101:
                                    value = Schema.Enums.Error.Code.NotEnoughGold;
                                    break;
                                case 102:
                                    value = Schema.Enums.Error.Code.NotEnoughBattleStone;
                                    break;
                                case 103:
                                    value = Schema.Enums.Error.Code.NotEnoughJewel;
                                    break;
                                case 104:
                                    value = Schema.Enums.Error.Code.NotEnoughLevel;
                                    break;
                                case 200:
                                    value = Schema.Enums.Error.Code.InventoryFull;
                                    break;
                                case 300:
                                    value = Schema.Enums.Error.Code.DupeReceipt;
                                    break;
                                case 301:
                                    value = Schema.Enums.Error.Code.WrongReceipt;
                                    break;
                                case 400:
                                    value = Schema.Enums.Error.Code.FriendFull;
                                    break;
                                case 401:
                                    value = Schema.Enums.Error.Code.DeleteFriendFull;
                                    break;
                                case 500:
                                    value = Schema.Enums.Error.Code.GiveBattleStoneFull;
                                    break;
                                case 99999:
                                    value = Schema.Enums.Error.Code.Fail;
                                    break;
                                default:
                                    // A wire number outside the table, such as 105, makes
                                    // ThrowEnumException throw. Error is then never assigned, and
                                    // the read stops with an exception.
                                    b.ThrowEnumException(typeof(Schema.Enums.Error.Code), rawError);
                                    break;
                            }
                            // obj is the same reference as a and was captured after the lazy
                            // creation above. Setting it updates the object that is returned.
                            obj.Error = value;
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            var value4 = new Message.Modules.Social.Reject();
                            ProtoBuf.ProtoReader.NoteObject(value4, b);
                            a = value4;
                        }
                        var id = a;
                        // A null string from the reader leaves Id untouched. Only a non-null
                        // value, including an empty one, replaces it.
                        var text = b.ReadString();
                        if (text == null)
                        {
                        }
                        else
                        {
                            id.Id = text;
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        var value5 = new Message.Modules.Social.Reject();
                        ProtoBuf.ProtoReader.NoteObject(value5, b);
                        a = value5;
                    }
                    // Field 1 sets Idx from a 32-bit varint.
                    a.Idx = b.ReadInt32();
                }
            }
            // If no field arrived and the caller passed null, an empty Reject is created and
            // registered, so the result is non-null.
            if (a == null)
            {
                var value6 = new Message.Modules.Social.Reject();
                ProtoBuf.ProtoReader.NoteObject(value6, b);
                a = value6;
            }
            return a;
        }
        /// <summary>
        /// Writes a SetCostume as field 1 Id, field 2 Costume and field 3 Error, then any extension
        /// data. Both integers are always written, even when zero, so every output contains all
        /// three headers. For example, Id 3, Costume 0 and Success give the bytes 8, 3, 16, 0, 24,
        /// 0.
        /// </summary>
        private static void Write (Message.Modules.Social.SetCostume a, ProtoBuf.ProtoWriter b)
        {
            // The exact runtime type must be SetCostume, otherwise ThrowUnexpectedSubtype is
            // raised before anything is written.
            if (a.GetType() != typeof(Message.Modules.Social.SetCostume))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Social.SetCostume), a.GetType());
            }
            var id = a.Id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // Here Id is an integer and is always emitted, unlike the string Id of Reject, which
            // is skipped when null.
            ProtoBuf.ProtoWriter.WriteInt32(id, b);
            var costume = a.Costume;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(costume, b);
            var error = a.Error;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            // Uses the same Error.Code-to-integer table as the other Write methods in this class.
            switch (error)
            {
                case Schema.Enums.Error.Code.Success:
                    ProtoBuf.ProtoWriter.WriteInt32(0, b);
                    break;
                case Schema.Enums.Error.Code.BlockedAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                case Schema.Enums.Error.Code.DeletedAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                case Schema.Enums.Error.Code.WrongPassword:
                    ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                case Schema.Enums.Error.Code.DupeNickName:
                    ProtoBuf.ProtoWriter.WriteInt32(4, b);
                    break;
                case Schema.Enums.Error.Code.OldVersion:
                    ProtoBuf.ProtoWriter.WriteInt32(5, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughOpera:
                    ProtoBuf.ProtoWriter.WriteInt32(100, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughGold:
                    ProtoBuf.ProtoWriter.WriteInt32(101, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughBattleStone:
                    ProtoBuf.ProtoWriter.WriteInt32(102, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughJewel:
                    ProtoBuf.ProtoWriter.WriteInt32(103, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(104, b);
                    break;
                case Schema.Enums.Error.Code.InventoryFull:
                    ProtoBuf.ProtoWriter.WriteInt32(200, b);
                    break;
                case Schema.Enums.Error.Code.DupeReceipt:
                    ProtoBuf.ProtoWriter.WriteInt32(300, b);
                    break;
                case Schema.Enums.Error.Code.WrongReceipt:
                    ProtoBuf.ProtoWriter.WriteInt32(301, b);
                    break;
                case Schema.Enums.Error.Code.FriendFull:
                    ProtoBuf.ProtoWriter.WriteInt32(400, b);
                    break;
                case Schema.Enums.Error.Code.DeleteFriendFull:
                    ProtoBuf.ProtoWriter.WriteInt32(401, b);
                    break;
                case Schema.Enums.Error.Code.GiveBattleStoneFull:
                    ProtoBuf.ProtoWriter.WriteInt32(500, b);
                    break;
                case Schema.Enums.Error.Code.Fail:
                    ProtoBuf.ProtoWriter.WriteInt32(99999, b);
                    break;
                default:
                    // Values that are not in the table make ThrowEnumException throw after the
                    // field 3 header has already been written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, error);
                    break;
            }
            // Re-emits fields that an earlier Read did not recognise and stored as extension data.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        /// <summary>
        /// Reads a SetCostume: field 1 into Id, field 2 into Costume and field 3 into Error. Other
        /// fields go to extension data. The returned object is a itself when a is supplied,
        /// otherwise a new instance registered with the reader.
        /// </summary>
        private static Message.Modules.Social.SetCostume Read (Message.Modules.Social.SetCostume a, ProtoBuf.ProtoReader b)
        {
            Schema.Enums.Error.Code value = default(Schema.Enums.Error.Code);
            int num;
            // The loop runs until ReadFieldHeader reports no further field. Because fields may
            // repeat, the last occurrence of each field wins.
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (a == null)
                            {
                                var value2 = new Message.Modules.Social.SetCostume();
                                ProtoBuf.ProtoReader.NoteObject(value2, b);
                                a = value2;
                            }
                            // Unknown fields are preserved so that the Write above can write them
                            // back.
                            b.AppendExtensionData(a);
                        }
                        else
                        {
                            if (a == null)
                            {
                                var value3 = new Message.Modules.Social.SetCostume();
                                ProtoBuf.ProtoReader.NoteObject(value3, b);
                                a = value3;
                            }
                            var obj = a;
                            // The integer is mapped with the same table that Write uses. For
                            // example, 103 becomes NotEnoughJewel.
                            var rawError = b.ReadInt32();
                            switch (rawError)
                            {
                                case 0:
                                    value = Schema.Enums.Error.Code.Success;
                                    break;
                                case 1:
                                    value = Schema.Enums.Error.Code.BlockedAccount;
                                    break;
                                case 2:
                                    value = Schema.Enums.Error.Code.DeletedAccount;
                                    break;
                                case 3:
                                    value = Schema.Enums.Error.Code.WrongPassword;
                                    break;
                                case 4:
                                    value = Schema.Enums.Error.Code.DupeNickName;
                                    break;
                                case 5:
                                    value = Schema.Enums.Error.Code.OldVersion;
                                    break;
                                case 100:
                                    value = Schema.Enums.Error.Code.NotEnoughOpera;
                                    break;
                                case 101:
                                    value = Schema.Enums.Error.Code.NotEnoughGold;
                                    break;
                                case 102:
                                    value = Schema.Enums.Error.Code.NotEnoughBattleStone;
                                    break;
                                case 103:
                                    value = Schema.Enums.Error.Code.NotEnoughJewel;
                                    break;
                                case 104:
                                    value = Schema.Enums.Error.Code.NotEnoughLevel;
                                    break;
                                case 200:
                                    value = Schema.Enums.Error.Code.InventoryFull;
                                    break;
                                case 300:
                                    value = Schema.Enums.Error.Code.DupeReceipt;
                                    break;
                                case 301:
                                    value = Schema.Enums.Error.Code.WrongReceipt;
                                    break;
                                case 400:
                                    value = Schema.Enums.Error.Code.FriendFull;
                                    break;
                                case 401:
                                    value = Schema.Enums.Error.Code.DeleteFriendFull;
                                    break;
                                case 500:
                                    value = Schema.Enums.Error.Code.GiveBattleStoneFull;
                                    break;
                                case 99999:
                                    value = Schema.Enums.Error.Code.Fail;
                                    break;
                                default:
                                    // An unmapped integer makes ThrowEnumException throw, and
                                    // Error is left unchanged.
                                    b.ThrowEnumException(typeof(Schema.Enums.Error.Code), rawError);
                                    break;
                            }
                            obj.Error = value;
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            var value4 = new Message.Modules.Social.SetCostume();
                            ProtoBuf.ProtoReader.NoteObject(value4, b);
                            a = value4;
                        }
                        // Field 2 sets Costume.
                        a.Costume = b.ReadInt32();
                    }
                }
                else
                {
                    if (a == null)
                    {
                        var value5 = new Message.Modules.Social.SetCostume();
                        ProtoBuf.ProtoReader.NoteObject(value5, b);
                        a = value5;
                    }
                    // Field 1 sets Id.
                    a.Id = b.ReadInt32();
                }
            }
            // Covers an empty message with a null a, creating a default SetCostume so the result
            // is never null.
            if (a == null)
            {
                var value6 = new Message.Modules.Social.SetCostume();
                ProtoBuf.ProtoReader.NoteObject(value6, b);
                a = value6;
            }
            return a;
        }
        /// <summary>
        /// Serializes an UpdatePvP in fixed order. Field 1 is Idx, fields 2 to 6 are the five slot
        /// uids, 7 to 11 the five slot levels, 12 is lastbattle_result (only when not null), 13 is
        /// lastbattle_time as a 64-bit varint and 14 is Error. Every numeric field is written even
        /// when zero.
        /// </summary>
        private static void Write (Message.Modules.Social.UpdatePvP a, ProtoBuf.ProtoWriter b)
        {
            // Subclasses of UpdatePvP are refused here before any bytes are produced.
            if (a.GetType() != typeof(Message.Modules.Social.UpdatePvP))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Social.UpdatePvP), a.GetType());
            }
            var idx = a.Idx;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(idx, b);
            // Slot uids occupy consecutive field numbers 2 to 6, so slotN_uid is field N+1.
            // Slot3_uid, for example, is field 4.
            var slot1_uid = a.slot1_uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(slot1_uid, b);
            var slot2_uid = a.slot2_uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(slot2_uid, b);
            var slot3_uid = a.slot3_uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(slot3_uid, b);
            var slot4_uid = a.slot4_uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(slot4_uid, b);
            var slot5_uid = a.slot5_uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(slot5_uid, b);
            // Slot levels follow at fields 7 to 11, so slotN_level is field N+6. Slot5_level, for
            // example, is field 11.
            var slot1_level = a.slot1_level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(slot1_level, b);
            var slot2_level = a.slot2_level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(slot2_level, b);
            var slot3_level = a.slot3_level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(slot3_level, b);
            var slot4_level = a.slot4_level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(slot4_level, b);
            var slot5_level = a.slot5_level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(slot5_level, b);
            var lastbattle_result = a.lastbattle_result;
            // A null lastbattle_result is omitted entirely. When present, it is written
            // length-delimited under header byte 98, which is 12 shifted left by three plus wire
            // type 2.
            if (lastbattle_result == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(lastbattle_result, b);
            }
            var lastbattle_time = a.lastbattle_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, b);
            // lastbattle_time is a 64-bit value written with WriteInt64, so it can hold values
            // beyond the 32-bit range of the other fields.
            ProtoBuf.ProtoWriter.WriteInt64(lastbattle_time, b);
            var error = a.Error;
            // Field 14 as a varint has header byte 112, which still fits in a single byte because
            // it is below 128.
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, b);
            switch (error)
            {
                case Schema.Enums.Error.Code.Success:
                    ProtoBuf.ProtoWriter.WriteInt32(0, b);
                    break;
                case Schema.Enums.Error.Code.BlockedAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                case Schema.Enums.Error.Code.DeletedAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                case Schema.Enums.Error.Code.WrongPassword:
                    ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                case Schema.Enums.Error.Code.DupeNickName:
                    ProtoBuf.ProtoWriter.WriteInt32(4, b);
                    break;
                case Schema.Enums.Error.Code.OldVersion:
                    ProtoBuf.ProtoWriter.WriteInt32(5, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughOpera:
                    ProtoBuf.ProtoWriter.WriteInt32(100, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughGold:
                    ProtoBuf.ProtoWriter.WriteInt32(101, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughBattleStone:
                    ProtoBuf.ProtoWriter.WriteInt32(102, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughJewel:
                    ProtoBuf.ProtoWriter.WriteInt32(103, b);
                    break;
                case Schema.Enums.Error.Code.NotEnoughLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(104, b);
                    break;
                case Schema.Enums.Error.Code.InventoryFull:
                    ProtoBuf.ProtoWriter.WriteInt32(200, b);
                    break;
                case Schema.Enums.Error.Code.DupeReceipt:
                    ProtoBuf.ProtoWriter.WriteInt32(300, b);
                    break;
                case Schema.Enums.Error.Code.WrongReceipt:
                    ProtoBuf.ProtoWriter.WriteInt32(301, b);
                    break;
                case Schema.Enums.Error.Code.FriendFull:
                    ProtoBuf.ProtoWriter.WriteInt32(400, b);
                    break;
                case Schema.Enums.Error.Code.DeleteFriendFull:
                    ProtoBuf.ProtoWriter.WriteInt32(401, b);
                    break;
                case Schema.Enums.Error.Code.GiveBattleStoneFull:
                    ProtoBuf.ProtoWriter.WriteInt32(500, b);
                    break;
                case Schema.Enums.Error.Code.Fail:
                    ProtoBuf.ProtoWriter.WriteInt32(99999, b);
                    break;
                default:
                    // Any Error value outside the table makes ThrowEnumException throw after the
                    // field 14 header has been written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, error);
                    break;
            }
            // Appends stored unknown fields after field 14, so they come last in the output
            // regardless of where they first appeared.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
