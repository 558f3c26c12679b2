/*
 * Protocol-buffer writers and readers for mail and reward messages, kept as private static
 * overloads on a TypeModel subclass and chosen by parameter type, so one Write or Read name also
 * reaches nested types (OpenMail calls the Mail overloads, Achivement calls the Achievement ones
 * for each element). Each Write refuses subclasses, emits its fields in ascending field number,
 * turns enums into integers through an explicit switch that throws on unlisted members, and
 * finishes by appending any stored extension data. Each Read loops over field headers until none
 * remain, creates the target instance on first need and registers it with NoteObject, maps enum
 * numbers back through a matching switch, and stores unrecognised fields as extension data. Nested
 * messages are framed by a StartSubItem/EndSubItem token pair that must bracket exactly the nested
 * call.
 */
namespace Magi.Client.Unity {
    using Message.Modules.Post;
    using Message.Modules.Reward;
    using Schema.Datas;
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using ProtoBuf.Meta;
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Writes a protocol-buffer representation of the given instance to the supplied writer.
        /// </summary>
        /// <param name="instance">The existing instance to be serialized (cannot be null).</param>
        /// <param name="dest">The destination writer to write to.</param>
        private static void Write(Message.Modules.Post.OpenMail instance, global::ProtoBuf.ProtoWriter dest) {
            // Exact type comparison, not an is-check: an instance of a class derived from OpenMail
            // is refused rather than written with only the base fields, because this routine
            // writes only OpenMail's own members.
            if (((object)(instance)).GetType() != typeof(Message.Modules.Post.OpenMail)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Post.OpenMail), ((object)(instance)).GetType());
            }
            // {UID}
            int num1 = instance.UID;
            // Field 1 as a varint, so the header byte is (1 << 3) | 0 = 0x08. UID is written even
            // when zero, so the output always carries it. A negative UID costs ten bytes, because
            // int32 varints are sign-extended to 64 bits.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            // {Type}
            Schema.Enums.Post.Type num11 = instance.Type;
            // The header goes out before the switch, so an unlisted Type value throws after the
            // header is already in the writer, leaving a header with no value behind it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Each listed member writes its own underlying integer. Read maps 0 to System and 1 to
            // User, so those underlying values must stay 0 and 1 for a written message to read
            // back as the same member.
            switch (num11) {
                case Schema.Enums.Post.Type.System:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Post.Type.System)), dest);
                    break;

                case Schema.Enums.Post.Type.User:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Post.Type.User)), dest);
                    break;

                default:
                    // Reached by any value not named above, such as an arbitrary int cast to the
                    // enum. A new Type member needs a case here and in the reading switch, or it
                    // cannot be written at all.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, ((System.Enum)(num11)));
                    break;
            }
            // {Error}
            Schema.Enums.Error.Code instance1 = instance.Error;
            // Field 3 header is (3 << 3) | 0 = 0x18. Error is always written, Success included, so
            // even a default-valued message carries this field.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            Schema.Enums.Error.Code num27 = instance1;
            // The reading switches accept only 0–5, 100–104, 200, 300, 301, 400, 401, 500 and
            // 99999, so each member's underlying value must be one of those for round trips to
            // work. For example, Fail with the value 99999 goes out as a three-byte varint, and
            // 500 takes two bytes.
            switch (num27) {
                case Schema.Enums.Error.Code.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.Success)), dest);
                    break;

                case Schema.Enums.Error.Code.BlockedAccount:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.BlockedAccount)), dest);
                    break;

                case Schema.Enums.Error.Code.DeletedAccount:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.DeletedAccount)), dest);
                    break;

                case Schema.Enums.Error.Code.WrongPassword:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.WrongPassword)), dest);
                    break;

                case Schema.Enums.Error.Code.DupeNickName:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.DupeNickName)), dest);
                    break;

                case Schema.Enums.Error.Code.OldVersion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.OldVersion)), dest);
                    break;

                case Schema.Enums.Error.Code.NotEnoughOpera:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.NotEnoughOpera)), dest);
                    break;

                case Schema.Enums.Error.Code.NotEnoughGold:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.NotEnoughGold)), dest);
                    break;

                case Schema.Enums.Error.Code.NotEnoughBattleStone:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.NotEnoughBattleStone)), dest);
                    break;

                case Schema.Enums.Error.Code.NotEnoughJewel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.NotEnoughJewel)), dest);
                    break;

                case Schema.Enums.Error.Code.NotEnoughLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.NotEnoughLevel)), dest);
                    break;

                case Schema.Enums.Error.Code.InventoryFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.InventoryFull)), dest);
                    break;

                case Schema.Enums.Error.Code.DupeReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.DupeReceipt)), dest);
                    break;

                case Schema.Enums.Error.Code.WrongReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.WrongReceipt)), dest);
                    break;

                case Schema.Enums.Error.Code.FriendFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.FriendFull)), dest);
                    break;

                case Schema.Enums.Error.Code.DeleteFriendFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.DeleteFriendFull)), dest);
                    break;

                case Schema.Enums.Error.Code.GiveBattleStoneFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.GiveBattleStoneFull)), dest);
                    break;

                case Schema.Enums.Error.Code.Fail:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.Fail)), dest);
                    break;

                default:
                    // This switch is repeated in every Write that serializes Error in this class.
                    // Adding an Error member means adding a case to each of them and to each
                    // reading switch; a missing case throws here at write time.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, ((System.Enum)(num27)));
                    break;
            }
            // {Mail}
            Schema.Datas.Mail instance2 = instance.Mail;
            // Mail is optional: when it is null nothing is written for field 4, and a Read into an
            // existing OpenMail then leaves that instance's Mail as it was.
            if (((object)(instance2)) != null) {
                // Length-delimited header, (4 << 3) | 2 = 0x22, because the nested message is
                // written with a length prefix.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                // The token returned here is what EndSubItem needs to close the nested message and
                // fix up its length. Nothing but the nested Write may be written between the two
                // calls.
                global::ProtoBuf.SubItemToken token238 = global::ProtoBuf.ProtoWriter.StartSubItem(instance2, dest);
                // Overload resolution picks the Write that takes a Schema.Datas.Mail, so the
                // nested fields are written by that type's own routine.
                Write(instance2, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token238, dest);
            }
            // Fields that the instance stored as unknown while being read are written after the
            // known ones. This way data with field numbers this code does not handle is carried
            // back out instead of dropped.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), dest);
        }
        
        /// <summary>
        /// Updates an existing instance using the state from a protocol-buffer reader; if the instance is null, a new instance is created.
        /// </summary>
        /// <param name="instance">The existing instance to be modified (can be null).</param>
        /// <param name="source">The source reader to deserialze from.</param>
        private static Message.Modules.Post.OpenMail Read(Message.Modules.Post.OpenMail instance, global::ProtoBuf.ProtoReader source) {
            // The enum locals live outside the loop and start at the enum default. Each is only
            // set inside its own switch, just before being copied into the instance, so a value
            // never leaks from one field to another.
            Schema.Enums.Post.Type instance_NullableMember1 = default(Schema.Enums.Post.Type);
            Schema.Enums.Error.Code instance_NullableMember2 = default(Schema.Enums.Error.Code);
            int num1;
            // ReadFieldHeader returns 0 at the end of the message, or of the current sub-item when
            // called from a nested read. That ends the loop, and each pass handles exactly one
            // field.
            while ((num1 = source.ReadFieldHeader()) > 0) {
                switch (num1) {
                    // "UID"
                    case 1:
                        // The instance is created lazily: when the caller passed null, it is built
                        // on the first field that needs it. NoteObject lets the reader record the
                        // new object before any of its fields are filled.
                        if ((instance == null)) {
                            global::Message.Modules.Post.OpenMail tmp1 = new global::Message.Modules.Post.OpenMail();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp1, source);
                            instance = tmp1;
                        }
                        // A repeated UID field simply overwrites the previous value, so the last
                        // occurrence on the wire wins, as protobuf expects for scalar fields.
                        instance.UID = source.ReadInt32();
                        break;

                    // "Type"
                    case 2:
                        if ((instance == null)) {
                            global::Message.Modules.Post.OpenMail tmp2 = new global::Message.Modules.Post.OpenMail();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                            instance = tmp2;
                        }
                        global::Message.Modules.Post.OpenMail instance12 = instance;
                        int enumValue1 = source.ReadInt32();
                        // Wire 0 maps to System and 1 to User. Any other number, say 2, throws and
                        // fails the whole read instead of falling back to a default member.
                        switch (enumValue1) {
                            case 0:
                                instance_NullableMember1 = Schema.Enums.Post.Type.System;
                                break;

                            case 1:
                                instance_NullableMember1 = Schema.Enums.Post.Type.User;
                                break;

                            default:
                                source.ThrowEnumException(typeof(Schema.Enums.Post.Type), enumValue1);
                                break;
                        }
                        // Assigned after the switch, so when ThrowEnumException throws, Type is
                        // never set on the instance.
                        instance12.Type = instance_NullableMember1;
                        break;

                    // "Error"
                    case 3:
                        if ((instance == null)) {
                            global::Message.Modules.Post.OpenMail tmp3 = new global::Message.Modules.Post.OpenMail();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                            instance = tmp3;
                        }
                        global::Message.Modules.Post.OpenMail instance21 = instance;
                        int enumValue2 = source.ReadInt32();
                        // The accepted numbers come in groups (0–5, 100–104, 200, 300–301,
                        // 400–401, 500, 99999). A value between groups, such as 6 or 105, reaches
                        // the default branch and throws.
                        switch (enumValue2) {
                            case 0:
                                instance_NullableMember2 = Schema.Enums.Error.Code.Success;
                                break;

                            case 1:
                                instance_NullableMember2 = Schema.Enums.Error.Code.BlockedAccount;
                                break;

                            case 2:
                                instance_NullableMember2 = Schema.Enums.Error.Code.DeletedAccount;
                                break;

                            case 3:
                                instance_NullableMember2 = Schema.Enums.Error.Code.WrongPassword;
                                break;

                            case 4:
                                instance_NullableMember2 = Schema.Enums.Error.Code.DupeNickName;
                                break;

                            case 5:
                                instance_NullableMember2 = Schema.Enums.Error.Code.OldVersion;
                                break;

                            case 100:
                                instance_NullableMember2 = Schema.Enums.Error.Code.NotEnoughOpera;
                                break;

                            case 101:
                                instance_NullableMember2 = Schema.Enums.Error.Code.NotEnoughGold;
                                break;

                            case 102:
                                instance_NullableMember2 = Schema.Enums.Error.Code.NotEnoughBattleStone;
                                break;

                            case 103:
                                instance_NullableMember2 = Schema.Enums.Error.Code.NotEnoughJewel;
                                break;

                            case 104:
                                instance_NullableMember2 = Schema.Enums.Error.Code.NotEnoughLevel;
                                break;

                            case 200:
                                instance_NullableMember2 = Schema.Enums.Error.Code.InventoryFull;
                                break;

                            case 300:
                                instance_NullableMember2 = Schema.Enums.Error.Code.DupeReceipt;
                                break;

                            case 301:
                                instance_NullableMember2 = Schema.Enums.Error.Code.WrongReceipt;
                                break;

                            case 400:
                                instance_NullableMember2 = Schema.Enums.Error.Code.FriendFull;
                                break;

                            case 401:
                                instance_NullableMember2 = Schema.Enums.Error.Code.DeleteFriendFull;
                                break;

                            case 500:
                                instance_NullableMember2 = Schema.Enums.Error.Code.GiveBattleStoneFull;
                                break;

                            case 99999:
                                instance_NullableMember2 = Schema.Enums.Error.Code.Fail;
                                break;

                            default:
                                source.ThrowEnumException(typeof(Schema.Enums.Error.Code), enumValue2);
                                break;
                        }
                        // Like Type, Error is written only after a successful mapping, so a
                        // rejected number leaves the property untouched before the exception
                        // propagates.
                        instance21.Error = instance_NullableMember2;
                        break;

                    // "Mail"
                    case 4:
                        if ((instance == null)) {
                            global::Message.Modules.Post.OpenMail tmp4 = new global::Message.Modules.Post.OpenMail();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                            instance = tmp4;
                        }
                        global::Message.Modules.Post.OpenMail instance3 = instance;
                        // The existing Mail, possibly null, is handed to the nested Read. A Mail
                        // that appears twice in the stream is therefore merged into one object
                        // rather than replaced, in line with protobuf merge rules for embedded
                        // messages.
                        global::Schema.Datas.Mail instance27 = instance.Mail;
                        // The sub-item token bounds the reader to the nested message's length, so
                        // the nested Read's header loop stops at the end of the Mail instead of
                        // consuming OpenMail's remaining fields.
                        global::ProtoBuf.SubItemToken token25 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Schema.Datas.Mail instance26 = Read(instance27, source);
                        // Must pair with the StartSubItem above, so that the reader resumes at the
                        // outer message's next field.
                        global::ProtoBuf.ProtoReader.EndSubItem(token25, source);
                        // Assigned only when the nested Read returns a non-null object; otherwise
                        // the earlier Mail stays in place.
                        if (((object)(instance26)) != null) {
                            instance3.Mail = instance26;
                        }
                        break;
                    default:
                        // Any field number not handled above, for example 5, is kept as extension
                        // data on the instance. The matching Write appends it again on output.
                        if ((instance == null)) {
                            global::Message.Modules.Post.OpenMail tmp5 = new global::Message.Modules.Post.OpenMail();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp5, source);
                            instance = tmp5;
                        }
                        source.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)));
                        break;
                }
            }
            // A message with no fields at all still yields a fresh instance when the caller passed
            // null, so this method returns null only if creation itself fails.
            if ((instance == null)) {
                global::Message.Modules.Post.OpenMail tmp6 = new global::Message.Modules.Post.OpenMail();
                global::ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                instance = tmp6;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a protocol-buffer representation of the given instance to the supplied writer.
        /// </summary>
        /// <param name="instance">The existing instance to be serialized (cannot be null).</param>
        /// <param name="dest">The destination writer to write to.</param>
        private static void Write(Message.Modules.Post.RemoveMail instance, global::ProtoBuf.ProtoWriter dest) {
            // Same exact-type guard as the other writers: derived classes are refused, because
            // only RemoveMail's own field is written.
            if (((object)(instance)).GetType() != typeof(Message.Modules.Post.RemoveMail)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Post.RemoveMail), ((object)(instance)).GetType());
            }
            // {UID}
            int num1 = instance.UID;
            // UID is field 1 with header byte 0x08 and is written unconditionally, zero included.
            // It is the only known field of this message.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), dest);
        }
        
        /// <summary>
        /// Updates an existing instance using the state from a protocol-buffer reader; if the instance is null, a new instance is created.
        /// </summary>
        /// <param name="instance">The existing instance to be modified (can be null).</param>
        /// <param name="source">The source reader to deserialze from.</param>
        private static Message.Modules.Post.RemoveMail Read(Message.Modules.Post.RemoveMail instance, global::ProtoBuf.ProtoReader source) {
            int num1;
            // One field per pass until the end of the message or sub-item. Everything other than
            // field 1 goes to extension data.
            while ((num1 = source.ReadFieldHeader()) > 0) {
                switch (num1) {
                    // "UID"
                    case 1:
                        // Lazy creation as in the other readers. An existing instance passed in is
                        // updated in place, not copied.
                        if ((instance == null)) {
                            global::Message.Modules.Post.RemoveMail tmp1 = new global::Message.Modules.Post.RemoveMail();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp1, source);
                            instance = tmp1;
                        }
                        // The last UID on the wire wins when the field repeats.
                        instance.UID = source.ReadInt32();
                        break;
                    default:
                        if ((instance == null)) {
                            global::Message.Modules.Post.RemoveMail tmp2 = new global::Message.Modules.Post.RemoveMail();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                            instance = tmp2;
                        }
                        // Unknown fields are preserved on the instance, so they survive a read
                        // followed by a write.
                        source.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)));
                        break;
                }
            }
            // A zero-length message still produces an instance, with UID left at its default of 0.
            if ((instance == null)) {
                global::Message.Modules.Post.RemoveMail tmp3 = new global::Message.Modules.Post.RemoveMail();
                global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                instance = tmp3;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a protocol-buffer representation of the given instance to the supplied writer.
        /// </summary>
        /// <param name="instance">The existing instance to be serialized (cannot be null).</param>
        /// <param name="dest">The destination writer to write to.</param>
        private static void Write(Message.Modules.Reward.Achivement instance, global::ProtoBuf.ProtoWriter dest) {
            // Exact-type check as elsewhere: subclasses of Achivement are refused.
            if (((object)(instance)).GetType() != typeof(Message.Modules.Reward.Achivement)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Reward.Achivement), ((object)(instance)).GetType());
            }
            // {Achievements}
            System.Collections.Generic.List<Schema.Datas.Achievement> items1 = instance.Achievements;
            // A null list writes nothing. An empty list also writes nothing, since the loop body
            // never runs, so a reader cannot tell the two apart.
            if (((object)(items1)) != null) {
                // List<T>'s struct enumerator avoids a heap allocation. It throws
                // InvalidOperationException if the list is changed while the write is in progress.
                System.Collections.Generic.List<Schema.Datas.Achievement>.Enumerator en4 = items1.GetEnumerator();
                while (en4.MoveNext()) {
                    Schema.Datas.Achievement item2 = en4.Current;
                    // Each element gets its own field-1 header, (1 << 3) | 2 = 0x0A, because the
                    // items are sub-messages, not a packed array. Three achievements produce three
                    // separate 0x0A entries.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // Each element is framed by its own token pair, so every Achievement carries
                    // its own length prefix.
                    global::ProtoBuf.SubItemToken token243 = global::ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
                    // Resolves to the Write overload for Schema.Datas.Achievement, which writes
                    // the element's fields inside the frame opened just above.
                    Write(item2, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token243, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), dest);
        }
        
        /// <summary>
        /// Updates an existing instance using the state from a protocol-buffer reader; if the instance is null, a new instance is created.
        /// </summary>
        /// <param name="instance">The existing instance to be modified (can be null).</param>
        /// <param name="source">The source reader to deserialze from.</param>
        private static Message.Modules.Reward.Achivement Read(Message.Modules.Reward.Achivement instance, global::ProtoBuf.ProtoReader source) {
            int num1;
            while ((num1 = source.ReadFieldHeader()) > 0) {
                switch (num1) {
                    // "Achievements"
                    case 1:
                        if ((instance == null)) {
                            global::Message.Modules.Reward.Achivement tmp1 = new global::Message.Modules.Reward.Achivement();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp1, source);
                            instance = tmp1;
                        }
                        // Repeated entries are added to the list the instance already holds, so a
                        // read into an existing Achivement keeps earlier entries and appends the
                        // new ones after them.
                        global::System.Collections.Generic.List<global::Schema.Datas.Achievement> instance3 = instance.Achievements;
                        if (((object)(instance3)) == null) {
                            instance3 = new global::System.Collections.Generic.List<global::Schema.Datas.Achievement>();
                        }
                        // The current field number is saved so that the do-while can keep
                        // consuming back-to-back entries of the same field without returning to
                        // the outer switch.
                        int num2 = source.FieldNumber;
                        do {
                            // Each element starts from null, so every wire entry becomes a new
                            // Achievement; elements are never merged with each other or with
                            // existing list items.
                            global::Schema.Datas.Achievement instance2 = null;
                            // Bounds the nested Read to this element's length, so its header loop
                            // ends at the element boundary.
                            global::ProtoBuf.SubItemToken token27 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Schema.Datas.Achievement instance4 = Read(instance2, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token27, source);
                            // Appended in wire order. Two runs of field 1 separated by another
                            // field give one list holding both runs in order.
                            instance3.Add(instance4);
                        } while (source.TryReadFieldHeader(num2));
                        break;
                    default:
                        if ((instance == null)) {
                            global::Message.Modules.Reward.Achivement tmp2 = new global::Message.Modules.Reward.Achivement();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                            instance = tmp2;
                        }
                        // Unknown fields of the wrapper message are kept as extension data,
                        // alongside the list.
                        source.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)));
                        break;
                }
            }
            // An empty message still yields an instance. Its Achievements list is then whatever
            // the new object's constructor set up.
            if ((instance == null)) {
                global::Message.Modules.Reward.Achivement tmp3 = new global::Message.Modules.Reward.Achivement();
                global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                instance = tmp3;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a protocol-buffer representation of the given instance to the supplied writer.
        /// </summary>
        /// <param name="instance">The existing instance to be serialized (cannot be null).</param>
        /// <param name="dest">The destination writer to write to.</param>
        private static void Write(Message.Modules.Reward.AdBattleStoneReward instance, global::ProtoBuf.ProtoWriter dest) {
            // Exact-type guard: subclasses of AdBattleStoneReward are refused.
            if (((object)(instance)).GetType() != typeof(Message.Modules.Reward.AdBattleStoneReward)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Reward.AdBattleStoneReward), ((object)(instance)).GetType());
            }
            // {RewardCnt}
            int num1 = instance.RewardCnt;
            // RewardCnt is field 1 and written even when zero.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            // {RefreshTime}
            long num11 = instance.RefreshTime;
            // RefreshTime is skipped when it is 0, so zero and absent look the same on the wire. A
            // Read into an existing instance whose RefreshTime is 5 keeps 5 when the incoming
            // message carries no field 2.
            if (num11 != default(long)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num11, dest);
            }
            // {Count}
            int num24 = instance.Count;
            // Count, field 3, is written unconditionally, unlike RefreshTime.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num24, dest);
            // {Error}
            Schema.Enums.Error.Code instance1 = instance.Error;
            // Error is field 4 in this message. Field numbers are per message, so the same enum
            // sits at 3 in OpenMail and at 1 in Connect.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            Schema.Enums.Error.Code num37 = instance1;
            // Same member-to-integer switch as the other writers; an unlisted value throws after
            // the header has already been written.
            switch (num37) {
                case Schema.Enums.Error.Code.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.Success)), dest);
                    break;

                case Schema.Enums.Error.Code.BlockedAccount:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.BlockedAccount)), dest);
                    break;

                case Schema.Enums.Error.Code.DeletedAccount:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.DeletedAccount)), dest);
                    break;

                case Schema.Enums.Error.Code.WrongPassword:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.WrongPassword)), dest);
                    break;

                case Schema.Enums.Error.Code.DupeNickName:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.DupeNickName)), dest);
                    break;

                case Schema.Enums.Error.Code.OldVersion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.OldVersion)), dest);
                    break;

                case Schema.Enums.Error.Code.NotEnoughOpera:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.NotEnoughOpera)), dest);
                    break;

                case Schema.Enums.Error.Code.NotEnoughGold:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.NotEnoughGold)), dest);
                    break;

                case Schema.Enums.Error.Code.NotEnoughBattleStone:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.NotEnoughBattleStone)), dest);
                    break;

                case Schema.Enums.Error.Code.NotEnoughJewel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.NotEnoughJewel)), dest);
                    break;

                case Schema.Enums.Error.Code.NotEnoughLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.NotEnoughLevel)), dest);
                    break;

                case Schema.Enums.Error.Code.InventoryFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.InventoryFull)), dest);
                    break;

                case Schema.Enums.Error.Code.DupeReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.DupeReceipt)), dest);
                    break;

                case Schema.Enums.Error.Code.WrongReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.WrongReceipt)), dest);
                    break;

                case Schema.Enums.Error.Code.FriendFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.FriendFull)), dest);
                    break;

                case Schema.Enums.Error.Code.DeleteFriendFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.DeleteFriendFull)), dest);
                    break;

                case Schema.Enums.Error.Code.GiveBattleStoneFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.GiveBattleStoneFull)), dest);
                    break;

                case Schema.Enums.Error.Code.Fail:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.Fail)), dest);
                    break;

                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, ((System.Enum)(num37)));
                    break;
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), dest);
        }
        
        /// <summary>
        /// Updates an existing instance using the state from a protocol-buffer reader; if the instance is null, a new instance is created.
        /// </summary>
        /// <param name="instance">The existing instance to be modified (can be null).</param>
        /// <param name="source">The source reader to deserialze from.</param>
        private static Message.Modules.Reward.AdBattleStoneReward Read(Message.Modules.Reward.AdBattleStoneReward instance, global::ProtoBuf.ProtoReader source) {
            // Holds the mapped Error until the switch completes; starts at the enum default.
            Schema.Enums.Error.Code instance_NullableMember1 = default(Schema.Enums.Error.Code);
            int num1;
            // Loop until the reader reports no further field in this message.
            while ((num1 = source.ReadFieldHeader()) > 0) {
                switch (num1) {
                    // "RewardCnt"
                    case 1:
                        // Created on the first field when the caller passed null, and registered
                        // with the reader.
                        if ((instance == null)) {
                            global::Message.Modules.Reward.AdBattleStoneReward tmp1 = new global::Message.Modules.Reward.AdBattleStoneReward();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp1, source);
                            instance = tmp1;
                        }
                        // Plain overwrite; the last RewardCnt on the wire wins.
                        instance.RewardCnt = source.ReadInt32();
                        break;

                    // "RefreshTime"
                    case 2:
                        if ((instance == null)) {
                            global::Message.Modules.Reward.AdBattleStoneReward tmp2 = new global::Message.Modules.Reward.AdBattleStoneReward();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                            instance = tmp2;
                        }
                        // RefreshTime is read as a 64-bit varint, matching WriteInt64 on the
                        // writing side.
                        instance.RefreshTime = source.ReadInt64();
                        break;

                    // "Count"
                    case 3:
                        if ((instance == null)) {
                            global::Message.Modules.Reward.AdBattleStoneReward tmp3 = new global::Message.Modules.Reward.AdBattleStoneReward();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                            instance = tmp3;
                        }
                        // Count is overwritten as read, zero included, when field 3 is present.
                        instance.Count = source.ReadInt32();
                        break;

                    // "Error"
                    case 4:
                        if ((instance == null)) {
                            global::Message.Modules.Reward.AdBattleStoneReward tmp4 = new global::Message.Modules.Reward.AdBattleStoneReward();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                            instance = tmp4;
                        }
                        global::Message.Modules.Reward.AdBattleStoneReward instance35 = instance;
                        int enumValue1 = source.ReadInt32();
                        // Same table as OpenMail's Error reader: only the listed numbers are
                        // accepted, and anything else, such as 7, throws.
                        switch (enumValue1) {
                            case 0:
                                instance_NullableMember1 = Schema.Enums.Error.Code.Success;
                                break;

                            case 1:
                                instance_NullableMember1 = Schema.Enums.Error.Code.BlockedAccount;
                                break;

                            case 2:
                                instance_NullableMember1 = Schema.Enums.Error.Code.DeletedAccount;
                                break;

                            case 3:
                                instance_NullableMember1 = Schema.Enums.Error.Code.WrongPassword;
                                break;

                            case 4:
                                instance_NullableMember1 = Schema.Enums.Error.Code.DupeNickName;
                                break;

                            case 5:
                                instance_NullableMember1 = Schema.Enums.Error.Code.OldVersion;
                                break;

                            case 100:
                                instance_NullableMember1 = Schema.Enums.Error.Code.NotEnoughOpera;
                                break;

                            case 101:
                                instance_NullableMember1 = Schema.Enums.Error.Code.NotEnoughGold;
                                break;

                            case 102:
                                instance_NullableMember1 = Schema.Enums.Error.Code.NotEnoughBattleStone;
                                break;

                            case 103:
                                instance_NullableMember1 = Schema.Enums.Error.Code.NotEnoughJewel;
                                break;

                            case 104:
                                instance_NullableMember1 = Schema.Enums.Error.Code.NotEnoughLevel;
                                break;

                            case 200:
                                instance_NullableMember1 = Schema.Enums.Error.Code.InventoryFull;
                                break;

                            case 300:
                                instance_NullableMember1 = Schema.Enums.Error.Code.DupeReceipt;
                                break;

                            case 301:
                                instance_NullableMember1 = Schema.Enums.Error.Code.WrongReceipt;
                                break;

                            case 400:
                                instance_NullableMember1 = Schema.Enums.Error.Code.FriendFull;
                                break;

                            case 401:
                                instance_NullableMember1 = Schema.Enums.Error.Code.DeleteFriendFull;
                                break;

                            case 500:
                                instance_NullableMember1 = Schema.Enums.Error.Code.GiveBattleStoneFull;
                                break;

                            case 99999:
                                instance_NullableMember1 = Schema.Enums.Error.Code.Fail;
                                break;

                            default:
                                source.ThrowEnumException(typeof(Schema.Enums.Error.Code), enumValue1);
                                break;
                        }
                        // Set only after a successful mapping.
                        instance35.Error = instance_NullableMember1;
                        break;
                    default:
                        // Unrecognised field numbers, for example 5, are stored on the instance as
                        // extension data.
                        if ((instance == null)) {
                            global::Message.Modules.Reward.AdBattleStoneReward tmp5 = new global::Message.Modules.Reward.AdBattleStoneReward();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp5, source);
                            instance = tmp5;
                        }
                        source.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)));
                        break;
                }
            }
            // An empty message still returns a new instance when none was passed in.
            if ((instance == null)) {
                global::Message.Modules.Reward.AdBattleStoneReward tmp6 = new global::Message.Modules.Reward.AdBattleStoneReward();
                global::ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                instance = tmp6;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes a protocol-buffer representation of the given instance to the supplied writer.
        /// </summary>
        /// <param name="instance">The existing instance to be serialized (cannot be null).</param>
        /// <param name="dest">The destination writer to write to.</param>
        private static void Write(Message.Modules.Reward.Connect instance, global::ProtoBuf.ProtoWriter dest) {
            // Exact-type guard: only Connect itself is written here.
            if (((object)(instance)).GetType() != typeof(Message.Modules.Reward.Connect)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Reward.Connect), ((object)(instance)).GetType());
            }
            // {Error}
            Schema.Enums.Error.Code instance1 = instance.Error;
            // Error is field 1, header 0x08, and is always written, Success included.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            Schema.Enums.Error.Code num17 = instance1;
            // Each listed member writes its underlying integer. The reading switches accept only
            // the numbers 0–5, 100–104, 200, 300, 301, 400, 401, 500 and 99999.
            switch (num17) {
                case Schema.Enums.Error.Code.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.Success)), dest);
                    break;

                case Schema.Enums.Error.Code.BlockedAccount:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.BlockedAccount)), dest);
                    break;

                case Schema.Enums.Error.Code.DeletedAccount:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.DeletedAccount)), dest);
                    break;

                case Schema.Enums.Error.Code.WrongPassword:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.WrongPassword)), dest);
                    break;

                case Schema.Enums.Error.Code.DupeNickName:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.DupeNickName)), dest);
                    break;

                case Schema.Enums.Error.Code.OldVersion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.OldVersion)), dest);
                    break;

                case Schema.Enums.Error.Code.NotEnoughOpera:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.NotEnoughOpera)), dest);
                    break;

                case Schema.Enums.Error.Code.NotEnoughGold:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.NotEnoughGold)), dest);
                    break;

                case Schema.Enums.Error.Code.NotEnoughBattleStone:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.NotEnoughBattleStone)), dest);
                    break;

                case Schema.Enums.Error.Code.NotEnoughJewel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.NotEnoughJewel)), dest);
                    break;

                case Schema.Enums.Error.Code.NotEnoughLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.NotEnoughLevel)), dest);
                    break;

                case Schema.Enums.Error.Code.InventoryFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.InventoryFull)), dest);
                    break;

                case Schema.Enums.Error.Code.DupeReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.DupeReceipt)), dest);
                    break;

                case Schema.Enums.Error.Code.WrongReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.WrongReceipt)), dest);
                    break;

                case Schema.Enums.Error.Code.FriendFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.FriendFull)), dest);
                    break;

                case Schema.Enums.Error.Code.DeleteFriendFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.DeleteFriendFull)), dest);
                    break;

                case Schema.Enums.Error.Code.GiveBattleStoneFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.GiveBattleStoneFull)), dest);
                    break;

                case Schema.Enums.Error.Code.Fail:
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(Schema.Enums.Error.Code.Fail)), dest);
                    break;

                default:
                    // Unlisted Error values throw at write time, after the field-1 header has
                    // already gone out.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, ((System.Enum)(num17)));
                    break;
            }
            // {Count}
            int num11 = instance.Count;
            // Count is written only when nonzero. With Count = 0 the field is omitted and the
            // message is one field shorter.
            if ((num11 != default(int))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
            }
            // {Reward}
            int num24 = instance.Reward;
            // Reward, field 3, is omitted when it is 0, the same as Count.
            if ((num24 != default(int))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num24, dest);
            }
            // {LastTime}
            long num35 = instance.LastTime;
            // LastTime is a 64-bit value, field 4, written only when nonzero. A zero time is
            // therefore indistinguishable from an absent one on the wire.
            if (num35 != default(long)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num35, dest);
            }
            // {rewardDay}
            int num45 = instance.rewardDay;
            // rewardDay is field 5, header (5 << 3) | 0 = 0x28, and is omitted when 0. A Connect
            // whose fields are all zero and whose Error is Success writes just two bytes: 0x08
            // followed by the Success value, provided that value is 0.
            if ((num45 != default(int))) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num45, dest);
            }
            // Extension data comes last, after all known fields, so any stored unknown fields
            // follow rewardDay in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)), dest);
        }
    }
}
