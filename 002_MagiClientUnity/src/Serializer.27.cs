#pragma warning disable CS1591, CS0612, NUT1006

namespace Magi.Client.Unity
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Wire field 1 holds the enum as a varint. Any member added to an enum must be added to
        /// both its Write and Read switches. Otherwise Write rejects it, or Read rejects what Write
        /// emitted.
        /// </summary>
        private static void Write(Schema.Enums.Error.Code value, ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case Schema.Enums.Error.Code.Unknown:
                case Schema.Enums.Error.Code.TokenInvalid:
                case Schema.Enums.Error.Code.TokenMissing:
                case Schema.Enums.Error.Code.SignatureInvalid:
                case Schema.Enums.Error.Code.SignatureMissing:
                case Schema.Enums.Error.Code.DataMismatch:
                case Schema.Enums.Error.Code.ResourceExpired:
                case Schema.Enums.Error.Code.ResourceInvalid:
                case Schema.Enums.Error.Code.ResourceMissing:
                case Schema.Enums.Error.Code.DataIncomplete:
                case Schema.Enums.Error.Code.DataDuplicated:
                case Schema.Enums.Error.Code.Disconnected:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    return;
            }

            // These numbers have no named member in the switch above, so they are matched as raw
            // integers. They pass through unchanged, and Read casts the same six numbers back.
            // Removing one here without removing it in Read breaks the round trip in one direction
            // only.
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

            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// The incoming value is not consulted; the result depends only on the number read. The
        /// named codes sit in three bands: 0 to 5, 100 to 104, and 99999 for Disconnected. Anything
        /// else, including 6 or 105, is rejected.
        /// </summary>
        private static Schema.Enums.Error.Code Read(Schema.Enums.Error.Code value, ProtoBuf.ProtoReader source)
        {
            int number = source.ReadInt32();
            switch (number)
            {
                case 0:
                    return Schema.Enums.Error.Code.Unknown;
                case 1:
                    return Schema.Enums.Error.Code.TokenInvalid;
                case 2:
                    return Schema.Enums.Error.Code.TokenMissing;
                case 3:
                    return Schema.Enums.Error.Code.SignatureInvalid;
                case 4:
                    return Schema.Enums.Error.Code.SignatureMissing;
                case 5:
                    return Schema.Enums.Error.Code.DataMismatch;
                case 100:
                    return Schema.Enums.Error.Code.ResourceExpired;
                case 101:
                    return Schema.Enums.Error.Code.ResourceInvalid;
                case 102:
                    return Schema.Enums.Error.Code.ResourceMissing;
                case 103:
                    return Schema.Enums.Error.Code.DataIncomplete;
                case 104:
                    return Schema.Enums.Error.Code.DataDuplicated;
                case 200:
                case 300:
                case 301:
                case 400:
                case 401:
                case 500:
                    // The cast keeps the exact wire number, so 300 read here is written back as
                    // 300 by the second switch in Write.
                    return (Schema.Enums.Error.Code)number;
                case 99999:
                    return Schema.Enums.Error.Code.Disconnected;
            }

            // ThrowEnumException is called for the exception it raises. The return below only
            // satisfies the compiler's requirement that every path returns.
            source.ThrowEnumException(typeof(Schema.Enums.Error.Code), number);
            return default(Schema.Enums.Error.Code);
        }

        /// <summary>
        /// The value must not be null, because GetType is called on it unconditionally. Only the
        /// exact type is accepted, and any subclass instance is rejected before anything is
        /// written.
        /// </summary>
        private static void Write(Schema.Enums.Item value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(Schema.Enums.Item))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Enums.Item), value.GetType());
            }

            // This message has no declared fields, so its whole encoding is the unknown-field data
            // kept from an earlier Read. A freshly constructed instance writes zero bytes.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Every field in the stream is unknown to this type and is kept as extension data, so
        /// nothing is dropped between reading and writing again. If a caller passes an existing
        /// instance, the fields are appended to it rather than replacing it.
        /// </summary>
        private static Schema.Enums.Item Read(Schema.Enums.Item value, ProtoBuf.ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
            // The field number itself is not needed, because every field is handled the same way.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    Schema.Enums.Item created = new Schema.Enums.Item();
                    // The instance is registered with the reader as soon as it exists, before any
                    // data is appended to it.
                    global::ProtoBuf.ProtoReader.NoteObject(created, source);
                    value = created;
                }

                source.AppendExtensionData(value);
            }

            // An empty message runs the loop zero times. This still yields a new instance, so Read
            // never returns null.
            if (value == null)
            {
                Schema.Enums.Item created = new Schema.Enums.Item();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                value = created;
            }

            return value;
        }

        /// <summary>
        /// There is no member for 0, so a zero-valued Item.Type is rejected on write and a 0 on the
        /// wire is rejected on read. Named members run from 1 to 10.
        /// </summary>
        private static void Write(Schema.Enums.Item.Type value, ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case Schema.Enums.Item.Type.Normal:
                case Schema.Enums.Item.Type.Selectable:
                case Schema.Enums.Item.Type.Chance:
                case Schema.Enums.Item.Type.Gift:
                case Schema.Enums.Item.Type.Charter:
                case Schema.Enums.Item.Type.Stuff:
                case Schema.Enums.Item.Type.Evolve:
                case Schema.Enums.Item.Type.Pet:
                case Schema.Enums.Item.Type.Vehicle:
                case Schema.Enums.Item.Type.Costume:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    return;
            }

            // 11 has no named member, but it is still accepted and written as the raw number. Read
            // casts 11 back the same way.
            if ((int)value == 11)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                return;
            }

            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }

        private static Schema.Enums.Item.Type Read(Schema.Enums.Item.Type value, ProtoBuf.ProtoReader source)
        {
            int number = source.ReadInt32();
            switch (number)
            {
                case 1:
                    return Schema.Enums.Item.Type.Normal;
                case 2:
                    return Schema.Enums.Item.Type.Selectable;
                case 3:
                    return Schema.Enums.Item.Type.Chance;
                case 4:
                    return Schema.Enums.Item.Type.Gift;
                case 5:
                    return Schema.Enums.Item.Type.Charter;
                case 6:
                    return Schema.Enums.Item.Type.Stuff;
                case 7:
                    return Schema.Enums.Item.Type.Evolve;
                case 8:
                    return Schema.Enums.Item.Type.Pet;
                case 9:
                    return Schema.Enums.Item.Type.Vehicle;
                case 10:
                    return Schema.Enums.Item.Type.Costume;
                case 11:
                    return (Schema.Enums.Item.Type)number;
            }

            source.ThrowEnumException(typeof(Schema.Enums.Item.Type), number);
            return default(Schema.Enums.Item.Type);
        }

        private static void Write(Schema.Enums.Jewel value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(Schema.Enums.Jewel))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Enums.Jewel), value.GetType());
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Same pattern as Item: unknown fields become extension data, and an empty message still
        /// yields a new non-null instance.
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
        /// Accepted numbers are 0 to 7, with Unknown at 0. Read rejects 8 and above, and any
        /// negative number.
        /// </summary>
        private static void Write(Schema.Enums.Jewel.Type value, ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case Schema.Enums.Jewel.Type.Unknown:
                case Schema.Enums.Jewel.Type.Ruby:
                case Schema.Enums.Jewel.Type.Scarlet:
                case Schema.Enums.Jewel.Type.Magenta:
                case Schema.Enums.Jewel.Type.Iris:
                case Schema.Enums.Jewel.Type.Amethyst:
                case Schema.Enums.Jewel.Type.Cobalt:
                case Schema.Enums.Jewel.Type.Sapphire:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    return;
            }

            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }

        private static Schema.Enums.Jewel.Type Read(Schema.Enums.Jewel.Type value, ProtoBuf.ProtoReader source)
        {
            int number = source.ReadInt32();
            switch (number)
            {
                case 0:
                    return Schema.Enums.Jewel.Type.Unknown;
                case 1:
                    return Schema.Enums.Jewel.Type.Ruby;
                case 2:
                    return Schema.Enums.Jewel.Type.Scarlet;
                case 3:
                    return Schema.Enums.Jewel.Type.Magenta;
                case 4:
                    return Schema.Enums.Jewel.Type.Iris;
                case 5:
                    return Schema.Enums.Jewel.Type.Amethyst;
                case 6:
                    return Schema.Enums.Jewel.Type.Cobalt;
                case 7:
                    return Schema.Enums.Jewel.Type.Sapphire;
            }

            source.ThrowEnumException(typeof(Schema.Enums.Jewel.Type), number);
            return default(Schema.Enums.Jewel.Type);
        }

        private static void Write(Schema.Enums.Log value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(Schema.Enums.Log))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Enums.Log), value.GetType());
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Same pattern as Item: unknown fields become extension data, and an empty message still
        /// yields a new non-null instance.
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
        /// Accepted numbers are 0 to 9, contiguous, with Unknown at 0.
        /// </summary>
        private static void Write(Schema.Enums.Log.Category value, ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case Schema.Enums.Log.Category.Unknown:
                case Schema.Enums.Log.Category.Error:
                case Schema.Enums.Log.Category.Start:
                case Schema.Enums.Log.Category.Quit:
                case Schema.Enums.Log.Category.Retry:
                case Schema.Enums.Log.Category.Continue:
                case Schema.Enums.Log.Category.BonusStart:
                case Schema.Enums.Log.Category.BonusClear:
                case Schema.Enums.Log.Category.BonusFail:
                case Schema.Enums.Log.Category.BonusTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    return;
            }

            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }

        private static Schema.Enums.Log.Category Read(Schema.Enums.Log.Category value, ProtoBuf.ProtoReader source)
        {
            int number = source.ReadInt32();
            switch (number)
            {
                case 0:
                    return Schema.Enums.Log.Category.Unknown;
                case 1:
                    return Schema.Enums.Log.Category.Error;
                case 2:
                    return Schema.Enums.Log.Category.Start;
                case 3:
                    return Schema.Enums.Log.Category.Quit;
                case 4:
                    return Schema.Enums.Log.Category.Retry;
                case 5:
                    return Schema.Enums.Log.Category.Continue;
                case 6:
                    return Schema.Enums.Log.Category.BonusStart;
                case 7:
                    return Schema.Enums.Log.Category.BonusClear;
                case 8:
                    return Schema.Enums.Log.Category.BonusFail;
                case 9:
                    return Schema.Enums.Log.Category.BonusTime;
            }

            source.ThrowEnumException(typeof(Schema.Enums.Log.Category), number);
            return default(Schema.Enums.Log.Category);
        }

        /// <summary>
        /// Accepted numbers are 0 to 23, contiguous, with StageClear at 0. Inserting a member in
        /// the middle shifts the numbers only if the enum declaration shifts them, and Read must be
        /// renumbered to match.
        /// </summary>
        private static void Write(Schema.Enums.Log.Desc value, ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case Schema.Enums.Log.Desc.StageClear:
                case Schema.Enums.Log.Desc.StageFail:
                case Schema.Enums.Log.Desc.LackSkillPoint:
                case Schema.Enums.Log.Desc.LackBuyGold:
                case Schema.Enums.Log.Desc.LackProductGold:
                case Schema.Enums.Log.Desc.LackSellGold:
                case Schema.Enums.Log.Desc.Shopping:
                case Schema.Enums.Log.Desc.SelectArtifact:
                case Schema.Enums.Log.Desc.ChainW10:
                case Schema.Enums.Log.Desc.ChainW15:
                case Schema.Enums.Log.Desc.ChainW20:
                case Schema.Enums.Log.Desc.ClearW10:
                case Schema.Enums.Log.Desc.ClearW15:
                case Schema.Enums.Log.Desc.ClearW20:
                case Schema.Enums.Log.Desc.ScoreW10:
                case Schema.Enums.Log.Desc.ScoreW15:
                case Schema.Enums.Log.Desc.ScoreW20:
                case Schema.Enums.Log.Desc.ScoreL20:
                case Schema.Enums.Log.Desc.ScoreL25:
                case Schema.Enums.Log.Desc.ScoreL30:
                case Schema.Enums.Log.Desc.ScoreL35:
                case Schema.Enums.Log.Desc.ScoreL40:
                case Schema.Enums.Log.Desc.PerfectW10:
                case Schema.Enums.Log.Desc.PerfectW15:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    return;
            }

            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }

        private static Schema.Enums.Log.Desc Read(Schema.Enums.Log.Desc value, ProtoBuf.ProtoReader source)
        {
            int number = source.ReadInt32();
            switch (number)
            {
                case 0:
                    return Schema.Enums.Log.Desc.StageClear;
                case 1:
                    return Schema.Enums.Log.Desc.StageFail;
                case 2:
                    return Schema.Enums.Log.Desc.LackSkillPoint;
                case 3:
                    return Schema.Enums.Log.Desc.LackBuyGold;
                case 4:
                    return Schema.Enums.Log.Desc.LackProductGold;
                case 5:
                    return Schema.Enums.Log.Desc.LackSellGold;
                case 6:
                    return Schema.Enums.Log.Desc.Shopping;
                case 7:
                    return Schema.Enums.Log.Desc.SelectArtifact;
                case 8:
                    return Schema.Enums.Log.Desc.ChainW10;
                case 9:
                    return Schema.Enums.Log.Desc.ChainW15;
                case 10:
                    return Schema.Enums.Log.Desc.ChainW20;
                case 11:
                    return Schema.Enums.Log.Desc.ClearW10;
                case 12:
                    return Schema.Enums.Log.Desc.ClearW15;
                case 13:
                    return Schema.Enums.Log.Desc.ClearW20;
                case 14:
                    return Schema.Enums.Log.Desc.ScoreW10;
                case 15:
                    return Schema.Enums.Log.Desc.ScoreW15;
                case 16:
                    return Schema.Enums.Log.Desc.ScoreW20;
                case 17:
                    return Schema.Enums.Log.Desc.ScoreL20;
                case 18:
                    return Schema.Enums.Log.Desc.ScoreL25;
                case 19:
                    return Schema.Enums.Log.Desc.ScoreL30;
                case 20:
                    return Schema.Enums.Log.Desc.ScoreL35;
                case 21:
                    return Schema.Enums.Log.Desc.ScoreL40;
                case 22:
                    return Schema.Enums.Log.Desc.PerfectW10;
                case 23:
                    return Schema.Enums.Log.Desc.PerfectW15;
            }

            source.ThrowEnumException(typeof(Schema.Enums.Log.Desc), number);
            return default(Schema.Enums.Log.Desc);
        }

        private static void Write(Schema.Enums.Market value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(Schema.Enums.Market))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Enums.Market), value.GetType());
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Same pattern as Item: unknown fields become extension data, and an empty message still
        /// yields a new non-null instance.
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
        /// Accepted numbers are 1 to 4, and there is no member for 0, so a zero on the wire is
        /// rejected.
        /// </summary>
        private static void Write(Schema.Enums.Market.Type value, ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case Schema.Enums.Market.Type.FreeGetChance:
                case Schema.Enums.Market.Type.FreeScoreAdd:
                case Schema.Enums.Market.Type.CashItem:
                case Schema.Enums.Market.Type.CashChance:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    return;
            }

            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }

        private static Schema.Enums.Market.Type Read(Schema.Enums.Market.Type value, ProtoBuf.ProtoReader source)
        {
            int number = source.ReadInt32();
            switch (number)
            {
                case 1:
                    return Schema.Enums.Market.Type.FreeGetChance;
                case 2:
                    return Schema.Enums.Market.Type.FreeScoreAdd;
                case 3:
                    return Schema.Enums.Market.Type.CashItem;
                case 4:
                    return Schema.Enums.Market.Type.CashChance;
            }

            source.ThrowEnumException(typeof(Schema.Enums.Market.Type), number);
            return default(Schema.Enums.Market.Type);
        }

        private static void Write(Schema.Enums.Permission value, ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(Schema.Enums.Permission))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Enums.Permission), value.GetType());
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Same pattern as Item: unknown fields become extension data, and an empty message still
        /// yields a new non-null instance.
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
        /// Each case matches one exact value, so a combined value is rejected even if every part of
        /// it is a member. For example, Member combined with Moderator is 1 | 16 = 17, which
        /// matches no case and throws.
        /// </summary>
        private static void Write(Schema.Enums.Permission.Type value, ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case Schema.Enums.Permission.Type.Member:
                case Schema.Enums.Permission.Type.Moderator:
                case Schema.Enums.Permission.Type.Management:
                case Schema.Enums.Permission.Type.Admin:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
                    return;
            }

            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        }

        /// <summary>
        /// The accepted numbers are single powers of two: 1 is 2^0, 16 is 2^4, 1048576 is 2^20 and
        /// 16777216 is 2^24. As varints, 1 and 16 take one byte, 1048576 takes three bytes and
        /// 16777216 takes four. No other number is accepted, including 0 and any sum of these
        /// values.
        /// </summary>
        private static Schema.Enums.Permission.Type Read(Schema.Enums.Permission.Type value, ProtoBuf.ProtoReader source)
        {
            int number = source.ReadInt32();
            switch (number)
            {
                case 1:
                    return Schema.Enums.Permission.Type.Member;
                case 16:
                    return Schema.Enums.Permission.Type.Moderator;
                case 1048576:
                    return Schema.Enums.Permission.Type.Management;
                case 16777216:
                    return Schema.Enums.Permission.Type.Admin;
            }

            source.ThrowEnumException(typeof(Schema.Enums.Permission.Type), number);
            return default(Schema.Enums.Permission.Type);
        }
    }
}
#pragma warning restore CS1591, CS0612, NUT1006
