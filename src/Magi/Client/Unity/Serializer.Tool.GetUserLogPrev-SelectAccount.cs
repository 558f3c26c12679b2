/*
 * Converts the Tool module's request and response messages to and from the protobuf wire format by
 * hand, as overloads of Read and Write on the partial Serializer type model. Each Write first
 * rejects any subclass of its exact type. It then emits the known fields in field-number order and
 * ends by appending the unknown fields an earlier Read kept on the object. Each Read loops over
 * field headers until the reader reports the end of the current message, creates its target lazily
 * on the first field, registers it with NoteObject, and stores unrecognised field numbers as
 * extension data so they survive a round trip. Nested and repeated messages are bracketed by
 * StartSubItem and EndSubItem, and enum fields are translated through explicit tables of wire
 * numbers.
 */
namespace Magi.Client.Unity {
    #pragma warning disable CS1591, CS0612, CS3021, IDE1006
    using global::System;
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills obj from the reader's current message, or a new GetUserLogPrev when obj is null. A
        /// non-null obj is updated in place, so scalar fields absent from the stream keep the
        /// values they already had.
        /// </summary>
        private static global::Message.Modules.Tool.GetUserLogPrev Read(global::Message.Modules.Tool.GetUserLogPrev obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop. Each pass handles one field, or one run of a repeated field.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1: {
                        // The object is created only when the first field arrives and is
                        // registered with NoteObject straight away, so the reader knows about it
                        // before any nested data is read.
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.GetUserLogPrev(), reader);
                        obj.Idx = reader.ReadInt32();
                        break;
                    }
                    case 2: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.GetUserLogPrev(), reader);
                        // PivotDate is a 64-bit value read with ReadInt64, so field 2 can carry
                        // numbers beyond the int range that the other fields use.
                        obj.PivotDate = reader.ReadInt64();
                        break;
                    }
                    case 3: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.GetUserLogPrev(), reader);
                        obj.Offset = reader.ReadInt32();
                        break;
                    }
                    case 4: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.GetUserLogPrev(), reader);
                        // Field 4 is repeated: each Log entry arrives as its own length-prefixed
                        // sub-message under the same field number.
                        var list = obj.Logs;
                        if (list is null) list = new global::System.Collections.Generic.List<global::Schema.Datas.Log>();
                        // The current field number is kept so the loop below can keep reading
                        // while the next header repeats it. With three Logs in a row, one visit to
                        // this case reads all three.
                        var oldFieldNumber = reader.FieldNumber;
                        do {
                            // StartSubItem limits the reader to this entry's length prefix, and
                            // the null argument makes the Log overload build a fresh object.
                            // EndSubItem then returns the reader to the outer message.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var item = Read((global::Schema.Datas.Log)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(oldFieldNumber));
                        break;
                    }
                    // Any field number other than 1 to 4 is stored as extension data on obj
                    // instead of being dropped, so a later Write of the same object can emit it
                    // again.
                    default: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.GetUserLogPrev(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            // An empty message still yields an object: when there are no fields the loop never
            // runs, and obj is created here.
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.GetUserLogPrev(), reader);
            return obj;
        }
        /// <summary>
        /// Only an instance whose runtime type is exactly KickAllUser is accepted; a derived type
        /// goes to ThrowUnexpectedSubtype before anything is written.
        /// </summary>
        private static void Write(global::Message.Modules.Tool.KickAllUser obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::Message.Modules.Tool.KickAllUser)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Tool.KickAllUser), obj.GetType());
            // Idx is written unconditionally, so a value of 0 still costs a header byte and a
            // value byte on the wire.
            var idx = obj.Idx;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(idx, writer);
            // Unknown fields captured by an earlier Read are appended after the known field, so
            // they pass through unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors the Write above: field 1 fills Idx, and any other field number becomes extension
        /// data on the object.
        /// </summary>
        private static global::Message.Modules.Tool.KickAllUser Read(global::Message.Modules.Tool.KickAllUser obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.KickAllUser(), reader);
                        obj.Idx = reader.ReadInt32();
                        break;
                    }
                    default: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.KickAllUser(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.KickAllUser(), reader);
            return obj;
        }
        /// <summary>
        /// Id and Pw are optional strings and are skipped when null. Error and Permission are
        /// always written, as numbers taken from the tables below.
        /// </summary>
        private static void Write(global::Message.Modules.Tool.Login obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::Message.Modules.Tool.Login)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Tool.Login), obj.GetType());
            if (!(obj.Id is null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.Id, writer);
            }
            if (!(obj.Pw is null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.Pw, writer);
            }
            // The enum member is written through this table rather than by its own numeric value,
            // so the wire numbers are fixed here. NotEnoughGold, for example, always goes out as
            // 101, and Fail as 99999.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            switch ((global::Schema.Enums.Error.Code)obj.Error) {
                case global::Schema.Enums.Error.Code.Success: { global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; }
                case global::Schema.Enums.Error.Code.BlockedAccount: { global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; }
                case global::Schema.Enums.Error.Code.DeletedAccount: { global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; }
                case global::Schema.Enums.Error.Code.WrongPassword: { global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; }
                case global::Schema.Enums.Error.Code.DupeNickName: { global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break; }
                case global::Schema.Enums.Error.Code.OldVersion: { global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break; }
                case global::Schema.Enums.Error.Code.NotEnoughOpera: { global::ProtoBuf.ProtoWriter.WriteInt32(100, writer); break; }
                case global::Schema.Enums.Error.Code.NotEnoughGold: { global::ProtoBuf.ProtoWriter.WriteInt32(101, writer); break; }
                case global::Schema.Enums.Error.Code.NotEnoughBattleStone: { global::ProtoBuf.ProtoWriter.WriteInt32(102, writer); break; }
                case global::Schema.Enums.Error.Code.NotEnoughJewel: { global::ProtoBuf.ProtoWriter.WriteInt32(103, writer); break; }
                case global::Schema.Enums.Error.Code.NotEnoughLevel: { global::ProtoBuf.ProtoWriter.WriteInt32(104, writer); break; }
                case global::Schema.Enums.Error.Code.InventoryFull: { global::ProtoBuf.ProtoWriter.WriteInt32(200, writer); break; }
                case global::Schema.Enums.Error.Code.DupeReceipt: { global::ProtoBuf.ProtoWriter.WriteInt32(300, writer); break; }
                case global::Schema.Enums.Error.Code.WrongReceipt: { global::ProtoBuf.ProtoWriter.WriteInt32(301, writer); break; }
                case global::Schema.Enums.Error.Code.FriendFull: { global::ProtoBuf.ProtoWriter.WriteInt32(400, writer); break; }
                case global::Schema.Enums.Error.Code.DeleteFriendFull: { global::ProtoBuf.ProtoWriter.WriteInt32(401, writer); break; }
                case global::Schema.Enums.Error.Code.GiveBattleStoneFull: { global::ProtoBuf.ProtoWriter.WriteInt32(500, writer); break; }
                case global::Schema.Enums.Error.Code.Fail: { global::ProtoBuf.ProtoWriter.WriteInt32(99999, writer); break; }
                // A value with no entry in the table is passed to ThrowEnumException instead of
                // being written.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.Error); break;
            }
            // Permission has its own table: User is written as 1, GM as 16, Admin as 1048576 and
            // Root as 16777216. The Read below maps the same four numbers back.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            switch ((global::Schema.Enums.Permission.Type)obj.Permission) {
                case global::Schema.Enums.Permission.Type.User: { global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; }
                case global::Schema.Enums.Permission.Type.GM: { global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break; }
                case global::Schema.Enums.Permission.Type.Admin: { global::ProtoBuf.ProtoWriter.WriteInt32(1048576, writer); break; }
                case global::Schema.Enums.Permission.Type.Root: { global::ProtoBuf.ProtoWriter.WriteInt32(16777216, writer); break; }
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.Permission); break;
            }
            // Extension data goes out after field 4, keeping any fields this type does not model.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// The Error and Permission locals hold the decoded enum values before they are copied into
        /// obj. Error starts at Success and Permission at its default.
        /// </summary>
        private static global::Message.Modules.Tool.Login Read(global::Message.Modules.Tool.Login obj, global::ProtoBuf.ProtoReader reader) {
            global::Schema.Enums.Error.Code Error = global::Schema.Enums.Error.Code.Success;
            global::Schema.Enums.Permission.Type Permission = default(global::Schema.Enums.Permission.Type);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.Login(), reader);
                        {
                            // A null from ReadString leaves the current Id unchanged instead of
                            // clearing it.
                            var text = reader.ReadString();
                            if (!(text is null)) obj.Id = text;
                        }
                        break;
                    }
                    case 2: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.Login(), reader);
                        {
                            var text = reader.ReadString();
                            // Same null guard as Id: a null result never overwrites Pw.
                            if (!(text is null)) obj.Pw = text;
                        }
                        break;
                    }
                    case 3: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.Login(), reader);
                        // The wire number is translated through the inverse of Write's table. For
                        // example, 301 becomes WrongReceipt and 0 becomes Success.
                        var errorValue = reader.ReadInt32();
                        switch (errorValue) {
                            case 0: { Error = global::Schema.Enums.Error.Code.Success; break; }
                            case 1: { Error = global::Schema.Enums.Error.Code.BlockedAccount; break; }
                            case 2: { Error = global::Schema.Enums.Error.Code.DeletedAccount; break; }
                            case 3: { Error = global::Schema.Enums.Error.Code.WrongPassword; break; }
                            case 4: { Error = global::Schema.Enums.Error.Code.DupeNickName; break; }
                            case 5: { Error = global::Schema.Enums.Error.Code.OldVersion; break; }
                            case 100: { Error = global::Schema.Enums.Error.Code.NotEnoughOpera; break; }
                            case 101: { Error = global::Schema.Enums.Error.Code.NotEnoughGold; break; }
                            case 102: { Error = global::Schema.Enums.Error.Code.NotEnoughBattleStone; break; }
                            case 103: { Error = global::Schema.Enums.Error.Code.NotEnoughJewel; break; }
                            case 104: { Error = global::Schema.Enums.Error.Code.NotEnoughLevel; break; }
                            case 200: { Error = global::Schema.Enums.Error.Code.InventoryFull; break; }
                            case 300: { Error = global::Schema.Enums.Error.Code.DupeReceipt; break; }
                            case 301: { Error = global::Schema.Enums.Error.Code.WrongReceipt; break; }
                            case 400: { Error = global::Schema.Enums.Error.Code.FriendFull; break; }
                            case 401: { Error = global::Schema.Enums.Error.Code.DeleteFriendFull; break; }
                            case 500: { Error = global::Schema.Enums.Error.Code.GiveBattleStoneFull; break; }
                            case 99999: { Error = global::Schema.Enums.Error.Code.Fail; break; }
                            // A number with no entry, such as 6, goes to ThrowEnumException rather
                            // than being cast straight to the enum.
                            default: reader.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), errorValue); break;
                        }
                        // If field 3 appears more than once in a message, the last occurrence
                        // wins, because each one reassigns obj.Error.
                        obj.Error = Error;
                        break;
                    }
                    case 4: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.Login(), reader);
                        var permissionValue = reader.ReadInt32();
                        // Only the four numbers that Write can produce are matched here. A value
                        // such as 2 falls to the default branch.
                        switch (permissionValue) {
                            case 1: { Permission = global::Schema.Enums.Permission.Type.User; break; }
                            case 16: { Permission = global::Schema.Enums.Permission.Type.GM; break; }
                            case 1048576: { Permission = global::Schema.Enums.Permission.Type.Admin; break; }
                            case 16777216: { Permission = global::Schema.Enums.Permission.Type.Root; break; }
                            default: reader.ThrowEnumException(typeof(global::Schema.Enums.Permission.Type), permissionValue); break;
                        }
                        obj.Permission = Permission;
                        break;
                    }
                    default: {
                        // Unknown fields on a Login are kept as extension data, exactly as for the
                        // other messages.
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.Login(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            // A Login with no fields on the wire still comes back as a new object rather than
            // null.
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.Login(), reader);
            return obj;
        }
        /// <summary>
        /// Each Info in Infos is written as its own field-1 entry with WireType.String, meaning
        /// length-delimited. A list of two writes field 1 twice, and a null list writes no entries.
        /// </summary>
        private static void Write(global::Message.Modules.Tool.NoticeURL obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::Message.Modules.Tool.NoticeURL)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Tool.NoticeURL), obj.GetType());
            if (!(obj.Infos is null))
                foreach (var info in obj.Infos) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves room for the entry's length prefix, and EndSubItem
                    // fills it in once the nested Write has produced the Info's bytes.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                    Write(info, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            // Extension data follows the list entries, after every Info has been written.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Uses the same repeated-entry pattern as the Logs field: consecutive field-1 headers are
        /// consumed in one pass, each as an Info sub-message.
        /// </summary>
        private static global::Message.Modules.Tool.NoticeURL Read(global::Message.Modules.Tool.NoticeURL obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.NoticeURL(), reader);
                        var list = obj.Infos;
                        if (list is null) list = new global::System.Collections.Generic.List<global::Message.Modules.Tool.NoticeURL.Info>();
                        var oldFieldNumber = reader.FieldNumber;
                        do {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The cast selects the Info overload of Read, and the null argument
                            // makes it create a new Info for every entry.
                            var item = Read((global::Message.Modules.Tool.NoticeURL.Info)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(oldFieldNumber));
                        break;
                    }
                    default: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.NoticeURL(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.NoticeURL(), reader);
            return obj;
        }
        /// <summary>
        /// Id is always written. HyperLink and ImageURL are written only when non-null, so a reader
        /// sees a null property as absent.
        /// </summary>
        private static void Write(global::Message.Modules.Tool.NoticeURL.Info obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::Message.Modules.Tool.NoticeURL.Info)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Tool.NoticeURL.Info), obj.GetType());
            var id = obj.Id;
            // Id is written as a plain Variant, so a negative Id takes ten bytes on the wire
            // rather than one.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            if (!(obj.HyperLink is null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.HyperLink, writer);
            }
            if (!(obj.ImageURL is null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.ImageURL, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads one Info inside the bounds set by the caller's StartSubItem, so the loop ends at
        /// the entry's length limit rather than at the end of the outer message.
        /// </summary>
        private static global::Message.Modules.Tool.NoticeURL.Info Read(global::Message.Modules.Tool.NoticeURL.Info obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.NoticeURL.Info(), reader);
                        obj.Id = reader.ReadInt32();
                        break;
                    }
                    case 2: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.NoticeURL.Info(), reader);
                        {
                            var text = reader.ReadString();
                            // A null from ReadString does not clear a HyperLink that is already
                            // set.
                            if (!(text is null)) obj.HyperLink = text;
                        }
                        break;
                    }
                    case 3: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.NoticeURL.Info(), reader);
                        {
                            var text = reader.ReadString();
                            // The same guard applies to ImageURL.
                            if (!(text is null)) obj.ImageURL = text;
                        }
                        break;
                    }
                    default: {
                        // Field numbers beyond 3 inside an Info stay on that Info's extension
                        // data, separate from the outer NoticeURL's.
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.NoticeURL.Info(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.NoticeURL.Info(), reader);
            return obj;
        }
        /// <summary>
        /// Both strings are optional. A Push with neither one set writes only its extension data,
        /// and Read turns that back into a Push with both properties unset.
        /// </summary>
        private static void Write(global::Message.Modules.Tool.Push obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::Message.Modules.Tool.Push)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Tool.Push), obj.GetType());
            if (!(obj.Title is null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.Title, writer);
            }
            if (!(obj.Message is null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(obj.Message, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Field 1 fills Title and field 2 fills Message; any other field becomes extension data.
        /// </summary>
        private static global::Message.Modules.Tool.Push Read(global::Message.Modules.Tool.Push obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.Push(), reader);
                        {
                            var text = reader.ReadString();
                            // Null results are ignored, so an existing Title survives a null read.
                            if (!(text is null)) obj.Title = text;
                        }
                        break;
                    }
                    case 2: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.Push(), reader);
                        {
                            var text = reader.ReadString();
                            if (!(text is null)) obj.Message = text;
                        }
                        break;
                    }
                    default: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.Push(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.Push(), reader);
            return obj;
        }
        /// <summary>
        /// Has the same single-integer shape as KickAllUser: Id is written as field 1 with a plain
        /// Variant even when it is 0.
        /// </summary>
        private static void Write(global::Message.Modules.Tool.RemoveConnectEvent obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::Message.Modules.Tool.RemoveConnectEvent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Tool.RemoveConnectEvent), obj.GetType());
            var id = obj.Id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// A message with no field 1 still returns a RemoveConnectEvent, which keeps whatever Id
        /// its constructor gives.
        /// </summary>
        private static global::Message.Modules.Tool.RemoveConnectEvent Read(global::Message.Modules.Tool.RemoveConnectEvent obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.RemoveConnectEvent(), reader);
                        obj.Id = reader.ReadInt32();
                        break;
                    }
                    default: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.RemoveConnectEvent(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.RemoveConnectEvent(), reader);
            return obj;
        }
        /// <summary>
        /// Unlike RemoveConnectEvent, this Id uses SignedVariant (zigzag encoding), so small
        /// negatives stay short. For example, -1 is written as 1 and 1 as 2, where a plain Variant
        /// would spend ten bytes on -1.
        /// </summary>
        private static void Write(global::Message.Modules.Tool.RemoveNoticeURL obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::Message.Modules.Tool.RemoveNoticeURL)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Tool.RemoveNoticeURL), obj.GetType());
            var id = obj.Id;
            // The writer and the Read below must agree on SignedVariant; changing one side alone
            // would make every value read back wrong.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static global::Message.Modules.Tool.RemoveNoticeURL Read(global::Message.Modules.Tool.RemoveNoticeURL obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.RemoveNoticeURL(), reader);
                        // Hint must come before ReadInt32 so the reader decodes zigzag. Without
                        // it, a stored 1 would read back as 1 instead of -1.
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        obj.Id = reader.ReadInt32();
                        break;
                    }
                    default: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.RemoveNoticeURL(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.RemoveNoticeURL(), reader);
            return obj;
        }
        /// <summary>
        /// Writes Idx as field 1 with a plain Variant, the same layout as KickAllUser, so the two
        /// messages are told apart only by where they are read, not by their bytes.
        /// </summary>
        private static void Write(global::Message.Modules.Tool.SelectAccount obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::Message.Modules.Tool.SelectAccount)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Tool.SelectAccount), obj.GetType());
            var idx = obj.Idx;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(idx, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Field 1 fills Idx, and anything else is kept as extension data for the next Write.
        /// </summary>
        private static global::Message.Modules.Tool.SelectAccount Read(global::Message.Modules.Tool.SelectAccount obj, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber) {
                    case 1: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.SelectAccount(), reader);
                        obj.Idx = reader.ReadInt32();
                        break;
                    }
                    default: {
                        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.SelectAccount(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            // With no fields present, a new SelectAccount is created here, so callers never
            // receive null.
            if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Message.Modules.Tool.SelectAccount(), reader);
            return obj;
        }
    }
    #pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
