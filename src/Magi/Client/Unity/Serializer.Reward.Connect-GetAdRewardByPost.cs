/*
 * Converts reward-related messages to and from the protobuf wire format with protobuf-net's
 * ProtoReader and ProtoWriter: a reader for Connect, and a writer and reader each for Coupon,
 * GetAchievementReward and GetAdRewardByPost. Every reader loops over field headers, creates the
 * message only when it first needs it, and registers it with the reader through NoteObject before
 * filling fields. Every reader returns a non-null instance even for empty input. The Error enum is
 * accepted in either direction only if it is one of a fixed list of codes. Any field number a
 * reader does not know is kept as extension data, and each writer appends that data after the
 * known fields.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE0060, CA1822
namespace Magi.Client.Unity
{
    sealed public partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a Connect from the stream, or builds one when obj is null. Field 1 is Error, 2 is
        /// Count, 3 is Reward, 4 is LastTime and 5 is rewardDay. A field that is absent keeps
        /// whatever value obj already had, or the type's default on a new instance.
        /// </summary>
        static global::Message.Modules.Reward.Connect Read(global::Message.Modules.Reward.Connect obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            // Holds the enum value while it is checked. It is only copied into the message after
            // the raw number passes the whitelist below.
            global::Schema.Enums.Error.Code error = default(global::Schema.Enums.Error.Code);
            // ReadFieldHeader returns 0 when the message ends, which ends the loop. If a field
            // number repeats, the case runs again and the later value overwrites the earlier one.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1: {
                        // The instance is created inside each case rather than before the loop. A
                        // caller-supplied obj is then reused as it is, and NoteObject registers
                        // the new object with the reader before any of its fields are set.
                        if (obj == null)
                        {
                            global::Message.Modules.Reward.Connect created = new global::Message.Modules.Reward.Connect();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        global::Message.Modules.Reward.Connect target = obj;
                        // Field 1 is a varint holding the enum's integer value. For example, raw
                        // 101 is in the list and becomes the enum value 101, while raw 6 is not in
                        // the list and goes to the default branch.
                        int raw = source.ReadInt32();
                        switch (raw)
                        {
                            case 0: case 1: case 2: case 3: case 4: case 5:
                            case 100: case 101: case 102: case 103: case 104:
                            case 200: case 300: case 301: case 400: case 401: case 500: case 99999: {
                                error = (global::Schema.Enums.Error.Code)raw;
                                break;
                            }
                            default: {
                                // protobuf-net's ThrowEnumException raises an exception for a
                                // value outside the list, so the assignment below is never reached
                                // with an unlisted code.
                                source.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), raw);
                                break;
                            }
                        }
                        // A message that never carries field 1 keeps its existing Error. Only a
                        // received, listed code is stored here.
                        target.Error = error;
                        break;
                    }
                    case 2: {
                        if (obj == null)
                        {
                            global::Message.Modules.Reward.Connect created = new global::Message.Modules.Reward.Connect();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // Count arrives as a 32-bit varint on field 2 and is stored directly, with
                        // no range check.
                        obj.Count = source.ReadInt32();
                        break;
                    }
                    case 3: {
                        if (obj == null)
                        {
                            global::Message.Modules.Reward.Connect created = new global::Message.Modules.Reward.Connect();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // Reward on field 3 is read the same way as Count, with no validation.
                        obj.Reward = source.ReadInt32();
                        break;
                    }
                    case 4: {
                        if (obj == null)
                        {
                            global::Message.Modules.Reward.Connect created = new global::Message.Modules.Reward.Connect();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // LastTime is the only 64-bit field in Connect and is read with ReadInt64.
                        // Reading it as Int32 would not hold values beyond the 32-bit range.
                        obj.LastTime = source.ReadInt64();
                        break;
                    }
                    case 5: {
                        if (obj == null)
                        {
                            global::Message.Modules.Reward.Connect created = new global::Message.Modules.Reward.Connect();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // Field 5 is written to the member rewardDay as that member is named.
                        obj.rewardDay = source.ReadInt32();
                        break;
                    }
                    // An unrecognised field number is not dropped. AppendExtensionData stores its
                    // raw bytes on the object so a later write can emit them again.
                    default: {
                        if (obj == null)
                        {
                            global::Message.Modules.Reward.Connect created = new global::Message.Modules.Reward.Connect();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // Input with no fields at all still yields a fresh, registered Connect instead of
            // null.
            if (obj == null)
            {
                global::Message.Modules.Reward.Connect created = new global::Message.Modules.Reward.Connect();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a Coupon as field 1 (Id) and field 2 (Error), followed by any stored extension
        /// data. The exact-type check makes a subclass instance fail rather than lose its extra
        /// members silently.
        /// </summary>
        static void Write(global::Message.Modules.Reward.Coupon obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = obj.GetType();
            if (type != typeof(global::Message.Modules.Reward.Coupon))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Reward.Coupon), type);
            }
            {
                string id = obj.Id;
                // Only null suppresses field 1, so an empty Id is still sent as a zero-length
                // string. GetAdRewardByPost handles its string differently.
                if (id != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(id, dest);
                }
            }
            {
                // Error is written every time, even when its value is 0, so the reader always sees
                // field 2 from this writer.
                global::Schema.Enums.Error.Code error = obj.Error;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // The same list of codes as the readers is checked before writing. A code the
                // readers would reject is caught here, at the sender, instead.
                switch ((int)error)
                {
                    case 0: case 1: case 2: case 3: case 4: case 5:
                    case 100: case 101: case 102: case 103: case 104:
                    case 200: case 300: case 301: case 400: case 401: case 500: case 99999: {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)error, dest);
                        break;
                    }
                    default: {
                        // Any value outside the list raises an exception, and nothing is written
                        // for this field.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, error);
                        break;
                    }
                }
            }
            // Extension data goes last, after the known fields. Fields captured by a reader's
            // default branch are therefore sent back unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a Coupon: field 1 is Id, field 2 is Error, and everything else is kept as
        /// extension data. An empty stream gives a new Coupon with default values.
        /// </summary>
        static global::Message.Modules.Reward.Coupon Read(global::Message.Modules.Reward.Coupon obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            global::Schema.Enums.Error.Code error = default(global::Schema.Enums.Error.Code);
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1: {
                        if (obj == null)
                        {
                            global::Message.Modules.Reward.Coupon created = new global::Message.Modules.Reward.Coupon();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        {
                            global::Message.Modules.Reward.Coupon target = obj;
                            string id = source.ReadString();
                            // The null check leaves Id unchanged if ReadString produces null. An
                            // empty string received on the wire is still assigned.
                            if (id != null)
                            {
                                target.Id = id;
                            }
                        }
                        break;
                    }
                    case 2: {
                        if (obj == null)
                        {
                            global::Message.Modules.Reward.Coupon created = new global::Message.Modules.Reward.Coupon();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        global::Message.Modules.Reward.Coupon target = obj;
                        // Error uses the same whitelist as Connect. For example, 500 is accepted,
                        // while 501 goes to ThrowEnumException.
                        int raw = source.ReadInt32();
                        switch (raw)
                        {
                            case 0: case 1: case 2: case 3: case 4: case 5:
                            case 100: case 101: case 102: case 103: case 104:
                            case 200: case 300: case 301: case 400: case 401: case 500: case 99999: {
                                error = (global::Schema.Enums.Error.Code)raw;
                                break;
                            }
                            default: {
                                source.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), raw);
                                break;
                            }
                        }
                        // Because error is declared outside the loop, a repeated field 2
                        // overwrites Error with the last listed value read.
                        target.Error = error;
                        break;
                    }
                    // Unknown field numbers, including any above 2, are captured here for
                    // round-tripping.
                    default: {
                        if (obj == null)
                        {
                            global::Message.Modules.Reward.Coupon created = new global::Message.Modules.Reward.Coupon();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // Guarantees a non-null result when the stream contained no fields.
            if (obj == null)
            {
                global::Message.Modules.Reward.Coupon created = new global::Message.Modules.Reward.Coupon();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a GetAchievementReward. QuestId (1), Reward (2) and Error (3) are always written,
        /// and Opera (4) is written only when it is nonzero.
        /// </summary>
        static void Write(global::Message.Modules.Reward.GetAchievementReward obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = obj.GetType();
            if (type != typeof(global::Message.Modules.Reward.GetAchievementReward))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Reward.GetAchievementReward), type);
            }
            {
                // QuestId is written even when it is 0. A reader can therefore tell that the field
                // was sent, although the stored value is the same either way.
                int questId = obj.QuestId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(questId, dest);
            }
            {
                int reward = obj.Reward;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(reward, dest);
            }
            {
                global::Schema.Enums.Error.Code error = obj.Error;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                // Error is checked against the shared list before WriteInt32. An unlisted value
                // raises an exception, so half a field is never emitted.
                switch ((int)error)
                {
                    case 0: case 1: case 2: case 3: case 4: case 5:
                    case 100: case 101: case 102: case 103: case 104:
                    case 200: case 300: case 301: case 400: case 401: case 500: case 99999: {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)error, dest);
                        break;
                    }
                    default: {
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, error);
                        break;
                    }
                }
            }
            {
                int opera = obj.Opera;
                // Opera equal to 0 is left off the wire. A reader that starts from a new object
                // then still ends with Opera equal to 0, but a reader that fills an existing obj
                // keeps that object's old Opera.
                if (opera != 0)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(opera, dest);
                }
            }
            // Extension data collected by the reader's default branch is appended after field 4.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a GetAchievementReward with fields 1 to 4 mapped to QuestId, Reward, Error and
        /// Opera. Any other field number is kept as extension data.
        /// </summary>
        static global::Message.Modules.Reward.GetAchievementReward Read(global::Message.Modules.Reward.GetAchievementReward obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            global::Schema.Enums.Error.Code error = default(global::Schema.Enums.Error.Code);
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1: {
                        if (obj == null)
                        {
                            global::Message.Modules.Reward.GetAchievementReward created = new global::Message.Modules.Reward.GetAchievementReward();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // QuestId and Reward are plain 32-bit varints, stored without any range
                        // check.
                        obj.QuestId = source.ReadInt32();
                        break;
                    }
                    case 2: {
                        if (obj == null)
                        {
                            global::Message.Modules.Reward.GetAchievementReward created = new global::Message.Modules.Reward.GetAchievementReward();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        obj.Reward = source.ReadInt32();
                        break;
                    }
                    case 3: {
                        if (obj == null)
                        {
                            global::Message.Modules.Reward.GetAchievementReward created = new global::Message.Modules.Reward.GetAchievementReward();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        global::Message.Modules.Reward.GetAchievementReward target = obj;
                        // For example, raw 99999 is accepted as an Error code, while raw 98 is not
                        // in the list and raises an exception.
                        int raw = source.ReadInt32();
                        switch (raw)
                        {
                            case 0: case 1: case 2: case 3: case 4: case 5:
                            case 100: case 101: case 102: case 103: case 104:
                            case 200: case 300: case 301: case 400: case 401: case 500: case 99999: {
                                error = (global::Schema.Enums.Error.Code)raw;
                                break;
                            }
                            default: {
                                source.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), raw);
                                break;
                            }
                        }
                        target.Error = error;
                        break;
                    }
                    case 4: {
                        if (obj == null)
                        {
                            global::Message.Modules.Reward.GetAchievementReward created = new global::Message.Modules.Reward.GetAchievementReward();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // Field 4 appears only when the sender's Opera was nonzero, so this case
                        // runs only for nonzero values from the writer above.
                        obj.Opera = source.ReadInt32();
                        break;
                    }
                    default: {
                        if (obj == null)
                        {
                            global::Message.Modules.Reward.GetAchievementReward created = new global::Message.Modules.Reward.GetAchievementReward();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // An empty message still produces a registered, default-valued instance.
            if (obj == null)
            {
                global::Message.Modules.Reward.GetAchievementReward created = new global::Message.Modules.Reward.GetAchievementReward();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes a GetAdRewardByPost: RewardSeq (1) when non-empty, RewardType (2), RewardCnt (3)
        /// and Error (4), followed by any extension data.
        /// </summary>
        static void Write(global::Message.Modules.Reward.GetAdRewardByPost obj, global::ProtoBuf.ProtoWriter dest)
        {
            global::System.Type type = obj.GetType();
            if (type != typeof(global::Message.Modules.Reward.GetAdRewardByPost))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Reward.GetAdRewardByPost), type);
            }
            {
                string rewardSeq = obj.RewardSeq;
                // Both null and the empty string suppress field 1. Either one therefore reaches
                // the reader as a missing field, and RewardSeq keeps whatever the target object
                // already held.
                if (rewardSeq != null && rewardSeq != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(rewardSeq, dest);
                }
            }
            {
                // RewardType is always written, including 0, as a varint on field 2.
                int rewardType = obj.RewardType;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(rewardType, dest);
            }
            {
                // RewardCnt is always written on field 3, with no check on its sign or size.
                int rewardCnt = obj.RewardCnt;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(rewardCnt, dest);
            }
            {
                global::Schema.Enums.Error.Code error = obj.Error;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                // The same code list as the other messages is applied. An Error outside it raises
                // an exception during the write.
                switch ((int)error)
                {
                    case 0: case 1: case 2: case 3: case 4: case 5:
                    case 100: case 101: case 102: case 103: case 104:
                    case 200: case 300: case 301: case 400: case 401: case 500: case 99999: {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)error, dest);
                        break;
                    }
                    default: {
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, error);
                        break;
                    }
                }
            }
            // Unknown fields kept by the matching reader are emitted here, after field 4.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads a GetAdRewardByPost with fields 1 to 4 mapped to RewardSeq, RewardType, RewardCnt
        /// and Error. An empty stream still returns a new instance.
        /// </summary>
        static global::Message.Modules.Reward.GetAdRewardByPost Read(global::Message.Modules.Reward.GetAdRewardByPost obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            global::Schema.Enums.Error.Code error = default(global::Schema.Enums.Error.Code);
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1: {
                        if (obj == null)
                        {
                            global::Message.Modules.Reward.GetAdRewardByPost created = new global::Message.Modules.Reward.GetAdRewardByPost();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        {
                            global::Message.Modules.Reward.GetAdRewardByPost target = obj;
                            string rewardSeq = source.ReadString();
                            // Since the writer never sends an empty RewardSeq, this assignment
                            // normally receives a non-empty string from that writer. An empty
                            // string from another sender is still stored.
                            if (rewardSeq != null)
                            {
                                target.RewardSeq = rewardSeq;
                            }
                        }
                        break;
                    }
                    case 2: {
                        if (obj == null)
                        {
                            global::Message.Modules.Reward.GetAdRewardByPost created = new global::Message.Modules.Reward.GetAdRewardByPost();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        // RewardType and RewardCnt are copied directly from their varints. A
                        // repeated field overwrites the earlier value.
                        obj.RewardType = source.ReadInt32();
                        break;
                    }
                    case 3: {
                        if (obj == null)
                        {
                            global::Message.Modules.Reward.GetAdRewardByPost created = new global::Message.Modules.Reward.GetAdRewardByPost();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        obj.RewardCnt = source.ReadInt32();
                        break;
                    }
                    case 4: {
                        if (obj == null)
                        {
                            global::Message.Modules.Reward.GetAdRewardByPost created = new global::Message.Modules.Reward.GetAdRewardByPost();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        global::Message.Modules.Reward.GetAdRewardByPost target = obj;
                        // Field 4 is checked against the whitelist. For example, 401 is accepted
                        // and stored, while 402 raises an exception before target.Error is
                        // changed.
                        int raw = source.ReadInt32();
                        switch (raw)
                        {
                            case 0: case 1: case 2: case 3: case 4: case 5:
                            case 100: case 101: case 102: case 103: case 104:
                            case 200: case 300: case 301: case 400: case 401: case 500: case 99999: {
                                error = (global::Schema.Enums.Error.Code)raw;
                                break;
                            }
                            default: {
                                source.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), raw);
                                break;
                            }
                        }
                        target.Error = error;
                        break;
                    }
                    // Any field number other than 1 to 4 lands here and is stored as extension
                    // data instead of being discarded.
                    default: {
                        if (obj == null)
                        {
                            global::Message.Modules.Reward.GetAdRewardByPost created = new global::Message.Modules.Reward.GetAdRewardByPost();
                            global::ProtoBuf.ProtoReader.NoteObject(created, source);
                            obj = created;
                        }
                        source.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // Ensures a non-null GetAdRewardByPost is returned even when no field headers were
            // read.
            if (obj == null)
            {
                global::Message.Modules.Reward.GetAdRewardByPost created = new global::Message.Modules.Reward.GetAdRewardByPost();
                global::ProtoBuf.ProtoReader.NoteObject(created, source);
                obj = created;
            }
            return obj;
        }
    }
}
