/*
 * Converts three play-module messages between their object form and the protobuf wire format for
 * the `Serializer` type model: a reader for `ClearDungeon`, and a writer and reader each for
 * `EquipEDItem` and `EvolutionMonster`. Each reader loops over field headers, creates its message
 * only when the first field arrives or the input ends, and stores each known field by number. Any
 * field number it does not know goes into the message's extension storage. Each writer emits
 * fields in ascending field-number order and then appends that stored extension data, so unknown
 * fields survive a read followed by a write. Every message carries an error enum, and the readers
 * and writers translate it to and from the same fixed table of wire integers.
 */
namespace Magi.Client.Unity
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        #region Read/Write Methods
        /// <summary>
        /// Decodes one `ClearDungeon` from `b` into `a`, or into a new instance when `a` is null.
        /// It merges rather than replaces, so any property whose field is absent from the input
        /// keeps the value `a` already had. Fields 1 to 8 are plain scalars or a string, field 9 is
        /// the error code, and every other field number is kept as extension data.
        /// </summary>
        private static Message.Modules.Play.ClearDungeon Read(
            Message.Modules.Play.ClearDungeon a,
            ProtoBuf.ProtoReader b
        )
        {
            // Holds the decoded error enum between reading the wire integer and storing it. It
            // starts at the enum's zero value and is declared outside the loop, so it keeps its
            // last value across iterations.
            Schema.Enums.Error.Code num3 = new Schema.Enums.Error.Code();
            int num;
            // `ReadFieldHeader` returns the next field number and returns 0 at the end of the
            // current message or sub-item, which ends the loop. A field repeated in the input is
            // simply read again, and the later value overwrites the earlier one.
            while (((num = b.ReadFieldHeader()) > 0))
            {
                #region switch num
                if ((num == 1))
                {
                    // The instance is created lazily inside each branch, so a caller that passes
                    // null gets one new object no matter which field arrives first. A caller that
                    // passes an existing object has that object filled in place.
                    if ((((object)(a)) == null))
                    {
                        // Registers the newly created instance with the reader before any property
                        // is set on it. The same create-and-register step appears in every branch
                        // and once more after the loop.
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.ClearDungeon()), b);
                    }
                    // Field 1 is a varint read as a 32-bit signed integer. Fields 2, 3, 5, 7 and 8
                    // below are decoded the same way into their own properties.
                    a.Field = b.ReadInt32();
                }
                else
                {
                    if ((num == 2))
                    {
                        if ((((object)(a)) == null))
                        {
                            ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.ClearDungeon()), b);
                        }
                        a.Stage = b.ReadInt32();
                    }
                    else
                    {
                        if ((num == 3))
                        {
                            if ((((object)(a)) == null))
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.ClearDungeon()), b);
                            }
                            a.Floor = b.ReadInt32();
                        }
                        else
                        {
                            if ((num == 4))
                            {
                                if ((((object)(a)) == null))
                                {
                                    ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.ClearDungeon()), b);
                                }
                                // Field 4 is decoded as a boolean varint, where 0 reads as false
                                // and any nonzero value reads as true.
                                a.IsWin = b.ReadBoolean();
                            }
                            else
                            {
                                if ((num == 5))
                                {
                                    if ((((object)(a)) == null))
                                    {
                                        ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.ClearDungeon()), b);
                                    }
                                    a.Score = b.ReadInt32();
                                }
                                else
                                {
                                    if ((num == 6))
                                    {
                                        if ((((object)(a)) == null))
                                        {
                                            ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.ClearDungeon()), b);
                                        }
                                        // The message is held in a separate local so that `Rank`
                                        // can be assigned only after the string has been read and
                                        // checked.
                                        Message.Modules.Play.ClearDungeon obj2 = a;
                                        string str = b.ReadString();
                                        // When `ReadString` returns null, `Rank` is left
                                        // unchanged, so a value already set on a reused instance
                                        // is kept. An empty string is not null and is stored.
                                        if ((str != null))
                                        {
                                            obj2.Rank = str;
                                        }
                                    }
                                    else
                                    {
                                        if ((num == 7))
                                        {
                                            if ((((object)(a)) == null))
                                            {
                                                ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.ClearDungeon()), b);
                                            }
                                            a.MonsterExp = b.ReadInt32();
                                        }
                                        else
                                        {
                                            if ((num == 8))
                                            {
                                                if ((((object)(a)) == null))
                                                {
                                                    ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.ClearDungeon()), b);
                                                }
                                                a.CharacterExp = b.ReadInt32();
                                            }
                                            else
                                            {
                                                if ((num == 9))
                                                {
                                                    if ((((object)(a)) == null))
                                                    {
                                                        ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.ClearDungeon()), b);
                                                    }
                                                    Message.Modules.Play.ClearDungeon obj3 = a;
                                                    // Field 9 arrives as a raw integer that has to be
                                                    // mapped onto the error enum by hand. The wire
                                                    // numbers are sparse (0–5, 100–104, 200, 300–301,
                                                    // 400–401, 500 and 99999), so the enum's own numeric
                                                    // values are not used directly.
                                                    int num2 = b.ReadInt32();
                                                    // Worked case: a wire value of 2 matches here after
                                                    // two comparisons and yields `DeletedAccount`. A
                                                    // wire value of 0 yields `Success`, which is also
                                                    // the value `num3` started with.
                                                    if ((num2 == 0))
                                                    {
                                                        num3 = Schema.Enums.Error.Code.Success;
                                                    }
                                                    else
                                                    {
                                                        if ((num2 == 1))
                                                        {
                                                            num3 = Schema.Enums.Error.Code.BlockedAccount;
                                                        }
                                                        else
                                                        {
                                                            if ((num2 == 2))
                                                            {
                                                                num3 = Schema.Enums.Error.Code.DeletedAccount;
                                                            }
                                                            else
                                                            {
                                                                if ((num2 == 3))
                                                                {
                                                                    num3 = Schema.Enums.Error.Code.WrongPassword;
                                                                }
                                                                else
                                                                {
                                                                    if ((num2 == 4))
                                                                    {
                                                                        num3 = Schema.Enums.Error.Code.DupeNickName;
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((num2 == 5))
                                                                        {
                                                                            num3 = Schema.Enums.Error.Code.OldVersion;
                                                                        }
                                                                        else
                                                                        {
                                                                            // The codes jump from 5 to 100. This table must stay
                                                                            // the exact inverse of the error table in the
                                                                            // writers; otherwise a code written by one side
                                                                            // decodes as a different code on the other.
                                                                            if ((num2 == 100))
                                                                            {
                                                                                num3 = Schema.Enums.Error.Code.NotEnoughOpera;
                                                                            }
                                                                            else
                                                                            {
                                                                                if ((num2 == 101))
                                                                                {
                                                                                    num3 = Schema.Enums.Error.Code.NotEnoughGold;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if ((num2 == 102))
                                                                                    {
                                                                                        num3 = Schema.Enums.Error.Code.NotEnoughBattleStone;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if ((num2 == 103))
                                                                                        {
                                                                                            num3 = Schema.Enums.Error.Code.NotEnoughJewel;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if ((num2 == 104))
                                                                                            {
                                                                                                num3 = Schema.Enums.Error.Code.NotEnoughLevel;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                // The 200-band has one entry here, so a wire value
                                                                                                // of 200 gives `InventoryFull`, and 201 falls
                                                                                                // through every remaining test to the exception at
                                                                                                // the end.
                                                                                                if ((num2 == 200))
                                                                                                {
                                                                                                    num3 = Schema.Enums.Error.Code.InventoryFull;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    // Both receipt-related codes sit in the 300-band:
                                                                                                    // 300 is `DupeReceipt` and 301 is `WrongReceipt`.
                                                                                                    if ((num2 == 300))
                                                                                                    {
                                                                                                        num3 = Schema.Enums.Error.Code.DupeReceipt;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if ((num2 == 301))
                                                                                                        {
                                                                                                            num3 = Schema.Enums.Error.Code.WrongReceipt;
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            if ((num2 == 400))
                                                                                                            {
                                                                                                                num3 = Schema.Enums.Error.Code.FriendFull;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if ((num2 == 401))
                                                                                                                {
                                                                                                                    num3 = Schema.Enums.Error.Code.DeleteFriendFull;
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    if ((num2 == 500))
                                                                                                                    {
                                                                                                                        num3 = Schema.Enums.Error.Code.GiveBattleStoneFull;
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        // 99999 is the last recognised value and maps to
                                                                                                                        // `Fail`. Every other integer, including a negative
                                                                                                                        // one, reaches the exception branch.
                                                                                                                        if ((num2 == 99999))
                                                                                                                        {
                                                                                                                            num3 = Schema.Enums.Error.Code.Fail;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            // An integer outside the table is reported through
                                                                                                                            // the reader as an enum error instead of being cast
                                                                                                                            // into the enum. As a result, `Error` never receives
                                                                                                                            // an undefined enum value from this path.
                                                                                                                            b.ThrowEnumException(typeof(Schema.Enums.Error.Code), num2);
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                    // `Error` is written only after the whole chain has
                                                    // run, so it gets whichever enum value the matching
                                                    // branch chose.
                                                    obj3.Error = num3;
                                                }
                                                else
                                                {
                                                    if ((((object)(a)) == null))
                                                    {
                                                        ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.ClearDungeon()), b);
                                                    }
                                                    // Any field number other than 1–9 is copied into the
                                                    // message's extension data instead of being skipped.
                                                    // This requires the message type to implement
                                                    // `ProtoBuf.IExtensible`; the cast fails if it does
                                                    // not.
                                                    b.AppendExtensionData(((ProtoBuf.IExtensible)(a)));
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion
            }
            // If the input held no fields at all and `a` was null, the loop never created an
            // object. This step makes sure an empty message still decodes to a default instance
            // rather than null.
            if ((((object)(a)) == null))
            {
                ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.ClearDungeon()), b);
            }
            // Returns the same instance that was passed in when `a` was non-null; otherwise it
            // returns the one created above.
            return a;
        }

        /// <summary>
        /// Encodes one `EquipEDItem` into `b`. `a` must be non-null, because `a.GetType()` on the
        /// next line would throw on a null reference. Fields are written in ascending number order
        /// from 1 to 10, followed by any stored extension data.
        /// </summary>
        private static void Write(
            Message.Modules.Play.EquipEDItem a,
            ProtoBuf.ProtoWriter b
        )
        {
            // This writer knows only the exact layout of `EquipEDItem`. An instance of a derived
            // type is rejected through `ThrowUnexpectedSubtype`, so its extra members are never
            // silently dropped.
            if ((a.GetType() != typeof(Message.Modules.Play.EquipEDItem)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Play.EquipEDItem), a.GetType());
            }
            // Fields 1 and 2 are written unconditionally, even when they are zero. A reader
            // therefore always sees `EquipType` and `MonsterId` explicitly.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(a.EquipType, b);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(a.MonsterId, b);
            // One scratch variable is reused for each optional integer field so that each value is
            // read from its property only once.
            int num = 0;
            num = a.Slot_1_itemCode;
            // A zero slot code is omitted from the output, and `Read` then leaves that property at
            // the instance's existing value. Example: a `Slot_1_itemCode` of 7 writes header field
            // 3 with varint type, followed by 7, while a value of 0 writes nothing.
            if ((num != 0))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }
            // Slots 2 to 5 follow the same rule and map to field numbers 4 to 7, always one more
            // than the slot's number plus one.
            num = a.Slot_2_itemCode;
            if ((num != 0))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }
            num = a.Slot_3_itemCode;
            if ((num != 0))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }
            num = a.Slot_4_itemCode;
            if ((num != 0))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }
            num = a.Slot_5_itemCode;
            if ((num != 0))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }
            // `TotExpUp` goes to field 8 and is likewise left out when zero.
            num = a.TotExpUp;
            if ((num != 0))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }
            // A null `UseItems` list writes nothing for field 9. An empty list also writes
            // nothing, because the loop body never runs.
            System.Collections.Generic.List<Schema.Datas.Item> obj2 = a.UseItems;
            if ((obj2 != null))
            {
                // Each list element becomes its own field 9 entry, which is how protobuf
                // represents a repeated message field. Element order on the wire follows list
                // order.
                foreach (Schema.Datas.Item item in obj2)
                {
                    // `WireType.String` marks the entry as length-delimited, which is the wire
                    // type protobuf uses for nested messages as well as strings.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b);
                    // `StartSubItem` opens a nested message and returns a token. The matching
                    // `EndSubItem` call closes that scope so the nested message's length can be
                    // recorded. The two calls must pair exactly around the element's own fields.
                    ProtoBuf.SubItemToken obj3 = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                    // Overload resolution on `Schema.Datas.Item` chooses the `Item` writer in this
                    // same partial class, which writes the element's inner fields.
                    Write(item, b);
                    ProtoBuf.ProtoWriter.EndSubItem(obj3, b);
                }
            }
            // Field 10, the error code, is always written, including when it is `Success`, which
            // goes out as 0.
            Schema.Enums.Error.Code error = a.Error;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
            #region error
            // Maps each enum member to its fixed wire integer, the reverse of the table in the
            // readers. Example: `NotEnoughJewel` is written as 103 and `DeleteFriendFull` as 401.
            if (error == Schema.Enums.Error.Code.Success)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
            }
            else
            {
                if (error == Schema.Enums.Error.Code.BlockedAccount)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                }
                else
                {
                    if (error == Schema.Enums.Error.Code.DeletedAccount)
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    }
                    else
                    {
                        if (error == Schema.Enums.Error.Code.WrongPassword)
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                        }
                        else
                        {
                            if (error == Schema.Enums.Error.Code.DupeNickName)
                            {
                                global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                            }
                            else
                            {
                                if (error == Schema.Enums.Error.Code.OldVersion)
                                {
                                    global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
                                }
                                else
                                {
                                    // From here on the wire numbers jump to the 100-band. The
                                    // mapping is by enum member, not by the enum's numeric value,
                                    // so renumbering the enum does not change what goes on the
                                    // wire.
                                    if (error == Schema.Enums.Error.Code.NotEnoughOpera)
                                    {
                                        global::ProtoBuf.ProtoWriter.WriteInt32(100, b);
                                    }
                                    else
                                    {
                                        if (error == Schema.Enums.Error.Code.NotEnoughGold)
                                        {
                                            global::ProtoBuf.ProtoWriter.WriteInt32(101, b);
                                        }
                                        else
                                        {
                                            if (error == Schema.Enums.Error.Code.NotEnoughBattleStone)
                                            {
                                                global::ProtoBuf.ProtoWriter.WriteInt32(102, b);
                                            }
                                            else
                                            {
                                                if (error == Schema.Enums.Error.Code.NotEnoughJewel)
                                                {
                                                    global::ProtoBuf.ProtoWriter.WriteInt32(103, b);
                                                }
                                                else
                                                {
                                                    if (error == Schema.Enums.Error.Code.NotEnoughLevel)
                                                    {
                                                        global::ProtoBuf.ProtoWriter.WriteInt32(104, b);
                                                    }
                                                    else
                                                    {
                                                        if (error == Schema.Enums.Error.Code.InventoryFull)
                                                        {
                                                            global::ProtoBuf.ProtoWriter.WriteInt32(200, b);
                                                        }
                                                        else
                                                        {
                                                            if (error == Schema.Enums.Error.Code.DupeReceipt)
                                                            {
                                                                global::ProtoBuf.ProtoWriter.WriteInt32(300, b);
                                                            }
                                                            else
                                                            {
                                                                if (error == Schema.Enums.Error.Code.WrongReceipt)
                                                                {
                                                                    global::ProtoBuf.ProtoWriter.WriteInt32(301, b);
                                                                }
                                                                else
                                                                {
                                                                    if (error == Schema.Enums.Error.Code.FriendFull)
                                                                    {
                                                                        global::ProtoBuf.ProtoWriter.WriteInt32(400, b);
                                                                    }
                                                                    else
                                                                    {
                                                                        if (error == Schema.Enums.Error.Code.DeleteFriendFull)
                                                                        {
                                                                            global::ProtoBuf.ProtoWriter.WriteInt32(401, b);
                                                                        }
                                                                        else
                                                                        {
                                                                            if (error == Schema.Enums.Error.Code.GiveBattleStoneFull)
                                                                            {
                                                                                global::ProtoBuf.ProtoWriter.WriteInt32(500, b);
                                                                            }
                                                                            else
                                                                            {
                                                                                // `Fail` is written as 99999, the largest value in
                                                                                // the table.
                                                                                if (error == Schema.Enums.Error.Code.Fail)
                                                                                {
                                                                                    global::ProtoBuf.ProtoWriter.WriteInt32(99999, b);
                                                                                }
                                                                                else
                                                                                {
                                                                                    // An enum value that is not one of the listed
                                                                                    // members, such as an integer cast into the enum, is
                                                                                    // reported through the writer. This happens after
                                                                                    // the field 10 header has already been emitted.
                                                                                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, error);
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            #endregion
            // Any unknown fields kept during an earlier read are written back after the known
            // fields, so they survive a round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(a)), b);
        }

        /// <summary>
        /// Decodes one `EquipEDItem` into `a`, or into a new instance when `a` is null. Integer
        /// fields 1–8 go to their matching properties, field 9 is a repeated nested `Item`, field
        /// 10 is the error code, and anything else becomes extension data.
        /// </summary>
        private static Message.Modules.Play.EquipEDItem Read(
            Message.Modules.Play.EquipEDItem a,
            ProtoBuf.ProtoReader b
        )
        {
            // Holds the decoded error code between reading field 10 and storing it. It starts at
            // the enum's zero value.
            Schema.Enums.Error.Code num3 = new Schema.Enums.Error.Code();
            int num;
            // Reads field by field until the reader reports 0, which means the end of this
            // message's input or of the enclosing sub-item.
            while (((num = b.ReadFieldHeader()) > 0))
            {
                #region switch num
                if ((num == 1))
                {
                    if ((((object)(a)) == null))
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.EquipEDItem()), b);
                    }
                    // Fields 1 and 2 are read as 32-bit integers. The writer always emits them, so
                    // they are normally present.
                    a.EquipType = b.ReadInt32();
                }
                else
                {
                    if ((num == 2))
                    {
                        if ((((object)(a)) == null))
                        {
                            ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.EquipEDItem()), b);
                        }
                        a.MonsterId = b.ReadInt32();
                    }
                    else
                    {
                        if ((num == 3))
                        {
                            if ((((object)(a)) == null))
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.EquipEDItem()), b);
                            }
                            // Slot fields 3 to 7 fill `Slot_1_itemCode` to `Slot_5_itemCode` in
                            // order. A slot whose field is absent keeps its existing value, which
                            // is zero only for a freshly created instance.
                            a.Slot_1_itemCode = b.ReadInt32();
                        }
                        else
                        {
                            if ((num == 4))
                            {
                                if ((((object)(a)) == null))
                                {
                                    ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.EquipEDItem()), b);
                                }
                                a.Slot_2_itemCode = b.ReadInt32();
                            }
                            else
                            {
                                if ((num == 5))
                                {
                                    if ((((object)(a)) == null))
                                    {
                                        ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.EquipEDItem()), b);
                                    }
                                    a.Slot_3_itemCode = b.ReadInt32();
                                }
                                else
                                {
                                    if ((num == 6))
                                    {
                                        if ((((object)(a)) == null))
                                        {
                                            ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.EquipEDItem()), b);
                                        }
                                        a.Slot_4_itemCode = b.ReadInt32();
                                    }
                                    else
                                    {
                                        if ((num == 7))
                                        {
                                            if ((((object)(a)) == null))
                                            {
                                                ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.EquipEDItem()), b);
                                            }
                                            a.Slot_5_itemCode = b.ReadInt32();
                                        }
                                        else
                                        {
                                            if ((num == 8))
                                            {
                                                if ((((object)(a)) == null))
                                                {
                                                    ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.EquipEDItem()), b);
                                                }
                                                // Field 8 fills `TotExpUp`.
                                                a.TotExpUp = b.ReadInt32();
                                            }
                                            else
                                            {
                                                // Field 9 is the repeated `Item` entry. A run of
                                                // consecutive field 9 entries is consumed in one
                                                // pass of the inner loop below.
                                                if ((num == 9))
                                                {
                                                    if ((((object)(a)) == null))
                                                    {
                                                        ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.EquipEDItem()), b);
                                                    }
                                                    System.Collections.Generic.List<Schema.Datas.Item> list = a.UseItems;
                                                    if ((list == null))
                                                    {
                                                        list = new System.Collections.Generic.List<Schema.Datas.Item>();
                                                    }
                                                    // The field number just read (9) is kept so the
                                                    // inner loop can recognise further entries of the
                                                    // same field.
                                                    int tag = b.FieldNumber;
                                                    // A `do` loop is used because the header for the
                                                    // first element has already been consumed by the
                                                    // outer loop, so at least one element must be read.
                                                    do
                                                    {
                                                        System.Collections.Generic.List<Schema.Datas.Item> items = list;
                                                        // Each element is a length-delimited sub-message.
                                                        // `StartSubItem` limits reading to its bytes, and
                                                        // `EndSubItem` checks that they were all consumed
                                                        // and restores the outer limit.
                                                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                                        // Passing `default` (null) makes the `Item` reader
                                                        // build a fresh object for every element instead of
                                                        // merging into an existing one.
                                                        Schema.Datas.Item item = Read(default(Schema.Datas.Item), b);
                                                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                                                        items.Add(item);
                                                    }
                                                    while (b.TryReadFieldHeader(tag));
                                                }
                                                else
                                                {
                                                    if ((num == 10))
                                                    {
                                                        if ((((object)(a)) == null))
                                                        {
                                                            ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.EquipEDItem()), b);
                                                        }
                                                        Message.Modules.Play.EquipEDItem obj2 = a;
                                                        // Field 10 is the raw error integer, decoded through
                                                        // the same table as in the `ClearDungeon` reader.
                                                        int num2 = b.ReadInt32();
                                                        if ((num2 == 0))
                                                        {
                                                            num3 = Schema.Enums.Error.Code.Success;
                                                        }
                                                        else
                                                        {
                                                            if ((num2 == 1))
                                                            {
                                                                num3 = Schema.Enums.Error.Code.BlockedAccount;
                                                            }
                                                            else
                                                            {
                                                                if ((num2 == 2))
                                                                {
                                                                    num3 = Schema.Enums.Error.Code.DeletedAccount;
                                                                }
                                                                else
                                                                {
                                                                    if ((num2 == 3))
                                                                    {
                                                                        num3 = Schema.Enums.Error.Code.WrongPassword;
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((num2 == 4))
                                                                        {
                                                                            num3 = Schema.Enums.Error.Code.DupeNickName;
                                                                        }
                                                                        else
                                                                        {
                                                                            if ((num2 == 5))
                                                                            {
                                                                                num3 = Schema.Enums.Error.Code.OldVersion;
                                                                            }
                                                                            else
                                                                            {
                                                                                // Example: a wire value of 100 reaches this test
                                                                                // after the six values 0–5 have been ruled out, and
                                                                                // yields `NotEnoughOpera`.
                                                                                if ((num2 == 100))
                                                                                {
                                                                                    num3 = Schema.Enums.Error.Code.NotEnoughOpera;
                                                                                }
                                                                                else
                                                                                {
                                                                                    if ((num2 == 101))
                                                                                    {
                                                                                        num3 = Schema.Enums.Error.Code.NotEnoughGold;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if ((num2 == 102))
                                                                                        {
                                                                                            num3 = Schema.Enums.Error.Code.NotEnoughBattleStone;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if ((num2 == 103))
                                                                                            {
                                                                                                num3 = Schema.Enums.Error.Code.NotEnoughJewel;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if ((num2 == 104))
                                                                                                {
                                                                                                    num3 = Schema.Enums.Error.Code.NotEnoughLevel;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if ((num2 == 200))
                                                                                                    {
                                                                                                        num3 = Schema.Enums.Error.Code.InventoryFull;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if ((num2 == 300))
                                                                                                        {
                                                                                                            num3 = Schema.Enums.Error.Code.DupeReceipt;
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            if ((num2 == 301))
                                                                                                            {
                                                                                                                num3 = Schema.Enums.Error.Code.WrongReceipt;
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                // Both friend-related codes sit in the 400-band: 400
                                                                                                                // is `FriendFull` and 401 is `DeleteFriendFull`.
                                                                                                                if ((num2 == 400))
                                                                                                                {
                                                                                                                    num3 = Schema.Enums.Error.Code.FriendFull;
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    if ((num2 == 401))
                                                                                                                    {
                                                                                                                        num3 = Schema.Enums.Error.Code.DeleteFriendFull;
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        if ((num2 == 500))
                                                                                                                        {
                                                                                                                            num3 = Schema.Enums.Error.Code.GiveBattleStoneFull;
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            if ((num2 == 99999))
                                                                                                                            {
                                                                                                                                num3 = Schema.Enums.Error.Code.Fail;
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                // Any integer not in the table is reported as an
                                                                                                                                // enum error, so `Error` is never given an undefined
                                                                                                                                // value here.
                                                                                                                                b.ThrowEnumException(typeof(Schema.Enums.Error.Code), num2);
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                        // Stores the decoded enum after the whole chain has
                                                        // run.
                                                        obj2.Error = num3;
                                                    }
                                                    else
                                                    {
                                                        if ((((object)(a)) == null))
                                                        {
                                                            ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.EquipEDItem()), b);
                                                        }
                                                        // Unknown field numbers are kept as extension data
                                                        // so the writer can emit them again.
                                                        b.AppendExtensionData(((ProtoBuf.IExtensible)(a)));
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion
            }
            // An input with no fields still yields a fresh default instance when `a` was null.
            if ((((object)(a)) == null))
            {
                ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.EquipEDItem()), b);
            }
            return a;
        }

        /// <summary>
        /// Encodes one `EvolutionMonster`. Two scalars come first, then two optional nested
        /// messages, then the mandatory error code, then an optional nested `Monster`, and finally
        /// any stored extension data.
        /// </summary>
        private static void Write(
            Message.Modules.Play.EvolutionMonster a,
            ProtoBuf.ProtoWriter b
        )
        {
            // An instance of a derived type is rejected, because only the exact `EvolutionMonster`
            // layout is written here.
            if ((a.GetType() != typeof(Message.Modules.Play.EvolutionMonster)))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Play.EvolutionMonster), a.GetType());
            }
            // `UID` (field 1) and `UseOpera` (field 2) are always written. A false `UseOpera` goes
            // out as varint 0 rather than being omitted.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(a.UID, b);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteBoolean(a.UseOpera, b);
            // A null `Currency` writes no field 3 at all. The reader then keeps whatever
            // `Currency` the target instance already had.
            if ((a.Currency != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                // The start and end calls bracket the nested currency fields so that the
                // sub-message is length-prefixed correctly.
                ProtoBuf.SubItemToken obj2 = ProtoBuf.ProtoWriter.StartSubItem(a.Currency, b);
                // Overload resolution on the `Currency` type selects its own writer in this
                // partial class.
                Write(a.Currency, b);
                ProtoBuf.ProtoWriter.EndSubItem(obj2, b);
            }
            // `Jewel` follows the same optional nested pattern as field 4.
            if ((a.Jewel != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken obj3 = ProtoBuf.ProtoWriter.StartSubItem(a.Jewel, b);
                Write(a.Jewel, b);
                ProtoBuf.ProtoWriter.EndSubItem(obj3, b);
            }
            // The error code is field 5. It sits between the nested messages because fields are
            // written in ascending number order.
            Schema.Enums.Error.Code error = a.Error;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
            #region error
            // Uses the same enum-to-wire table as the other writers. For example, `OldVersion` is
            // written as 5 and `GiveBattleStoneFull` as 500.
            if (error == Schema.Enums.Error.Code.Success)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
            }
            else
            {
                if (error == Schema.Enums.Error.Code.BlockedAccount)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                }
                else
                {
                    if (error == Schema.Enums.Error.Code.DeletedAccount)
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    }
                    else
                    {
                        if (error == Schema.Enums.Error.Code.WrongPassword)
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                        }
                        else
                        {
                            if (error == Schema.Enums.Error.Code.DupeNickName)
                            {
                                global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                            }
                            else
                            {
                                if (error == Schema.Enums.Error.Code.OldVersion)
                                {
                                    global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
                                }
                                else
                                {
                                    // The 100-band starts here. These codes are written by name,
                                    // not from the enum's numeric value.
                                    if (error == Schema.Enums.Error.Code.NotEnoughOpera)
                                    {
                                        global::ProtoBuf.ProtoWriter.WriteInt32(100, b);
                                    }
                                    else
                                    {
                                        if (error == Schema.Enums.Error.Code.NotEnoughGold)
                                        {
                                            global::ProtoBuf.ProtoWriter.WriteInt32(101, b);
                                        }
                                        else
                                        {
                                            if (error == Schema.Enums.Error.Code.NotEnoughBattleStone)
                                            {
                                                global::ProtoBuf.ProtoWriter.WriteInt32(102, b);
                                            }
                                            else
                                            {
                                                if (error == Schema.Enums.Error.Code.NotEnoughJewel)
                                                {
                                                    global::ProtoBuf.ProtoWriter.WriteInt32(103, b);
                                                }
                                                else
                                                {
                                                    if (error == Schema.Enums.Error.Code.NotEnoughLevel)
                                                    {
                                                        global::ProtoBuf.ProtoWriter.WriteInt32(104, b);
                                                    }
                                                    else
                                                    {
                                                        if (error == Schema.Enums.Error.Code.InventoryFull)
                                                        {
                                                            global::ProtoBuf.ProtoWriter.WriteInt32(200, b);
                                                        }
                                                        else
                                                        {
                                                            if (error == Schema.Enums.Error.Code.DupeReceipt)
                                                            {
                                                                global::ProtoBuf.ProtoWriter.WriteInt32(300, b);
                                                            }
                                                            else
                                                            {
                                                                if (error == Schema.Enums.Error.Code.WrongReceipt)
                                                                {
                                                                    global::ProtoBuf.ProtoWriter.WriteInt32(301, b);
                                                                }
                                                                else
                                                                {
                                                                    if (error == Schema.Enums.Error.Code.FriendFull)
                                                                    {
                                                                        global::ProtoBuf.ProtoWriter.WriteInt32(400, b);
                                                                    }
                                                                    else
                                                                    {
                                                                        if (error == Schema.Enums.Error.Code.DeleteFriendFull)
                                                                        {
                                                                            global::ProtoBuf.ProtoWriter.WriteInt32(401, b);
                                                                        }
                                                                        else
                                                                        {
                                                                            if (error == Schema.Enums.Error.Code.GiveBattleStoneFull)
                                                                            {
                                                                                global::ProtoBuf.ProtoWriter.WriteInt32(500, b);
                                                                            }
                                                                            else
                                                                            {
                                                                                if (error == Schema.Enums.Error.Code.Fail)
                                                                                {
                                                                                    global::ProtoBuf.ProtoWriter.WriteInt32(99999, b);
                                                                                }
                                                                                else
                                                                                {
                                                                                    // An unlisted enum value is reported through the
                                                                                    // writer after the field 5 header has already been
                                                                                    // written.
                                                                                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, error);
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            #endregion
            // `Monster` is field 6 and, like the other nested members, is written only when
            // non-null.
            if ((a.Monster != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken obj4 = ProtoBuf.ProtoWriter.StartSubItem(a.Monster, b);
                Write(a.Monster, b);
                ProtoBuf.ProtoWriter.EndSubItem(obj4, b);
            }
            // Extension data from an earlier read is appended last, after all six known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(a)), b);
        }

        /// <summary>
        /// Decodes one `EvolutionMonster` into `a`, or into a new instance. Nested fields merge
        /// into the objects `a` already holds, while scalar fields overwrite their properties.
        /// </summary>
        private static Message.Modules.Play.EvolutionMonster Read(
            Message.Modules.Play.EvolutionMonster a,
            ProtoBuf.ProtoReader b
        )
        {
            // Holds the decoded error code between reading field 5 and assigning it.
            Schema.Enums.Error.Code num3 = new Schema.Enums.Error.Code();
            int num;
            // Reads until the reader reports the end of this message's input.
            while (((num = b.ReadFieldHeader()) > 0))
            {
                #region switch num
                if ((num == 1))
                {
                    if ((((object)(a)) == null))
                    {
                        ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.EvolutionMonster()), b);
                    }
                    // Field 1 is read into `UID` as a 32-bit integer.
                    a.UID = b.ReadInt32();
                }
                else
                {
                    if ((num == 2))
                    {
                        if ((((object)(a)) == null))
                        {
                            ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.EvolutionMonster()), b);
                        }
                        // Field 2 is a boolean varint, where any nonzero value reads as true.
                        a.UseOpera = b.ReadBoolean();
                    }
                    else
                    {
                        if ((num == 3))
                        {
                            if ((((object)(a)) == null))
                            {
                                ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.EvolutionMonster()), b);
                            }
                            // The target is held in a local because `Currency` is assigned only
                            // after the nested read finishes.
                            Message.Modules.Play.EvolutionMonster target = a;
                            // The existing `Currency` is passed to its reader so that the incoming
                            // fields merge into it. If it is null, that reader creates a new one.
                            Schema.Datas.Currency currency = a.Currency;
                            // The sub-item scope limits the nested read to the bytes of field 3.
                            // After `EndSubItem`, reading resumes in this message.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            Schema.Datas.Currency item = Read(currency, b);
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                            // A null result leaves `Currency` as it was. A non-null result is
                            // assigned, which for a merged object is normally the same reference.
                            if ((item != null))
                            {
                                target.Currency = item;
                            }
                        }
                        else
                        {
                            if ((num == 4))
                            {
                                if ((((object)(a)) == null))
                                {
                                    ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.EvolutionMonster()), b);
                                }
                                Message.Modules.Play.EvolutionMonster target2 = a;
                                // `Jewel` is merged in the same way: the current value is handed
                                // to the `Jewel` reader inside its own sub-item scope.
                                Schema.Datas.Jewel jewel = a.Jewel;
                                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
                                Schema.Datas.Jewel item2 = Read(jewel, b);
                                ProtoBuf.ProtoReader.EndSubItem(token2, b);
                                // `Jewel` is overwritten only when the nested read produced an
                                // object.
                                if ((item2 != null))
                                {
                                    target2.Jewel = item2;
                                }
                            }
                            else
                            {
                                if ((num == 5))
                                {
                                    if ((((object)(a)) == null))
                                    {
                                        ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.EvolutionMonster()), b);
                                    }
                                    Message.Modules.Play.EvolutionMonster obj2 = a;
                                    // Field 5 holds the raw error integer, mapped through the
                                    // shared table below.
                                    int num2 = b.ReadInt32();
                                    if ((num2 == 0))
                                    {
                                        num3 = Schema.Enums.Error.Code.Success;
                                    }
                                    else
                                    {
                                        if ((num2 == 1))
                                        {
                                            num3 = Schema.Enums.Error.Code.BlockedAccount;
                                        }
                                        else
                                        {
                                            if ((num2 == 2))
                                            {
                                                num3 = Schema.Enums.Error.Code.DeletedAccount;
                                            }
                                            else
                                            {
                                                if ((num2 == 3))
                                                {
                                                    num3 = Schema.Enums.Error.Code.WrongPassword;
                                                }
                                                else
                                                {
                                                    if ((num2 == 4))
                                                    {
                                                        num3 = Schema.Enums.Error.Code.DupeNickName;
                                                    }
                                                    else
                                                    {
                                                        if ((num2 == 5))
                                                        {
                                                            num3 = Schema.Enums.Error.Code.OldVersion;
                                                        }
                                                        else
                                                        {
                                                            if ((num2 == 100))
                                                            {
                                                                num3 = Schema.Enums.Error.Code.NotEnoughOpera;
                                                            }
                                                            else
                                                            {
                                                                if ((num2 == 101))
                                                                {
                                                                    num3 = Schema.Enums.Error.Code.NotEnoughGold;
                                                                }
                                                                else
                                                                {
                                                                    if ((num2 == 102))
                                                                    {
                                                                        num3 = Schema.Enums.Error.Code.NotEnoughBattleStone;
                                                                    }
                                                                    else
                                                                    {
                                                                        if ((num2 == 103))
                                                                        {
                                                                            num3 = Schema.Enums.Error.Code.NotEnoughJewel;
                                                                        }
                                                                        else
                                                                        {
                                                                            if ((num2 == 104))
                                                                            {
                                                                                num3 = Schema.Enums.Error.Code.NotEnoughLevel;
                                                                            }
                                                                            else
                                                                            {
                                                                                if ((num2 == 200))
                                                                                {
                                                                                    num3 = Schema.Enums.Error.Code.InventoryFull;
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Example: a wire value of 301 fails the test for
                                                                                    // 300 here and matches `WrongReceipt` on the next
                                                                                    // test.
                                                                                    if ((num2 == 300))
                                                                                    {
                                                                                        num3 = Schema.Enums.Error.Code.DupeReceipt;
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        if ((num2 == 301))
                                                                                        {
                                                                                            num3 = Schema.Enums.Error.Code.WrongReceipt;
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            if ((num2 == 400))
                                                                                            {
                                                                                                num3 = Schema.Enums.Error.Code.FriendFull;
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                if ((num2 == 401))
                                                                                                {
                                                                                                    num3 = Schema.Enums.Error.Code.DeleteFriendFull;
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    if ((num2 == 500))
                                                                                                    {
                                                                                                        num3 = Schema.Enums.Error.Code.GiveBattleStoneFull;
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        if ((num2 == 99999))
                                                                                                        {
                                                                                                            num3 = Schema.Enums.Error.Code.Fail;
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            // An unknown error integer is reported as an enum
                                                                                                            // error instead of being stored.
                                                                                                            b.ThrowEnumException(typeof(Schema.Enums.Error.Code), num2);
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    // Assigns the decoded enum after the chain has run.
                                    obj2.Error = num3;
                                }
                                else
                                {
                                    if ((num == 6))
                                    {
                                        if ((((object)(a)) == null))
                                        {
                                            ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.EvolutionMonster()), b);
                                        }
                                        Message.Modules.Play.EvolutionMonster target3 = a;
                                        // The existing `Monster` is passed in so that field 6
                                        // merges into it rather than replacing it outright.
                                        Schema.Datas.Monster monster = a.Monster;
                                        // The nested `Monster` fields are read within their own
                                        // length limit, and `EndSubItem` must pair with this
                                        // token.
                                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(b);
                                        Schema.Datas.Monster item3 = Read(monster, b);
                                        ProtoBuf.ProtoReader.EndSubItem(token3, b);
                                        // `Monster` is replaced only when a non-null object comes
                                        // back.
                                        if ((item3 != null))
                                        {
                                            target3.Monster = item3;
                                        }
                                    }
                                    else
                                    {
                                        if ((((object)(a)) == null))
                                        {
                                            ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.EvolutionMonster()), b);
                                        }
                                        // Field numbers other than 1–6 are stored as extension
                                        // data for a later write.
                                        b.AppendExtensionData(((ProtoBuf.IExtensible)(a)));
                                    }
                                }
                            }
                        }
                    }
                }
                #endregion
            }
            // Ensures that an empty input with a null `a` still returns a default
            // `EvolutionMonster`.
            if ((((object)(a)) == null))
            {
                ProtoBuf.ProtoReader.NoteObject((object)(a = new Message.Modules.Play.EvolutionMonster()), b);
            }
            // Returns the populated instance, which is the caller's own object when one was passed
            // in.
            return a;
        }
        #endregion
    }
}
