/*
 * Converts several Play-module messages to and from the protobuf wire format with protobuf-net, as
 * members of a TypeModel subclass. Each Write first checks that the object is exactly the expected
 * type, then emits its known fields in field-number order, turns each Error.Code into a fixed
 * integer through a switch, and finally re-emits any stored extension data. Each Read loops over
 * field headers until the reader reports no more fields. It creates the target object on the first
 * field it meets and registers it with the reader, and it keeps unknown field numbers as extension
 * data so a later Write can send them back out. Nested Monster values are written and read through
 * the Monster overloads of Write and Read on this class, wrapped in sub-item tokens.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Magi.Client.Unity
{
    sealed public partial class Serializer : TypeModel
    {
        /// <summary>
        /// Fills the StartDungeon passed in, or builds a new one, from the fields of the current
        /// message. A non-null a receives every field read, so calling this on an existing object
        /// merges into it. A null a is replaced on the first field met, or at the end if the
        /// message has none, so the return value is never null. The loop ends when ReadFieldHeader
        /// returns 0, which marks the end of the message or of the enclosing sub-item.
        /// </summary>
        static global::Message.Modules.Play.StartDungeon Read(global::Message.Modules.Play.StartDungeon a, ProtoReader b)
        {
            // Holds the error code mapped from field 4. It starts as default(Code) and is only
            // stored into the object after the switch has assigned it or thrown.
            global::Schema.Enums.Error.Code e = default;
            int num;
            // Fields 1 to 5 are decoded here. Any other field number falls through to the final
            // else branch and is kept as extension data instead of being dropped.
            while ((num = b.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    // Each branch repeats this null check so the object exists before any property
                    // is set. NoteObject registers the new instance with the reader before its
                    // fields are filled.
                    if (a == null)
                    {
                        global::Message.Modules.Play.StartDungeon startDungeon = new global::Message.Modules.Play.StartDungeon();
                        ProtoReader.NoteObject((object)startDungeon, b);
                        a = startDungeon;
                    }
                    // If field 1 appears more than once in the stream, each later value overwrites
                    // the earlier one, so the last value wins. The same holds for fields 2 and 3.
                    a.Field = b.ReadInt32();
                }
                else if (num == 2)
                {
                    if (a == null)
                    {
                        global::Message.Modules.Play.StartDungeon startDungeon = new global::Message.Modules.Play.StartDungeon();
                        ProtoReader.NoteObject((object)startDungeon, b);
                        a = startDungeon;
                    }
                    a.Stage = b.ReadInt32();
                }
                else if (num == 3)
                {
                    if (a == null)
                    {
                        global::Message.Modules.Play.StartDungeon startDungeon = new global::Message.Modules.Play.StartDungeon();
                        ProtoReader.NoteObject((object)startDungeon, b);
                        a = startDungeon;
                    }
                    a.Floor = b.ReadInt32();
                }
                else if (num == 4)
                {
                    if (a == null)
                    {
                        global::Message.Modules.Play.StartDungeon startDungeon = new global::Message.Modules.Play.StartDungeon();
                        ProtoReader.NoteObject((object)startDungeon, b);
                        a = startDungeon;
                    }
                    global::Message.Modules.Play.StartDungeon local = a;
                    // The wire integer is mapped through an explicit table rather than cast to the
                    // enum. Only listed values are accepted: for example, wire 101 gives
                    // NotEnoughGold and 99999 gives Fail, while 6 or 102400 reach the default
                    // branch.
                    int value = b.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            e = global::Schema.Enums.Error.Code.Success;
                            break;
                        case 1:
                            e = global::Schema.Enums.Error.Code.BlockedAccount;
                            break;
                        case 2:
                            e = global::Schema.Enums.Error.Code.DeletedAccount;
                            break;
                        case 3:
                            e = global::Schema.Enums.Error.Code.WrongPassword;
                            break;
                        case 4:
                            e = global::Schema.Enums.Error.Code.DupeNickName;
                            break;
                        case 5:
                            e = global::Schema.Enums.Error.Code.OldVersion;
                            break;
                        case 100:
                            e = global::Schema.Enums.Error.Code.NotEnoughOpera;
                            break;
                        case 101:
                            e = global::Schema.Enums.Error.Code.NotEnoughGold;
                            break;
                        case 102:
                            e = global::Schema.Enums.Error.Code.NotEnoughBattleStone;
                            break;
                        case 103:
                            e = global::Schema.Enums.Error.Code.NotEnoughJewel;
                            break;
                        case 104:
                            e = global::Schema.Enums.Error.Code.NotEnoughLevel;
                            break;
                        case 200:
                            e = global::Schema.Enums.Error.Code.InventoryFull;
                            break;
                        case 300:
                            e = global::Schema.Enums.Error.Code.DupeReceipt;
                            break;
                        case 301:
                            e = global::Schema.Enums.Error.Code.WrongReceipt;
                            break;
                        case 400:
                            e = global::Schema.Enums.Error.Code.FriendFull;
                            break;
                        case 401:
                            e = global::Schema.Enums.Error.Code.DeleteFriendFull;
                            break;
                        case 500:
                            e = global::Schema.Enums.Error.Code.GiveBattleStoneFull;
                            break;
                        case 99999:
                            e = global::Schema.Enums.Error.Code.Fail;
                            break;
                        default:
                            // ThrowEnumException raises an exception for an unmapped value.
                            // Because of that, the assignment to Error below is skipped and the
                            // whole read fails instead of storing an unknown code.
                            b.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), value);
                            break;
                    }
                    // Writes through local, which is the same object as a.
                    local.Error = e;
                }
                else if (num == 5)
                {
                    if (a == null)
                    {
                        global::Message.Modules.Play.StartDungeon startDungeon = new global::Message.Modules.Play.StartDungeon();
                        ProtoReader.NoteObject((object)startDungeon, b);
                        a = startDungeon;
                    }
                    // Decks may arrive either packed or unpacked, and both forms append to the
                    // list taken from the object.
                    System.Collections.Generic.List<int> decks = a.Decks;
                    if (decks == null)
                        decks = new System.Collections.Generic.List<int>();
                    // WireType.String marks the packed form: one length-delimited block of
                    // back-to-back varints. For example, a block holding 3 and 7 adds both values
                    // inside a single sub-item, and HasSubValue stops at the end of the block.
                    if (b.WireType == WireType.String)
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            decks.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(subItemToken, b);
                    }
                    else
                    {
                        // In the unpacked form, every element carries its own header.
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // same field number, so a run of adjacent field 5 entries is gathered in
                        // one pass. A non-adjacent repeat comes back through the outer loop and
                        // appends again.
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            decks.Add(b.ReadInt32());
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                {
                    if (a == null)
                    {
                        global::Message.Modules.Play.StartDungeon startDungeon = new global::Message.Modules.Play.StartDungeon();
                        ProtoReader.NoteObject((object)startDungeon, b);
                        a = startDungeon;
                    }
                    // Unknown fields are stored on the object through IExtensible. Because of
                    // this, a message with newer fields than this reader knows still round-trips
                    // through Write.
                    b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                }

            // Covers an empty message or one with no fields at all. The caller still receives a
            // fresh registered StartDungeon rather than null.
            if (a == null)
            {
                global::Message.Modules.Play.StartDungeon startDungeon = new global::Message.Modules.Play.StartDungeon();
                ProtoReader.NoteObject((object)startDungeon, b);
                a = startDungeon;
            }
            return a;
        }

        /// <summary>
        /// Serializes StartEDungeon, whose only known field is Error as field 1. That field is
        /// written even when the code is Success, so it is always present in the output, followed
        /// by any extension data.
        /// </summary>
        static void Write(global::Message.Modules.Play.StartEDungeon a, ProtoWriter b)
        {
            // The layout below is only right for this exact type, so a subclass instance is
            // rejected rather than written with fields it does not describe.
            if (a.GetType() != typeof(global::Message.Modules.Play.StartEDungeon))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Play.StartEDungeon), a.GetType());
            global::Schema.Enums.Error.Code error = a.Error;
            // The header is written before the switch decides the value. If the enum holds an
            // unmapped value, the exception comes after the header is already in the output.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch (error)
            {
                // This table is the reverse of the one in the Read methods. A new or changed
                // Error.Code value has to be added to every Write and Read switch in the same way,
                // or the two sides will stop matching.
                case global::Schema.Enums.Error.Code.Success:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case global::Schema.Enums.Error.Code.BlockedAccount:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case global::Schema.Enums.Error.Code.DeletedAccount:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case global::Schema.Enums.Error.Code.WrongPassword:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case global::Schema.Enums.Error.Code.DupeNickName:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case global::Schema.Enums.Error.Code.OldVersion:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughOpera:
                    ProtoWriter.WriteInt32(100, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughGold:
                    ProtoWriter.WriteInt32(101, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughBattleStone:
                    ProtoWriter.WriteInt32(102, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughJewel:
                    ProtoWriter.WriteInt32(103, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughLevel:
                    ProtoWriter.WriteInt32(104, b);
                    break;
                case global::Schema.Enums.Error.Code.InventoryFull:
                    ProtoWriter.WriteInt32(200, b);
                    break;
                case global::Schema.Enums.Error.Code.DupeReceipt:
                    ProtoWriter.WriteInt32(300, b);
                    break;
                case global::Schema.Enums.Error.Code.WrongReceipt:
                    ProtoWriter.WriteInt32(301, b);
                    break;
                case global::Schema.Enums.Error.Code.FriendFull:
                    ProtoWriter.WriteInt32(400, b);
                    break;
                case global::Schema.Enums.Error.Code.DeleteFriendFull:
                    ProtoWriter.WriteInt32(401, b);
                    break;
                case global::Schema.Enums.Error.Code.GiveBattleStoneFull:
                    ProtoWriter.WriteInt32(500, b);
                    break;
                case global::Schema.Enums.Error.Code.Fail:
                    ProtoWriter.WriteInt32(99999, b);
                    break;
                default:
                    // Raises an exception for any enum value not listed above, such as a number
                    // cast into Error.Code that has no named case here.
                    ProtoWriter.ThrowEnumException(b, (object)error);
                    break;
            }
            // Re-emits unknown fields that Read stored on the object, after all the known fields.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }

        /// <summary>
        /// Reads StartEDungeon with the same create-on-first-field pattern as the StartDungeon
        /// reader. Field 1 is mapped to Error and everything else is kept as extension data. An
        /// empty message yields a new, registered instance.
        /// </summary>
        static global::Message.Modules.Play.StartEDungeon Read(global::Message.Modules.Play.StartEDungeon a, ProtoReader b)
        {
            global::Schema.Enums.Error.Code e = default;
            int num;
            // Only field 1 is decoded here, and each repeat of it overwrites Error.
            while ((num = b.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if (a == null)
                    {
                        global::Message.Modules.Play.StartEDungeon startEdungeon = new global::Message.Modules.Play.StartEDungeon();
                        ProtoReader.NoteObject((object)startEdungeon, b);
                        a = startEdungeon;
                    }
                    global::Message.Modules.Play.StartEDungeon local = a;
                    int value = b.ReadInt32();
                    // This is the same value table as in the other readers, so an unlisted integer
                    // makes the read fail.
                    switch (value)
                    {
                        case 0:
                            e = global::Schema.Enums.Error.Code.Success;
                            break;
                        case 1:
                            e = global::Schema.Enums.Error.Code.BlockedAccount;
                            break;
                        case 2:
                            e = global::Schema.Enums.Error.Code.DeletedAccount;
                            break;
                        case 3:
                            e = global::Schema.Enums.Error.Code.WrongPassword;
                            break;
                        case 4:
                            e = global::Schema.Enums.Error.Code.DupeNickName;
                            break;
                        case 5:
                            e = global::Schema.Enums.Error.Code.OldVersion;
                            break;
                        case 100:
                            e = global::Schema.Enums.Error.Code.NotEnoughOpera;
                            break;
                        case 101:
                            e = global::Schema.Enums.Error.Code.NotEnoughGold;
                            break;
                        case 102:
                            e = global::Schema.Enums.Error.Code.NotEnoughBattleStone;
                            break;
                        case 103:
                            e = global::Schema.Enums.Error.Code.NotEnoughJewel;
                            break;
                        case 104:
                            e = global::Schema.Enums.Error.Code.NotEnoughLevel;
                            break;
                        case 200:
                            e = global::Schema.Enums.Error.Code.InventoryFull;
                            break;
                        case 300:
                            e = global::Schema.Enums.Error.Code.DupeReceipt;
                            break;
                        case 301:
                            e = global::Schema.Enums.Error.Code.WrongReceipt;
                            break;
                        case 400:
                            e = global::Schema.Enums.Error.Code.FriendFull;
                            break;
                        case 401:
                            e = global::Schema.Enums.Error.Code.DeleteFriendFull;
                            break;
                        case 500:
                            e = global::Schema.Enums.Error.Code.GiveBattleStoneFull;
                            break;
                        case 99999:
                            e = global::Schema.Enums.Error.Code.Fail;
                            break;
                        default:
                            b.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), value);
                            break;
                    }
                    local.Error = e;
                }
                else
                {
                    // Unknown fields still force the object into existence first, because the
                    // extension data needs an IExtensible target.
                    if (a == null)
                    {
                        global::Message.Modules.Play.StartEDungeon startEdungeon = new global::Message.Modules.Play.StartEDungeon();
                        ProtoReader.NoteObject((object)startEdungeon, b);
                        a = startEdungeon;
                    }
                    b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                }

            // Returns a fresh instance when the stream held no fields at all.
            if (a == null)
            {
                global::Message.Modules.Play.StartEDungeon startEdungeon = new global::Message.Modules.Play.StartEDungeon();
                ProtoReader.NoteObject((object)startEdungeon, b);
                a = startEdungeon;
            }
            return a;
        }

        /// <summary>
        /// Serializes TransMonster as five fields. UID (field 1) and Error (field 5) are always
        /// written. Materials (field 2) becomes one varint entry per element. Monster (field 3)
        /// becomes a length-delimited sub-message when it is non-null. TransSuccess (field 4) is
        /// written only when it is true.
        /// </summary>
        static void Write(global::Message.Modules.Play.TransMonster a, ProtoWriter b)
        {
            if (a.GetType() != typeof(global::Message.Modules.Play.TransMonster))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Play.TransMonster), a.GetType());

            // UID is written even when it is 0, unlike the optional fields further down.
            int uid = a.UID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(uid, b);
            System.Collections.Generic.List<int> materials = a.Materials;
            // A null list and an empty list both produce no field 2, so a reader cannot tell them
            // apart.
            if (materials != null)
                foreach (int num in materials)
                {
                    // Every element gets its own header in unpacked form, which the Read method
                    // accepts in its non-String branch. For example, [4, 9] becomes two separate
                    // field 2 entries.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                    ProtoWriter.WriteInt32(num, b);
                }

            global::Schema.Datas.Monster monster = a.Monster;
            if (monster != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                // StartSubItem and EndSubItem bracket the nested write so that the sub-message is
                // framed with its length. The call to Write(monster, b) binds to the Monster
                // overload by its argument type.
                SubItemToken subItemToken = ProtoWriter.StartSubItem((object)monster, b);
                Write(monster, b);
                ProtoWriter.EndSubItem(subItemToken, b);
            }

            bool transSuccess = a.TransSuccess;
            // False is left out, because an absent bool field is read as false anyway.
            if (transSuccess)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteBoolean(transSuccess, b);
            }

            global::Schema.Enums.Error.Code error = a.Error;
            // Error is always written, including Success, using the same table as the other Write
            // methods.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            switch (error)
            {
                case global::Schema.Enums.Error.Code.Success:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case global::Schema.Enums.Error.Code.BlockedAccount:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case global::Schema.Enums.Error.Code.DeletedAccount:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case global::Schema.Enums.Error.Code.WrongPassword:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case global::Schema.Enums.Error.Code.DupeNickName:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case global::Schema.Enums.Error.Code.OldVersion:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughOpera:
                    ProtoWriter.WriteInt32(100, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughGold:
                    ProtoWriter.WriteInt32(101, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughBattleStone:
                    ProtoWriter.WriteInt32(102, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughJewel:
                    ProtoWriter.WriteInt32(103, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughLevel:
                    ProtoWriter.WriteInt32(104, b);
                    break;
                case global::Schema.Enums.Error.Code.InventoryFull:
                    ProtoWriter.WriteInt32(200, b);
                    break;
                case global::Schema.Enums.Error.Code.DupeReceipt:
                    ProtoWriter.WriteInt32(300, b);
                    break;
                case global::Schema.Enums.Error.Code.WrongReceipt:
                    ProtoWriter.WriteInt32(301, b);
                    break;
                case global::Schema.Enums.Error.Code.FriendFull:
                    ProtoWriter.WriteInt32(400, b);
                    break;
                case global::Schema.Enums.Error.Code.DeleteFriendFull:
                    ProtoWriter.WriteInt32(401, b);
                    break;
                case global::Schema.Enums.Error.Code.GiveBattleStoneFull:
                    ProtoWriter.WriteInt32(500, b);
                    break;
                case global::Schema.Enums.Error.Code.Fail:
                    ProtoWriter.WriteInt32(99999, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, (object)error);
                    break;
            }
            // Appends stored unknown fields after field 5.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }

        /// <summary>
        /// Reads TransMonster, accepting fields 1 to 5 and keeping any others as extension data.
        /// Repeated scalar fields overwrite earlier values, Materials accumulates, and Monster
        /// merges into any instance that is already there.
        /// </summary>
        static global::Message.Modules.Play.TransMonster Read(global::Message.Modules.Play.TransMonster a, ProtoReader b)
        {
            global::Schema.Enums.Error.Code e = default;
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
                if (num == 1)
                {
                    if (a == null)
                    {
                        global::Message.Modules.Play.TransMonster transMonster = new global::Message.Modules.Play.TransMonster();
                        ProtoReader.NoteObject((object)transMonster, b);
                        a = transMonster;
                    }
                    // Last value wins if field 1 repeats.
                    a.UID = b.ReadInt32();
                }
                else if (num == 2)
                {
                    if (a == null)
                    {
                        global::Message.Modules.Play.TransMonster transMonster = new global::Message.Modules.Play.TransMonster();
                        ProtoReader.NoteObject((object)transMonster, b);
                        a = transMonster;
                    }
                    // Handled in the same way as Decks in the StartDungeon reader: both packed and
                    // unpacked encodings append to the list taken from the object.
                    System.Collections.Generic.List<int> materials = a.Materials;
                    if (materials == null)
                        materials = new System.Collections.Generic.List<int>();
                    if (b.WireType == WireType.String)
                    {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                            materials.Add(b.ReadInt32());
                        ProtoReader.EndSubItem(subItemToken, b);
                    }
                    else
                    {
                        // Remembers the current field number, so the loop only keeps consuming
                        // headers that belong to field 2.
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            materials.Add(b.ReadInt32());
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                    }
                }
                else if (num == 3)
                {
                    if (a == null)
                    {
                        global::Message.Modules.Play.TransMonster transMonster = new global::Message.Modules.Play.TransMonster();
                        ProtoReader.NoteObject((object)transMonster, b);
                        a = transMonster;
                    }
                    // The existing Monster, which may be null, is passed into the nested Read. A
                    // second field 3 therefore fills in the same instance rather than replacing
                    // it.
                    global::Message.Modules.Play.TransMonster local = a;
                    global::Schema.Datas.Monster monster = a.Monster;
                    // The sub-item token limits the nested Read to the bytes of this sub-message.
                    // EndSubItem then checks that the sub-message was fully consumed and returns
                    // the reader to the outer message.
                    SubItemToken subItemToken = ProtoReader.StartSubItem(b);
                    global::Schema.Datas.Monster monster1 = Read(monster, b);
                    ProtoReader.EndSubItem(subItemToken, b);
                    // Only a non-null result is assigned, so an existing Monster is never cleared
                    // by this field.
                    if (monster1 != null)
                        local.Monster = monster1;
                }
                else if (num == 4)
                {
                    if (a == null)
                    {
                        global::Message.Modules.Play.TransMonster transMonster = new global::Message.Modules.Play.TransMonster();
                        ProtoReader.NoteObject((object)transMonster, b);
                        a = transMonster;
                    }
                    // Stores the decoded flag. Since Write omits false, a missing field 4 leaves
                    // TransSuccess unchanged on a reused object.
                    a.TransSuccess = b.ReadBoolean();
                }
                else if (num == 5)
                {
                    if (a == null)
                    {
                        global::Message.Modules.Play.TransMonster transMonster = new global::Message.Modules.Play.TransMonster();
                        ProtoReader.NoteObject((object)transMonster, b);
                        a = transMonster;
                    }
                    global::Message.Modules.Play.TransMonster local = a;
                    // Maps the wire integer back through the shared Error.Code table; unmapped
                    // values throw through ThrowEnumException.
                    int value = b.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            e = global::Schema.Enums.Error.Code.Success;
                            break;
                        case 1:
                            e = global::Schema.Enums.Error.Code.BlockedAccount;
                            break;
                        case 2:
                            e = global::Schema.Enums.Error.Code.DeletedAccount;
                            break;
                        case 3:
                            e = global::Schema.Enums.Error.Code.WrongPassword;
                            break;
                        case 4:
                            e = global::Schema.Enums.Error.Code.DupeNickName;
                            break;
                        case 5:
                            e = global::Schema.Enums.Error.Code.OldVersion;
                            break;
                        case 100:
                            e = global::Schema.Enums.Error.Code.NotEnoughOpera;
                            break;
                        case 101:
                            e = global::Schema.Enums.Error.Code.NotEnoughGold;
                            break;
                        case 102:
                            e = global::Schema.Enums.Error.Code.NotEnoughBattleStone;
                            break;
                        case 103:
                            e = global::Schema.Enums.Error.Code.NotEnoughJewel;
                            break;
                        case 104:
                            e = global::Schema.Enums.Error.Code.NotEnoughLevel;
                            break;
                        case 200:
                            e = global::Schema.Enums.Error.Code.InventoryFull;
                            break;
                        case 300:
                            e = global::Schema.Enums.Error.Code.DupeReceipt;
                            break;
                        case 301:
                            e = global::Schema.Enums.Error.Code.WrongReceipt;
                            break;
                        case 400:
                            e = global::Schema.Enums.Error.Code.FriendFull;
                            break;
                        case 401:
                            e = global::Schema.Enums.Error.Code.DeleteFriendFull;
                            break;
                        case 500:
                            e = global::Schema.Enums.Error.Code.GiveBattleStoneFull;
                            break;
                        case 99999:
                            e = global::Schema.Enums.Error.Code.Fail;
                            break;
                        default:
                            b.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), value);
                            break;
                    }
                    local.Error = e;
                }
                else
                {
                    if (a == null)
                    {
                        global::Message.Modules.Play.TransMonster transMonster = new global::Message.Modules.Play.TransMonster();
                        ProtoReader.NoteObject((object)transMonster, b);
                        a = transMonster;
                    }
                    // Stores any field number other than 1 to 5 so it can be written back later.
                    b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                }

            // Guarantees a non-null result when the message was empty.
            if (a == null)
            {
                global::Message.Modules.Play.TransMonster transMonster = new global::Message.Modules.Play.TransMonster();
                ProtoReader.NoteObject((object)transMonster, b);
                a = transMonster;
            }
            return a;
        }

        /// <summary>
        /// Serializes UpdateEDungeonRecord. Fields 1 to 5 (Idx, stage_idx, RItem, RCount, Error)
        /// are always written, and fields 6 to 8 only when they differ from their default. For
        /// example, with dungeon_type "", RType 0 and InventoryFull false, only fields 1 to 5 are
        /// emitted, followed by any extension data.
        /// </summary>
        static void Write(global::Message.Modules.Play.UpdateEDungeonRecord a, ProtoWriter b)
        {
            if (a.GetType() != typeof(global::Message.Modules.Play.UpdateEDungeonRecord))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Play.UpdateEDungeonRecord), a.GetType());

            // These four integers are written without a zero check, so a value of 0 still appears
            // on the wire as its own field.
            int idx = a.Idx;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(idx, b);
            int stage_idx = a.stage_idx;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(stage_idx, b);
            int rItem = a.RItem;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(rItem, b);
            int rcount = a.RCount;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(rcount, b);
            global::Schema.Enums.Error.Code error = a.Error;
            // Same mapping as the other writers. The header goes out before the value, and an
            // unmapped enum value throws at that point.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            switch (error)
            {
                case global::Schema.Enums.Error.Code.Success:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case global::Schema.Enums.Error.Code.BlockedAccount:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case global::Schema.Enums.Error.Code.DeletedAccount:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case global::Schema.Enums.Error.Code.WrongPassword:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case global::Schema.Enums.Error.Code.DupeNickName:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case global::Schema.Enums.Error.Code.OldVersion:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughOpera:
                    ProtoWriter.WriteInt32(100, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughGold:
                    ProtoWriter.WriteInt32(101, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughBattleStone:
                    ProtoWriter.WriteInt32(102, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughJewel:
                    ProtoWriter.WriteInt32(103, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughLevel:
                    ProtoWriter.WriteInt32(104, b);
                    break;
                case global::Schema.Enums.Error.Code.InventoryFull:
                    ProtoWriter.WriteInt32(200, b);
                    break;
                case global::Schema.Enums.Error.Code.DupeReceipt:
                    ProtoWriter.WriteInt32(300, b);
                    break;
                case global::Schema.Enums.Error.Code.WrongReceipt:
                    ProtoWriter.WriteInt32(301, b);
                    break;
                case global::Schema.Enums.Error.Code.FriendFull:
                    ProtoWriter.WriteInt32(400, b);
                    break;
                case global::Schema.Enums.Error.Code.DeleteFriendFull:
                    ProtoWriter.WriteInt32(401, b);
                    break;
                case global::Schema.Enums.Error.Code.GiveBattleStoneFull:
                    ProtoWriter.WriteInt32(500, b);
                    break;
                case global::Schema.Enums.Error.Code.Fail:
                    ProtoWriter.WriteInt32(99999, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, (object)error);
                    break;
            }
            string dungeonType = a.dungeon_type;
            // Both null and the empty string skip field 6, so either one reads back as an absent
            // field.
            if (dungeonType != null && dungeonType != "")
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, b);
                ProtoWriter.WriteString(dungeonType, b);
            }

            int rtype = a.RType;
            // A zero RType is omitted; any non-zero value, including a negative one, is written as
            // field 7.
            if (rtype != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
                ProtoWriter.WriteInt32(rtype, b);
            }

            bool inventoryFull = a.InventoryFull;
            // Field 8 appears only when the flag is true.
            if (inventoryFull)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
                ProtoWriter.WriteBoolean(inventoryFull, b);
            }

            // Unknown fields carried on the object are written last, after field 8.
            ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
    }
}
