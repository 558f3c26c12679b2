/*
 * Converts several tool message types (a notice URL, admin and billing logs, user blocks, boons,
 * password changes and chat) to and from the protobuf wire format, using hand-written Write and
 * Read overloads on the shared serializer model. Each Write checks the runtime type, emits
 * numbered fields with their wire types, and ends by appending any stored extension data. Each
 * Read loops over field headers until the end of the current message, creating its target lazily
 * and noting it with the reader. Unknown fields go into the object's extension data, so they
 * survive a read followed by a write. Repeated nested messages call back into the matching Read or
 * Write overload inside sub-item tokens.
 */
namespace Magi.Client.Unity
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills an AddNoticeURL from the reader: field 1 sets HyperLink, field 2 sets ImageURL,
        /// and any other field is kept as extension data. If the caller passes an existing
        /// instance, fields read here overwrite its properties. If the caller passes null, a new
        /// instance is built on the first field. An empty message still yields a new, empty object.
        /// </summary>
        private static Message.Modules.Tool.AddNoticeURL Read(Message.Modules.Tool.AddNoticeURL value, ProtoBuf.ProtoReader reader)
        {
          int field;
          // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
          // the loop. Fields may arrive in any order, and a repeated field number simply
          // overwrites the earlier value.
          while ((field = reader.ReadFieldHeader()) > 0)
          {
            if (field != 1)
            {
              if (field == 2)
              {
                // The instance is created only when a field actually needs a target, and then it
                // is reused for every later field in the loop.
                if (value == null)
                {
                  Message.Modules.Tool.AddNoticeURL instance = new Message.Modules.Tool.AddNoticeURL();
                  // NoteObject registers the new instance with the reader before any field is
                  // stored in it, so the reader's object tracking sees it from the start.
                  ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                Message.Modules.Tool.AddNoticeURL target = value;
                string text = reader.ReadString();
                // Only a non-null string replaces ImageURL; otherwise the property keeps whatever
                // value it had before.
                if (text != null)
                  target.ImageURL = text;
              }
              else
              {
                if (value == null)
                {
                  Message.Modules.Tool.AddNoticeURL instance = new Message.Modules.Tool.AddNoticeURL();
                  ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                // An unrecognised field number is copied as it stands into the object's extension
                // store, instead of being skipped and lost.
                reader.AppendExtensionData((ProtoBuf.IExtensible) value);
              }
            }
            else
            {
              if (value == null)
              {
                Message.Modules.Tool.AddNoticeURL instance = new Message.Modules.Tool.AddNoticeURL();
                ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                value = instance;
              }
              Message.Modules.Tool.AddNoticeURL target = value;
              string text = reader.ReadString();
              if (text != null)
                target.HyperLink = text;
            }
          }
          // This covers a message with no fields at all, such as a zero-length sub-item, so the
          // caller never gets null back.
          if (value == null)
          {
            Message.Modules.Tool.AddNoticeURL instance = new Message.Modules.Tool.AddNoticeURL();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          return value;
        }

        /// <summary>
        /// Writes an AdminLog as a single optional field 1 (Idx), followed by any extension data
        /// that was captured when the object was read.
        /// </summary>
        private static void Write(Message.Modules.Tool.AdminLog value, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact AdminLog type is accepted, because a derived type could carry fields
            // this writer does not know about; any subtype throws.
            if (value.GetType() != typeof (Message.Modules.Tool.AdminLog))
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Message.Modules.Tool.AdminLog), value.GetType());
            int idx = value.Idx;
            // Idx is left out when it is 0, so an AdminLog with Idx 0 and no extensions encodes to
            // zero bytes, and reading it back gives Idx 0 again.
            if (idx != 0)
            {
              // SignedVariant means zigzag encoding: for example, Idx -3 becomes 5 and fits in one
              // byte.
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
              ProtoBuf.ProtoWriter.WriteInt32(idx, writer);
            }
            // This runs after the known fields, so unknown fields from an earlier read are written
            // back out.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
        }

        /// <summary>
        /// Reads an AdminLog: field 1 goes to Idx and every other field goes to extension data. The
        /// instance is created lazily, as in the other readers.
        /// </summary>
        private static Message.Modules.Tool.AdminLog Read(Message.Modules.Tool.AdminLog value, ProtoBuf.ProtoReader reader)
        {
          int field;
          while ((field = reader.ReadFieldHeader()) > 0)
          {
            if (field != 1)
            {
              if (value == null)
              {
                Message.Modules.Tool.AdminLog instance = new Message.Modules.Tool.AdminLog();
                ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                value = instance;
              }
              reader.AppendExtensionData((ProtoBuf.IExtensible) value);
            }
            else
            {
              if (value == null)
              {
                Message.Modules.Tool.AdminLog instance = new Message.Modules.Tool.AdminLog();
                ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                value = instance;
              }
              // The hint makes the reader decode the varint as zigzag, which matches the writer.
              // Without it, a value written as -3 would come back as 5.
              reader.Hint(ProtoBuf.WireType.SignedVariant);
              value.Idx = reader.ReadInt32();
            }
          }
          if (value == null)
          {
            Message.Modules.Tool.AdminLog instance = new Message.Modules.Tool.AdminLog();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          return value;
        }

        /// <summary>
        /// Writes a BillingLog: Id as field 1, BeginDate and EndDate as zigzag fields 2 and 3, and
        /// each entry of Logs as its own length-prefixed field 4.
        /// </summary>
        private static void Write(Message.Modules.Tool.BillingLog value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof (Message.Modules.Tool.BillingLog))
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Message.Modules.Tool.BillingLog), value.GetType());
            string id = value.Id;
            // Id is left out when it is null or empty. After a round trip, an empty Id therefore
            // comes back as whatever the property defaults to.
            if (id != null && id != "")
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
              ProtoBuf.ProtoWriter.WriteString(id, writer);
            }
            long beginDate = value.BeginDate;
            // BeginDate and EndDate are written every time, even when they are 0, unlike Idx in
            // AdminLog.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(beginDate, writer);
            long endDate = value.EndDate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(endDate, writer);
            System.Collections.Generic.List<Message.Modules.Tool.BillingLog.Log> logs = value.Logs;
            if (logs != null)
            {
              System.Collections.Generic.List<Message.Modules.Tool.BillingLog.Log> list = logs;
              // Each element gets its own field-4 header, so a list of three logs produces three
              // separate field-4 entries rather than one packed block.
              for (int index = 0; index < list.Count; ++index)
              {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Log so its length can be written
                // as a prefix. The token must be passed back to EndSubItem in the same order the
                // calls were made.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) list[index], writer);
                Magi.Client.Unity.Serializer.Write(list[index], writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
              }
            }
            // Extension data comes after the repeated logs, so it ends up at the tail of the
            // encoded message.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
        }

        /// <summary>
        /// Reads a BillingLog by switching on the field number: fields 1 to 3 set Id, BeginDate and
        /// EndDate, field 4 reads one or more nested Log entries, and anything else goes to
        /// extension data.
        /// </summary>
        private static Message.Modules.Tool.BillingLog Read(Message.Modules.Tool.BillingLog value, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Every case begins with this lazy creation, so whichever field arrives
                        // first builds and registers the instance.
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject((object)(value = new Message.Modules.Tool.BillingLog()), reader);
                        Message.Modules.Tool.BillingLog target = value;
                        string text = reader.ReadString();
                        // A null string leaves Id unchanged; the continue moves straight on to the
                        // next field header.
                        if (text == null)
                            continue;
                        target.Id = text;
                        continue;
                    case 2:
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject((object)(value = new Message.Modules.Tool.BillingLog()), reader);
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        value.BeginDate = reader.ReadInt64();
                        continue;
                    case 3:
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject((object)(value = new Message.Modules.Tool.BillingLog()), reader);
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        value.EndDate = reader.ReadInt64();
                        continue;
                    case 4:
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject((object) (value = new Message.Modules.Tool.BillingLog()), reader);
                        // When Logs is non-null, the decoded entries are appended to the existing
                        // list, so any logs already there are kept.
                        System.Collections.Generic.List<Message.Modules.Tool.BillingLog.Log> logList = value.Logs ?? new System.Collections.Generic.List<Message.Modules.Tool.BillingLog.Log>();
                        // This saves the field number that was just read, so that only headers
                        // carrying the same number are taken inside the loop below.
                        int fieldNumber = reader.FieldNumber;
                        // Each pass decodes one length-prefixed Log. TryReadFieldHeader takes the
                        // next header only if it is also field 4. For example, fields 4, 4, 1 give
                        // two passes here, and field 1 is then handled by the outer switch.
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            Message.Modules.Tool.BillingLog.Log log = Magi.Client.Unity.Serializer.Read((Message.Modules.Tool.BillingLog.Log) null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            logList.Add(log);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    // Fields outside 1 to 4 are stored as extension data, so a newer sender's
                    // extra fields pass through untouched.
                    default:
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject((object)(value = new Message.Modules.Tool.BillingLog()), reader);
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        continue;
                }
            }
            // An empty BillingLog message still returns a new, registered instance instead of
            // null.
            if (value == null)
                ProtoBuf.ProtoReader.NoteObject((object)(value = new Message.Modules.Tool.BillingLog()), reader);
            return value;
        }

        /// <summary>
        /// Writes one billing Log entry. The integer fields No, Idx and Price and the 64-bit
        /// Timestamp are always written. The string fields Id, Order, Product, Currency, Platform
        /// and Market are written only when they are not null.
        /// </summary>
        private static void Write(Message.Modules.Tool.BillingLog.Log value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof (Message.Modules.Tool.BillingLog.Log))
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Message.Modules.Tool.BillingLog.Log), value.GetType());
            // No is written even when it is 0; with zigzag, 0 costs one header byte plus one value
            // byte.
            int no = value.No;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            // Under the SignedVariant header WriteInt32 writes a zigzag varint. For example, -1 and
            // 1 take 1 byte each.
            ProtoBuf.ProtoWriter.WriteInt32(no, writer);
            int idx = value.Idx;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(idx, writer);
            string id = value.Id;
            // Unlike BillingLog.Id, an empty string here is still written, as a field with length
            // 0.
            if (id != null)
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
              ProtoBuf.ProtoWriter.WriteString(id, writer);
            }
            string order = value.Order;
            if (order != null)
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
              ProtoBuf.ProtoWriter.WriteString(order, writer);
            }
            string product = value.Product;
            if (product != null)
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
              ProtoBuf.ProtoWriter.WriteString(product, writer);
            }
            int price = value.Price;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
            // Price uses the same zigzag encoding, so a small negative price stays short on the wire.
            ProtoBuf.ProtoWriter.WriteInt32(price, writer);
            string currency = value.Currency;
            if (currency != null)
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
              ProtoBuf.ProtoWriter.WriteString(currency, writer);
            }
            string platform = value.Platform;
            if (platform != null)
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
              ProtoBuf.ProtoWriter.WriteString(platform, writer);
            }
            string market = value.Market;
            if (market != null)
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
              ProtoBuf.ProtoWriter.WriteString(market, writer);
            }
            long timestamp = value.Timestamp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.SignedVariant, writer);
            // Timestamp is a 64-bit zigzag varint. Values near 2^35 take 6 bytes.
            ProtoBuf.ProtoWriter.WriteInt64(timestamp, writer);
            // Extension data captured by the matching Read is written back after field 10.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
        }

        /// <summary>
        /// Reads one billing Log entry by switching on the field number: fields 1 to 10 map
        /// one-to-one onto the properties that Write emits, and anything else goes to extension
        /// data.
        /// </summary>
        private static Message.Modules.Tool.BillingLog.Log Read(Message.Modules.Tool.BillingLog.Log value, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Each case ends with continue, so control goes back to ReadFieldHeader. The loop
                // stops at the sub-item boundary that the caller set with StartSubItem.
                switch (field)
                {
                    case 1:
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject((object)(value = new Message.Modules.Tool.BillingLog.Log()), reader);
                        // The SignedVariant hint matches the zigzag encoding the writer used. The
                        // same hint is repeated for Idx, Price and Timestamp.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        int no = reader.ReadInt32();
                        value.No = no;
                        continue;
                    case 2:
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject((object)(value = new Message.Modules.Tool.BillingLog.Log()), reader);
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        int idx = reader.ReadInt32();
                        value.Idx = idx;
                        continue;
                    case 3:
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject((object)(value = new Message.Modules.Tool.BillingLog.Log()), reader);
                        Message.Modules.Tool.BillingLog.Log idTarget = value;
                        string id = reader.ReadString();
                        // A null result keeps the previous Id; the same pattern guards Order,
                        // Product, Currency, Platform and Market below.
                        if (id == null)
                            continue;
                        idTarget.Id = id;
                        continue;
                    case 4:
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject((object)(value = new Message.Modules.Tool.BillingLog.Log()), reader);
                        Message.Modules.Tool.BillingLog.Log orderTarget = value;
                        string order = reader.ReadString();
                        if (order == null)
                            continue;
                        orderTarget.Order = order;
                        continue;
                    case 5:
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject((object)(value = new Message.Modules.Tool.BillingLog.Log()), reader);
                        Message.Modules.Tool.BillingLog.Log productTarget = value;
                        string product = reader.ReadString();
                        if (product == null)
                            continue;
                        productTarget.Product = product;
                        continue;
                    case 6:
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject((object)(value = new Message.Modules.Tool.BillingLog.Log()), reader);
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        int price = reader.ReadInt32();
                        value.Price = price;
                        continue;
                    case 7:
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject((object)(value = new Message.Modules.Tool.BillingLog.Log()), reader);
                        Message.Modules.Tool.BillingLog.Log currencyTarget = value;
                        string currency = reader.ReadString();
                        if (currency == null)
                            continue;
                        currencyTarget.Currency = currency;
                        continue;
                    case 8:
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject((object)(value = new Message.Modules.Tool.BillingLog.Log()), reader);
                        Message.Modules.Tool.BillingLog.Log platformTarget = value;
                        string platform = reader.ReadString();
                        if (platform == null)
                            continue;
                        platformTarget.Platform = platform;
                        continue;
                    case 9:
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject((object)(value = new Message.Modules.Tool.BillingLog.Log()), reader);
                        Message.Modules.Tool.BillingLog.Log marketTarget = value;
                        string market = reader.ReadString();
                        if (market == null)
                            continue;
                        marketTarget.Market = market;
                        continue;
                    case 10:
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject((object)(value = new Message.Modules.Tool.BillingLog.Log()), reader);
                        // Timestamp is read as a 64-bit zigzag value, so values beyond the int
                        // range survive the round trip.
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long timestamp = reader.ReadInt64();
                        value.Timestamp = timestamp;
                        continue;
                    // Any unknown field, including one with a different wire type, is preserved in
                    // extension data instead of raising an error.
                    default:
                        if (value == null)
                            ProtoBuf.ProtoReader.NoteObject((object)(value = new Message.Modules.Tool.BillingLog.Log()), reader);
                        reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                        continue;
                }
            }
            // A zero-length Log sub-item still returns a fresh instance, so the list the caller
            // adds it to never gets a null element from this path.
            if (value == null)
              ProtoBuf.ProtoReader.NoteObject((object) (value = new Message.Modules.Tool.BillingLog.Log()), reader);
            return value;
        }

        /// <summary>
        /// Writes a BlockUser: Idx, Until and Error are written every time, and Id only when it is
        /// not null. Error is written through an explicit table that maps each enum member to a
        /// fixed wire number.
        /// </summary>
        private static void Write(Message.Modules.Tool.BlockUser value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof (Message.Modules.Tool.BlockUser))
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Message.Modules.Tool.BlockUser), value.GetType());
            int idx = value.Idx;
            // This field uses plain Variant, not zigzag. A negative Idx is therefore written as a
            // sign-extended varint of ten bytes, while 1 takes one byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(idx, writer);
            string id = value.Id;
            if (id != null)
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
              ProtoBuf.ProtoWriter.WriteString(id, writer);
            }
            long until = value.Until;
            // Until is also plain Variant, so its value is written as an unsigned varint; negative
            // values take the full ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(until, writer);
            Schema.Enums.Error.Code error = value.Error;
            // The field-4 header is written before the switch below, so every path through the
            // switch must either write a value or throw.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            Schema.Enums.Error.Code code = error;
            // The wire numbers come from this table, not from the enum's underlying values.
            // Changing a case here changes what the other side decodes.
            switch (code)
            {
                case Schema.Enums.Error.Code.Success:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Schema.Enums.Error.Code.BlockedAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Schema.Enums.Error.Code.DeletedAccount:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case Schema.Enums.Error.Code.WrongPassword:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case Schema.Enums.Error.Code.DupeNickName:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case Schema.Enums.Error.Code.OldVersion:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case Schema.Enums.Error.Code.NotEnoughOpera:
                    // The error codes are grouped in hundreds: 100 to 104 here, then 200, 300 to
                    // 301, 400 to 401 and 500. As a varint, 100 takes one byte and 300 takes two.
                    ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;
                case Schema.Enums.Error.Code.NotEnoughGold:
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case Schema.Enums.Error.Code.NotEnoughBattleStone:
                    ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                case Schema.Enums.Error.Code.NotEnoughJewel:
                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                case Schema.Enums.Error.Code.NotEnoughLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                case Schema.Enums.Error.Code.InventoryFull:
                    ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                    break;
                case Schema.Enums.Error.Code.DupeReceipt:
                    ProtoBuf.ProtoWriter.WriteInt32(300, writer);
                    break;
                case Schema.Enums.Error.Code.WrongReceipt:
                    ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                    break;
                case Schema.Enums.Error.Code.FriendFull:
                    ProtoBuf.ProtoWriter.WriteInt32(400, writer);
                    break;
                case Schema.Enums.Error.Code.DeleteFriendFull:
                    ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                    break;
                case Schema.Enums.Error.Code.GiveBattleStoneFull:
                    ProtoBuf.ProtoWriter.WriteInt32(500, writer);
                    break;
                case Schema.Enums.Error.Code.Fail:
                    // Fail is sent as 99999, which as a varint takes three bytes.
                    ProtoBuf.ProtoWriter.WriteInt32(99999, writer);
                    break;
                default:
                    // An enum value with no case in the table throws here, so no value outside the
                    // table is ever written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) code);
                    break;
            }
            // The extension data is appended only after a valid Error code has been written.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
        }

        /// <summary>
        /// Reads a BlockUser: fields 1 and 3 are read as plain varints, field 2 as a string, and
        /// field 4 is converted back to an enum member through the reverse of the writer's table.
        /// </summary>
        private static Message.Modules.Tool.BlockUser Read(Message.Modules.Tool.BlockUser value, ProtoBuf.ProtoReader reader)
        {
          // The code local holds the enum's default value until a field-4 value is decoded. It is
          // shared by every field-4 occurrence in the loop.
          Schema.Enums.Error.Code code = new Schema.Enums.Error.Code();
          int field;
          while ((field = reader.ReadFieldHeader()) > 0)
          {
            switch (field)
            {
              case 1:
                if (value == null)
                  ProtoBuf.ProtoReader.NoteObject((object) (value = new Message.Modules.Tool.BlockUser()), reader);
                // There is no Hint here, because the writer used plain Variant and the value is
                // decoded without zigzag.
                int idx = reader.ReadInt32();
                value.Idx = idx;
                continue;
              case 2:
                if (value == null)
                  ProtoBuf.ProtoReader.NoteObject((object) (value = new Message.Modules.Tool.BlockUser()), reader);
                Message.Modules.Tool.BlockUser idTarget = value;
                string id = reader.ReadString();
                if (id == null)
                  continue;
                idTarget.Id = id;
                continue;
              case 3:
                if (value == null)
                  ProtoBuf.ProtoReader.NoteObject((object) (value = new Message.Modules.Tool.BlockUser()), reader);
                // Until is read as a plain varint, matching the Variant header used by Write.
                long until = reader.ReadInt64();
                value.Until = until;
                continue;
              case 4:
                if (value == null)
                  ProtoBuf.ProtoReader.NoteObject((object) (value = new Message.Modules.Tool.BlockUser()), reader);
                Message.Modules.Tool.BlockUser errorTarget = value;
                // The raw number is looked up in the table: for example, 301 gives WrongReceipt
                // and 99999 gives Fail.
                int raw = reader.ReadInt32();
                switch (raw)
                {
                    case 0:
                        code = Schema.Enums.Error.Code.Success;
                        break;
                    case 1:
                        code = Schema.Enums.Error.Code.BlockedAccount;
                        break;
                    case 2:
                        code = Schema.Enums.Error.Code.DeletedAccount;
                        break;
                    case 3:
                        code = Schema.Enums.Error.Code.WrongPassword;
                        break;
                    case 4:
                        code = Schema.Enums.Error.Code.DupeNickName;
                        break;
                    case 5:
                        code = Schema.Enums.Error.Code.OldVersion;
                        break;
                    case 100:
                        code = Schema.Enums.Error.Code.NotEnoughOpera;
                        break;
                    case 101:
                        code = Schema.Enums.Error.Code.NotEnoughGold;
                        break;
                    case 102:
                        code = Schema.Enums.Error.Code.NotEnoughBattleStone;
                        break;
                    case 103:
                        code = Schema.Enums.Error.Code.NotEnoughJewel;
                        break;
                    case 104:
                        code = Schema.Enums.Error.Code.NotEnoughLevel;
                        break;
                    case 200:
                        code = Schema.Enums.Error.Code.InventoryFull;
                        break;
                    case 300:
                        code = Schema.Enums.Error.Code.DupeReceipt;
                        break;
                    case 301:
                        code = Schema.Enums.Error.Code.WrongReceipt;
                        break;
                    case 400:
                        code = Schema.Enums.Error.Code.FriendFull;
                        break;
                    case 401:
                        code = Schema.Enums.Error.Code.DeleteFriendFull;
                        break;
                    case 500:
                        code = Schema.Enums.Error.Code.GiveBattleStoneFull;
                        break;
                    case 99999:
                        code = Schema.Enums.Error.Code.Fail;
                        break;
                    default:
                        // A wire number that is not in the table makes ThrowEnumException throw,
                        // so the Error assignment below is never reached for it.
                        reader.ThrowEnumException(typeof (Schema.Enums.Error.Code), raw);
                        break;
                }
                // Error is set only after the number has been mapped successfully, so a repeated
                // field 4 simply replaces the earlier code.
                errorTarget.Error = code;
                continue;
              default:
                if (value == null)
                  ProtoBuf.ProtoReader.NoteObject((object) (value = new Message.Modules.Tool.BlockUser()), reader);
                reader.AppendExtensionData((ProtoBuf.IExtensible)value);
                continue;
            }
          }
          if (value == null)
            ProtoBuf.ProtoReader.NoteObject((object) (value = new Message.Modules.Tool.BlockUser()), reader);
          return value;
        }

        /// <summary>
        /// Writes a Boon as a sequence of nested Schema.Datas.Boon items under field 1, followed by
        /// extension data. A null Boons list writes no items.
        /// </summary>
        private static void Write(Message.Modules.Tool.Boon value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof (Message.Modules.Tool.Boon))
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Message.Modules.Tool.Boon), value.GetType());
            System.Collections.Generic.List<Schema.Datas.Boon> boons = value.Boons;
            if (boons != null)
            {
              System.Collections.Generic.List<Schema.Datas.Boon> list = boons;
              // Each element is written as its own field-1 entry with a length prefix, in list
              // order. An empty list writes nothing but the extension data.
              for (int index = 0; index < list.Count; ++index)
              {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) list[index], writer);
                Magi.Client.Unity.Serializer.Write(list[index], writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
              }
            }
            // Known fields are written first and captured extensions after them, the same order
            // every writer here follows.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
        }

        /// <summary>
        /// Reads a Boon: every run of consecutive field-1 entries is decoded into nested
        /// Schema.Datas.Boon items, and any other field number goes to extension data.
        /// </summary>
        private static Message.Modules.Tool.Boon Read(Message.Modules.Tool.Boon value, ProtoBuf.ProtoReader reader)
        {
          int field;
          while ((field = reader.ReadFieldHeader()) > 0)
          {
            if (field != 1)
            {
              if (value == null)
              {
                Message.Modules.Tool.Boon instance = new Message.Modules.Tool.Boon();
                ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                value = instance;
              }
              reader.AppendExtensionData((ProtoBuf.IExtensible) value);
            }
            else
            {
              if (value == null)
              {
                Message.Modules.Tool.Boon instance = new Message.Modules.Tool.Boon();
                ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                value = instance;
              }
              // When Boons is non-null, decoded items are appended to it rather than replacing it.
              System.Collections.Generic.List<Schema.Datas.Boon> boonList = value.Boons ?? new System.Collections.Generic.List<Schema.Datas.Boon>();
              int fieldNumber = reader.FieldNumber;
              do
              {
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Each nested item is decoded with a null starting value, so the matching Read
                // overload creates a new Schema.Datas.Boon for every entry.
                Schema.Datas.Boon boon = Magi.Client.Unity.Serializer.Read((Schema.Datas.Boon) null, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                boonList.Add(boon);
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
          }
          // A Boon message with no fields still returns a new, registered instance.
          if (value == null)
          {
            Message.Modules.Tool.Boon instance = new Message.Modules.Tool.Boon();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          return value;
        }

        /// <summary>
        /// Writes a ChangePassword: Idx is always written as field 1, and Pw is written as field 2
        /// only when it is not null.
        /// </summary>
        private static void Write(Message.Modules.Tool.ChangePassword value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof (Message.Modules.Tool.ChangePassword))
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Message.Modules.Tool.ChangePassword), value.GetType());
            int idx = value.Idx;
            // Plain Variant, as in BlockUser: non-negative values up to 127 take one byte, and
            // negative values take ten.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(idx, writer);
            string pw = value.Pw;
            // An empty Pw is still written, as a zero-length string.
            if (pw != null)
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
              ProtoBuf.ProtoWriter.WriteString(pw, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
        }

        /// <summary>
        /// Reads a ChangePassword: field 1 goes to Idx, field 2 to Pw (only when the string is
        /// non-null), and every other field to extension data.
        /// </summary>
        private static Message.Modules.Tool.ChangePassword Read(Message.Modules.Tool.ChangePassword value, ProtoBuf.ProtoReader reader)
        {
          int field;
          while ((field = reader.ReadFieldHeader()) > 0)
          {
            if (field != 1)
            {
              if (field == 2)
              {
                if (value == null)
                {
                  Message.Modules.Tool.ChangePassword instance = new Message.Modules.Tool.ChangePassword();
                  ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                Message.Modules.Tool.ChangePassword target = value;
                string text = reader.ReadString();
                if (text != null)
                  target.Pw = text;
              }
              else
              {
                if (value == null)
                {
                  Message.Modules.Tool.ChangePassword instance = new Message.Modules.Tool.ChangePassword();
                  ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                  value = instance;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible) value);
              }
            }
            else
            {
              if (value == null)
              {
                Message.Modules.Tool.ChangePassword instance = new Message.Modules.Tool.ChangePassword();
                ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
                value = instance;
              }
              // There is no hint, because the writer used plain Variant for this field.
              value.Idx = reader.ReadInt32();
            }
          }
          if (value == null)
          {
            Message.Modules.Tool.ChangePassword instance = new Message.Modules.Tool.ChangePassword();
            ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            value = instance;
          }
          return value;
        }

        /// <summary>
        /// Writes a Chat: Idx is always written as field 1, and Msg is written as field 2 only when
        /// it is not null.
        /// </summary>
        private static void Write(Message.Modules.Tool.Chat value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof (Message.Modules.Tool.Chat))
              ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Message.Modules.Tool.Chat), value.GetType());
            int idx = value.Idx;
            // Idx is written even when it is 0, using plain Variant.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(idx, writer);
            string msg = value.Msg;
            // A null Msg is left out entirely, while an empty Msg is written with length 0.
            if (msg != null)
            {
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
              ProtoBuf.ProtoWriter.WriteString(msg, writer);
            }
            // Fields captured in extension data during an earlier read are written back after Msg.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
        }
    }
}
