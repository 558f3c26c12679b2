/*
 * Reads and writes protocol buffer wire data for six message types from the authentication and
 * play modules, inside a ProtoBuf.Meta.TypeModel subclass that is split across partial files. Each
 * Write method first checks the exact runtime type, then writes fields in ascending field-number
 * order, each as a header followed by a value, and ends by appending any extension data the
 * instance carries. Each Read method loops over field headers until the reader returns zero. It
 * creates the target object at the first field and registers it through NoteObject, then
 * dispatches on the field number. Unknown field numbers are kept as extension data, so a read
 * followed by a write can pass them on. Error enum values are checked against a fixed list of
 * integers when written and, for WithdrawAccount, when read.
 */
using System;
using System.Collections.Generic;
namespace Magi.Client.Unity {
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Builds or fills a Character from the reader: fields 1, 2, 4, 5 and 6 are varint integers
        /// and field 3 is a string. When an instance is passed in, fields present in the stream
        /// overwrite its properties and absent ones keep their values. A field that appears twice
        /// ends with the last value read.
        /// </summary>
        private static Message.Modules.Authentication.UserInfo.Character Read(Message.Modules.Authentication.UserInfo.Character instance, ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns the field number of the next header, or zero once the
            // current message or sub-message ends, and zero stops the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1: {
                    // The object is created at the first field seen rather than before the loop,
                    // and NoteObject registers it with the reader. Every case repeats this because
                    // any field may come first.
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.Character(), source);
                    // Field 1 arrives with header byte 8, which is (1 << 3) | 0 for the varint
                    // wire type, then the value, so a UID of 300 takes the bytes 8, 172, 2.
                    instance.UID = source.ReadInt32();
                    break;
                }
                case 2: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.Character(), source);
                    instance.Type = source.ReadInt32();
                    break;
                }
                case 3: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.Character(), source);
                    Message.Modules.Authentication.UserInfo.Character tmp = instance;
                    string tmpSource = source.ReadString();
                    // Only a non-null result replaces Name; otherwise the existing Name stays in
                    // place.
                    if(tmpSource!=null) tmp.Name=tmpSource;
                    break;
                }
                case 4: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.Character(), source);
                    instance.Level = source.ReadInt32();
                    break;
                }
                case 5: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.Character(), source);
                    instance.Exp = source.ReadInt32();
                    break;
                }
                case 6: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.Character(), source);
                    instance.Dress = source.ReadInt32();
                    break;
                }
                default: {
                    // A field number outside 1 to 6 is not dropped: AppendExtensionData stores it
                    // on the instance so that a later write can emit it again.
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.Character(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // With an empty stream and a null argument the loop never runs, so this line still
            // returns a new Character rather than null.
            if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.Character(), source);
            return instance;
        }
        /// <summary>
        /// Writes Id as field 1 and each element of Slots as its own field 2 entry, in list order,
        /// followed by any stored extension data.
        /// </summary>
        private static void Write(Message.Modules.Authentication.UserInfo.Deck instance, ProtoBuf.ProtoWriter dest) {
            // Only the exact Deck type is accepted. A derived runtime type is handed to
            // ThrowUnexpectedSubtype before any field is written.
            if (instance.GetType() != typeof(Message.Modules.Authentication.UserInfo.Deck)) ThrowUnexpectedSubtype(typeof(Message.Modules.Authentication.UserInfo.Deck), instance.GetType());
            {
                int val = instance.Id;
                // Id is written even when it is zero, so field 1 is always present in the output.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                List<int> val = instance.Slots;
                // A null Slots list writes nothing for field 2, the same as an empty list, so a
                // reader cannot tell the two apart.
                if (val != null)
                    using(IEnumerator<int> tmp = val.GetEnumerator()) {
                        while (tmp.MoveNext()) {
                            int item = tmp.Current;
                            // Elements are written unpacked, with one header per value. Slots of
                            // [7, 9] become the bytes 16, 7, 16, 9, because field 2 with the
                            // varint wire type gives the header (2 << 3) | 0 = 16.
                            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                            ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                        }
                    }
            }
            // This call comes last so that unknown fields kept from an earlier read follow the
            // known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a Deck and accepts Slots in both unpacked and packed form, so either encoding of
        /// field 2 gives the same sequence of values.
        /// </summary>
        private static Message.Modules.Authentication.UserInfo.Deck Read(Message.Modules.Authentication.UserInfo.Deck instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.Deck(), source);
                    instance.Id = source.ReadInt32();
                    break;
                }
                case 2: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.Deck(), source);
                    // Values are added to the list already on the instance, so reading into an
                    // existing Deck appends to its Slots instead of replacing them.
                    List<int> tmp = instance.Slots;
                    if (tmp == null) tmp = new List<int>();
                    // A length-delimited wire type means packed encoding. Any other wire type
                    // means one varint value per header.
                    if(source.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber = source.FieldNumber;
                        // The do-while first reads the value announced by the current header.
                        // TryReadFieldHeader then consumes the next header only if it carries the
                        // same field number, so a run such as 16, 7, 16, 9 is read in one pass
                        // without going back to the outer switch.
                        do {
                            tmp.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    } else {
                        // StartSubItem enters the length-prefixed block, so the packed bytes 18,
                        // 2, 7, 9 (header (2 << 3) | 2 = 18, length 2) yield 7 and 9. EndSubItem
                        // must follow to close the block and return the reader to the outer
                        // message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain inside the packed block, so an
                        // empty block with length 0 adds nothing.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                            tmp.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                }
                default: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.Deck(), source);
                    // Unlisted field numbers are kept as extension data, as in the Character
                    // reader.
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // Guarantees a non-null Deck even when the stream held no fields.
            if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.Deck(), source);
            return instance;
        }
        /// <summary>
        /// Writes the ten boolean settings as fields 1 to 10 in order. Each one is always written,
        /// as a varint of 0 or 1 after its header.
        /// </summary>
        private static void Write(Message.Modules.Authentication.UserInfo.GameOption instance, ProtoBuf.ProtoWriter dest) {
            // Same exact-type check as for Deck, so a subclass of GameOption is never written with
            // this layout.
            if (instance.GetType() != typeof(Message.Modules.Authentication.UserInfo.GameOption)) ThrowUnexpectedSubtype(typeof(Message.Modules.Authentication.UserInfo.GameOption), instance.GetType());
            {
                bool val = instance.Information;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // A true Information becomes the two bytes 8, 1 and a false one becomes 8, 0.
                ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
            {
                bool val = instance.Notify;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
            {
                bool val = instance.BGM;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
            {
                bool val = instance.Sound;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
            {
                bool val = instance.Picture;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
            {
                bool val = instance.Push;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
            {
                bool val = instance.Tutorial;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
            {
                bool val = instance.Purchase;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
            {
                bool val = instance.Reply;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
            {
                bool val = instance.IsCharging;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                // IsCharging as field 10 gives the header (10 << 3) | 0 = 80.
                ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads each boolean field into the matching property. A setting missing from the stream
        /// keeps whatever value the instance held before the loop.
        /// </summary>
        private static Message.Modules.Authentication.UserInfo.GameOption Read(Message.Modules.Authentication.UserInfo.GameOption instance, ProtoBuf.ProtoReader source) {
            int num;
            // Fields may arrive in any order; each one is matched by its number, not by its
            // position.
            while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.GameOption(), source);
                    instance.Information = source.ReadBoolean();
                    break;
                }
                case 2: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.GameOption(), source);
                    instance.Notify = source.ReadBoolean();
                    break;
                }
                case 3: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.GameOption(), source);
                    instance.BGM = source.ReadBoolean();
                    break;
                }
                case 4: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.GameOption(), source);
                    instance.Sound = source.ReadBoolean();
                    break;
                }
                case 5: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.GameOption(), source);
                    instance.Picture = source.ReadBoolean();
                    break;
                }
                case 6: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.GameOption(), source);
                    instance.Push = source.ReadBoolean();
                    break;
                }
                case 7: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.GameOption(), source);
                    instance.Tutorial = source.ReadBoolean();
                    break;
                }
                case 8: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.GameOption(), source);
                    instance.Purchase = source.ReadBoolean();
                    break;
                }
                case 9: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.GameOption(), source);
                    instance.Reply = source.ReadBoolean();
                    break;
                }
                case 10: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.GameOption(), source);
                    instance.IsCharging = source.ReadBoolean();
                    break;
                }
                default: {
                    // Field numbers above 10, or any other number without a case, are stored as
                    // extension data.
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.GameOption(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // Returns a new GameOption for an empty stream with no instance passed in.
            if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.GameOption(), source);
            return instance;
        }
        /// <summary>
        /// Writes Field, Stage and Floor as varint fields 1, 2 and 3, each written even when it is
        /// zero.
        /// </summary>
        private static void Write(Message.Modules.Authentication.UserInfo.WorldMap instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(Message.Modules.Authentication.UserInfo.WorldMap)) ThrowUnexpectedSubtype(typeof(Message.Modules.Authentication.UserInfo.WorldMap), instance.GetType());
            {
                int val = instance.Field;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // WriteInt32 writes a negative value as a ten-byte varint, because protobuf
                // sign-extends negative int32 values to 64 bits.
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = instance.Stage;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = instance.Floor;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the three integers of a WorldMap by field number. Any other field is kept as
        /// extension data, and the result is never null.
        /// </summary>
        private static Message.Modules.Authentication.UserInfo.WorldMap Read(Message.Modules.Authentication.UserInfo.WorldMap instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.WorldMap(), source);
                    instance.Field = source.ReadInt32();
                    break;
                }
                case 2: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.WorldMap(), source);
                    instance.Stage = source.ReadInt32();
                    break;
                }
                case 3: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.WorldMap(), source);
                    instance.Floor = source.ReadInt32();
                    break;
                }
                default: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.WorldMap(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.UserInfo.WorldMap(), source);
            return instance;
        }
        /// <summary>
        /// Writes Idx, Error and Id as fields 1 to 3. Idx is skipped when it is zero and Id when it
        /// is null or empty, but Error is always written.
        /// </summary>
        private static void Write(Message.Modules.Authentication.WithdrawAccount instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(Message.Modules.Authentication.WithdrawAccount)) ThrowUnexpectedSubtype(typeof(Message.Modules.Authentication.WithdrawAccount), instance.GetType());
            {
                uint val = instance.Idx;
                // Zero is the default for uint, so an Idx of 0 is left out and a reader sees the
                // field as absent. An Idx of 150 would be written as 8, 150, 1.
                if (val != default(uint)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
                }
            }
            {
                Schema.Enums.Error.Code val = instance.Error;
                // The header is written before the value is checked, so an unlisted enum value
                // reaches ThrowEnumException after the header for field 2 is already in the
                // output.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                // Every listed case writes the same integer cast. The switch only serves to reject
                // values outside a fixed list, which holds the named members and eight plain
                // numeric values.
                switch(val) {
                    case Schema.Enums.Error.Code.Success:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case Schema.Enums.Error.Code.BlockedAccount:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case Schema.Enums.Error.Code.DeletedAccount:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case Schema.Enums.Error.Code.WrongPassword:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case Schema.Enums.Error.Code.DupeNickName:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case Schema.Enums.Error.Code.OldVersion:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case Schema.Enums.Error.Code.NotEnoughOpera:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case Schema.Enums.Error.Code.NotEnoughGold:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case Schema.Enums.Error.Code.NotEnoughBattleStone:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case Schema.Enums.Error.Code.NotEnoughJewel:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case (Schema.Enums.Error.Code)104:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case (Schema.Enums.Error.Code)200:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case (Schema.Enums.Error.Code)300:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case (Schema.Enums.Error.Code)301:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case (Schema.Enums.Error.Code)400:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case (Schema.Enums.Error.Code)401:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case (Schema.Enums.Error.Code)500:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case (Schema.Enums.Error.Code)99999:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    default:
                        // Reached for any value not in the list above, such as
                        // (Schema.Enums.Error.Code)6.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
            }
            {
                string val = instance.Id;
                // Both null and the empty string skip field 3. A reader then cannot tell them
                // apart and leaves Id unchanged.
                if (val != null && val != "")
                {
                    // String fields use the length-delimited wire type, which gives the header (3
                    // << 3) | 2 = 26, followed by the UTF-8 byte length and the bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads Idx, Error and Id. The Error integer is mapped back to the enum only for values in
        /// the same fixed list that the writer accepts.
        /// </summary>
        private static Message.Modules.Authentication.WithdrawAccount Read(Message.Modules.Authentication.WithdrawAccount instance, ProtoBuf.ProtoReader source) {
            // pos_2 holds the decoded value of field 2. It is set on every path of the inner
            // switch before it is stored.
            Schema.Enums.Error.Code pos_2;
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.WithdrawAccount(), source);
                    // ReadUInt32 reads the varint as an unsigned value, matching WriteUInt32 on
                    // the writing side.
                    instance.Idx = source.ReadUInt32();
                    break;
                }
                case 2: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.WithdrawAccount(), source);
                    Message.Modules.Authentication.WithdrawAccount tmp = instance;
                    int tmpValue = source.ReadInt32();
                    // Each accepted integer maps to the enum value with that number. 0 to 5 and
                    // 100 to 103 have names and the rest are cast directly; for example, 101
                    // yields NotEnoughGold.
                    switch(tmpValue) {
                        case 0:
                            pos_2=Schema.Enums.Error.Code.Success;
                            break;
                        case 1:
                            pos_2=Schema.Enums.Error.Code.BlockedAccount;
                            break;
                        case 2:
                            pos_2=Schema.Enums.Error.Code.DeletedAccount;
                            break;
                        case 3:
                            pos_2=Schema.Enums.Error.Code.WrongPassword;
                            break;
                        case 4:
                            pos_2=Schema.Enums.Error.Code.DupeNickName;
                            break;
                        case 5:
                            pos_2=Schema.Enums.Error.Code.OldVersion;
                            break;
                        case 100:
                            pos_2=Schema.Enums.Error.Code.NotEnoughOpera;
                            break;
                        case 101:
                            pos_2=Schema.Enums.Error.Code.NotEnoughGold;
                            break;
                        case 102:
                            pos_2=Schema.Enums.Error.Code.NotEnoughBattleStone;
                            break;
                        case 103:
                            pos_2=Schema.Enums.Error.Code.NotEnoughJewel;
                            break;
                        case 104:
                            pos_2=(Schema.Enums.Error.Code)104;
                            break;
                        case 200:
                            pos_2=(Schema.Enums.Error.Code)200;
                            break;
                        case 300:
                            pos_2=(Schema.Enums.Error.Code)300;
                            break;
                        case 301:
                            pos_2=(Schema.Enums.Error.Code)301;
                            break;
                        case 400:
                            pos_2=(Schema.Enums.Error.Code)400;
                            break;
                        case 401:
                            pos_2=(Schema.Enums.Error.Code)401;
                            break;
                        case 500:
                            pos_2=(Schema.Enums.Error.Code)500;
                            break;
                        case 99999:
                            pos_2=(Schema.Enums.Error.Code)99999;
                            break;
                        default:
                            // Any other integer, such as 6 or -1, goes to ThrowEnumException. The
                            // default assignment that follows gives pos_2 a value on this path
                            // too, as C# definite assignment requires before the value is stored
                            // in Error.
                            source.ThrowEnumException(typeof(Schema.Enums.Error.Code), tmpValue);
                            pos_2=default(Schema.Enums.Error.Code);
                            break;
                    }
                    // tmp refers to the same object as instance, so this sets Error on the
                    // returned message.
                    tmp.Error=pos_2;
                    break;
                }
                case 3: {
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.WithdrawAccount(), source);
                    Message.Modules.Authentication.WithdrawAccount tmp = instance;
                    string tmpSource = source.ReadString();
                    // A null string leaves Id as it was.
                    if(tmpSource!=null) tmp.Id=tmpSource;
                    break;
                }
                default: {
                    // Field numbers other than 1 to 3 are stored as extension data.
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.WithdrawAccount(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            }
            // Returns a new WithdrawAccount for an empty stream with no instance passed in.
            if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance=new Message.Modules.Authentication.WithdrawAccount(), source);
            return instance;
        }
        /// <summary>
        /// Writes Field, Stage, Floor, IsWin and Score unconditionally, Rank only when it is not
        /// null, MonsterExp and CharacterExp only when they are non-zero, and Error always after
        /// checking it against the accepted list.
        /// </summary>
        private static void Write(Message.Modules.Play.ClearDungeon instance, ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(Message.Modules.Play.ClearDungeon)) ThrowUnexpectedSubtype(typeof(Message.Modules.Play.ClearDungeon), instance.GetType());
            {
                // Field, Stage and Floor use the same field numbers 1 to 3 and the same encoding
                // as in WorldMap.
                int val = instance.Field;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = instance.Stage;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                int val = instance.Floor;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                // IsWin is field 4, so true is written as 32, 1.
                bool val = instance.IsWin;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
            {
                int val = instance.Score;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                string val = instance.Rank;
                // Unlike WithdrawAccount.Id, an empty Rank is still written, as header 50 followed
                // by length 0. Only null is skipped.
                if (val != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                int val = instance.MonsterExp;
                // A MonsterExp of zero is left out, so a reader treats it as absent. A value of 25
                // would be written as 56, 25, since field 7 gives the header (7 << 3) | 0 = 56.
                if (val != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                int val = instance.CharacterExp;
                // CharacterExp follows the same rule under field 8, with header 64.
                if (val != default(int)) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                Schema.Enums.Error.Code val = instance.Error;
                // As in WithdrawAccount, the header comes before the check and the accepted list
                // is the same. Field 9 gives the header 72.
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                switch(val) {
                    case Schema.Enums.Error.Code.Success:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case Schema.Enums.Error.Code.BlockedAccount:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case Schema.Enums.Error.Code.DeletedAccount:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case Schema.Enums.Error.Code.WrongPassword:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case Schema.Enums.Error.Code.DupeNickName:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case Schema.Enums.Error.Code.OldVersion:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case Schema.Enums.Error.Code.NotEnoughOpera:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case Schema.Enums.Error.Code.NotEnoughGold:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case Schema.Enums.Error.Code.NotEnoughBattleStone:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case Schema.Enums.Error.Code.NotEnoughJewel:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case (Schema.Enums.Error.Code)104:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case (Schema.Enums.Error.Code)200:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case (Schema.Enums.Error.Code)300:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case (Schema.Enums.Error.Code)301:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case (Schema.Enums.Error.Code)400:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case (Schema.Enums.Error.Code)401:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case (Schema.Enums.Error.Code)500:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    case (Schema.Enums.Error.Code)99999:
                        ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
                        break;
                    default:
                        // Unlisted values reach ThrowEnumException after the header for field 9
                        // has already been written.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
            }
            // Extension data goes last, after Error, so the known fields keep their ascending
            // order.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
