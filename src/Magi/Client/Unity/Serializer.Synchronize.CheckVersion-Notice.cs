/*
 * Converts a set of synchronize-module messages and their nested records to and from the protocol
 * buffers wire format. It does this with direct protobuf-net ProtoWriter and ProtoReader calls
 * rather than reflection. Each Write emits its known fields as tagged entries, nests child records
 * as length-prefixed sub-items handled by the matching overload, and then appends stored extension
 * data. Each Read walks field headers until the end of the current message, takes an existing
 * instance to merge into or null, and creates and registers the object only when it first needs
 * one. Fields a Read does not recognize are kept as extension data, so a later Write can emit them
 * again.
 */
namespace Magi.Client.Unity
{
    using Magi.Client.Unity;
    using Message.Modules.Synchronize;
    using Schema.Datas;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Builds or fills a CheckVersion from the reader, collecting field 1 and field 2 entries
        /// as repeated strings. When value is null the object is created on the first header seen,
        /// so even a message with no fields returns an instance rather than null.
        /// </summary>
        private static CheckVersion Read(CheckVersion value, ProtoReader reader)
        {
            // Runs once per field header. Each handled case uses continue to fetch the next
            // header, so only the end-of-message branch below leaves the method.
            while (true)
            {
                // ReadFieldHeader gives the field number of the next entry, or zero once the
                // current message or sub-item has no data left. That zero is what ends the loop.
                int num = reader.ReadFieldHeader();
                // Only numbers missing from this switch reach the code after it: the end marker
                // and unknown fields.
                switch (num)
                {
                    case 1:
                    {
                        // Lazy creation lets a caller pass an existing CheckVersion to merge into.
                        // NoteObject registers the new object with the reader before any field is
                        // stored on it.
                        if (value == null)
                        {
                            CheckVersion instance = new CheckVersion();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        List<string> versions = value.Versions;
                        if (versions == null)
                        {
                            versions = new List<string>();
                        }
                        // The field number is captured so the loop below keeps consuming entries
                        // only while the next header repeats that same number.
                        int item = reader.FieldNumber;
                        // Repeated strings are not packed, so each element has its own header and
                        // length. For entries 1:"a", 1:"b", 2:"x" this loop reads "a" and "b".
                        // TryReadFieldHeader(1) then sees field 2 and returns false without
                        // consuming it, so the outer loop picks field 2 up next.
                        do
                        {
                            versions.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(item));
                        // A field 1 that arrives again after other fields re-enters this case.
                        // When Versions already holds a list, the later strings are appended after
                        // the earlier ones instead of replacing them.
                        continue;
                    }
                    // Filenames is read exactly like Versions, with field 2 as its repeat key.
                    case 2:
                    {
                        if (value == null)
                        {
                            CheckVersion version2 = new CheckVersion();
                            ProtoReader.NoteObject(version2, reader);
                            value = version2;
                        }
                        List<string> filenames = value.Filenames;
                        if (filenames == null)
                        {
                            filenames = new List<string>();
                        }
                        // Same repeat-key capture as for Versions, here holding 2.
                        int item = reader.FieldNumber;
                        do
                        {
                            filenames.Add(reader.ReadString());
                        }
                        while (reader.TryReadFieldHeader(item));
                        continue;
                    }
                }
                // A non-positive header marks the end of this message. An instance is still
                // created here, so an empty message decodes to an empty CheckVersion, never null.
                if (num <= 0)
                {
                    if (value == null)
                    {
                        CheckVersion version3 = new CheckVersion();
                        ProtoReader.NoteObject(version3, reader);
                        value = version3;
                    }
                    return value;
                }
                // Any other field number is unknown to this type. The object is created first
                // because extension data has to be attached to an instance.
                if (value == null)
                {
                    CheckVersion version4 = new CheckVersion();
                    ProtoReader.NoteObject(version4, reader);
                    value = version4;
                }
                // AppendExtensionData keeps the unknown field, header and payload, in the object's
                // extension store, so it can be written out again later.
                reader.AppendExtensionData(value);
            }
        }

        /// <summary>
        /// Writes a synchronize Collection as one field 1 sub-item per Schema.Datas.Collection in
        /// Infos. A null Infos writes no entries, which on the wire looks the same as an empty
        /// list.
        /// </summary>
        private static void Write(Message.Modules.Synchronize.Collection instance, ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype
            // throw instead of being written with only this layout.
            if (instance.GetType() != typeof(Message.Modules.Synchronize.Collection))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Synchronize.Collection), instance.GetType());
            }
            if (instance.Infos != null)
            {
                foreach (Schema.Datas.Collection collection in instance.Infos)
                {
                    // Field 1 with WireType.String is a length-delimited entry whose header byte
                    // is (1 << 3) | 2 = 0x0A. The header is repeated before every element because
                    // the list is not packed.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem reserves room for the nested length. EndSubItem must receive
                    // this same token after the element's fields, so the writer can fill in how
                    // many bytes the element took.
                    SubItemToken token = ProtoWriter.StartSubItem(collection, writer);
                    // Overload resolution picks the Write for Schema.Datas.Collection, so the
                    // element's own fields land inside the sub-item.
                    Write(collection, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Extension data goes after the known fields, so unknown fields captured by Read are
            // emitted again.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads a synchronize Collection, decoding each run of field 1 entries as nested
        /// Schema.Datas.Collection records added to Infos. Other field numbers are kept as
        /// extension data.
        /// </summary>
        private static Message.Modules.Synchronize.Collection Read(Message.Modules.Synchronize.Collection value, ProtoReader reader)
        {
            while (true)
            {
                int num = reader.ReadFieldHeader();
                if (num == 1)
                {
                    if (value == null)
                    {
                        Message.Modules.Synchronize.Collection instance = new Message.Modules.Synchronize.Collection();
                        ProtoReader.NoteObject(instance, reader);
                        value = instance;
                    }
                    List<Schema.Datas.Collection> infos = value.Infos;
                    if (infos == null)
                    {
                        infos = new List<Schema.Datas.Collection>();
                    }
                    // Remembers 1 so consecutive elements are read in one pass without returning
                    // to the outer loop.
                    int item = reader.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read sees an end header exactly at the element's
                        // end. EndSubItem then checks that position and restores the outer limit.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null hands over no existing element to merge into, so each wire
                        // entry is decoded on its own and becomes a separate list item.
                        Schema.Datas.Collection collection = Read((Schema.Datas.Collection)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        infos.Add(collection);
                    }
                    while (reader.TryReadFieldHeader(item));
                    continue;
                }
                // End of the message. An empty Collection is returned even when no field arrived.
                if (num <= 0)
                {
                    if (value == null)
                    {
                        Message.Modules.Synchronize.Collection instance2 = new Message.Modules.Synchronize.Collection();
                        ProtoReader.NoteObject(instance2, reader);
                        value = instance2;
                    }
                    return value;
                }
                if (value == null)
                {
                    Message.Modules.Synchronize.Collection instance3 = new Message.Modules.Synchronize.Collection();
                    ProtoReader.NoteObject(instance3, reader);
                    value = instance3;
                }
                // An unexpected field number, for example 2, is stored as extension data rather
                // than rejected.
                reader.AppendExtensionData(value);
            }
        }

        /// <summary>
        /// Writes the single optional Info record as field 1. When Info is null only extension data
        /// is written, so the field is simply absent.
        /// </summary>
        private static void Write(Message.Modules.Synchronize.Currency value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(Message.Modules.Synchronize.Currency))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Synchronize.Currency), value.GetType());
            }
            // Skipping null keeps the field off the wire entirely. The reader then never enters
            // its field 1 case and leaves Info unchanged.
            if (value.Info != null)
            {
                Schema.Datas.Currency info = value.Info;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The nested Currency record is framed as a length-prefixed sub-item, paired with
                // the EndSubItem two lines down.
                SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a synchronize Currency whose only known field is the nested Info record at field
        /// 1. Everything else is kept as extension data.
        /// </summary>
        private static Message.Modules.Synchronize.Currency Read(Message.Modules.Synchronize.Currency value, ProtoReader reader)
        {
            while (true)
            {
                int num = reader.ReadFieldHeader();
                if (num == 1)
                {
                    if (value == null)
                    {
                        Message.Modules.Synchronize.Currency instance = new Message.Modules.Synchronize.Currency();
                        ProtoReader.NoteObject(instance, reader);
                        value = instance;
                    }
                    Message.Modules.Synchronize.Currency info = value;
                    // Unlike the list readers, which pass null for every element, this gives the
                    // nested Read the current Info. A second field 1 can then work on what was
                    // already read.
                    Schema.Datas.Currency currency = value.Info;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Schema.Datas.Currency currency2 = Read(currency, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result leaves any earlier Info in place instead of clearing it.
                    if (currency2 != null)
                    {
                        info.Info = currency2;
                    }
                    continue;
                }
                if (num <= 0)
                {
                    // Also covers a Currency message with no fields: a new, empty instance is
                    // still returned.
                    if (value == null)
                    {
                        Message.Modules.Synchronize.Currency component = new Message.Modules.Synchronize.Currency();
                        ProtoReader.NoteObject(component, reader);
                        value = component;
                    }
                    return value;
                }
                if (value == null)
                {
                    Message.Modules.Synchronize.Currency comp = new Message.Modules.Synchronize.Currency();
                    ProtoReader.NoteObject(comp, reader);
                    value = comp;
                }
                reader.AppendExtensionData(value);
            }
        }

        /// <summary>
        /// Writes all eight flags unconditionally in field order 1 to 8, false included, so every
        /// GameOption produces eight varint entries plus any extension data. For example Sound true
        /// becomes 0x20 0x01: header (4 &lt;&lt; 3) | 0 followed by the varint 1.
        /// </summary>
        private static void Write(GameOption value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GameOption))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GameOption), value.GetType());
            }
            bool infomation = value.Infomation;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // WriteBoolean encodes the flag as a one-byte varint, 0 or 1.
            ProtoWriter.WriteBoolean(infomation, writer);
            bool notify = value.Notify;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(notify, writer);
            bool bGM = value.BGM;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(bGM, writer);
            bool sound = value.Sound;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(sound, writer);
            bool picture = value.Picture;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(picture, writer);
            bool push = value.Push;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(push, writer);
            bool tutorial = value.Tutorial;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(tutorial, writer);
            bool purchase = value.Purchase;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(purchase, writer);
            // Unknown fields kept from an earlier Read follow the eight known flags.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a GameOption, where field numbers 1 to 8 each set one flag. A flag missing from
        /// the message keeps whatever the passed value or a new GameOption already held. If a
        /// number repeats, the last value wins because each case simply overwrites.
        /// </summary>
        private static GameOption Read(GameOption value, ProtoReader reader)
        {
            while (true)
            {
                int num = reader.ReadFieldHeader();
                // These case numbers must match the headers written by the Write above. A flag
                // renumbered on only one side would be treated as extension data on the other.
                switch (num)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            GameOption instance = new GameOption();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        // ReadBoolean turns any non-zero varint into true.
                        value.Infomation = reader.ReadBoolean();
                        continue;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            GameOption option2 = new GameOption();
                            ProtoReader.NoteObject(option2, reader);
                            value = option2;
                        }
                        value.Notify = reader.ReadBoolean();
                        continue;
                    }
                    case 3:
                    {
                        if (value == null)
                        {
                            GameOption option3 = new GameOption();
                            ProtoReader.NoteObject(option3, reader);
                            value = option3;
                        }
                        value.BGM = reader.ReadBoolean();
                        continue;
                    }
                    case 4:
                    {
                        if (value == null)
                        {
                            GameOption option4 = new GameOption();
                            ProtoReader.NoteObject(option4, reader);
                            value = option4;
                        }
                        value.Sound = reader.ReadBoolean();
                        continue;
                    }
                    case 5:
                    {
                        if (value == null)
                        {
                            GameOption option5 = new GameOption();
                            ProtoReader.NoteObject(option5, reader);
                            value = option5;
                        }
                        value.Picture = reader.ReadBoolean();
                        continue;
                    }
                    case 6:
                    {
                        if (value == null)
                        {
                            GameOption option6 = new GameOption();
                            ProtoReader.NoteObject(option6, reader);
                            value = option6;
                        }
                        value.Push = reader.ReadBoolean();
                        continue;
                    }
                    case 7:
                    {
                        if (value == null)
                        {
                            GameOption option7 = new GameOption();
                            ProtoReader.NoteObject(option7, reader);
                            value = option7;
                        }
                        value.Tutorial = reader.ReadBoolean();
                        continue;
                    }
                    case 8:
                    {
                        if (value == null)
                        {
                            GameOption option8 = new GameOption();
                            ProtoReader.NoteObject(option8, reader);
                            value = option8;
                        }
                        value.Purchase = reader.ReadBoolean();
                        continue;
                    }
                }
                // End of the GameOption message. Without any fields this yields a GameOption with
                // its default flags.
                if (num <= 0)
                {
                    if (value == null)
                    {
                        GameOption option9 = new GameOption();
                        ProtoReader.NoteObject(option9, reader);
                        value = option9;
                    }
                    return value;
                }
                if (value == null)
                {
                    GameOption option10 = new GameOption();
                    ProtoReader.NoteObject(option10, reader);
                    value = option10;
                }
                // Field numbers beyond 8 are preserved rather than dropped.
                reader.AppendExtensionData(value);
            }
        }

        /// <summary>
        /// Writes Name, Domain and Port as string fields 1, 2 and 3, each skipped when null so an
        /// unset member is simply absent. Port travels as text like the other two.
        /// </summary>
        private static void Write(GameServerInfo value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GameServerInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GameServerInfo), value.GetType());
            }
            if (value.Name != null)
            {
                string name = value.Name;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // WriteString writes the length prefix and the string's UTF-8 bytes after the
                // length-delimited header.
                ProtoWriter.WriteString(name, writer);
            }
            if (value.Domain != null)
            {
                string domain = value.Domain;
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(domain, writer);
            }
            if (value.Port != null)
            {
                string port = value.Port;
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(port, writer);
            }
            // Extension data follows the three known strings.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a GameServerInfo. Strings at fields 1 to 3 go to Name, Domain and Port, and other
        /// fields are kept as extension data. A field that never arrives leaves its property as it
        /// was, and a repeated field overwrites with the later value.
        /// </summary>
        private static GameServerInfo Read(GameServerInfo value, ProtoReader reader)
        {
            while (true)
            {
                int num = reader.ReadFieldHeader();
                switch (num)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            GameServerInfo instance = new GameServerInfo();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        GameServerInfo info = value;
                        string str = reader.ReadString();
                        // Only a non-null string is assigned, so a null result cannot clear a
                        // value already on the instance.
                        if (str != null)
                        {
                            info.Name = str;
                        }
                        continue;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            GameServerInfo info2 = new GameServerInfo();
                            ProtoReader.NoteObject(info2, reader);
                            value = info2;
                        }
                        GameServerInfo info3 = value;
                        string str2 = reader.ReadString();
                        if (str2 != null)
                        {
                            info3.Domain = str2;
                        }
                        continue;
                    }
                    case 3:
                    {
                        if (value == null)
                        {
                            GameServerInfo info4 = new GameServerInfo();
                            ProtoReader.NoteObject(info4, reader);
                            value = info4;
                        }
                        GameServerInfo info5 = value;
                        string str3 = reader.ReadString();
                        if (str3 != null)
                        {
                            info5.Port = str3;
                        }
                        continue;
                    }
                }
                // End of the GameServerInfo message. A fresh instance is returned if nothing was
                // read.
                if (num <= 0)
                {
                    if (value == null)
                    {
                        GameServerInfo instance = new GameServerInfo();
                        ProtoReader.NoteObject(instance, reader);
                        value = instance;
                    }
                    return value;
                }
                if (value == null)
                {
                    GameServerInfo instance = new GameServerInfo();
                    ProtoReader.NoteObject(instance, reader);
                    value = instance;
                }
                reader.AppendExtensionData(value);
            }
        }

        /// <summary>
        /// Writes each Schema.Datas.Item in Infos as a sub-item under field number 2, where the
        /// other list messages here use 1. The matching Read listens for 2 as well, so the two must
        /// change together.
        /// </summary>
        private static void Write(Message.Modules.Synchronize.Item value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(Message.Modules.Synchronize.Item))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Synchronize.Item), value.GetType());
            }
            if (value.Infos != null)
            {
                foreach (Schema.Datas.Item item in value.Infos)
                {
                    // The header byte is (2 << 3) | 2 = 0x12 for every element.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a synchronize Item. Each run of field 2 entries becomes nested Schema.Datas.Item
        /// records in Infos. A field 1 entry is not recognized here and ends up in extension data.
        /// </summary>
        private static Message.Modules.Synchronize.Item Read(Message.Modules.Synchronize.Item value, ProtoReader reader)
        {
            while (true)
            {
                int num = reader.ReadFieldHeader();
                if (num == 2)
                {
                    if (value == null)
                    {
                        Message.Modules.Synchronize.Item instance = new Message.Modules.Synchronize.Item();
                        ProtoReader.NoteObject(instance, reader);
                        value = instance;
                    }
                    List<Schema.Datas.Item> infos = value.Infos;
                    if (infos == null)
                    {
                        infos = new List<Schema.Datas.Item>();
                    }
                    // Holds 2, the number every following element of the run must repeat.
                    int item = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Null is passed so each element is decoded independently of the previous
                        // one.
                        Schema.Datas.Item item2 = Read((Schema.Datas.Item)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        infos.Add(item2);
                    }
                    while (reader.TryReadFieldHeader(item));
                    continue;
                }
                // End of the Item message. An empty Item is returned when no field was present.
                if (num <= 0)
                {
                    if (value == null)
                    {
                        Message.Modules.Synchronize.Item instance2 = new Message.Modules.Synchronize.Item();
                        ProtoReader.NoteObject(instance2, reader);
                        value = instance2;
                    }
                    return value;
                }
                if (value == null)
                {
                    Message.Modules.Synchronize.Item instance3 = new Message.Modules.Synchronize.Item();
                    ProtoReader.NoteObject(instance3, reader);
                    value = instance3;
                }
                reader.AppendExtensionData(value);
            }
        }

        /// <summary>
        /// Writes the single optional Jewel record as field 1 sub-item, in the same shape as
        /// Currency. A null Info leaves the field out.
        /// </summary>
        private static void Write(Message.Modules.Synchronize.Jewel value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(Message.Modules.Synchronize.Jewel))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Synchronize.Jewel), value.GetType());
            }
            if (value.Info != null)
            {
                Schema.Datas.Jewel info = value.Info;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a synchronize Jewel whose known field is the nested Info record at field 1. Other
        /// fields are kept as extension data.
        /// </summary>
        private static Message.Modules.Synchronize.Jewel Read(Message.Modules.Synchronize.Jewel value, ProtoReader reader)
        {
            while (true)
            {
                int num = reader.ReadFieldHeader();
                if (num == 1)
                {
                    if (value == null)
                    {
                        Message.Modules.Synchronize.Jewel instance = new Message.Modules.Synchronize.Jewel();
                        ProtoReader.NoteObject(instance, reader);
                        value = instance;
                    }
                    Message.Modules.Synchronize.Jewel info = value;
                    // The current Info, possibly null, is handed to the nested Read so a repeated
                    // field 1 can work on the same object.
                    Schema.Datas.Jewel jewel = value.Info;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Schema.Datas.Jewel jewel2 = Read(jewel, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result keeps the previous Info rather than clearing it.
                    if (jewel2 != null)
                    {
                        info.Info = jewel2;
                    }
                    continue;
                }
                if (num <= 0)
                {
                    if (value == null)
                    {
                        Message.Modules.Synchronize.Jewel instance2 = new Message.Modules.Synchronize.Jewel();
                        ProtoReader.NoteObject(instance2, reader);
                        value = instance2;
                    }
                    return value;
                }
                if (value == null)
                {
                    Message.Modules.Synchronize.Jewel comp = new Message.Modules.Synchronize.Jewel();
                    ProtoReader.NoteObject(comp, reader);
                    value = comp;
                }
                reader.AppendExtensionData(value);
            }
        }

        /// <summary>
        /// Writes Idx unconditionally as a field 1 varint, even when it is zero. With Idx 5 the
        /// bytes are 0x08 0x05. A negative Idx is sign-extended as a 64-bit varint and takes ten
        /// bytes.
        /// </summary>
        private static void Write(Kick value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(Kick))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Kick), value.GetType());
            }
            int idx = value.Idx;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(idx, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a Kick. The last field 1 wins. If field 1 never arrives, Idx keeps the value it
        /// had on the passed or newly created instance.
        /// </summary>
        private static Kick Read(Kick value, ProtoReader reader)
        {
            while (true)
            {
                int num = reader.ReadFieldHeader();
                if (num == 1)
                {
                    if (value == null)
                    {
                        Kick instance = new Kick();
                        ProtoReader.NoteObject(instance, reader);
                        value = instance;
                    }
                    // ReadInt32 accepts the varint written by WriteInt32, including the ten-byte
                    // form used for negative numbers.
                    value.Idx = reader.ReadInt32();
                    continue;
                }
                if (num <= 0)
                {
                    if (value == null)
                    {
                        Kick instance2 = new Kick();
                        ProtoReader.NoteObject(instance2, reader);
                        value = instance2;
                    }
                    // End of the Kick message. An empty message still returns a Kick.
                    return value;
                }
                if (value == null)
                {
                    Kick instance3 = new Kick();
                    ProtoReader.NoteObject(instance3, reader);
                    value = instance3;
                }
                reader.AppendExtensionData(value);
            }
        }

        /// <summary>
        /// Writes the three flags as fields 1, 2 and 3, always present even when false, then any
        /// extension data.
        /// </summary>
        private static void Write(Message.Modules.Synchronize.Menu value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(Message.Modules.Synchronize.Menu))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Synchronize.Menu), value.GetType());
            }
            bool achievement = value.Achievement;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(achievement, writer);
            bool post = value.Post;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(post, writer);
            bool friend = value.Friend;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(friend, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a synchronize Menu. Fields 1 to 3 set Achievement, Post and Friend in turn.
        /// Missing flags keep their existing values, and other field numbers become extension data.
        /// </summary>
        private static Message.Modules.Synchronize.Menu Read(Message.Modules.Synchronize.Menu value, ProtoReader reader)
        {
            while (true)
            {
                int num = reader.ReadFieldHeader();
                switch (num)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            Message.Modules.Synchronize.Menu instance = new Message.Modules.Synchronize.Menu();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        value.Achievement = reader.ReadBoolean();
                        continue;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            Message.Modules.Synchronize.Menu instance2 = new Message.Modules.Synchronize.Menu();
                            ProtoReader.NoteObject(instance2, reader);
                            value = instance2;
                        }
                        value.Post = reader.ReadBoolean();
                        continue;
                    }
                    case 3:
                    {
                        if (value == null)
                        {
                            Message.Modules.Synchronize.Menu instance3 = new Message.Modules.Synchronize.Menu();
                            ProtoReader.NoteObject(instance3, reader);
                            value = instance3;
                        }
                        value.Friend = reader.ReadBoolean();
                        continue;
                    }
                }
                // End of the Menu message. A new Menu is returned when none was passed and no
                // field was read.
                if (num <= 0)
                {
                    if (value == null)
                    {
                        Message.Modules.Synchronize.Menu instance4 = new Message.Modules.Synchronize.Menu();
                        ProtoReader.NoteObject(instance4, reader);
                        value = instance4;
                    }
                    return value;
                }
                if (value == null)
                {
                    Message.Modules.Synchronize.Menu instance5 = new Message.Modules.Synchronize.Menu();
                    ProtoReader.NoteObject(instance5, reader);
                    value = instance5;
                }
                reader.AppendExtensionData(value);
            }
        }

        /// <summary>
        /// Writes every Notice.Info in Infos as a field 1 sub-item, delegating each element's
        /// fields to the Notice.Info Write further down.
        /// </summary>
        private static void Write(Message.Modules.Synchronize.Notice value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(Message.Modules.Synchronize.Notice))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Synchronize.Notice), value.GetType());
            }
            if (value.Infos != null)
            {
                foreach (Message.Modules.Synchronize.Notice.Info info in value.Infos)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                    // Resolves to the Notice.Info overload below, which writes HyperLink and Image
                    // inside this sub-item.
                    Write(info, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads a Notice. Each run of field 1 entries is decoded with the Notice.Info Read below
        /// and added to Infos, and other fields go to extension data.
        /// </summary>
        private static Message.Modules.Synchronize.Notice Read(Message.Modules.Synchronize.Notice value, ProtoReader reader)
        {
            while (true)
            {
                int num = reader.ReadFieldHeader();
                if (num == 1)
                {
                    if (value == null)
                    {
                        Message.Modules.Synchronize.Notice instance = new Message.Modules.Synchronize.Notice();
                        ProtoReader.NoteObject(instance, reader);
                        value = instance;
                    }
                    List<Message.Modules.Synchronize.Notice.Info> infos = value.Infos;
                    if (infos == null)
                    {
                        infos = new List<Message.Modules.Synchronize.Notice.Info>();
                    }
                    int item = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // With null passed in, the Notice.Info Read creates its own instance on
                        // the first field or at the sub-item's end. Even a zero-length element
                        // therefore adds an empty Info rather than null.
                        Message.Modules.Synchronize.Notice.Info info = Read((Message.Modules.Synchronize.Notice.Info)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        infos.Add(info);
                    }
                    while (reader.TryReadFieldHeader(item));
                    continue;
                }
                // End of the Notice message. A Notice with no entries is still returned as an
                // instance.
                if (num <= 0)
                {
                    if (value == null)
                    {
                        Message.Modules.Synchronize.Notice instance2 = new Message.Modules.Synchronize.Notice();
                        ProtoReader.NoteObject(instance2, reader);
                        value = instance2;
                    }
                    return value;
                }
                if (value == null)
                {
                    Message.Modules.Synchronize.Notice instance3 = new Message.Modules.Synchronize.Notice();
                    ProtoReader.NoteObject(instance3, reader);
                    value = instance3;
                }
                reader.AppendExtensionData(value);
            }
        }

        /// <summary>
        /// Writes HyperLink and Image as string fields 1 and 2, leaving out whichever is null.
        /// </summary>
        private static void Write(Message.Modules.Synchronize.Notice.Info value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(Message.Modules.Synchronize.Notice.Info))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Message.Modules.Synchronize.Notice.Info), value.GetType());
            }
            if (value.HyperLink != null)
            {
                string hyperLink = value.HyperLink;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(hyperLink, writer);
            }
            if (value.Image != null)
            {
                string image = value.Image;
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(image, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads one Notice.Info. HyperLink comes from field 1 and Image from field 2. When called
        /// with null from the Notice reader, it creates the instance the first time it needs one.
        /// Because of that, a zero-length sub-item reaches the end branch at once and returns an
        /// empty Info.
        /// </summary>
        private static Message.Modules.Synchronize.Notice.Info Read(Message.Modules.Synchronize.Notice.Info value, ProtoReader reader)
        {
            while (true)
            {
                int num = reader.ReadFieldHeader();
                switch (num)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            Message.Modules.Synchronize.Notice.Info instance = new Message.Modules.Synchronize.Notice.Info();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        Message.Modules.Synchronize.Notice.Info info = value;
                        string str = reader.ReadString();
                        // The null guard means only a real string replaces the current HyperLink.
                        // A later field 1 overwrites an earlier one.
                        if (str != null)
                        {
                            info.HyperLink = str;
                        }
                        continue;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            Message.Modules.Synchronize.Notice.Info instance = new Message.Modules.Synchronize.Notice.Info();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        Message.Modules.Synchronize.Notice.Info info2 = value;
                        string str2 = reader.ReadString();
                        // Same rule for Image: the later of two field 2 entries wins.
                        if (str2 != null)
                        {
                            info2.Image = str2;
                        }
                        continue;
                    }
                }
                // End of this Info's sub-item, reached when the limit set by the caller's
                // StartSubItem is hit.
                if (num <= 0)
                {
                    if (value == null)
                    {
                        Message.Modules.Synchronize.Notice.Info instance = new Message.Modules.Synchronize.Notice.Info();
                        ProtoReader.NoteObject(instance, reader);
                        value = instance;
                    }
                    return value;
                }
                if (value == null)
                {
                    Message.Modules.Synchronize.Notice.Info instance2 = new Message.Modules.Synchronize.Notice.Info();
                    ProtoReader.NoteObject(instance2, reader);
                    value = instance2;
                }
                // Unknown fields inside a notice entry are kept on that entry, not on the
                // enclosing Notice.
                reader.AppendExtensionData(value);
            }
        }
    }
}
