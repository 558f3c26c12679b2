/*
 * Converts the Tool message types (Chat, ConnectEvent, Coupon, CreateAccount, DeleteAccount,
 * DeleteCostume, DeleteCoupon, DeleteMail) to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Every Write overload shown rejects subtypes, emits
 * its known fields in ascending field-number order and then replays stored unknown fields. Every
 * Read overload loops over field headers until the reader returns zero and dispatches on the field
 * number. The target object is created lazily and registered with NoteObject before any field is
 * set, and an empty message still yields a new object, so Read never returns null. Enum fields go
 * through explicit switches that map members to fixed integers, and list elements go through the
 * element type's overloads inside sub-item framing.
 */
using ProtoBuf;
namespace Magi.Client.Unity
{

    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a Chat from the reader: field 1 becomes Idx as a varint Int32, field 2 becomes
        /// Msg, and any other field is kept as extension data. A caller may pass an existing
        /// instance to merge into, and fields absent from the stream then keep their current
        /// values; passing null lets the method build the object itself.
        /// </summary>
        private static Message.Modules.Tool.Chat Read(
            Message.Modules.Tool.Chat instance,
            ProtoBuf.ProtoReader source
        )
        {
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; otherwise num holds the field number of the entry about to be read.
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is built only when the first field arrives, which is why the
                        // same null check opens every branch: whichever branch runs first creates
                        // it, and later branches reuse it.
                        if ((object)(instance) == null)
                        {
                            Message.Modules.Tool.Chat created = new Message.Modules.Tool.Chat();
                            // NoteObject registers the new object with the reader's object
                            // tracking before any of its fields are filled, so the registration
                            // has to come before the field is read, not after.
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Repeated occurrences of field 1 overwrite each other, so the last one in
                        // the stream wins. Example: entries 1→5 then 1→9 leave Idx at 9.
                        instance.Idx = source.ReadInt32();
                        continue;
                    case 2:
                        if ((object)(instance) == null)
                        {
                            Message.Modules.Tool.Chat created = new Message.Modules.Tool.Chat();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        Message.Modules.Tool.Chat msgTarget = instance;
                        string msg = source.ReadString();
                        // A null string leaves Msg as it was instead of clearing it, so a merged
                        // instance keeps its earlier text.
                        if (msg is not null)
                        {
                            msgTarget.Msg = msg;
                        }
                        continue;
                }

                // Reached only for field numbers the switch does not handle, because each handled
                // case ends in continue. An unknown field still forces the object to exist so its
                // bytes have somewhere to be stored.
                if ((object)(instance) == null)
                {
                    Message.Modules.Tool.Chat created = new Message.Modules.Tool.Chat();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // AppendExtensionData copies the unread field into the instance's extension
                // storage; the Write overloads in this class replay such data with
                // ProtoWriter.AppendExtensionData, so unknown fields survive a read-then-write
                // round trip.
                source.AppendExtensionData(instance);
            }

            // An empty message, where the first header read is already 0, never enters the loop
            // body, so this fallback is what turns it into a fresh registered object rather than
            // null.
            if ((object)(instance) == null)
            {
                Message.Modules.Tool.Chat created = new Message.Modules.Tool.Chat();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes ConnectEvents as repeated field 1, one length-delimited sub-message per element,
        /// then any stored unknown fields. A null list and an empty list both produce no field-1
        /// bytes, so a reader cannot tell them apart.
        /// </summary>
        private static void Write(Message.Modules.Tool.ConnectEvent instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted: a derived instance throws through
            // ThrowUnexpectedSubtype, since this overload writes only the fields listed here.
            if (instance.GetType() != typeof(Message.Modules.Tool.ConnectEvent))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Tool.ConnectEvent), instance.GetType());
            }

            global::System.Collections.Generic.List<Schema.Datas.ConnectEvent> events = instance.ConnectEvents;
            if (events is not null)
            {
                foreach (Schema.Datas.ConnectEvent item in events)
                {
                    // WireType.String is protobuf's length-delimited wire type, used here for a
                    // nested message. Example: a list of three events produces three separate
                    // field-1 entries, each with its own header and length prefix.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested write so the writer can emit
                    // the element's byte length; each StartSubItem must be closed by EndSubItem
                    // with the same token before the next element starts.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // item has the element type, so overload resolution picks the
                    // Schema.Datas.ConnectEvent overload of Write, not this one.
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Stored unknown fields are written after the known ones, keeping whatever was
            // captured when the object was read.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads field 1 as a run of ConnectEvent sub-messages and appends each decoded element to
        /// list, which starts as the instance's ConnectEvents or as a new list when that property
        /// is null; all other fields go to extension data.
        /// </summary>
        private static Message.Modules.Tool.ConnectEvent Read(
            Message.Modules.Tool.ConnectEvent instance,
            ProtoBuf.ProtoReader source
        )
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object)(instance) == null)
                        {
                            Message.Modules.Tool.ConnectEvent created = new Message.Modules.Tool.ConnectEvent();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        global::System.Collections.Generic.List<Schema.Datas.ConnectEvent> list = instance.ConnectEvents;
                        if (list is null)
                        {
                            list = new System.Collections.Generic.List<Schema.Datas.ConnectEvent>();
                        }

                        // The field number is captured so the do-while below can keep consuming
                        // elements while the next header carries the same number.
                        int fieldNumber = source.FieldNumber;
                        // A do-while fits because the header of the first element was already read
                        // by the outer loop, so at least one element is always present here.
                        do
                        {
                            global::System.Collections.Generic.List<Schema.Datas.ConnectEvent> target = list;
                            // StartSubItem reads the element's length prefix and limits the reader
                            // to it, so the nested Read sees ReadFieldHeader return 0 at the
                            // element's end; EndSubItem then returns the reader to the enclosing
                            // message.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The typed null selects the Schema.Datas.ConnectEvent overload of
                            // Read and gives it no existing object to merge into.
                            Schema.Datas.ConnectEvent item = Read((Schema.Datas.ConnectEvent)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                }

                // Only unhandled field numbers get here; the object is created first so the
                // extension data has a target.
                if ((object)(instance) == null)
                {
                    Message.Modules.Tool.ConnectEvent created = new Message.Modules.Tool.ConnectEvent();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }

            // Covers the empty message, which skips the loop and would otherwise leave instance
            // null.
            if ((object)(instance) == null)
            {
                Message.Modules.Tool.ConnectEvent created = new Message.Modules.Tool.ConnectEvent();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes Coupons as repeated field 1, one length-delimited sub-message per element,
        /// followed by stored unknown fields; a null or empty list contributes no field-1 bytes.
        /// </summary>
        private static void Write(Message.Modules.Tool.Coupon instance, ProtoBuf.ProtoWriter dest)
        {
            // Derived Coupon instances are rejected, since only the fields written below would be
            // kept.
            if (instance.GetType() != typeof(Message.Modules.Tool.Coupon))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Tool.Coupon), instance.GetType());
            }

            global::System.Collections.Generic.List<Schema.Datas.Coupon> coupons = instance.Coupons;
            if (coupons is not null)
            {
                foreach (Schema.Datas.Coupon item in coupons)
                {
                    // Each element gets its own field-1 header and length prefix, so N coupons
                    // produce N entries rather than one packed block.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Dispatches to the Schema.Datas.Coupon overload of Write because item has the
                    // element type.
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads field 1 as a run of Coupon sub-messages appended to list, which starts as the
        /// instance's Coupons or as a new list when that property is null; other fields become
        /// extension data.
        /// </summary>
        private static Message.Modules.Tool.Coupon Read(
            Message.Modules.Tool.Coupon instance,
            ProtoBuf.ProtoReader source
        )
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object)(instance) == null)
                        {
                            Message.Modules.Tool.Coupon created = new Message.Modules.Tool.Coupon();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        global::System.Collections.Generic.List<Schema.Datas.Coupon> list = instance.Coupons;
                        if (list is null)
                        {
                            list = new System.Collections.Generic.List<Schema.Datas.Coupon>();
                        }

                        // Remembered so the loop below can tell a further element of the same
                        // field from the next field.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<Schema.Datas.Coupon> target = list;
                            // Limits the reader to this element's bytes; the matching EndSubItem
                            // after the nested Read releases the limit.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            Schema.Datas.Coupon item = Read((Schema.Datas.Coupon)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                }

                // Unhandled field numbers fall through to here and are preserved as extension
                // data.
                if ((object)(instance) == null)
                {
                    Message.Modules.Tool.Coupon created = new Message.Modules.Tool.Coupon();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }

            if ((object)(instance) == null)
            {
                Message.Modules.Tool.Coupon created = new Message.Modules.Tool.Coupon();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes Idx as field 1, Id and Pw as string fields 2 and 3 only when non-null, and
        /// Permission as field 4 through a fixed integer table. Idx and Permission are written even
        /// when zero or default, so their headers appear in every output.
        /// </summary>
        private static void Write(Message.Modules.Tool.CreateAccount instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Message.Modules.Tool.CreateAccount))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Tool.CreateAccount), instance.GetType());
            }

            int idx = instance.Idx;
            // Variant is protobuf's varint wire type, matching the ReadInt32 used for field 1 on
            // the read side.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(idx, dest);
            string id = instance.Id;
            // A null Id omits field 2 entirely, so on read the property keeps whatever the target
            // object already held.
            if (id is not null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(id, dest);
            }
            string pw = instance.Pw;
            // Same rule as Id: a null Pw writes nothing for field 3.
            if (pw is not null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(pw, dest);
            }
            Schema.Enums.Permission.Type permission = instance.Permission;
            // The header is written before the value is chosen, so an unmapped Permission throws
            // after field 4's header is already in the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            // The wire integer comes from this table, not from casting the enum. Example: GM is
            // written as 16, and the Read overload maps 16 back to GM; any change here must be
            // mirrored in that switch.
            switch (permission)
            {
                case Schema.Enums.Permission.Type.User:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Schema.Enums.Permission.Type.GM:
                    ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                case Schema.Enums.Permission.Type.Admin:
                    ProtoBuf.ProtoWriter.WriteInt32(1048576, dest);
                    break;
                case Schema.Enums.Permission.Type.Root:
                    ProtoBuf.ProtoWriter.WriteInt32(16777216, dest);
                    break;
                default:
                    // Any value outside the four mapped members, such as an integer cast to the
                    // enum, lands here and throws.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, permission);
                    break;
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads Idx, Id, Pw and Permission from fields 1–4 into a new or passed-in CreateAccount;
        /// unknown fields become extension data and an unknown Permission integer throws.
        /// </summary>
        private static Message.Modules.Tool.CreateAccount Read(
            Message.Modules.Tool.CreateAccount instance,
            ProtoBuf.ProtoReader source
        )
        {
            // permission is declared outside the loop with the enum's default and copied to the
            // object only inside case 4, so a message without field 4 leaves the instance's
            // Permission untouched.
            Schema.Enums.Permission.Type permission = default;
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object)(instance) == null)
                        {
                            Message.Modules.Tool.CreateAccount created = new Message.Modules.Tool.CreateAccount();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.Idx = source.ReadInt32();
                        continue;
                    case 2:
                        if ((object)(instance) == null)
                        {
                            Message.Modules.Tool.CreateAccount created = new Message.Modules.Tool.CreateAccount();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        Message.Modules.Tool.CreateAccount idTarget = instance;
                        string id = source.ReadString();
                        if (id is not null)
                        {
                            idTarget.Id = id;
                        }
                        continue;
                    case 3:
                        if ((object)(instance) == null)
                        {
                            Message.Modules.Tool.CreateAccount created = new Message.Modules.Tool.CreateAccount();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        Message.Modules.Tool.CreateAccount pwTarget = instance;
                        string pw = source.ReadString();
                        // A null result leaves Pw as it was instead of clearing it.
                        if (pw is not null)
                        {
                            pwTarget.Pw = pw;
                        }
                        continue;
                    case 4:
                        if ((object)(instance) == null)
                        {
                            Message.Modules.Tool.CreateAccount created = new Message.Modules.Tool.CreateAccount();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        Message.Modules.Tool.CreateAccount permissionTarget = instance;
                        // Example: wire value 1048576 selects Admin, while a value such as 2 hits
                        // default and throws, so an unmapped integer never reaches Permission.
                        int value = source.ReadInt32();
                        switch (value)
                        {
                            case 1:
                                permission = Schema.Enums.Permission.Type.User;
                                break;
                            case 16:
                                permission = Schema.Enums.Permission.Type.GM;
                                break;
                            case 1048576:
                                permission = Schema.Enums.Permission.Type.Admin;
                                break;
                            case 16777216:
                                permission = Schema.Enums.Permission.Type.Root;
                                break;
                            default:
                                // ThrowEnumException raises an error naming the enum type and the
                                // bad value, which aborts the whole read.
                                source.ThrowEnumException(typeof(Schema.Enums.Permission.Type), value);
                                break;
                        }

                        // Set after the switch, so when field 4 appears more than once the last
                        // mapped value wins.
                        permissionTarget.Permission = permission;
                        continue;
                }

                if ((object)(instance) == null)
                {
                    Message.Modules.Tool.CreateAccount created = new Message.Modules.Tool.CreateAccount();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }

            if ((object)(instance) == null)
            {
                Message.Modules.Tool.CreateAccount created = new Message.Modules.Tool.CreateAccount();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes Idx as field 1, always, and Id as string field 2 only when non-null, then stored
        /// unknown fields.
        /// </summary>
        private static void Write(Message.Modules.Tool.DeleteAccount instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Message.Modules.Tool.DeleteAccount))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Tool.DeleteAccount), instance.GetType());
            }

            int idx = instance.Idx;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(idx, dest);
            string id = instance.Id;
            if (id is not null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(id, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads Idx from field 1 and Id from field 2 into a new or passed-in DeleteAccount,
        /// keeping other fields as extension data.
        /// </summary>
        private static Message.Modules.Tool.DeleteAccount Read(
            Message.Modules.Tool.DeleteAccount instance,
            ProtoBuf.ProtoReader source
        )
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object)(instance) == null)
                        {
                            Message.Modules.Tool.DeleteAccount created = new Message.Modules.Tool.DeleteAccount();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.Idx = source.ReadInt32();
                        continue;
                    case 2:
                        if ((object)(instance) == null)
                        {
                            Message.Modules.Tool.DeleteAccount created = new Message.Modules.Tool.DeleteAccount();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        Message.Modules.Tool.DeleteAccount idTarget = instance;
                        // A null result leaves Id unchanged, matching the write side, which omits
                        // a null Id.
                        string id = source.ReadString();
                        if (id is not null)
                        {
                            idTarget.Id = id;
                        }
                        continue;
                }

                if ((object)(instance) == null)
                {
                    Message.Modules.Tool.DeleteAccount created = new Message.Modules.Tool.DeleteAccount();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }

            if ((object)(instance) == null)
            {
                Message.Modules.Tool.DeleteAccount created = new Message.Modules.Tool.DeleteAccount();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes Idx (field 1), Id (field 2, only when non-null), Value (field 3) and Error (field
        /// 4, mapped through the error table), then stored unknown fields.
        /// </summary>
        private static void Write(Message.Modules.Tool.DeleteCostume instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Message.Modules.Tool.DeleteCostume))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Tool.DeleteCostume), instance.GetType());
            }

            int idx = instance.Idx;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(idx, dest);
            string id = instance.Id;
            if (id is not null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(id, dest);
            }
            // Value is written even when 0, so field 3 always appears.
            int value = instance.Value;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            Schema.Enums.Error.Code error = instance.Error;
            // Field 4's header is emitted before the switch, so an unmapped Error throws with the
            // header already in the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            // The wire integer for each error member comes from this table. Example: InventoryFull
            // is written as 200 and Fail as 99999. Success is written as 0 explicitly, because
            // Error is always emitted regardless of value.
            switch (error)
            {
                case Schema.Enums.Error.Code.Success:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Schema.Enums.Error.Code.BlockedAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Schema.Enums.Error.Code.DeletedAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case Schema.Enums.Error.Code.WrongPassword:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case Schema.Enums.Error.Code.DupeNickName:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case Schema.Enums.Error.Code.OldVersion:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case Schema.Enums.Error.Code.NotEnoughOpera:
                    ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                    break;
                case Schema.Enums.Error.Code.NotEnoughGold:
                    ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case Schema.Enums.Error.Code.NotEnoughBattleStone:
                    ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case Schema.Enums.Error.Code.NotEnoughJewel:
                    ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case Schema.Enums.Error.Code.NotEnoughLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case Schema.Enums.Error.Code.InventoryFull:
                    ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                    break;
                case Schema.Enums.Error.Code.DupeReceipt:
                    ProtoBuf.ProtoWriter.WriteInt32(300, dest);
                    break;
                case Schema.Enums.Error.Code.WrongReceipt:
                    ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                    break;
                case Schema.Enums.Error.Code.FriendFull:
                    ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                    break;
                case Schema.Enums.Error.Code.DeleteFriendFull:
                    ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                    break;
                case Schema.Enums.Error.Code.GiveBattleStoneFull:
                    ProtoBuf.ProtoWriter.WriteInt32(500, dest);
                    break;
                case Schema.Enums.Error.Code.Fail:
                    ProtoBuf.ProtoWriter.WriteInt32(99999, dest);
                    break;
                default:
                    // Unmapped Error values, such as an integer cast to the enum, throw instead of
                    // writing a guessed number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, error);
                    break;
            }

            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads Idx, Id, Value and Error from fields 1–4 into a new or passed-in DeleteCostume;
        /// unknown fields become extension data and an unmapped error integer throws.
        /// </summary>
        private static Message.Modules.Tool.DeleteCostume Read(
            Message.Modules.Tool.DeleteCostume instance,
            ProtoBuf.ProtoReader source
        )
        {
            // error starts at the enum default and reaches the object only through case 4, so a
            // message without field 4 leaves Error as the object had it.
            Schema.Enums.Error.Code error = default;
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object)(instance) == null)
                        {
                            Message.Modules.Tool.DeleteCostume created = new Message.Modules.Tool.DeleteCostume();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.Idx = source.ReadInt32();
                        continue;
                    case 2:
                        if ((object)(instance) == null)
                        {
                            Message.Modules.Tool.DeleteCostume created = new Message.Modules.Tool.DeleteCostume();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        Message.Modules.Tool.DeleteCostume idTarget = instance;
                        string id = source.ReadString();
                        if (id is not null)
                        {
                            idTarget.Id = id;
                        }
                        continue;
                    case 3:
                        if ((object)(instance) == null)
                        {
                            Message.Modules.Tool.DeleteCostume created = new Message.Modules.Tool.DeleteCostume();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Field 3 is a plain varint Int32; the last occurrence in the stream wins.
                        instance.Value = source.ReadInt32();
                        continue;
                    case 4:
                        if ((object)(instance) == null)
                        {
                            Message.Modules.Tool.DeleteCostume created = new Message.Modules.Tool.DeleteCostume();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        Message.Modules.Tool.DeleteCostume errorTarget = instance;
                        // Example: wire value 301 selects WrongReceipt; a value not listed, such
                        // as 6, reaches default and throws, so Error never receives an unmapped
                        // number.
                        int value = source.ReadInt32();
                        switch (value)
                        {
                            case 0:
                                error = Schema.Enums.Error.Code.Success;
                                break;
                            case 1:
                                error = Schema.Enums.Error.Code.BlockedAccount;
                                break;
                            case 2:
                                error = Schema.Enums.Error.Code.DeletedAccount;
                                break;
                            case 3:
                                error = Schema.Enums.Error.Code.WrongPassword;
                                break;
                            case 4:
                                error = Schema.Enums.Error.Code.DupeNickName;
                                break;
                            case 5:
                                error = Schema.Enums.Error.Code.OldVersion;
                                break;
                            case 100:
                                error = Schema.Enums.Error.Code.NotEnoughOpera;
                                break;
                            case 101:
                                error = Schema.Enums.Error.Code.NotEnoughGold;
                                break;
                            case 102:
                                error = Schema.Enums.Error.Code.NotEnoughBattleStone;
                                break;
                            case 103:
                                error = Schema.Enums.Error.Code.NotEnoughJewel;
                                break;
                            case 104:
                                error = Schema.Enums.Error.Code.NotEnoughLevel;
                                break;
                            case 200:
                                error = Schema.Enums.Error.Code.InventoryFull;
                                break;
                            case 300:
                                error = Schema.Enums.Error.Code.DupeReceipt;
                                break;
                            case 301:
                                error = Schema.Enums.Error.Code.WrongReceipt;
                                break;
                            case 400:
                                error = Schema.Enums.Error.Code.FriendFull;
                                break;
                            case 401:
                                error = Schema.Enums.Error.Code.DeleteFriendFull;
                                break;
                            case 500:
                                error = Schema.Enums.Error.Code.GiveBattleStoneFull;
                                break;
                            case 99999:
                                error = Schema.Enums.Error.Code.Fail;
                                break;
                            default:
                                // Throws with the enum type and the unexpected value, aborting the
                                // read.
                                source.ThrowEnumException(typeof(Schema.Enums.Error.Code), value);
                                break;
                        }

                        // Assigned after the switch, so repeated field 4 entries leave the last
                        // mapped code.
                        errorTarget.Error = error;
                        continue;
                }

                if ((object)(instance) == null)
                {
                    Message.Modules.Tool.DeleteCostume created = new Message.Modules.Tool.DeleteCostume();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }

            if ((object)(instance) == null)
            {
                Message.Modules.Tool.DeleteCostume created = new Message.Modules.Tool.DeleteCostume();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes Id and Count as varint fields 1 and 2, both always written even when 0, then
        /// stored unknown fields; unlike the other messages here, Id is an Int32 rather than a
        /// string.
        /// </summary>
        private static void Write(Message.Modules.Tool.DeleteCoupon instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Message.Modules.Tool.DeleteCoupon))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Tool.DeleteCoupon), instance.GetType());
            }

            // Because Id is an int here, there is no null check: field 1 appears in every output.
            int id = instance.Id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            int count = instance.Count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(count, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads Id from field 1 and Count from field 2 into a new or passed-in DeleteCoupon; other
        /// fields go to extension data.
        /// </summary>
        private static Message.Modules.Tool.DeleteCoupon Read(
            Message.Modules.Tool.DeleteCoupon instance,
            ProtoBuf.ProtoReader source
        )
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if ((object)(instance) == null)
                        {
                            Message.Modules.Tool.DeleteCoupon created = new Message.Modules.Tool.DeleteCoupon();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        instance.Id = source.ReadInt32();
                        continue;
                    case 2:
                        if ((object)(instance) == null)
                        {
                            Message.Modules.Tool.DeleteCoupon created = new Message.Modules.Tool.DeleteCoupon();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Count takes the last field-2 value in the stream; a message without
                        // field 2 leaves the current value.
                        instance.Count = source.ReadInt32();
                        continue;
                }

                if ((object)(instance) == null)
                {
                    Message.Modules.Tool.DeleteCoupon created = new Message.Modules.Tool.DeleteCoupon();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
            }

            if ((object)(instance) == null)
            {
                Message.Modules.Tool.DeleteCoupon created = new Message.Modules.Tool.DeleteCoupon();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                instance = created;
            }

            return instance;
        }

        /// <summary>
        /// Writes Idx (field 1), Id (field 2, only when non-null), UID (field 3) and Error (field
        /// 4), then stored unknown fields. It uses the same error table as the DeleteCostume
        /// overloads, so a change to any of these tables must be mirrored in the others to keep the
        /// wire values consistent.
        /// </summary>
        private static void Write(Message.Modules.Tool.DeleteMail instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Message.Modules.Tool.DeleteMail))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Tool.DeleteMail), instance.GetType());
            }

            int idx = instance.Idx;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(idx, dest);
            string id = instance.Id;
            if (id is not null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(id, dest);
            }
            // UID is written even when 0, so field 3 always appears.
            int uid = instance.UID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
            Schema.Enums.Error.Code error = instance.Error;
            // The header precedes the switch, so an unmapped Error throws after field 4's header
            // is already in the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            // Example: NotEnoughGold is written as 101 and DeleteFriendFull as 401, the same
            // numbers the DeleteCostume Read maps back to those members.
            switch (error)
            {
                case Schema.Enums.Error.Code.Success:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Schema.Enums.Error.Code.BlockedAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Schema.Enums.Error.Code.DeletedAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case Schema.Enums.Error.Code.WrongPassword:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case Schema.Enums.Error.Code.DupeNickName:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case Schema.Enums.Error.Code.OldVersion:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case Schema.Enums.Error.Code.NotEnoughOpera:
                    ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                    break;
                case Schema.Enums.Error.Code.NotEnoughGold:
                    ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case Schema.Enums.Error.Code.NotEnoughBattleStone:
                    ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case Schema.Enums.Error.Code.NotEnoughJewel:
                    ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case Schema.Enums.Error.Code.NotEnoughLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case Schema.Enums.Error.Code.InventoryFull:
                    ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                    break;
                case Schema.Enums.Error.Code.DupeReceipt:
                    ProtoBuf.ProtoWriter.WriteInt32(300, dest);
                    break;
                case Schema.Enums.Error.Code.WrongReceipt:
                    ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                    break;
                case Schema.Enums.Error.Code.FriendFull:
                    ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                    break;
                case Schema.Enums.Error.Code.DeleteFriendFull:
                    ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                    break;
                case Schema.Enums.Error.Code.GiveBattleStoneFull:
                    ProtoBuf.ProtoWriter.WriteInt32(500, dest);
                    break;
                case Schema.Enums.Error.Code.Fail:
                    ProtoBuf.ProtoWriter.WriteInt32(99999, dest);
                    break;
                default:
                    // Any Error value outside the table throws here rather than writing an
                    // unmapped number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, error);
                    break;
            }

            // Known fields come first, then any unknown fields captured on a previous read are
            // appended unchanged.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
