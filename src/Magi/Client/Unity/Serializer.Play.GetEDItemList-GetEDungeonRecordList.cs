/*
 * Converts three Play messages to and from the protobuf wire format through matched Write and Read
 * overloads on the shared Serializer partial class. Each Write checks that the instance is exactly
 * the expected type. It then emits the known fields in ascending field-number order with fixed
 * headers and finishes with any extension data kept on the instance. Each Read walks field headers
 * until the current message or sub-item ends, creates the instance the first time a field arrives,
 * and dispatches on the field number. The two list messages nest their elements as
 * length-delimited sub-messages by calling the element type's own Write or Read overload between
 * StartSubItem and EndSubItem. Field numbers and the Error member list in each Write must match
 * those in the paired Read, or values decode into the wrong members or fail.
 */
namespace Magi.Client.Unity {
    using global::System;
    using scg = global::System.Collections.Generic;
    
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes only the body of a GetEDItemList: field 1 for each Item, field 2 for Error, then
        /// retained extension data. Any length prefix around this body belongs to the caller's
        /// StartSubItem, or the stream itself serves as the boundary.
        /// </summary>
        private static void Write(Message.Modules.Play.GetEDItemList instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact GetEDItemList type passes, because this writer knows just that type's
            // fields and would silently drop a derived type's extra members.
            // ThrowUnexpectedSubtype throws, so nothing is written for such an instance, and a
            // null instance fails earlier with NullReferenceException from GetType.
            if((
            (object)instance).GetType() != typeof(Message.Modules.Play.GetEDItemList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Play.GetEDItemList), ((object)instance).GetType());
            {
                // A null list writes nothing for field 1, and so does an empty list because the
                // loop body never runs. A reader therefore sees no difference between the two.
                global::System.Collections.Generic.List<Schema.Datas.Item> items_ = instance.Items;
                if(items_ != null)
                {
                    // Each element gets its own header with field number 1 and wire type String,
                    // meaning length-delimited. That header byte is 0x0A, or (1 << 3) | 2, and it
                    // repeats once per Item, which is the form the do-while in Read consumes.
                    global::System.Collections.Generic.List<Schema.Datas.Item> tmp = items_;
                    { foreach(Schema.Datas.Item item_ in tmp) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(item_, dest);
                    // Writes the Item's own fields inside the sub-item. StartSubItem reserved room
                    // for the length, and EndSubItem fills it in once the body size is known, so
                    // the two calls must stay paired around this one.
                    Write(item_, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);}}
                }
            }
            {
                {Schema.Enums.Error.Code val = instance.Error;global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);switch(val)
                {
                    // The Variant header for field 2 (byte 0x10) is written before this switch, so
                    // Error is always emitted, even when it holds the enum's default value. Each
                    // case writes that member's underlying int.
                    case  Schema.Enums.Error.Code.Success : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.Success, dest);
                        break;
                    case  Schema.Enums.Error.Code.BlockedAccount : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.BlockedAccount, dest);
                        break;
                    case  Schema.Enums.Error.Code.DeletedAccount : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DeletedAccount, dest);
                        break;
                    case  Schema.Enums.Error.Code.WrongPassword : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.WrongPassword, dest);
                        break;
                    case  Schema.Enums.Error.Code.DupeNickName : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DupeNickName, dest);
                        break;
                    case  Schema.Enums.Error.Code.OldVersion : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.OldVersion, dest);
                        break;
                    case  Schema.Enums.Error.Code.NotEnoughOpera : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughOpera, dest);
                        break;
                    // Matching is by value, not by position, so the order of these cases has no
                    // effect on the bytes produced. C# rejects duplicate case labels, so each
                    // member listed must carry a distinct underlying int.
                    case  Schema.Enums.Error.Code.NotEnoughGold : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughGold, dest);
                        break;
                    case  Schema.Enums.Error.Code.NotEnoughBattleStone : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughBattleStone, dest);
                        break;
                    case  Schema.Enums.Error.Code.NotEnoughJewel : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughJewel, dest);
                        break;
                    case  Schema.Enums.Error.Code.NotEnoughLevel : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughLevel, dest);
                        break;
                    case  Schema.Enums.Error.Code.InventoryFull : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.InventoryFull, dest);
                        break;
                    // Only the members named in this switch can be written; any other value of the
                    // enum type goes to the default branch below.
                    case  Schema.Enums.Error.Code.DupeReceipt : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DupeReceipt, dest);
                        break;
                    case  Schema.Enums.Error.Code.WrongReceipt : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.WrongReceipt, dest);
                        break;
                    case  Schema.Enums.Error.Code.FriendFull : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.FriendFull, dest);
                        break;
                    case  Schema.Enums.Error.Code.DeleteFriendFull : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DeleteFriendFull, dest);
                        break;
                    case  Schema.Enums.Error.Code.GiveBattleStoneFull : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.GiveBattleStoneFull, dest);
                        break;
                    case  Schema.Enums.Error.Code.Fail : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.Fail, dest);
                        break;
                    // A value matching no listed member, such as an arbitrary int cast to the
                    // enum, reaches ThrowEnumException after the field 2 header is already in
                    // dest. That leaves the header without a value behind it.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }}global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
        }
        private static Message.Modules.Play.GetEDItemList Read(Message.Modules.Play.GetEDItemList instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero or less at the end of the
            // current message or sub-item, which ends the loop. For example, header byte 0x10
            // yields field 2 with wire type Variant and goes to case 2.
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                // Field numbers other than 1 and 2 are not dropped. They are stored on the
                // instance as extension data, and Write re-emits them through AppendExtensionData,
                // so unknown fields survive a read followed by a write.
                default:
                    {
                        // Every branch creates the instance on demand. NoteObject registers the
                        // new object with the reader right after construction, before any of its
                        // fields or nested objects are read.
                        if(instance == null)
                        { instance = new Message.Modules.Play.GetEDItemList();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    }
                case 1:
                    {
                        if(instance == null)
                        { instance = new Message.Modules.Play.GetEDItemList();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // When the instance already holds a list, elements are appended to it
                        // rather than replacing it. Reading into an existing object therefore adds
                        // to the items it already had.
                        global::System.Collections.Generic.List<Schema.Datas.Item> items_ = instance.Items;
                        if(items_ == null)
                            { items_ = new global::System.Collections.Generic.List<Schema.Datas.Item>(); }
                        // Each pass reads one length-delimited Item. StartSubItem limits reading
                        // to that element's length, Read with null builds a fresh Item, and
                        // EndSubItem returns to the outer message. TryReadFieldHeader consumes the
                        // next header only when it is field 1 again. Three consecutive items are
                        // therefore read in one visit, while an interleaved field 2 ends the loop
                        // and is handled by the outer while.
                        int fieldNumber__ = source.FieldNumber; do { global::System.Collections.Generic.List<Schema.Datas.Item> list__ = items_;global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(source);Schema.Datas.Item subitem_ = Magi.Client.Unity.Serializer.Read((Schema.Datas.Item)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token_, source); list__.Add(subitem_);} while(source.TryReadFieldHeader(fieldNumber__));

                        break;
                    }
                case 2:
                    {
                        if(instance == null)
                        { instance = new Message.Modules.Play.GetEDItemList();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // The value arrives as a plain int32 and is mapped back through the same
                        // member list that Write uses. val starts at default only so that it is
                        // definitely assigned on the throwing branch.
                        Message.Modules.Play.GetEDItemList o_ = instance;Schema.Enums.Error.Code val = default(Schema.Enums.Error.Code);int wiretype_; switch(wiretype_ = source.ReadInt32())
                        {
                            // Each case turns an int back into its member. A member added to the
                            // enum but not listed here is rejected on read even if the sender
                            // wrote it.
                            case  (int)Schema.Enums.Error.Code.Success : 
                                val = Schema.Enums.Error.Code.Success;
                                break;
                            case  (int)Schema.Enums.Error.Code.BlockedAccount : 
                                val = Schema.Enums.Error.Code.BlockedAccount;
                                break;
                            case  (int)Schema.Enums.Error.Code.DeletedAccount : 
                                val = Schema.Enums.Error.Code.DeletedAccount;
                                break;
                            case  (int)Schema.Enums.Error.Code.WrongPassword : 
                                val = Schema.Enums.Error.Code.WrongPassword;
                                break;
                            case  (int)Schema.Enums.Error.Code.DupeNickName : 
                                val = Schema.Enums.Error.Code.DupeNickName;
                                break;
                            case  (int)Schema.Enums.Error.Code.OldVersion : 
                                val = Schema.Enums.Error.Code.OldVersion;
                                break;
                            case  (int)Schema.Enums.Error.Code.NotEnoughOpera : 
                                val = Schema.Enums.Error.Code.NotEnoughOpera;
                                break;
                            case  (int)Schema.Enums.Error.Code.NotEnoughGold : 
                                val = Schema.Enums.Error.Code.NotEnoughGold;
                                break;
                            case  (int)Schema.Enums.Error.Code.NotEnoughBattleStone : 
                                val = Schema.Enums.Error.Code.NotEnoughBattleStone;
                                break;
                            case  (int)Schema.Enums.Error.Code.NotEnoughJewel : 
                                val = Schema.Enums.Error.Code.NotEnoughJewel;
                                break;
                            case  (int)Schema.Enums.Error.Code.NotEnoughLevel : 
                                val = Schema.Enums.Error.Code.NotEnoughLevel;
                                break;
                            // These cases must list the same members as the Write switch above, or
                            // a value that one side accepts makes the other side throw.
                            case  (int)Schema.Enums.Error.Code.InventoryFull : 
                                val = Schema.Enums.Error.Code.InventoryFull;
                                break;
                            case  (int)Schema.Enums.Error.Code.DupeReceipt : 
                                val = Schema.Enums.Error.Code.DupeReceipt;
                                break;
                            case  (int)Schema.Enums.Error.Code.WrongReceipt : 
                                val = Schema.Enums.Error.Code.WrongReceipt;
                                break;
                            case  (int)Schema.Enums.Error.Code.FriendFull : 
                                val = Schema.Enums.Error.Code.FriendFull;
                                break;
                            case  (int)Schema.Enums.Error.Code.DeleteFriendFull : 
                                val = Schema.Enums.Error.Code.DeleteFriendFull;
                                break;
                            case  (int)Schema.Enums.Error.Code.GiveBattleStoneFull : 
                                val = Schema.Enums.Error.Code.GiveBattleStoneFull;
                                break;
                            case  (int)Schema.Enums.Error.Code.Fail : 
                                val = Schema.Enums.Error.Code.Fail;
                                break;
                            // An int with no matching member throws through ThrowEnumException, so
                            // an unknown error code aborts the whole read instead of falling back
                            // to a default.
                            default:
                                source.ThrowEnumException(typeof(Schema.Enums.Error.Code), wiretype_);
                                break;
                        }
                        // If field 2 appears more than once, each occurrence overwrites Error, so
                        // the last one read wins.
                        o_.Error = val;
                        break;
                    }
            }
            
            // When no field is present at all and no instance was passed in, this still creates
            // one. The method therefore never returns null: it returns either the caller's object
            // or a fresh one.
            if(instance == null)
            { instance = new Message.Modules.Play.GetEDItemList();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        
        /// <summary>
        /// Writes a GetEDungeonRecord as Idx under field 1, stage_idx under field 2 and Error under
        /// field 3, then dungeon_type under field 4 when it has text, then retained extension data.
        /// </summary>
        private static void Write(Message.Modules.Play.GetEDungeonRecord instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check comes first so that a derived instance throws before any byte
            // reaches dest, rather than being written with only this type's fields.
            if((
            (object)instance).GetType() != typeof(Message.Modules.Play.GetEDungeonRecord)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Play.GetEDungeonRecord), ((object)instance).GetType());
            {
                // Idx is written unconditionally, zero included, as a Variant. Idx = 5 gives bytes
                // 0x08 0x05, while a negative Idx such as -1 takes ten bytes, because the protobuf
                // int32 encoding sign-extends negatives to 64 bits.
                int val = instance.Idx;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                // stage_idx follows the same rule under field 2 with header 0x10. For example,
                // stage_idx = 3 is written as 0x10 0x03, and zero is still written.
                int val = instance.stage_idx;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                {Schema.Enums.Error.Code val = instance.Error;global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);switch(val)
                {
                    // In this message Error uses field 3 (header 0x18), not field 2 as in the two
                    // list messages. Read must handle it under case 3 to match.
                    case  Schema.Enums.Error.Code.Success : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.Success, dest);
                        break;
                    case  Schema.Enums.Error.Code.BlockedAccount : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.BlockedAccount, dest);
                        break;
                    case  Schema.Enums.Error.Code.DeletedAccount : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DeletedAccount, dest);
                        break;
                    case  Schema.Enums.Error.Code.WrongPassword : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.WrongPassword, dest);
                        break;
                    case  Schema.Enums.Error.Code.DupeNickName : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DupeNickName, dest);
                        break;
                    case  Schema.Enums.Error.Code.OldVersion : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.OldVersion, dest);
                        break;
                    case  Schema.Enums.Error.Code.NotEnoughOpera : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughOpera, dest);
                        break;
                    case  Schema.Enums.Error.Code.NotEnoughGold : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughGold, dest);
                        break;
                    case  Schema.Enums.Error.Code.NotEnoughBattleStone : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughBattleStone, dest);
                        break;
                    case  Schema.Enums.Error.Code.NotEnoughJewel : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughJewel, dest);
                        break;
                    // As in the other Error switches, each case writes the member's own underlying
                    // int, so this switch only filters out values that are not listed members.
                    case  Schema.Enums.Error.Code.NotEnoughLevel : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughLevel, dest);
                        break;
                    case  Schema.Enums.Error.Code.InventoryFull : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.InventoryFull, dest);
                        break;
                    case  Schema.Enums.Error.Code.DupeReceipt : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DupeReceipt, dest);
                        break;
                    case  Schema.Enums.Error.Code.WrongReceipt : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.WrongReceipt, dest);
                        break;
                    case  Schema.Enums.Error.Code.FriendFull : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.FriendFull, dest);
                        break;
                    case  Schema.Enums.Error.Code.DeleteFriendFull : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DeleteFriendFull, dest);
                        break;
                    case  Schema.Enums.Error.Code.GiveBattleStoneFull : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.GiveBattleStoneFull, dest);
                        break;
                    case  Schema.Enums.Error.Code.Fail : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.Fail, dest);
                        break;
                    // An unlisted value throws here after the field 3 header is already written,
                    // and dungeon_type and the extension data are not written.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }}
            }
            {
                // dungeon_type is the only field that can be left out: null and the empty string
                // both write nothing. A value such as "fire" is written as header 0x22, or (4 <<
                // 3) | 2, then length 4, then its UTF-8 bytes.
                string val = instance.dungeon_type;
                if (val != null && val != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            // Retained unknown fields go after all known fields, so they follow dungeon_type, or
            // Error when dungeon_type is omitted.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a GetEDungeonRecord body, filling the passed instance when there is one and
        /// otherwise creating one as soon as a field arrives or at the end.
        /// </summary>
        private static Message.Modules.Play.GetEDungeonRecord Read(Message.Modules.Play.GetEDungeonRecord instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                // Any field number outside 1 to 4 is kept as extension data on the instance. Write
                // then appends it again after the known fields.
                default:
                    {
                        if(instance == null)
                        { instance = new Message.Modules.Play.GetEDungeonRecord();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    }
                case 1:
                    {
                        if(instance == null)
                        { instance = new Message.Modules.Play.GetEDungeonRecord();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // A repeated field 1 simply overwrites Idx, so the last occurrence wins. A
                        // missing field 1 leaves Idx as the constructor or the passed-in instance
                        // had it.
                        instance.Idx = source.ReadInt32();

                        break;
                    }
                case 2:
                    {
                        if(instance == null)
                        { instance = new Message.Modules.Play.GetEDungeonRecord();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // stage_idx is handled the same way as Idx: overwritten on each occurrence
                        // and left untouched when field 2 is absent.
                        instance.stage_idx = source.ReadInt32();

                        break;
                    }
                case 3:
                    {
                        if(instance == null)
                        { instance = new Message.Modules.Play.GetEDungeonRecord();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Error is decoded from field 3 here, matching the header number that
                        // Write uses for this message.
                        Message.Modules.Play.GetEDungeonRecord o_ = instance;Schema.Enums.Error.Code val = default(Schema.Enums.Error.Code);int wiretype_; switch(wiretype_ = source.ReadInt32())
                        {
                            case  (int)Schema.Enums.Error.Code.Success : 
                                val = Schema.Enums.Error.Code.Success;
                                break;
                            case  (int)Schema.Enums.Error.Code.BlockedAccount : 
                                val = Schema.Enums.Error.Code.BlockedAccount;
                                break;
                            case  (int)Schema.Enums.Error.Code.DeletedAccount : 
                                val = Schema.Enums.Error.Code.DeletedAccount;
                                break;
                            case  (int)Schema.Enums.Error.Code.WrongPassword : 
                                val = Schema.Enums.Error.Code.WrongPassword;
                                break;
                            case  (int)Schema.Enums.Error.Code.DupeNickName : 
                                val = Schema.Enums.Error.Code.DupeNickName;
                                break;
                            // The member list here must match the Write switch of this same
                            // message, which lists the same members in the same order.
                            case  (int)Schema.Enums.Error.Code.OldVersion : 
                                val = Schema.Enums.Error.Code.OldVersion;
                                break;
                            case  (int)Schema.Enums.Error.Code.NotEnoughOpera : 
                                val = Schema.Enums.Error.Code.NotEnoughOpera;
                                break;
                            case  (int)Schema.Enums.Error.Code.NotEnoughGold : 
                                val = Schema.Enums.Error.Code.NotEnoughGold;
                                break;
                            case  (int)Schema.Enums.Error.Code.NotEnoughBattleStone : 
                                val = Schema.Enums.Error.Code.NotEnoughBattleStone;
                                break;
                            case  (int)Schema.Enums.Error.Code.NotEnoughJewel : 
                                val = Schema.Enums.Error.Code.NotEnoughJewel;
                                break;
                            case  (int)Schema.Enums.Error.Code.NotEnoughLevel : 
                                val = Schema.Enums.Error.Code.NotEnoughLevel;
                                break;
                            case  (int)Schema.Enums.Error.Code.InventoryFull : 
                                val = Schema.Enums.Error.Code.InventoryFull;
                                break;
                            case  (int)Schema.Enums.Error.Code.DupeReceipt : 
                                val = Schema.Enums.Error.Code.DupeReceipt;
                                break;
                            case  (int)Schema.Enums.Error.Code.WrongReceipt : 
                                val = Schema.Enums.Error.Code.WrongReceipt;
                                break;
                            case  (int)Schema.Enums.Error.Code.FriendFull : 
                                val = Schema.Enums.Error.Code.FriendFull;
                                break;
                            case  (int)Schema.Enums.Error.Code.DeleteFriendFull : 
                                val = Schema.Enums.Error.Code.DeleteFriendFull;
                                break;
                            case  (int)Schema.Enums.Error.Code.GiveBattleStoneFull : 
                                val = Schema.Enums.Error.Code.GiveBattleStoneFull;
                                break;
                            case  (int)Schema.Enums.Error.Code.Fail : 
                                val = Schema.Enums.Error.Code.Fail;
                                break;
                            // An unknown int aborts decoding of the whole record, along with any
                            // list that contains it, through ThrowEnumException.
                            default:
                                source.ThrowEnumException(typeof(Schema.Enums.Error.Code), wiretype_);
                                break;
                        }
                        // The last field 3 in the input decides Error, because each occurrence
                        // assigns again.
                        o_.Error = val;
                        break;
                    }
                case 4:
                    {
                        if(instance == null)
                        { instance = new Message.Modules.Play.GetEDungeonRecord();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        Message.Modules.Play.GetEDungeonRecord o_ = instance;
                        {
                            // When field 4 is absent this case never runs, and dungeon_type keeps
                            // whatever the constructor or passed-in instance set. Write never
                            // sends an empty string for this field, so the received text has at
                            // least one character.
                            string buffer_ = source.ReadString();
                            if(buffer_ != null)
                                o_.dungeon_type = buffer_;
                        }
                        break;
                    }
            }
            
            // A record with no fields still comes back as a new, non-null GetEDungeonRecord with
            // every member at its constructed value.
            if(instance == null)
            { instance = new Message.Modules.Play.GetEDungeonRecord();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes a GetEDungeonRecordList as one nested EDungeonRecord per element under field 1,
        /// then Error under field 2, then retained extension data.
        /// </summary>
        private static void Write(Message.Modules.Play.GetEDungeonRecordList instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The same exact-type guard applies here: only GetEDungeonRecordList itself is
            // accepted, and a null instance fails at GetType.
            if((
            (object)instance).GetType() != typeof(Message.Modules.Play.GetEDungeonRecordList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Play.GetEDungeonRecordList), ((object)instance).GetType());
            {
                // A null or empty Clear_Stage writes no field 1 at all. The list then decodes back
                // as absent rather than as an explicitly empty list.
                global::System.Collections.Generic.List<Schema.Datas.EDungeonRecord> clear_stage_ = instance.Clear_Stage;
                if(clear_stage_ != null)
                {
                    // Each element is framed separately with header 0x0A, or (1 << 3) | 2, so the
                    // elements appear on the wire in the list's own order.
                    global::System.Collections.Generic.List<Schema.Datas.EDungeonRecord> tmp = clear_stage_;
                    { foreach(Schema.Datas.EDungeonRecord clear_stage_temp in tmp) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoWriter.StartSubItem(clear_stage_temp, dest);
                    // Writes the element through the EDungeonRecord overload of Write between
                    // StartSubItem and EndSubItem. Those two calls frame the body with its length
                    // and must stay paired.
                    Write(clear_stage_temp, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_, dest);}}
                }
            }
            {
                {Schema.Enums.Error.Code val = instance.Error;global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);switch(val)
                {
                    // The Variant header for field 2 (byte 0x10) precedes this switch, so Error is
                    // emitted whatever its value, after all the Clear_Stage elements.
                    case  Schema.Enums.Error.Code.Success : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.Success, dest);
                        break;
                    case  Schema.Enums.Error.Code.BlockedAccount : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.BlockedAccount, dest);
                        break;
                    case  Schema.Enums.Error.Code.DeletedAccount : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DeletedAccount, dest);
                        break;
                    case  Schema.Enums.Error.Code.WrongPassword : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.WrongPassword, dest);
                        break;
                    case  Schema.Enums.Error.Code.DupeNickName : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DupeNickName, dest);
                        break;
                    case  Schema.Enums.Error.Code.OldVersion : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.OldVersion, dest);
                        break;
                    case  Schema.Enums.Error.Code.NotEnoughOpera : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughOpera, dest);
                        break;
                    case  Schema.Enums.Error.Code.NotEnoughGold : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughGold, dest);
                        break;
                    case  Schema.Enums.Error.Code.NotEnoughBattleStone : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughBattleStone, dest);
                        break;
                    case  Schema.Enums.Error.Code.NotEnoughJewel : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughJewel, dest);
                        break;
                    case  Schema.Enums.Error.Code.NotEnoughLevel : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughLevel, dest);
                        break;
                    case  Schema.Enums.Error.Code.InventoryFull : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.InventoryFull, dest);
                        break;
                    // The cases are checked by value, so adding a member to the enum requires a
                    // new case both here and in the matching Read switch.
                    case  Schema.Enums.Error.Code.DupeReceipt : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DupeReceipt, dest);
                        break;
                    case  Schema.Enums.Error.Code.WrongReceipt : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.WrongReceipt, dest);
                        break;
                    case  Schema.Enums.Error.Code.FriendFull : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.FriendFull, dest);
                        break;
                    case  Schema.Enums.Error.Code.DeleteFriendFull : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DeleteFriendFull, dest);
                        break;
                    case  Schema.Enums.Error.Code.GiveBattleStoneFull : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.GiveBattleStoneFull, dest);
                        break;
                    case  Schema.Enums.Error.Code.Fail : 
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.Fail, dest);
                        break;
                    // An unlisted value throws after the field 2 header is written, and the
                    // extension data that would follow is not written.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }}global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
        }
        /// <summary>
        /// Decodes a GetEDungeonRecordList body. It mirrors the GetEDItemList reader, with
        /// EDungeonRecord elements under field 1 and Error under field 2.
        /// </summary>
        private static Message.Modules.Play.GetEDungeonRecordList Read(Message.Modules.Play.GetEDungeonRecordList instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                // Unrecognised field numbers are stored as extension data, so they are written
                // back after Error on the next Write.
                default:
                    {
                        if(instance == null)
                        { instance = new Message.Modules.Play.GetEDungeonRecordList();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    }
                case 1:
                    {
                        if(instance == null)
                        { instance = new Message.Modules.Play.GetEDungeonRecordList();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Elements are appended to the Clear_Stage list already on the instance
                        // when there is one, so reading into an existing object extends its
                        // records rather than replacing them.
                        global::System.Collections.Generic.List<Schema.Datas.EDungeonRecord> clear_stage_ = instance.Clear_Stage;
                        if(clear_stage_ == null)
                            { clear_stage_ = new global::System.Collections.Generic.List<Schema.Datas.EDungeonRecord>(); }
                        // Reads EDungeonRecord sub-messages one after another while the next
                        // header is field 1 again. Each element is built fresh by the
                        // EDungeonRecord overload of Read. A run of records separated by another
                        // field re-enters this case once per run, and the runs append in wire
                        // order.
                        int fieldNumber__ = source.FieldNumber; do { global::System.Collections.Generic.List<Schema.Datas.EDungeonRecord> list__ = clear_stage_;global::ProtoBuf.SubItemToken token_ = global::ProtoBuf.ProtoReader.StartSubItem(source);Schema.Datas.EDungeonRecord subitem_ = Magi.Client.Unity.Serializer.Read((Schema.Datas.EDungeonRecord)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token_, source); list__.Add(subitem_);} while(source.TryReadFieldHeader(fieldNumber__));

                        break;
                    }
                case 2:
                    {
                        if(instance == null)
                        { instance = new Message.Modules.Play.GetEDungeonRecordList();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Error is read as an int32 and mapped back to a member, and val is given
                        // a default only for definite assignment.
                        Message.Modules.Play.GetEDungeonRecordList o_ = instance;Schema.Enums.Error.Code val = default(Schema.Enums.Error.Code);int wiretype_; switch(wiretype_ = source.ReadInt32())
                        {
                            case  (int)Schema.Enums.Error.Code.Success : 
                                val = Schema.Enums.Error.Code.Success;
                                break;
                            case  (int)Schema.Enums.Error.Code.BlockedAccount : 
                                val = Schema.Enums.Error.Code.BlockedAccount;
                                break;
                            case  (int)Schema.Enums.Error.Code.DeletedAccount : 
                                val = Schema.Enums.Error.Code.DeletedAccount;
                                break;
                            case  (int)Schema.Enums.Error.Code.WrongPassword : 
                                val = Schema.Enums.Error.Code.WrongPassword;
                                break;
                            case  (int)Schema.Enums.Error.Code.DupeNickName : 
                                val = Schema.Enums.Error.Code.DupeNickName;
                                break;
                            case  (int)Schema.Enums.Error.Code.OldVersion : 
                                val = Schema.Enums.Error.Code.OldVersion;
                                break;
                            case  (int)Schema.Enums.Error.Code.NotEnoughOpera : 
                                val = Schema.Enums.Error.Code.NotEnoughOpera;
                                break;
                            case  (int)Schema.Enums.Error.Code.NotEnoughGold : 
                                val = Schema.Enums.Error.Code.NotEnoughGold;
                                break;
                            case  (int)Schema.Enums.Error.Code.NotEnoughBattleStone : 
                                val = Schema.Enums.Error.Code.NotEnoughBattleStone;
                                break;
                            case  (int)Schema.Enums.Error.Code.NotEnoughJewel : 
                                val = Schema.Enums.Error.Code.NotEnoughJewel;
                                break;
                            // Every member listed here has a twin in the Write switch above, which
                            // keeps both directions accepting the same set of codes.
                            case  (int)Schema.Enums.Error.Code.NotEnoughLevel : 
                                val = Schema.Enums.Error.Code.NotEnoughLevel;
                                break;
                            case  (int)Schema.Enums.Error.Code.InventoryFull : 
                                val = Schema.Enums.Error.Code.InventoryFull;
                                break;
                            case  (int)Schema.Enums.Error.Code.DupeReceipt : 
                                val = Schema.Enums.Error.Code.DupeReceipt;
                                break;
                            case  (int)Schema.Enums.Error.Code.WrongReceipt : 
                                val = Schema.Enums.Error.Code.WrongReceipt;
                                break;
                            case  (int)Schema.Enums.Error.Code.FriendFull : 
                                val = Schema.Enums.Error.Code.FriendFull;
                                break;
                            case  (int)Schema.Enums.Error.Code.DeleteFriendFull : 
                                val = Schema.Enums.Error.Code.DeleteFriendFull;
                                break;
                            case  (int)Schema.Enums.Error.Code.GiveBattleStoneFull : 
                                val = Schema.Enums.Error.Code.GiveBattleStoneFull;
                                break;
                            case  (int)Schema.Enums.Error.Code.Fail : 
                                val = Schema.Enums.Error.Code.Fail;
                                break;
                            // An int that names no listed member throws through
                            // ThrowEnumException, ending the read of the whole list message.
                            default:
                                source.ThrowEnumException(typeof(Schema.Enums.Error.Code), wiretype_);
                                break;
                        }
                        // Error is overwritten each time field 2 appears, so the final occurrence
                        // is the one that stays.
                        o_.Error = val;
                        break;
                    }
            }
            
            // An input with no fields still yields a new GetEDungeonRecordList, so the method
            // never returns null.
            if(instance == null)
            { instance = new Message.Modules.Play.GetEDungeonRecordList();global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
    }
    
}
