#pragma warning disable CS1591, CS0612, NUT1006

namespace Magi.Client.Unity
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes an Error.Code as field 1 with varint wire type, carrying the enum's integer
        /// value. A value passes if it is one of the twelve named members in the first switch or
        /// one of the six raw numbers in the second. For example, (Error.Code)300 misses the first
        /// switch, matches the second and is written as varint 300, while (Error.Code)7 matches
        /// neither and reaches ThrowEnumException. A new code has to be added both here and in the
        /// matching Read below, or that direction rejects it.
        /// </summary>
        private static void Write(Schema.Enums.Error.Code value, ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case Schema.Enums.Error.Code.Success:
                case Schema.Enums.Error.Code.BlockedAccount:
                case Schema.Enums.Error.Code.DeletedAccount:
                case Schema.Enums.Error.Code.WrongPassword:
                case Schema.Enums.Error.Code.DupeNickName:
                case Schema.Enums.Error.Code.OldVersion:
                case Schema.Enums.Error.Code.NotEnoughOpera:
                case Schema.Enums.Error.Code.NotEnoughGold:
                case Schema.Enums.Error.Code.NotEnoughBattleStone:
                case Schema.Enums.Error.Code.NotEnoughJewel:
                case Schema.Enums.Error.Code.NotEnoughLevel:
                case Schema.Enums.Error.Code.Fail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    return;
            }

            // This switch compares the underlying integer, so these six numbers pass even though
            // the named-member switch above does not list them. The list must match the cast cases
            // in the Error.Code Read.
            switch ((int)value)
            {
                case 200:
                case 300:
                case 301:
                case 400:
                case 401:
                case 500:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    return;
            }

            // Reached only for a value outside both lists; the throw helper ends the write here.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// Reads one Int32 from source and maps it back to an Error.Code. Named members come from
        /// fixed numbers: 0 to 5, 100 to 104, and 99999 for Fail. The six numbers from 200 to 500
        /// are cast straight to the enum. Any other number, such as 6 or 105, goes to
        /// ThrowEnumException together with the enum type and the number read.
        /// </summary>
        private static Schema.Enums.Error.Code Read(Schema.Enums.Error.Code value, ProtoBuf.ProtoReader source)
        {
            int number = source.ReadInt32();
            switch (number)
            {
                case 0:
                    return Schema.Enums.Error.Code.Success;
                case 1:
                    return Schema.Enums.Error.Code.BlockedAccount;
                case 2:
                    return Schema.Enums.Error.Code.DeletedAccount;
                case 3:
                    return Schema.Enums.Error.Code.WrongPassword;
                case 4:
                    return Schema.Enums.Error.Code.DupeNickName;
                case 5:
                    return Schema.Enums.Error.Code.OldVersion;
                case 100:
                    return Schema.Enums.Error.Code.NotEnoughOpera;
                case 101:
                    return Schema.Enums.Error.Code.NotEnoughGold;
                case 102:
                    return Schema.Enums.Error.Code.NotEnoughBattleStone;
                case 103:
                    return Schema.Enums.Error.Code.NotEnoughJewel;
                case 104:
                    return Schema.Enums.Error.Code.NotEnoughLevel;
                case 200:
                case 300:
                case 301:
                case 400:
                case 401:
                case 500:
                    // No named member is returned for these numbers, so the integer is cast as it
                    // stands; the result equals whichever member, if any, holds that value.
                    return (Schema.Enums.Error.Code)number;
                case 99999:
                    return Schema.Enums.Error.Code.Fail;
            }

            // The throw helper raises the error; the return below exists only because C# needs a
            // value on every path.
            source.ThrowEnumException(typeof(Schema.Enums.Error.Code), number);
            return default(Schema.Enums.Error.Code);
        }

        /// <summary>
        /// Writes an Item message. Only an object whose runtime type is exactly Item is accepted,
        /// and a subclass instance goes to ThrowUnexpectedSubtype. The body consists solely of the
        /// extension data held by the object, so fields that Read stored that way are emitted
        /// again.
        /// </summary>
        private static void Write(Schema.Enums.Item value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(Schema.Enums.Item))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Enums.Item), value.GetType());
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads an Item message into value, creating one if value is null. Every field header is
        /// handed to AppendExtensionData, so no field is interpreted here, and the loop ends when
        /// ReadFieldHeader returns 0 at the end of the message. The result is never null: an empty
        /// message with a null value still yields a new Item, and a non-null value is filled and
        /// returned as the same object.
        /// </summary>
        private static Schema.Enums.Item Read(Schema.Enums.Item value, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // The instance is created inside the loop so the first field already has an object
                // to be stored on.
                if (value == null)
                {
                    Schema.Enums.Item created = new Schema.Enums.Item();
                    // NoteObject registers the new instance with the reader as soon as it exists,
                    // before any of its data is read.
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }

                source.AppendExtensionData(value);
            }

            // Handles a message with no fields: the loop body never ran, so without this a null
            // value would come back as null.
            if (value == null)
            {
                Schema.Enums.Item created = new Schema.Enums.Item();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }

            return value;
        }

        /// <summary>
        /// Writes an Item.Type as field 1, varint. The ten named members pass the switch, the raw
        /// number 11 passes the extra check, and anything else, for example (Item.Type)12, throws.
        /// </summary>
        private static void Write(Schema.Enums.Item.Type value, ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case Schema.Enums.Item.Type.UnknownItem1:
                case Schema.Enums.Item.Type.UnknownItem2:
                case Schema.Enums.Item.Type.UnknownItem3:
                case Schema.Enums.Item.Type.UnknownItem4:
                case Schema.Enums.Item.Type.HpPotion:
                case Schema.Enums.Item.Type.UnknownItem6:
                case Schema.Enums.Item.Type.MonsterStone:
                case Schema.Enums.Item.Type.UnknownItem8:
                case Schema.Enums.Item.Type.Costume:
                case Schema.Enums.Item.Type.NormalTicket:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    return;
            }

            // 11 is compared as an integer because no named member in the switch above covers it;
            // the Item.Type Read casts it back the same way.
            if ((int)value == 11)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                return;
            }

            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// Reads an Item.Type: numbers 1 to 10 map to named members and 11 is cast directly. There
        /// is no case for 0, so a wire value of 0 throws like any other unlisted number.
        /// </summary>
        private static Schema.Enums.Item.Type Read(Schema.Enums.Item.Type value, ProtoBuf.ProtoReader source)
        {
            int number = source.ReadInt32();
            switch (number)
            {
                case 1:
                    return Schema.Enums.Item.Type.UnknownItem1;
                case 2:
                    return Schema.Enums.Item.Type.UnknownItem2;
                case 3:
                    return Schema.Enums.Item.Type.UnknownItem3;
                case 4:
                    return Schema.Enums.Item.Type.UnknownItem4;
                case 5:
                    return Schema.Enums.Item.Type.HpPotion;
                case 6:
                    return Schema.Enums.Item.Type.UnknownItem6;
                case 7:
                    return Schema.Enums.Item.Type.MonsterStone;
                case 8:
                    return Schema.Enums.Item.Type.UnknownItem8;
                case 9:
                    return Schema.Enums.Item.Type.Costume;
                case 10:
                    return Schema.Enums.Item.Type.NormalTicket;
                case 11:
                    return (Schema.Enums.Item.Type)number;
            }

            source.ThrowEnumException(typeof(Schema.Enums.Item.Type), number);
            return default(Schema.Enums.Item.Type);
        }

        /// <summary>
        /// Writes a Jewel message with the same exact-type check as Item; a subclass instance
        /// throws, otherwise only the object's stored extension data is appended.
        /// </summary>
        private static void Write(Schema.Enums.Jewel value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(Schema.Enums.Jewel))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Enums.Jewel), value.GetType());
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads a Jewel message the same way as Item: every field goes to extension data, an
        /// instance is created on the first field or after an empty message, and the result is
        /// never null.
        /// </summary>
        private static Schema.Enums.Jewel Read(Schema.Enums.Jewel value, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    Schema.Enums.Jewel created = new Schema.Enums.Jewel();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }

                source.AppendExtensionData(value);
            }

            if (value == null)
            {
                Schema.Enums.Jewel created = new Schema.Enums.Jewel();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }

            return value;
        }

        /// <summary>
        /// Writes a Jewel.Type as field 1, varint. Only the eight named members pass, with no
        /// raw-number fallback, so any value outside them reaches ThrowEnumException.
        /// </summary>
        private static void Write(Schema.Enums.Jewel.Type value, ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case Schema.Enums.Jewel.Type.None:
                case Schema.Enums.Jewel.Type.Mana:
                case Schema.Enums.Jewel.Type.Ruby:
                case Schema.Enums.Jewel.Type.Topaz:
                case Schema.Enums.Jewel.Type.Emerald:
                case Schema.Enums.Jewel.Type.Sapphire:
                case Schema.Enums.Jewel.Type.Onyx:
                case Schema.Enums.Jewel.Type.Garnett:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    return;
            }

            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// Reads a Jewel.Type from numbers 0 to 7, with 0 giving None; 8 or a negative number
        /// throws.
        /// </summary>
        private static Schema.Enums.Jewel.Type Read(Schema.Enums.Jewel.Type value, ProtoBuf.ProtoReader source)
        {
            int number = source.ReadInt32();
            switch (number)
            {
                case 0:
                    return Schema.Enums.Jewel.Type.None;
                case 1:
                    return Schema.Enums.Jewel.Type.Mana;
                case 2:
                    return Schema.Enums.Jewel.Type.Ruby;
                case 3:
                    return Schema.Enums.Jewel.Type.Topaz;
                case 4:
                    return Schema.Enums.Jewel.Type.Emerald;
                case 5:
                    return Schema.Enums.Jewel.Type.Sapphire;
                case 6:
                    return Schema.Enums.Jewel.Type.Onyx;
                case 7:
                    return Schema.Enums.Jewel.Type.Garnett;
            }

            source.ThrowEnumException(typeof(Schema.Enums.Jewel.Type), number);
            return default(Schema.Enums.Jewel.Type);
        }

        /// <summary>
        /// Writes a Log message: a subclass instance throws, otherwise only stored extension data
        /// is appended.
        /// </summary>
        private static void Write(Schema.Enums.Log value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(Schema.Enums.Log))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Enums.Log), value.GetType());
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads a Log message, storing every field as extension data; an instance is created on
        /// the first field or after an empty message, so the result is never null.
        /// </summary>
        private static Schema.Enums.Log Read(Schema.Enums.Log value, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    Schema.Enums.Log created = new Schema.Enums.Log();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }

                source.AppendExtensionData(value);
            }

            if (value == null)
            {
                Schema.Enums.Log created = new Schema.Enums.Log();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }

            return value;
        }

        /// <summary>
        /// Writes a Log.Category as field 1, varint, accepting only its ten named members.
        /// </summary>
        private static void Write(Schema.Enums.Log.Category value, ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case Schema.Enums.Log.Category.AllCategory:
                case Schema.Enums.Log.Category.Monster:
                case Schema.Enums.Log.Category.Jewel:
                case Schema.Enums.Log.Category.Currency:
                case Schema.Enums.Log.Category.Opera:
                case Schema.Enums.Log.Category.Gold:
                case Schema.Enums.Log.Category.BattleStone:
                case Schema.Enums.Log.Category.Item:
                case Schema.Enums.Log.Category.Costume:
                case Schema.Enums.Log.Category.Post:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    return;
            }

            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// Reads a Log.Category from numbers 0 to 9, with 0 giving AllCategory; 10 or above throws.
        /// </summary>
        private static Schema.Enums.Log.Category Read(Schema.Enums.Log.Category value, ProtoBuf.ProtoReader source)
        {
            int number = source.ReadInt32();
            switch (number)
            {
                case 0:
                    return Schema.Enums.Log.Category.AllCategory;
                case 1:
                    return Schema.Enums.Log.Category.Monster;
                case 2:
                    return Schema.Enums.Log.Category.Jewel;
                case 3:
                    return Schema.Enums.Log.Category.Currency;
                case 4:
                    return Schema.Enums.Log.Category.Opera;
                case 5:
                    return Schema.Enums.Log.Category.Gold;
                case 6:
                    return Schema.Enums.Log.Category.BattleStone;
                case 7:
                    return Schema.Enums.Log.Category.Item;
                case 8:
                    return Schema.Enums.Log.Category.Costume;
                case 9:
                    return Schema.Enums.Log.Category.Post;
            }

            source.ThrowEnumException(typeof(Schema.Enums.Log.Category), number);
            return default(Schema.Enums.Log.Category);
        }

        /// <summary>
        /// Writes a Log.Desc as field 1, varint, accepting only its twenty-four named members;
        /// there is no raw-number fallback.
        /// </summary>
        private static void Write(Schema.Enums.Log.Desc value, ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case Schema.Enums.Log.Desc.AllDesc:
                case Schema.Enums.Log.Desc.ClearDungeon:
                case Schema.Enums.Log.Desc.TransMonster:
                case Schema.Enums.Log.Desc.EvolutionMonster:
                case Schema.Enums.Log.Desc.ReinforceMonster:
                case Schema.Enums.Log.Desc.OpenMail:
                case Schema.Enums.Log.Desc.Tutorial:
                case Schema.Enums.Log.Desc.Achievement:
                case Schema.Enums.Log.Desc.Coupon:
                case Schema.Enums.Log.Desc.Sell:
                case Schema.Enums.Log.Desc.Boost:
                case Schema.Enums.Log.Desc.BuyGold:
                case Schema.Enums.Log.Desc.BuyItem:
                case Schema.Enums.Log.Desc.BuyBattleStone:
                case Schema.Enums.Log.Desc.ExpandCapacity:
                case Schema.Enums.Log.Desc.InviteKakao:
                case Schema.Enums.Log.Desc.Connect:
                case Schema.Enums.Log.Desc.DeleteMail:
                case Schema.Enums.Log.Desc.BuyOpera:
                case Schema.Enums.Log.Desc.Tool:
                case Schema.Enums.Log.Desc.EventConnect:
                case Schema.Enums.Log.Desc.Reply:
                case Schema.Enums.Log.Desc.BuyRandomBox:
                case Schema.Enums.Log.Desc.BuyCostume:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    return;
            }

            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// Reads a Log.Desc from numbers 0 to 23 in one contiguous run, with 0 giving AllDesc; for
        /// example 23 gives BuyCostume and 24 throws. A new member needs a case here and in the
        /// Write above.
        /// </summary>
        private static Schema.Enums.Log.Desc Read(Schema.Enums.Log.Desc value, ProtoBuf.ProtoReader source)
        {
            int number = source.ReadInt32();
            switch (number)
            {
                case 0:
                    return Schema.Enums.Log.Desc.AllDesc;
                case 1:
                    return Schema.Enums.Log.Desc.ClearDungeon;
                case 2:
                    return Schema.Enums.Log.Desc.TransMonster;
                case 3:
                    return Schema.Enums.Log.Desc.EvolutionMonster;
                case 4:
                    return Schema.Enums.Log.Desc.ReinforceMonster;
                case 5:
                    return Schema.Enums.Log.Desc.OpenMail;
                case 6:
                    return Schema.Enums.Log.Desc.Tutorial;
                case 7:
                    return Schema.Enums.Log.Desc.Achievement;
                case 8:
                    return Schema.Enums.Log.Desc.Coupon;
                case 9:
                    return Schema.Enums.Log.Desc.Sell;
                case 10:
                    return Schema.Enums.Log.Desc.Boost;
                case 11:
                    return Schema.Enums.Log.Desc.BuyGold;
                case 12:
                    return Schema.Enums.Log.Desc.BuyItem;
                case 13:
                    return Schema.Enums.Log.Desc.BuyBattleStone;
                case 14:
                    return Schema.Enums.Log.Desc.ExpandCapacity;
                case 15:
                    return Schema.Enums.Log.Desc.InviteKakao;
                case 16:
                    return Schema.Enums.Log.Desc.Connect;
                case 17:
                    return Schema.Enums.Log.Desc.DeleteMail;
                case 18:
                    return Schema.Enums.Log.Desc.BuyOpera;
                case 19:
                    return Schema.Enums.Log.Desc.Tool;
                case 20:
                    return Schema.Enums.Log.Desc.EventConnect;
                case 21:
                    return Schema.Enums.Log.Desc.Reply;
                case 22:
                    return Schema.Enums.Log.Desc.BuyRandomBox;
                case 23:
                    return Schema.Enums.Log.Desc.BuyCostume;
            }

            source.ThrowEnumException(typeof(Schema.Enums.Log.Desc), number);
            return default(Schema.Enums.Log.Desc);
        }

        /// <summary>
        /// Writes a Market message: only the exact Market type is accepted, and its body is just
        /// the stored extension data.
        /// </summary>
        private static void Write(Schema.Enums.Market value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(Schema.Enums.Market))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Enums.Market), value.GetType());
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads a Market message, keeping every field as extension data; value is created on the
        /// first field or after an empty message, so null is never returned.
        /// </summary>
        private static Schema.Enums.Market Read(Schema.Enums.Market value, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    Schema.Enums.Market created = new Schema.Enums.Market();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }

                source.AppendExtensionData(value);
            }

            if (value == null)
            {
                Schema.Enums.Market created = new Schema.Enums.Market();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }

            return value;
        }

        /// <summary>
        /// Writes a Market.Type as field 1, varint, accepting only its four named members.
        /// </summary>
        private static void Write(Schema.Enums.Market.Type value, ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case Schema.Enums.Market.Type.GooglePlay:
                case Schema.Enums.Market.Type.TStore:
                case Schema.Enums.Market.Type.Naver:
                case Schema.Enums.Market.Type.AxoXPlay:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    return;
            }

            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// Reads a Market.Type from numbers 1 to 4. There is no case for 0, so a wire value of 0
        /// throws, as does 5 or anything higher.
        /// </summary>
        private static Schema.Enums.Market.Type Read(Schema.Enums.Market.Type value, ProtoBuf.ProtoReader source)
        {
            int number = source.ReadInt32();
            switch (number)
            {
                case 1:
                    return Schema.Enums.Market.Type.GooglePlay;
                case 2:
                    return Schema.Enums.Market.Type.TStore;
                case 3:
                    return Schema.Enums.Market.Type.Naver;
                case 4:
                    return Schema.Enums.Market.Type.AxoXPlay;
            }

            source.ThrowEnumException(typeof(Schema.Enums.Market.Type), number);
            return default(Schema.Enums.Market.Type);
        }

        /// <summary>
        /// Writes a Permission message: a subclass instance throws, otherwise only stored extension
        /// data is appended.
        /// </summary>
        private static void Write(Schema.Enums.Permission value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(Schema.Enums.Permission))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Enums.Permission), value.GetType());
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads a Permission message, storing every field as extension data; an instance is
        /// created on the first field or after an empty message, so the result is never null.
        /// </summary>
        private static Schema.Enums.Permission Read(Schema.Enums.Permission value, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    Schema.Enums.Permission created = new Schema.Enums.Permission();
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }

                source.AppendExtensionData(value);
            }

            if (value == null)
            {
                Schema.Enums.Permission created = new Schema.Enums.Permission();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }

            return value;
        }

        /// <summary>
        /// Writes a Permission.Type as field 1, varint, accepting only its four named members; any
        /// other integer cast to the enum throws.
        /// </summary>
        private static void Write(Schema.Enums.Permission.Type value, ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case Schema.Enums.Permission.Type.User:
                case Schema.Enums.Permission.Type.GM:
                case Schema.Enums.Permission.Type.Admin:
                case Schema.Enums.Permission.Type.Root:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    return;
            }

            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// Reads a Permission.Type from exactly four numbers that are far apart: 1, 16, 1048576 and
        /// 16777216. Anything else throws, including numbers in between such as 2 and 17, which is
        /// 1 plus 16; values are never combined.
        /// </summary>
        private static Schema.Enums.Permission.Type Read(Schema.Enums.Permission.Type value, ProtoBuf.ProtoReader source)
        {
            int number = source.ReadInt32();
            switch (number)
            {
                case 1:
                    return Schema.Enums.Permission.Type.User;
                case 16:
                    return Schema.Enums.Permission.Type.GM;
                case 1048576:
                    return Schema.Enums.Permission.Type.Admin;
                case 16777216:
                    return Schema.Enums.Permission.Type.Root;
            }

            source.ThrowEnumException(typeof(Schema.Enums.Permission.Type), number);
            return default(Schema.Enums.Permission.Type);
        }
    }
}
#pragma warning restore CS1591, CS0612, NUT1006
