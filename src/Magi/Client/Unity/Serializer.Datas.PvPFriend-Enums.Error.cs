/*
 * Converts several record types to and from protocol-buffer wire data through protobuf-net's
 * reader and writer: a PvP friend record, a relic record, six enum-holder classes, and the nested
 * Type enums of five of those holders. Each object Read loops over field headers until the reader
 * returns 0. It routes known field numbers into properties and hands every other field to
 * extension data, so unknown fields are kept instead of dropped. Each object Write first rejects
 * any runtime type other than the exact declared one, then writes its known fields, then appends
 * stored extension data. The nested Type enums are mapped to fixed wire numbers through explicit
 * switches in both directions, and a value outside a table raises an enum exception.
 */
namespace Magi.Client.Unity
{
    #pragma warning disable CS1591, CS0612, CS3021

    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Field map for a PvP friend: 1 Idx, 2 Nick, 3 SelectCharacter, 4 charLevel, 5 Costume, 6
        /// to 10 Monster_1 to Monster_5, 11 to 15 MonsterLevel_1 to MonsterLevel_5, 16
        /// lastbattle_result, 17 lastbattle_time. When a non-null instance is passed in, its values
        /// are overwritten field by field rather than replaced, so any field absent from the stream
        /// keeps its old value.
        /// </summary>
        private static global::Schema.Datas.PvPFriend Read(global::Schema.Datas.PvPFriend instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the
            // loop. A field number that appears twice is simply read twice, and for these scalar
            // properties the last value read wins.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                
                // The nested inequality tests act as a switch on the field number. For example,
                // num = 9 passes the tests for 1 to 8 and fails the test for 9, so control reaches
                // the else branch that sets Monster_4. Any number from 1 to 17 lands in exactly
                // one else branch.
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
                                        if (num != 7)
                                        {
                                            if (num != 8)
                                            {
                                                if (num != 9)
                                                {
                                                    if (num != 10)
                                                    {
                                                        if (num != 11)
                                                        {
                                                            if (num != 12)
                                                            {
                                                                if (num != 13)
                                                                {
                                                                    if (num != 14)
                                                                    {
                                                                        if (num != 15)
                                                                        {
                                                                            if (num != 16)
                                                                            {
                                                                                if (num != 17)
                                                                                {
                                                                                    if (instance == null)
                                                                                    {
                                                                                        // The instance is created only when the first field
                                                                                        // arrives. NoteObject registers the new object with
                                                                                        // the reader before any of its fields are set. The
                                                                                        // same two steps repeat in every branch, so
                                                                                        // whichever field comes first creates the object.
                                                                                        instance = new global::Schema.Datas.PvPFriend();
                                                                                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                                                    }
                                                                                    // Any field number of 18 or above reaches this
                                                                                    // branch. The whole field, with its wire type and
                                                                                    // payload, is stored on the instance as extension
                                                                                    // data so a later Write can emit it again unchanged.
                                                                                    source.AppendExtensionData(instance);
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (instance == null)
                                                                                    {
                                                                                        instance = new global::Schema.Datas.PvPFriend();
                                                                                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                                                    }
                                                                                    // Field 17 is the only field in this record read as
                                                                                    // a 64-bit integer. The writer must therefore encode
                                                                                    // it as a 64-bit varint, or large values will not
                                                                                    // fit the property.
                                                                                    instance.lastbattle_time = source.ReadInt64();
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                if (instance == null)
                                                                                {
                                                                                    instance = new global::Schema.Datas.PvPFriend();
                                                                                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                                                }
                                                                                // The typed local is the same object as instance.
                                                                                // The string is read first and assigned only when it
                                                                                // is not null.
                                                                                global::Schema.Datas.PvPFriend __typedInstance21 = instance;
                                                                                global::System.String value16 = source.ReadString();
                                                                                // A null string leaves lastbattle_result unchanged,
                                                                                // and continue jumps straight to the next field
                                                                                // header. Since nothing follows the if/else inside
                                                                                // the loop body, skipping ahead here has the same
                                                                                // effect as falling through.
                                                                                if (value16 != null)
                                                                                {
                                                                                    __typedInstance21.lastbattle_result = value16;
                                                                                }
                                                                                else
                                                                                {
                                                                                    continue;
                                                                                }
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            if (instance == null)
                                                                            {
                                                                                instance = new global::Schema.Datas.PvPFriend();
                                                                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                                            }
                                                                            // Field 15 fills MonsterLevel_5. Fields 11 to 15
                                                                            // hold the levels of the monsters in fields 6 to 10
                                                                            // in the same order, so the level for slot n is
                                                                            // field n + 10. For example, Monster_3 is field 8
                                                                            // and MonsterLevel_3 is field 13.
                                                                            instance.MonsterLevel_5 = source.ReadInt32();
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (instance == null)
                                                                        {
                                                                            instance = new global::Schema.Datas.PvPFriend();
                                                                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                                        }
                                                                        instance.MonsterLevel_4 = source.ReadInt32();
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (instance == null)
                                                                    {
                                                                        instance = new global::Schema.Datas.PvPFriend();
                                                                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                                    }
                                                                    instance.MonsterLevel_3 = source.ReadInt32();
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (instance == null)
                                                                {
                                                                    instance = new global::Schema.Datas.PvPFriend();
                                                                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                                }
                                                                instance.MonsterLevel_2 = source.ReadInt32();
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (instance == null)
                                                            {
                                                                instance = new global::Schema.Datas.PvPFriend();
                                                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                            }
                                                            instance.MonsterLevel_1 = source.ReadInt32();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (instance == null)
                                                        {
                                                            instance = new global::Schema.Datas.PvPFriend();
                                                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                        }
                                                        // Fields 6 to 10 fill Monster_1 to Monster_5 in
                                                        // order, so Monster_n is field n + 5. Each value is
                                                        // read as a 32-bit varint.
                                                        instance.Monster_5 = source.ReadInt32();
                                                    }
                                                }
                                                else
                                                {
                                                    if (instance == null)
                                                    {
                                                        instance = new global::Schema.Datas.PvPFriend();
                                                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                    }
                                                    instance.Monster_4 = source.ReadInt32();
                                                }
                                            }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    instance = new global::Schema.Datas.PvPFriend();
                                                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                                }
                                                instance.Monster_3 = source.ReadInt32();
                                            }
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                instance = new global::Schema.Datas.PvPFriend();
                                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                            }
                                            instance.Monster_2 = source.ReadInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            instance = new global::Schema.Datas.PvPFriend();
                                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                        }
                                        instance.Monster_1 = source.ReadInt32();
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new global::Schema.Datas.PvPFriend();
                                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                    }
                                    // Field 5 sets Costume from a 32-bit varint.
                                    instance.Costume = source.ReadInt32();
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new global::Schema.Datas.PvPFriend();
                                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                }
                                // Field 4 sets charLevel from a 32-bit varint.
                                instance.charLevel = source.ReadInt32();
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new global::Schema.Datas.PvPFriend();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Field 3 sets SelectCharacter from a 32-bit varint.
                            instance.SelectCharacter = source.ReadInt32();
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new global::Schema.Datas.PvPFriend();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        global::Schema.Datas.PvPFriend __typedInstance16 = instance;
                        global::System.String value11 = source.ReadString();
                        // Same rule as lastbattle_result: Nick is assigned only for a non-null
                        // string. Otherwise its previous value stays and the loop moves to the
                        // next header.
                        if (value11 != null)
                        {
                            __typedInstance16.Nick = value11;
                        }
                        else
                        {
                            continue;
                        }
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new global::Schema.Datas.PvPFriend();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 1 is the Idx value, read as a 32-bit varint.
                    instance.Idx = source.ReadInt32();
                }
            }
            // Reached when the message had no fields at all and no instance was passed in. An
            // empty but registered object is returned, so callers always receive a non-null
            // PvPFriend with default field values.
            if (instance == null) {
                instance = new global::Schema.Datas.PvPFriend();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Relic wire layout: field 1 holds the Slots booleans, one varint per element, and field 2
        /// holds Equip as an int32. Any stored extension data is appended after both.
        /// </summary>
        private static void Write(global::Schema.Datas.Relic instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact Relic type is accepted. Passing a subclass throws before anything is
            // written, because the subclass's extra members would have no place in this layout.
            if (instance.GetType() != typeof (global::Schema.Datas.Relic))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::Schema.Datas.Relic), instance.GetType());
            }
            
            // A null Slots list writes nothing for field 1. An empty list also writes nothing,
            // because the loop body never runs.
            global::System.Collections.Generic.List<bool> value = instance.Slots;
            if (value != null)
            {
                global::System.Collections.Generic.List<bool>.Enumerator en = value.GetEnumerator ();
                // Elements are written unpacked, each with its own field-1 header. For example,
                // Slots = [true, false, true] produces three field-1 entries carrying the varints
                // 1, 0 and 1, in list order.
                while (en.MoveNext())
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(en.Current, dest);
                }
            }
            
            // Equip is written on every call, even when it is 0, so field 2 is always present in a
            // serialized Relic.
            int value2 = instance.Equip;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
            
            // Extension data captured by an earlier Read goes after the known fields. Unknown
            // fields therefore survive a read-then-write cycle.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Reads Relic fields 1 (Slots) and 2 (Equip) and keeps every other field as extension
        /// data. As with the other readers, a message with no fields yields a new, registered
        /// Relic.
        /// </summary>
        private static global::Schema.Datas.Relic Read(global::Schema.Datas.Relic instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                
                // Dispatch mirrors the Write layout: field 1 goes to the boolean list, field 2 to
                // Equip, and anything else to extension data.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (instance == null)
                        {
                            instance = new global::Schema.Datas.Relic();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new global::Schema.Datas.Relic();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Equip is read as a 32-bit varint. A repeated field 2 overwrites the
                        // earlier value.
                        instance.Equip = source.ReadInt32();
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new global::Schema.Datas.Relic();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::System.Collections.Generic.List<bool> value = instance.Slots ?? new global::System.Collections.Generic.List<bool>();
                    
                    // A repeated boolean field can arrive in two encodings, and both are accepted.
                    // Wire type String means the packed form, a single length-prefixed block of
                    // varints. Any other wire type means the unpacked form, one varint per header,
                    // which is what the Write above produces.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        // The current field number is saved so the loop below can test whether the
                        // following header repeats it.
                        int num2 = source.FieldNumber;
                        do
                        {
                            // The first element's header has already been consumed by
                            // ReadFieldHeader, so the do-while reads a value before it checks for
                            // any further header.
                            value.Add(source.ReadBoolean());
                        }
                        while (source.TryReadFieldHeader(num2));
                    }
                    else
                    {
                        // StartSubItem reads the length prefix and limits the reader to that
                        // block. The returned token must be passed to EndSubItem so the reader can
                        // go back to the enclosing message at the right position.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue returns false once the packed block is used up. For example,
                        // a block of length 3 holding 01 00 01 yields the booleans true, false and
                        // true.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            value.Add(source.ReadBoolean());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                }
            }
            // An empty message still produces a fresh Relic, so a null return is not possible.
            if (instance == null) {
                instance = new global::Schema.Datas.Relic();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// An Achievement instance has no fields of its own in this layout. Writing one only checks
        /// for the exact type and emits any extension data it carries.
        /// </summary>
        private static void Write(global::Schema.Enums.Achievement instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof (global::Schema.Enums.Achievement))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::Schema.Enums.Achievement), instance.GetType());
            }
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Every field header in the stream is treated as unknown and stored as extension data,
        /// whatever its number. A message with no fields still returns a new, registered object.
        /// </summary>
        private static global::Schema.Enums.Achievement Read(global::Schema.Enums.Achievement instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new global::Schema.Enums.Achievement();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null) {
                instance = new global::Schema.Enums.Achievement();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// The field-1 header with wire type Variant is written before the switch, so the caller
        /// must not write its own header for this value. The enum members map, in declaration
        /// order, to the wire numbers 0 to 15. For example, TotalGold is written as 7.
        /// </summary>
        private static void Write(global::Schema.Enums.Achievement.Type value, global::ProtoBuf.ProtoWriter dest)
        {
            
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::Schema.Enums.Achievement.Type.UseHPPotion:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                }
                case global::Schema.Enums.Achievement.Type.Boost:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                }
                case global::Schema.Enums.Achievement.Type.UniqueFieldClear:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                }
                case global::Schema.Enums.Achievement.Type.ClearDungeon:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                }
                case global::Schema.Enums.Achievement.Type.GetManaTreeJewel:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                }
                case global::Schema.Enums.Achievement.Type.GetCostume:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                }
                case global::Schema.Enums.Achievement.Type.Evolution:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                }
                case global::Schema.Enums.Achievement.Type.TotalGold:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                }
                case global::Schema.Enums.Achievement.Type.AruceLevel:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                }
                case global::Schema.Enums.Achievement.Type.ReonaLevel:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                }
                case global::Schema.Enums.Achievement.Type.LilisCostume:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                }
                case global::Schema.Enums.Achievement.Type.MonsterStone:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                }
                case global::Schema.Enums.Achievement.Type.MonsterMaxLevel:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                }
                case global::Schema.Enums.Achievement.Type.ManaTreeLevel:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                }
                case global::Schema.Enums.Achievement.Type.TransMonster:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                }
                case global::Schema.Enums.Achievement.Type.AchievementCount:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                }
                // A value with no case in the switch, such as an integer cast to this enum type
                // that matches no member, raises an enum exception through the writer instead of
                // writing a number.
                default:
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
                }
            }
        }
        
        /// <summary>
        /// This is the reverse of the Write table: the incoming varint is matched against 0 to 15.
        /// For example, 15 yields AchievementCount, while 16 or any negative number reaches the
        /// default branch and throws. The value parameter is not consulted, so the result depends
        /// only on the stream.
        /// </summary>
        private static global::Schema.Enums.Achievement.Type Read(global::Schema.Enums.Achievement.Type value, global::ProtoBuf.ProtoReader source)
        {
            // result starts at the enum default and is set in every mapped case. Only the default
            // branch leaves it unset, and that branch throws.
            global::Schema.Enums.Achievement.Type result = default(global::Schema.Enums.Achievement.Type);
            int num = source.ReadInt32();
            switch (num)
            {
                case 0:
                {
                    result = global::Schema.Enums.Achievement.Type.UseHPPotion;
                    break;
                }
                case 1:
                {
                    result = global::Schema.Enums.Achievement.Type.Boost;
                    break;
                }
                case 2:
                {
                    result = global::Schema.Enums.Achievement.Type.UniqueFieldClear;
                    break;
                }
                case 3:
                {
                    result = global::Schema.Enums.Achievement.Type.ClearDungeon;
                    break;
                }
                case 4:
                {
                    result = global::Schema.Enums.Achievement.Type.GetManaTreeJewel;
                    break;
                }
                case 5:
                {
                    result = global::Schema.Enums.Achievement.Type.GetCostume;
                    break;
                }
                case 6:
                {
                    result = global::Schema.Enums.Achievement.Type.Evolution;
                    break;
                }
                case 7:
                {
                    result = global::Schema.Enums.Achievement.Type.TotalGold;
                    break;
                }
                case 8:
                {
                    result = global::Schema.Enums.Achievement.Type.AruceLevel;
                    break;
                }
                case 9:
                {
                    result = global::Schema.Enums.Achievement.Type.ReonaLevel;
                    break;
                }
                case 10:
                {
                    result = global::Schema.Enums.Achievement.Type.LilisCostume;
                    break;
                }
                case 11:
                {
                    result = global::Schema.Enums.Achievement.Type.MonsterStone;
                    break;
                }
                case 12:
                {
                    result = global::Schema.Enums.Achievement.Type.MonsterMaxLevel;
                    break;
                }
                case 13:
                {
                    result = global::Schema.Enums.Achievement.Type.ManaTreeLevel;
                    break;
                }
                case 14:
                {
                    result = global::Schema.Enums.Achievement.Type.TransMonster;
                    break;
                }
                case 15:
                {
                    result = global::Schema.Enums.Achievement.Type.AchievementCount;
                    break;
                }
                default:
                {
                    // The exception names the enum type and the number read, which shows which
                    // wire value had no mapping.
                    source.ThrowEnumException (typeof (global::Schema.Enums.Achievement.Type), num);
                    break;
                }
            }
            return result;
        }
        
        /// <summary>
        /// Boon, like Achievement, carries no fields of its own here. Only the exact-type check and
        /// extension data take part in writing it.
        /// </summary>
        private static void Write(global::Schema.Enums.Boon instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof (global::Schema.Enums.Boon))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::Schema.Enums.Boon), instance.GetType());
            }
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// All fields in a Boon message go to extension data, and an empty message yields a new,
        /// registered Boon.
        /// </summary>
        private static global::Schema.Enums.Boon Read(global::Schema.Enums.Boon instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new global::Schema.Enums.Boon();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null) {
                instance = new global::Schema.Enums.Boon();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Unlike the Achievement table, this one starts at 1: ExpUp is 1 and OperaUp is 8, in
        /// declaration order. No member maps to 0, and the header for field 1 is written before the
        /// value.
        /// </summary>
        private static void Write(global::Schema.Enums.Boon.Type value, global::ProtoBuf.ProtoWriter dest)
        {
            
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::Schema.Enums.Boon.Type.ExpUp:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                }
                case global::Schema.Enums.Boon.Type.GoldUp:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                }
                case global::Schema.Enums.Boon.Type.MonsterStoneUp:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                }
                case global::Schema.Enums.Boon.Type.CharacterLevelUpReward:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                }
                case global::Schema.Enums.Boon.Type.PvpWin:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                }
                case global::Schema.Enums.Boon.Type.StatusUp:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                }
                case global::Schema.Enums.Boon.Type.FirstBilling:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                }
                case global::Schema.Enums.Boon.Type.OperaUp:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                }
                default:
                {
                    // An unmapped Boon.Type value throws. The field header written above is
                    // already in the output when this happens.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
                }
            }
        }
        
        /// <summary>
        /// The varint is mapped back using the same 1-to-8 table. For example, 5 yields PvpWin. A
        /// wire value of 0 has no case, so it reaches the default branch and throws, like any
        /// number above 8.
        /// </summary>
        private static global::Schema.Enums.Boon.Type Read(global::Schema.Enums.Boon.Type value, global::ProtoBuf.ProtoReader source)
        {
            global::Schema.Enums.Boon.Type result = default(global::Schema.Enums.Boon.Type);
            int num = source.ReadInt32();
            switch (num)
            {
                case 1:
                {
                    result = global::Schema.Enums.Boon.Type.ExpUp;
                    break;
                }
                case 2:
                {
                    result = global::Schema.Enums.Boon.Type.GoldUp;
                    break;
                }
                case 3:
                {
                    result = global::Schema.Enums.Boon.Type.MonsterStoneUp;
                    break;
                }
                case 4:
                {
                    result = global::Schema.Enums.Boon.Type.CharacterLevelUpReward;
                    break;
                }
                case 5:
                {
                    result = global::Schema.Enums.Boon.Type.PvpWin;
                    break;
                }
                case 6:
                {
                    result = global::Schema.Enums.Boon.Type.StatusUp;
                    break;
                }
                case 7:
                {
                    result = global::Schema.Enums.Boon.Type.FirstBilling;
                    break;
                }
                case 8:
                {
                    result = global::Schema.Enums.Boon.Type.OperaUp;
                    break;
                }
                default:
                {
                    source.ThrowEnumException (typeof (global::Schema.Enums.Boon.Type), num);
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// ConnectEvent is written only as its exact type plus any extension data. It has no known
        /// fields.
        /// </summary>
        private static void Write(global::Schema.Enums.ConnectEvent instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof (global::Schema.Enums.ConnectEvent))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::Schema.Enums.ConnectEvent), instance.GetType());
            }
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Each field is stored as extension data, so a ConnectEvent read from the stream holds
        /// only unknown fields.
        /// </summary>
        private static global::Schema.Enums.ConnectEvent Read(global::Schema.Enums.ConnectEvent instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new global::Schema.Enums.ConnectEvent();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null) {
                instance = new global::Schema.Enums.ConnectEvent();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// The table has just two entries: Item is written as 1 and Costume as 2, after the field-1
        /// varint header. Every other value throws.
        /// </summary>
        private static void Write(global::Schema.Enums.ConnectEvent.Type value, global::ProtoBuf.ProtoWriter dest)
        {
            
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::Schema.Enums.ConnectEvent.Type.Item:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                }
                case global::Schema.Enums.ConnectEvent.Type.Costume:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                }
                default:
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
                }
            }
        }
        
        /// <summary>
        /// Only 1 (Item) and 2 (Costume) are accepted. A stream value of 0 or 3, for instance, ends
        /// in an enum exception.
        /// </summary>
        private static global::Schema.Enums.ConnectEvent.Type Read(global::Schema.Enums.ConnectEvent.Type value, global::ProtoBuf.ProtoReader source)
        {
            global::Schema.Enums.ConnectEvent.Type result = default(global::Schema.Enums.ConnectEvent.Type);
            int num = source.ReadInt32();
            switch (num)
            {
                case 1:
                {
                    result = global::Schema.Enums.ConnectEvent.Type.Item;
                    break;
                }
                case 2:
                {
                    result = global::Schema.Enums.ConnectEvent.Type.Costume;
                    break;
                }
                default:
                {
                    source.ThrowEnumException (typeof (global::Schema.Enums.ConnectEvent.Type), num);
                    break;
                }
            }
            return result;
        }
        
        /// <summary>
        /// Coupon follows the holder pattern: exact-type check, then extension data, with no fields
        /// of its own.
        /// </summary>
        private static void Write(global::Schema.Enums.Coupon instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof (global::Schema.Enums.Coupon))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::Schema.Enums.Coupon), instance.GetType());
            }
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// All Coupon fields are kept as extension data. If the message is empty, a new, registered
        /// Coupon is returned.
        /// </summary>
        private static global::Schema.Enums.Coupon Read(global::Schema.Enums.Coupon instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new global::Schema.Enums.Coupon();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null) {
                instance = new global::Schema.Enums.Coupon();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Ten members map to 1 through 10 in declaration order. For example, MonsterStone is 8 and
        /// Costume is 10. The value goes out under field 1 as a varint.
        /// </summary>
        private static void Write(global::Schema.Enums.Coupon.Type value, global::ProtoBuf.ProtoWriter dest)
        {
            
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::Schema.Enums.Coupon.Type.BattleStone:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                }
                case global::Schema.Enums.Coupon.Type.Gold:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                }
                case global::Schema.Enums.Coupon.Type.HPPotion:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                }
                case global::Schema.Enums.Coupon.Type.NormalTicket:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                }
                case global::Schema.Enums.Coupon.Type.Opera:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                }
                case global::Schema.Enums.Coupon.Type.AllJewel:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                }
                case global::Schema.Enums.Coupon.Type.SpecialTicket:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                }
                case global::Schema.Enums.Coupon.Type.MonsterStone:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                }
                case global::Schema.Enums.Coupon.Type.Monster:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                }
                case global::Schema.Enums.Coupon.Type.Costume:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                }
                default:
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
                }
            }
        }
        
        /// <summary>
        /// The reverse mapping accepts 1 to 10 only. For example, 9 yields Monster, and 0 or 11
        /// throws.
        /// </summary>
        private static global::Schema.Enums.Coupon.Type Read(global::Schema.Enums.Coupon.Type value, global::ProtoBuf.ProtoReader source)
        {
            global::Schema.Enums.Coupon.Type result = default(global::Schema.Enums.Coupon.Type);
            int num = source.ReadInt32();
            switch (num)
            {
                case 1:
                {
                    result = global::Schema.Enums.Coupon.Type.BattleStone;
                    break;
                }
                case 2:
                {
                    result = global::Schema.Enums.Coupon.Type.Gold;
                    break;
                }
                case 3:
                {
                    result = global::Schema.Enums.Coupon.Type.HPPotion;
                    break;
                }
                case 4:
                {
                    result = global::Schema.Enums.Coupon.Type.NormalTicket;
                    break;
                }
                case 5:
                {
                    result = global::Schema.Enums.Coupon.Type.Opera;
                    break;
                }
                case 6:
                {
                    result = global::Schema.Enums.Coupon.Type.AllJewel;
                    break;
                }
                case 7:
                {
                    result = global::Schema.Enums.Coupon.Type.SpecialTicket;
                    break;
                }
                case 8:
                {
                    result = global::Schema.Enums.Coupon.Type.MonsterStone;
                    break;
                }
                case 9:
                {
                    result = global::Schema.Enums.Coupon.Type.Monster;
                    break;
                }
                case 10:
                {
                    result = global::Schema.Enums.Coupon.Type.Costume;
                    break;
                }
                default:
                {
                    source.ThrowEnumException (typeof (global::Schema.Enums.Coupon.Type), num);
                    break;
                }
            }
            return result;
        }
        
        /// <summary>
        /// Currency has no known fields. Writing checks for the exact type and then emits stored
        /// extension data only.
        /// </summary>
        private static void Write(global::Schema.Enums.Currency instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof (global::Schema.Enums.Currency))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::Schema.Enums.Currency), instance.GetType());
            }
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Every incoming field is appended to the Currency instance's extension data.
        /// </summary>
        private static global::Schema.Enums.Currency Read(global::Schema.Enums.Currency instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new global::Schema.Enums.Currency();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null) {
                instance = new global::Schema.Enums.Currency();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        /// <summary>
        /// Gold is written as 1, Opera as 2 and BattleStone as 3, after a field-1 varint header.
        /// Any other value throws before a number is written.
        /// </summary>
        private static void Write(global::Schema.Enums.Currency.Type value, global::ProtoBuf.ProtoWriter dest)
        {
            
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case global::Schema.Enums.Currency.Type.Gold:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                }
                case global::Schema.Enums.Currency.Type.Opera:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                }
                case global::Schema.Enums.Currency.Type.BattleStone:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                }
                default:
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
                }
            }
        }
        
        /// <summary>
        /// Reading maps 1, 2 and 3 back to Gold, Opera and BattleStone. Any other integer,
        /// including 0, raises an enum exception.
        /// </summary>
        private static global::Schema.Enums.Currency.Type Read(global::Schema.Enums.Currency.Type value, global::ProtoBuf.ProtoReader source)
        {
            global::Schema.Enums.Currency.Type result = default(global::Schema.Enums.Currency.Type);
            int num = source.ReadInt32();
            switch (num)
            {
                case 1:
                {
                    result = global::Schema.Enums.Currency.Type.Gold;
                    break;
                }
                case 2:
                {
                    result = global::Schema.Enums.Currency.Type.Opera;
                    break;
                }
                case 3:
                {
                    result = global::Schema.Enums.Currency.Type.BattleStone;
                    break;
                }
                default:
                {
                    source.ThrowEnumException (typeof (global::Schema.Enums.Currency.Type), num);
                    break;
                }
            }
            return result;
        }
    
        /// <summary>
        /// Error is handled like the other holders: only the exact Error type may be written, and
        /// its output is solely its extension data.
        /// </summary>
        private static void Write(global::Schema.Enums.Error instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof (global::Schema.Enums.Error))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (global::Schema.Enums.Error), instance.GetType());
            }
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        
        /// <summary>
        /// Each field of an Error message is kept as extension data. An empty message still yields
        /// a new Error registered with the reader.
        /// </summary>
        private static global::Schema.Enums.Error Read(global::Schema.Enums.Error instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new global::Schema.Enums.Error();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null) {
                instance = new global::Schema.Enums.Error();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
}
