/*
 * Converts several message types to and from the protobuf wire format as static Read and Write
 * overloads on the partial Serializer model, using protobuf-net's ProtoReader and ProtoWriter.
 * Each Write first checks the exact runtime type, then emits the known fields by number, and then
 * appends any extension data. Each Read loops over field headers and creates its target only when
 * the first field arrives. It keeps unknown fields as extension data and returns a non-null
 * instance. Enum fields are checked against their accepted values on both sides and fail through
 * ThrowEnumException. Nested messages, as in UserInfo, are bracketed by StartSubItem and
 * EndSubItem so the inner overload sees only its own bytes.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Magi.Client.Unity
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads a SetLevel from b, merging into a when the caller passes an existing instance, or
        /// building a new one when a is null. Fields may arrive in any order, and the field number
        /// in each header picks the switch case, so a field seen twice keeps its last value.
        /// </summary>
        private static Message.Modules.Tool.SetLevel Read(Message.Modules.Tool.SetLevel a, ProtoBuf.ProtoReader b)
        {
            // Error is decoded into this local so the enum check runs before anything is stored;
            // it starts at the enum's default, numeric 0.
            global::Schema.Enums.Error.Code __pbn__Error = default(global::Schema.Enums.Error.Code);
            int num;
            // ReadFieldHeader returns 0 at the end of the message or of the current sub-message,
            // which ends the loop; each positive value is a field number.
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The same null check sits in every case because any field can be the
                        // first one read; only that first field creates the instance, and
                        // NoteObject registers it with the reader before any value is set.
                        if (a == null)
                        {
                            global::Message.Modules.Tool.SetLevel __pbn__instance = new global::Message.Modules.Tool.SetLevel();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        // Field 1 is read as a varint int32 straight into Idx.
                        a.Idx = b.ReadInt32();
                        break;
                    case 2:
                        if (a == null)
                        {
                            global::Message.Modules.Tool.SetLevel __pbn__instance = new global::Message.Modules.Tool.SetLevel();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        var __pbn__Id = b.ReadString();
                        // A null string leaves whatever Id a merged instance already held.
                        if (__pbn__Id != null)
                        {
                            a.Id = __pbn__Id;
                        }
                        break;
                    case 3:
                        if (a == null)
                        {
                            global::Message.Modules.Tool.SetLevel __pbn__instance = new global::Message.Modules.Tool.SetLevel();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        a.Selected = b.ReadInt32();
                        break;
                    case 4:
                        if (a == null)
                        {
                            global::Message.Modules.Tool.SetLevel __pbn__instance = new global::Message.Modules.Tool.SetLevel();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        a.Level = b.ReadInt32();
                        break;
                    case 5:
                        if (a == null)
                        {
                            global::Message.Modules.Tool.SetLevel __pbn__instance = new global::Message.Modules.Tool.SetLevel();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        // Field 5 arrives as a raw int32 and is matched against a fixed list of
                        // accepted codes before the cast, so a number outside the list never
                        // reaches the Error property.
                        var __pbn__Error_tmp = b.ReadInt32();
                        switch (__pbn__Error_tmp)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 100:
                            case 101:
                            case 102:
                            case 103:
                            case 104:
                            case 200:
                            case 300:
                            case 301:
                            case 400:
                            case 401:
                            case 500:
                            case 99999:
                                __pbn__Error = (global::Schema.Enums.Error.Code)__pbn__Error_tmp;
                                break;
                            // Any other number is passed to ThrowEnumException instead of being
                            // stored; for example 6, which falls between 5 and 100, is rejected.
                            default:
                                b.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), __pbn__Error_tmp);
                                break;
                        }
                        a.Error = __pbn__Error;
                        break;
                    // Unknown field numbers still create the instance if needed.
                    default:
                        if (a == null)
                        {
                            global::Message.Modules.Tool.SetLevel __pbn__instance = new global::Message.Modules.Tool.SetLevel();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        // The unknown field is kept on a as extension data instead of being
                        // dropped.
                        b.AppendExtensionData(a);
                        break;
                }

            }

            // When ReadFieldHeader returns 0 straight away, as for an empty message, a new
            // registered instance is still created, so this method does not return null.
            if (a == null)
            {
                global::Message.Modules.Tool.SetLevel __pbn__instance = new global::Message.Modules.Tool.SetLevel();
                ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                a = __pbn__instance;
            }

            return a;
        }

        /// <summary>
        /// Writes an UnblockUser to b as field 1 Idx, field 2 Id and field 3 Error, followed by any
        /// extension data; the Read below decodes the same numbering.
        /// </summary>
        private static void Write(Message.Modules.Tool.UnblockUser a, ProtoBuf.ProtoWriter b)
        {
            // Only the exact type is accepted; an instance of a derived class is rejected through
            // ThrowUnexpectedSubtype rather than written as its base.
            if (((object)a).GetType() != typeof(global::Message.Modules.Tool.UnblockUser))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Tool.UnblockUser), ((object)a).GetType());
            }

            var __pbn__Idx = a.Idx;
            // Idx is written even when it is 0, so a reader always sees field 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(__pbn__Idx, b);
            var __pbn__Id = a.Id;
            // A null Id is left out entirely; reading such a message keeps whatever Id the target
            // already had.
            if (__pbn__Id != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(__pbn__Id, b);
            }

            var __pbn__Error = a.Error;
            // The header goes out before the value is validated, so an invalid Error throws after
            // field 3's header is already in the writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            // This is the same accepted set as on the Read side, so every code written here can be
            // read back.
            switch ((int)__pbn__Error)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 100:
                case 101:
                case 102:
                case 103:
                case 104:
                case 200:
                case 300:
                case 301:
                case 400:
                case 401:
                case 500:
                case 99999:
                    ProtoBuf.ProtoWriter.WriteInt32((int)__pbn__Error, b);
                    break;
                default:
                    // Values outside the set, such as 99998, throw here instead of being written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, __pbn__Error);
                    break;
            }

            // Extension data gathered by an earlier Read is written last, after the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads an UnblockUser, the reverse of the Write above, with field 1 Idx, 2 Id and 3
        /// Error. The lazy creation, merging and extension handling work as in the SetLevel reader.
        /// </summary>
        private static Message.Modules.Tool.UnblockUser Read(Message.Modules.Tool.UnblockUser a, ProtoBuf.ProtoReader b)
        {
            global::Schema.Enums.Error.Code __pbn__Error = default(global::Schema.Enums.Error.Code);
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (a == null)
                        {
                            global::Message.Modules.Tool.UnblockUser __pbn__instance = new global::Message.Modules.Tool.UnblockUser();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        a.Idx = b.ReadInt32();
                        break;
                    case 2:
                        if (a == null)
                        {
                            global::Message.Modules.Tool.UnblockUser __pbn__instance = new global::Message.Modules.Tool.UnblockUser();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        var __pbn__Id = b.ReadString();
                        if (__pbn__Id != null)
                        {
                            a.Id = __pbn__Id;
                        }
                        break;
                    case 3:
                        if (a == null)
                        {
                            global::Message.Modules.Tool.UnblockUser __pbn__instance = new global::Message.Modules.Tool.UnblockUser();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        // The check accepts the same set as the writer; anything else goes to
                        // ThrowEnumException before Error is touched.
                        var __pbn__Error_tmp = b.ReadInt32();
                        switch (__pbn__Error_tmp)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                            case 4:
                            case 5:
                            case 100:
                            case 101:
                            case 102:
                            case 103:
                            case 104:
                            case 200:
                            case 300:
                            case 301:
                            case 400:
                            case 401:
                            case 500:
                            case 99999:
                                __pbn__Error = (global::Schema.Enums.Error.Code)__pbn__Error_tmp;
                                break;
                            default:
                                b.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), __pbn__Error_tmp);
                                break;
                        }
                        a.Error = __pbn__Error;
                        break;
                    default:
                        if (a == null)
                        {
                            global::Message.Modules.Tool.UnblockUser __pbn__instance = new global::Message.Modules.Tool.UnblockUser();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        // Unknown fields are stored so that the Write above can emit them again
                        // through AppendExtensionData.
                        b.AppendExtensionData(a);
                        break;
                }

            }

            // An empty stream still produces a fresh registered instance rather than null.
            if (a == null)
            {
                global::Message.Modules.Tool.UnblockUser __pbn__instance = new global::Message.Modules.Tool.UnblockUser();
                ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                a = __pbn__instance;
            }

            return a;
        }

        /// <summary>
        /// Writes an UpdateBoon as four varint fields that are always present: Id and Value as
        /// int32, Begin and End as int64. Zero values are written like any other.
        /// </summary>
        private static void Write(Message.Modules.Tool.UpdateBoon a, ProtoBuf.ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(global::Message.Modules.Tool.UpdateBoon))
            {
                // A subclass instance is refused before any field is written.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Tool.UpdateBoon), ((object)a).GetType());
            }

            var __pbn__Id = a.Id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(__pbn__Id, b);
            var __pbn__Value = a.Value;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(__pbn__Value, b);
            var __pbn__Begin = a.Begin;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            // Begin and End go out through WriteInt64, matching ReadInt64 in the reader below, so
            // values beyond the int range survive a round trip.
            ProtoBuf.ProtoWriter.WriteInt64(__pbn__Begin, b);
            var __pbn__End = a.End;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            // End is field 4; field numbers here must stay in step with the cases in Read.
            ProtoBuf.ProtoWriter.WriteInt64(__pbn__End, b);
            // Extension data comes after the four known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads an UpdateBoon by storing each field as it arrives. There is no enum here, so no
        /// values are rejected, and unknown fields go to extension data.
        /// </summary>
        private static Message.Modules.Tool.UpdateBoon Read(Message.Modules.Tool.UpdateBoon a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (a == null)
                        {
                            global::Message.Modules.Tool.UpdateBoon __pbn__instance = new global::Message.Modules.Tool.UpdateBoon();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        a.Id = b.ReadInt32();
                        break;
                    case 2:
                        if (a == null)
                        {
                            global::Message.Modules.Tool.UpdateBoon __pbn__instance = new global::Message.Modules.Tool.UpdateBoon();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        a.Value = b.ReadInt32();
                        break;
                    case 3:
                        if (a == null)
                        {
                            global::Message.Modules.Tool.UpdateBoon __pbn__instance = new global::Message.Modules.Tool.UpdateBoon();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        // Field 3 is read as int64 to pair with WriteInt64 in the writer.
                        a.Begin = b.ReadInt64();
                        break;
                    case 4:
                        if (a == null)
                        {
                            global::Message.Modules.Tool.UpdateBoon __pbn__instance = new global::Message.Modules.Tool.UpdateBoon();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        a.End = b.ReadInt64();
                        break;
                    default:
                        if (a == null)
                        {
                            global::Message.Modules.Tool.UpdateBoon __pbn__instance = new global::Message.Modules.Tool.UpdateBoon();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        b.AppendExtensionData(a);
                        break;
                }

            }

            // No fields at all still yields a new instance.
            if (a == null)
            {
                global::Message.Modules.Tool.UpdateBoon __pbn__instance = new global::Message.Modules.Tool.UpdateBoon();
                ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                a = __pbn__instance;
            }

            return a;
        }

        /// <summary>
        /// Writes a UserInfo with Id as field 1 when it is non-null, IsNick as field 2 always, and
        /// Info as a nested, length-delimited message in field 3 when it is non-null.
        /// </summary>
        private static void Write(Message.Modules.Tool.UserInfo a, ProtoBuf.ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(global::Message.Modules.Tool.UserInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Tool.UserInfo), ((object)a).GetType());
            }

            var __pbn__Id = a.Id;
            // A null Id is omitted; on reading, the target keeps its previous Id.
            if (__pbn__Id != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(__pbn__Id, b);
            }

            var __pbn__IsNick = a.IsNick;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            // IsNick is written even when false, so field 2 is always present.
            ProtoBuf.ProtoWriter.WriteBoolean(__pbn__IsNick, b);
            var __pbn__Info = a.Info;
            if (__pbn__Info != null)
            {
                // A nested message travels as a length-delimited field, which is why field 3 uses
                // WireType.String.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                // StartSubItem opens the nested message and EndSubItem closes it and settles its
                // length; the Write call between them picks the overload that matches Info's
                // static type.
                ProtoBuf.SubItemToken __pbn__Info_token = ProtoBuf.ProtoWriter.StartSubItem(__pbn__Info, b);
                Write(__pbn__Info, b);
                ProtoBuf.ProtoWriter.EndSubItem(__pbn__Info_token, b);
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a UserInfo, decoding field 3 as a nested message through the Read overload for
        /// Info's type.
        /// </summary>
        private static Message.Modules.Tool.UserInfo Read(Message.Modules.Tool.UserInfo a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (a == null)
                        {
                            global::Message.Modules.Tool.UserInfo __pbn__instance = new global::Message.Modules.Tool.UserInfo();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        var __pbn__Id = b.ReadString();
                        if (__pbn__Id != null)
                        {
                            a.Id = __pbn__Id;
                        }
                        break;
                    case 2:
                        if (a == null)
                        {
                            global::Message.Modules.Tool.UserInfo __pbn__instance = new global::Message.Modules.Tool.UserInfo();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        a.IsNick = b.ReadBoolean();
                        break;
                    case 3:
                        if (a == null)
                        {
                            global::Message.Modules.Tool.UserInfo __pbn__instance = new global::Message.Modules.Tool.UserInfo();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        // The current Info is passed into Read, so a repeated field 3 merges into
                        // the same object instead of starting over.
                        var __pbn__Info = a.Info;
                        // StartSubItem bounds the inner Read to the nested message's length, so
                        // its ReadFieldHeader loop stops at 0 at that boundary instead of
                        // consuming outer fields. EndSubItem must follow to return to the outer
                        // message.
                        ProtoBuf.SubItemToken __pbn__Info_token = ProtoBuf.ProtoReader.StartSubItem(b);
                        var __pbn__Info_tmp = Read(__pbn__Info, b);
                        ProtoBuf.ProtoReader.EndSubItem(__pbn__Info_token, b);
                        // Info is overwritten only by a non-null result.
                        if (__pbn__Info_tmp != null)
                        {
                            a.Info = __pbn__Info_tmp;
                        }

                        break;
                    default:
                        if (a == null)
                        {
                            global::Message.Modules.Tool.UserInfo __pbn__instance = new global::Message.Modules.Tool.UserInfo();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        // Unknown outer fields are kept as extension data rather than discarded.
                        b.AppendExtensionData(a);
                        break;
                }

            }

            if (a == null)
            {
                global::Message.Modules.Tool.UserInfo __pbn__instance = new global::Message.Modules.Tool.UserInfo();
                ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                a = __pbn__instance;
            }

            return a;
        }

        /// <summary>
        /// Writes an Achievement. Type is always written. Total, IsNew and Complete are written
        /// only when they differ from 0 or false, and each Reward entry is written as its own bool.
        /// </summary>
        private static void Write(Schema.Datas.Achievement a, ProtoBuf.ProtoWriter b)
        {
            if (((object)a).GetType() != typeof(global::Schema.Datas.Achievement))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Schema.Datas.Achievement), ((object)a).GetType());
            }

            var __pbn__Type = a.Type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // The enum is checked through its underlying int.
            int __pbn__Type_value = (int)__pbn__Type;
            // The accepted range is 0 to 15 inclusive, so a Type of 16 or -1 goes to
            // ThrowEnumException after the header is written.
            if (__pbn__Type_value >= 0 && __pbn__Type_value <= 15)
            {
                ProtoBuf.ProtoWriter.WriteInt32(__pbn__Type_value, b);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(b, __pbn__Type);
            }

            var __pbn__Total = a.Total;
            // A Total of 0 is skipped, so on reading, the target keeps whatever Total it already
            // held.
            if (__pbn__Total != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(__pbn__Total, b);
            }

            var __pbn__IsNew = a.IsNew;
            // A false IsNew is not written and behaves the same way on reading.
            if (__pbn__IsNew != default(bool))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteBoolean(__pbn__IsNew, b);
            }

            var __pbn__Complete = a.Complete;
            // A Complete of 0 is also omitted.
            if (__pbn__Complete != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(__pbn__Complete, b);
            }

            var __pbn__Reward = a.Reward;
            // A null list writes nothing for field 5, and so does an empty one.
            if (__pbn__Reward != null)
            {
                global::System.Collections.Generic.List<bool> _pbn__Reward_ = __pbn__Reward; 
                // Each element gets its own field 5 header, which is the unpacked form. For
                // example, [true, false, true] becomes three field 5 entries in that order.
                foreach (var item in _pbn__Reward_)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteBoolean(item, b);
                }

            }

            // Extension data from an earlier read follows the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads an Achievement. It validates Type against the same 0 to 15 range as the writer and
        /// accepts Reward in either packed or unpacked form.
        /// </summary>
        private static Schema.Datas.Achievement Read(Schema.Datas.Achievement a, ProtoBuf.ProtoReader b)
        {
            // Type starts at the enum's default and is assigned only after the range check passes.
            global::Schema.Enums.Achievement.Type __pbn__Type = default(global::Schema.Enums.Achievement.Type);
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (a == null)
                        {
                            global::Schema.Datas.Achievement __pbn__instance = new global::Schema.Datas.Achievement();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        var __pbn__Type_tmp = b.ReadInt32();
                        // This is the same inclusive 0 to 15 range as in Write, so any Type the
                        // writer emits reads back.
                        if (__pbn__Type_tmp >= 0 && __pbn__Type_tmp <= 15)
                        {
                            __pbn__Type = (global::Schema.Enums.Achievement.Type)__pbn__Type_tmp;
                        }
                        else
                        {
                            // Out-of-range values such as 16 are reported through
                            // ThrowEnumException.
                            b.ThrowEnumException(typeof(global::Schema.Enums.Achievement.Type), __pbn__Type_tmp);
                        }
                        a.Type = __pbn__Type;
                        break;
                    case 2:
                        if (a == null)
                        {
                            global::Schema.Datas.Achievement __pbn__instance = new global::Schema.Datas.Achievement();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        a.Total = b.ReadInt32();
                        break;
                    case 3:
                        if (a == null)
                        {
                            global::Schema.Datas.Achievement __pbn__instance = new global::Schema.Datas.Achievement();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        a.IsNew = b.ReadBoolean();
                        break;
                    case 4:
                        if (a == null)
                        {
                            global::Schema.Datas.Achievement __pbn__instance = new global::Schema.Datas.Achievement();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        a.Complete = b.ReadInt32();
                        break;
                    case 5:
                        if (a == null)
                        {
                            global::Schema.Datas.Achievement __pbn__instance = new global::Schema.Datas.Achievement();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        var __pbn__Reward = a.Reward;
                        if (__pbn__Reward == null)
                        {
                            __pbn__Reward = new global::System.Collections.Generic.List<bool>();
                        }

                        // A non-String wire type means one bool per field header, the unpacked
                        // form that Write produces. WireType.String means a packed block of bools
                        // under a single header.
                        if (b.WireType != ProtoBuf.WireType.String)
                        {
                            // TryReadFieldHeader consumes the next header only if it has this same
                            // field number, so consecutive field 5 entries are read in one pass.
                            // For example, three in a row give three Add calls, and a different
                            // field number stops the loop without being consumed.
                            var __pbn__Reward_trgt = b.FieldNumber;
                            do {
                                __pbn__Reward.Add(b.ReadBoolean());
                            } while (b.TryReadFieldHeader(__pbn__Reward_trgt));
                        }
                        else
                        { 
                            // In packed form the sub-item bounds the block, and HasSubValue stays
                            // true while varint bytes remain, so a three-byte block yields three
                            // bools.
                            ProtoBuf.SubItemToken __pbn__Reward_token = ProtoBuf.ProtoReader.StartSubItem(b);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                            {
                                __pbn__Reward.Add(b.ReadBoolean());
                            }

                            // EndSubItem returns the reader to the outer message so the main loop
                            // can continue with the next header.
                            ProtoBuf.ProtoReader.EndSubItem(__pbn__Reward_token, b);
                        }
                        break;
                    default:
                        if (a == null)
                        {
                            global::Schema.Datas.Achievement __pbn__instance = new global::Schema.Datas.Achievement();
                            ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                            a = __pbn__instance;
                        }
                        // Unknown fields are kept as extension data on a.
                        b.AppendExtensionData(a);
                        break;
                }

            }

            // As in the other readers, an input with no fields still returns a new registered
            // instance.
            if (a == null)
            {
                global::Schema.Datas.Achievement __pbn__instance = new global::Schema.Datas.Achievement();
                ProtoBuf.ProtoReader.NoteObject(__pbn__instance, b);
                a = __pbn__instance;
            }

            return a;
        }
    }
}
