/*
 * Reads and writes protobuf messages for four schema data classes through protobuf-net's low-level
 * reader and writer. It has a read path for Log, read and write paths for Mail and Monster, and a
 * write path for PvPFriend. Each Read pulls field headers until the reader reports the end of the
 * message. It builds its object lazily on the first field and registers it with the reader, then
 * assigns each known field by number and stores unknown ones as extension data. Each Write first
 * insists on the exact declared type, then emits fields in ascending field-number order. It
 * finishes by appending any stored extension data, so unknown fields survive a read-then-write
 * round trip.
 */
namespace Magi.Client.Unity
{
  using System;


  public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills obj, or a new Log when obj is null, from the reader's current message. Fields absent
    /// from the stream keep whatever value the passed-in object already held, so callers can merge
    /// into an existing instance.
    /// </summary>
    static private Schema.Datas.Log Read (Schema.Datas.Log obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader returns the next field number, or zero or less once the message ends,
      // which stops the loop.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        // Creation waits for the first field so a passed-in object is reused. NoteObject registers
        // the new instance with the reader so reference-tracked data can point back to it.
        if (obj == null)
        {
          obj = new Schema.Datas.Log();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }

        switch (num)
        {
          case 1:
            obj.Strand = reader.ReadInt32();
            break;

          case 2:
          {
            int num2;
            // Only the ten Category values 0 through 9 are accepted. For example, a wire value of
            // 10 reaches the default branch and throws instead of storing an undefined enum value.
            switch (num2 = reader.ReadInt32())
            {
              case 0:
                obj.Category = 0;
                break;
              case 1:
                obj.Category = (Schema.Enums.Log.Category)1;
                break;
              case 2:
                obj.Category = (Schema.Enums.Log.Category)2;
                break;
              case 3:
                obj.Category = (Schema.Enums.Log.Category)3;
                break;
              case 4:
                obj.Category = (Schema.Enums.Log.Category)4;
                break;
              case 5:
                obj.Category = (Schema.Enums.Log.Category)5;
                break;
              case 6:
                obj.Category = (Schema.Enums.Log.Category)6;
                break;
              case 7:
                obj.Category = (Schema.Enums.Log.Category)7;
                break;
              case 8:
                obj.Category = (Schema.Enums.Log.Category)8;
                break;
              case 9:
                obj.Category = (Schema.Enums.Log.Category)9;
                break;
              default:
                reader.ThrowEnumException(typeof(Schema.Enums.Log.Category), num2);
                break;
            }
            break;
          }

          case 3:
          {
            int num2;
            // Desc accepts 0 through 23. A wire value of 24, or any negative number, falls to the
            // default branch and throws.
            switch (num2 = reader.ReadInt32())
            {
              case 0:
                obj.Desc = 0;
                break;
              case 1:
                obj.Desc = (Schema.Enums.Log.Desc)1;
                break;
              case 2:
                obj.Desc = (Schema.Enums.Log.Desc)2;
                break;
              case 3:
                obj.Desc = (Schema.Enums.Log.Desc)3;
                break;
              case 4:
                obj.Desc = (Schema.Enums.Log.Desc)4;
                break;
              case 5:
                obj.Desc = (Schema.Enums.Log.Desc)5;
                break;
              case 6:
                obj.Desc = (Schema.Enums.Log.Desc)6;
                break;
              case 7:
                obj.Desc = (Schema.Enums.Log.Desc)7;
                break;
              case 8:
                obj.Desc = (Schema.Enums.Log.Desc)8;
                break;
              case 9:
                obj.Desc = (Schema.Enums.Log.Desc)9;
                break;
              case 10:
                obj.Desc = (Schema.Enums.Log.Desc)10;
                break;
              case 11:
                obj.Desc = (Schema.Enums.Log.Desc)11;
                break;
              case 12:
                obj.Desc = (Schema.Enums.Log.Desc)12;
                break;
              case 13:
                obj.Desc = (Schema.Enums.Log.Desc)13;
                break;
              case 14:
                obj.Desc = (Schema.Enums.Log.Desc)14;
                break;
              case 15:
                obj.Desc = (Schema.Enums.Log.Desc)15;
                break;
              case 16:
                obj.Desc = (Schema.Enums.Log.Desc)16;
                break;
              case 17:
                obj.Desc = (Schema.Enums.Log.Desc)17;
                break;
              case 18:
                obj.Desc = (Schema.Enums.Log.Desc)18;
                break;
              case 19:
                obj.Desc = (Schema.Enums.Log.Desc)19;
                break;
              case 20:
                obj.Desc = (Schema.Enums.Log.Desc)20;
                break;
              case 21:
                obj.Desc = (Schema.Enums.Log.Desc)21;
                break;
              case 22:
                obj.Desc = (Schema.Enums.Log.Desc)22;
                break;
              case 23:
                obj.Desc = (Schema.Enums.Log.Desc)23;
                break;
              default:
                reader.ThrowEnumException(typeof(Schema.Enums.Log.Desc), num2);
                break;
            }
            break;
          }

          case 4:
          {
            string text;
            // A null result leaves the existing Message unchanged rather than clearing it.
            if ((text = reader.ReadString()) != null)
            {
              obj.Message = text;
            }
            break;
          }

          case 5:
            // Field 5 is read as a 64-bit varint, so values beyond the Int32 range are preserved.
            obj.Timestamp = reader.ReadInt64();
            break;

          default:
            // Unrecognised field numbers are kept on the object as extension data, so a matching
            // Write can emit them again.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty message yields no headers, so the loop never creates an object. This step
      // guarantees a non-null result: zero fields read still returns a fresh Log.
      if (obj == null)
      {
        obj = new Schema.Datas.Log();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Serializes a Mail as fields 1 to 8. The integer and enum fields are always written, even
    /// when zero, while the three string fields are skipped when null.
    /// </summary>
    static private void Write (Schema.Datas.Mail obj, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact Mail type is accepted. A derived instance throws rather than being written
      // with just the base fields.
      if (typeof(Schema.Datas.Mail) != ((object) obj).GetType())
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Datas.Mail), ((object) obj).GetType());
      }


      {
        int uid = obj.UID;
        // Variant is protobuf's varint wire type, so a negative Int32 written here encodes as ten
        // bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
      }


      {
        Schema.Enums.Post.Type type = obj.Type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // Only Type values 0 and 1 have a wire form, and any other value throws. The field header
        // has already been written when that happens.
        switch (type)
        {
          case (Schema.Enums.Post.Type)0:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          case (Schema.Enums.Post.Type)1:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
            break;
        }
      }


      {
        int message = obj.Message;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(message, writer);
      }


      {
        Schema.Enums.Post.Attach attach = obj.Attach;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        // Attach is matched on its integer value, and only the ten multiples of 100 from 100 to
        // 1000 are accepted. A value of 0, or something like 150, throws.
        switch ((int) attach)
        {
          case 100:
            ProtoBuf.ProtoWriter.WriteInt32(100, writer);
            break;
          case 200:
            ProtoBuf.ProtoWriter.WriteInt32(200, writer);
            break;
          case 300:
            ProtoBuf.ProtoWriter.WriteInt32(300, writer);
            break;
          case 400:
            ProtoBuf.ProtoWriter.WriteInt32(400, writer);
            break;
          case 500:
            ProtoBuf.ProtoWriter.WriteInt32(500, writer);
            break;
          case 600:
            ProtoBuf.ProtoWriter.WriteInt32(600, writer);
            break;
          case 700:
            ProtoBuf.ProtoWriter.WriteInt32(700, writer);
            break;
          case 800:
            ProtoBuf.ProtoWriter.WriteInt32(800, writer);
            break;
          case 900:
            ProtoBuf.ProtoWriter.WriteInt32(900, writer);
            break;
          case 1000:
            ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, attach);
            break;
        }
      }


      {
        string name;
        // Null strings are omitted entirely. A reader then keeps its own value for fields 5 to 7
        // instead of receiving an empty string.
        if (null != (name = obj.Name))
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
      }


      {
        string kakaoName;
        if (null != (kakaoName = obj.KakaoName))
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(kakaoName, writer);
        }
      }


      {
        string kakaoId;
        if (null != (kakaoId = obj.KakaoId))
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(kakaoId, writer);
        }
      }


      {
        int value = obj.Value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }


      {
        // Emits, after all known fields, any unknown fields captured when the object was read.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
      }
    }

    /// <summary>
    /// Mirrors the Mail writer field for field. The enum checks use the same value sets, so
    /// anything Write accepts reads back without error.
    /// </summary>
    static private Schema.Datas.Mail Read (Schema.Datas.Mail obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          obj = new Schema.Datas.Mail();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }

        // num18 is shared by both enum cases. It holds the raw wire value for the range check and
        // for the error message.
        int num18;
        switch (num)
        {
          case 1:
            obj.UID = reader.ReadInt32();
            break;

          case 2:
            // Field 2 accepts only 0 and 1; a wire value of 2, for example, throws an enum
            // exception naming Post.Type.
            if ((num18 = reader.ReadInt32()) == 0)
            {
              obj.Type = (Schema.Enums.Post.Type)0;
            }
            else if (num18 == 1)
            {
              obj.Type = (Schema.Enums.Post.Type)1;
            }
            else
            {
              reader.ThrowEnumException(typeof(Schema.Enums.Post.Type), num18);
            }
            break;

          case 3:
            obj.Message = reader.ReadInt32();
            break;

          case 4:
            // Same ten values as the writer, so a stray 150 or 0 from the stream throws.
            switch (num18 = reader.ReadInt32())
            {
              case 100:
                obj.Attach = (Schema.Enums.Post.Attach)100;
                break;
              case 200:
                obj.Attach = (Schema.Enums.Post.Attach)200;
                break;
              case 300:
                obj.Attach = (Schema.Enums.Post.Attach)300;
                break;
              case 400:
                obj.Attach = (Schema.Enums.Post.Attach)400;
                break;
              case 500:
                obj.Attach = (Schema.Enums.Post.Attach)500;
                break;
              case 600:
                obj.Attach = (Schema.Enums.Post.Attach)600;
                break;
              case 700:
                obj.Attach = (Schema.Enums.Post.Attach)700;
                break;
              case 800:
                obj.Attach = (Schema.Enums.Post.Attach)800;
                break;
              case 900:
                obj.Attach = (Schema.Enums.Post.Attach)900;
                break;
              case 1000:
                obj.Attach = (Schema.Enums.Post.Attach)1000;
                break;
              default:
                reader.ThrowEnumException(typeof(Schema.Enums.Post.Attach), num18);
                break;
            }
            break;

          case 5:
          {
            string name;
            // As with the Log message, a null from ReadString keeps the previous Name.
            if ((name = reader.ReadString()) != null)
            {
              obj.Name = name;
            }
            break;
          }

          case 6:
          {
            string kakaoName;
            if ((kakaoName = reader.ReadString()) != null)
            {
              obj.KakaoName = kakaoName;
            }
            break;
          }

          case 7:
          {
            string kakaoId;
            if ((kakaoId = reader.ReadString()) != null)
            {
              obj.KakaoId = kakaoId;
            }
            break;
          }

          case 8:
            obj.Value = reader.ReadInt32();
            break;

          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // Ensures an empty Mail message still returns an object rather than null.
      if (obj == null)
      {
        obj = new Schema.Datas.Mail();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes a Monster as fields 1 to 10. Unlike Mail and PvPFriend, each integer here is omitted
    /// when it equals zero, which keeps messages short when slots are unfilled.
    /// </summary>
    static private void Write (Schema.Datas.Monster obj, ProtoBuf.ProtoWriter writer)
    {
      if (typeof(Schema.Datas.Monster) != ((object) obj).GetType())
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Datas.Monster), ((object) obj).GetType());
      }


      {
        int uid = obj.UID;
        // Because zero is skipped, a reader cannot tell 0 from absent. Read then leaves UID at
        // whatever the Monster constructor set, so zero only round-trips if that initial value is
        // also 0.
        if (uid != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
        }
      }


      {
        int id = obj.Id;
        if (id != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
      }


      {
        int exp = obj.Exp;
        if (exp != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
        }
      }


      {
        int level = obj.Level;
        if (level != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
      }


      {
        int evolution = obj.Evolution;
        if (evolution != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(evolution, writer);
        }
      }


      {
        // Fields 6 to 10 carry Slot_1 to Slot_5 in order. For example, a Monster whose only
        // non-zero slot is Slot_3 = 7 writes just field 8 among the slots.
        int slot_ = obj.Slot_1;
        if (slot_ != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(slot_, writer);
        }
      }


      {
        int slot_2 = obj.Slot_2;
        if (slot_2 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(slot_2, writer);
        }
      }


      {
        int slot_3 = obj.Slot_3;

        if (slot_3 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(slot_3, writer);
        }
      }


      {
        int slot_4 = obj.Slot_4;

        if (slot_4 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(slot_4, writer);
        }
      }


      {
        int slot_5 = obj.Slot_5;
        if (slot_5 != 0)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(slot_5, writer);
        }
      }


      {
        // Unknown fields kept from an earlier read go out last, after field 10.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
      }
    }

    /// <summary>
    /// Reads fields 1 to 10 back as plain Int32 assignments with no range checks. Fields missing
    /// because the writer skipped zeros keep their current values.
    /// </summary>
    static private Schema.Datas.Monster Read (Schema.Datas.Monster obj, ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null)
        {
          obj = new Schema.Datas.Monster();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }

        switch (num)
        {
          case 1:
            obj.UID = reader.ReadInt32();
            break;
          case 2:
            obj.Id = reader.ReadInt32();
            break;
          case 3:
            obj.Exp = reader.ReadInt32();
            break;
          case 4:
            obj.Level = reader.ReadInt32();
            break;
          case 5:
            obj.Evolution = reader.ReadInt32();
            break;
          case 6:
            obj.Slot_1 = reader.ReadInt32();
            break;
          case 7:
            obj.Slot_2 = reader.ReadInt32();
            break;
          case 8:
            obj.Slot_3 = reader.ReadInt32();
            break;
          case 9:
            obj.Slot_4 = reader.ReadInt32();
            break;
          case 10:
            obj.Slot_5 = reader.ReadInt32();
            break;
          // Unknown field numbers are stored as extension data, as in the other readers.
          default:
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // Guarantees a non-null Monster even when the message carried no fields, which happens when
      // every field was zero at write time.
      if (obj == null)
      {
        obj = new Schema.Datas.Monster();
        ProtoBuf.ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes a PvPFriend as fields 1 to 17, writing every integer field even when zero. A zero
    /// field numbered up to 15 therefore still costs two bytes: a one-byte header and a one-byte
    /// payload.
    /// </summary>
    static private void Write (Schema.Datas.PvPFriend obj, ProtoBuf.ProtoWriter writer)
    {
      // Exact-type check, as in the other writers; a subclass instance throws before anything is
      // written.
      if (typeof(Schema.Datas.PvPFriend) != ((object) obj).GetType())
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Datas.PvPFriend), ((object) obj).GetType());
      }


      {
        int idx = obj.Idx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(idx, writer);
      }


      {
        string nick;
        // Nick is omitted when null, and the only other string, field 16, follows the same rule.
        if (null != (nick = obj.Nick))
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(nick, writer);
        }
      }


      {
        int selectCharacter = obj.SelectCharacter;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(selectCharacter, writer);
      }


      {
        int charLevel = obj.charLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(charLevel, writer);
      }


      {
        int costume = obj.Costume;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(costume, writer);
      }


      {
        // Fields 6 to 10 hold Monster_1 to Monster_5, and fields 11 to 15 hold the matching
        // MonsterLevel_1 to MonsterLevel_5. Slot n's monster is therefore field 5+n and its level
        // field 10+n; slot 3, for example, uses fields 8 and 13.
        int monster_ = obj.Monster_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(monster_, writer);
      }


      {
        int monster_2 = obj.Monster_2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(monster_2, writer);
      }


      {
        int monster_3 = obj.Monster_3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(monster_3, writer);
      }


      {
        int monster_4 = obj.Monster_4;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(monster_4, writer);
      }


      {
        int monster_5 = obj.Monster_5;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(monster_5, writer);
      }


      {
        int monsterLevel_ = obj.MonsterLevel_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(monsterLevel_, writer);
      }


      {
        int monsterLevel_2 = obj.MonsterLevel_2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(monsterLevel_2, writer);
      }


      {
        int monsterLevel_3 = obj.MonsterLevel_3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(monsterLevel_3, writer);
      }


      {
        int monsterLevel_4 = obj.MonsterLevel_4;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(monsterLevel_4, writer);
      }


      {
        int monsterLevel_5 = obj.MonsterLevel_5;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(monsterLevel_5, writer);
      }


      {
        string lastbattle_result;
        // Field 16 is the first whose header takes two bytes, since a tag for a field number above
        // 15 no longer fits in one varint byte.
        if (null != (lastbattle_result = obj.lastbattle_result))
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(lastbattle_result, writer);
        }
      }


      {
        // lastbattle_time is a long written as a 64-bit varint, so full Int64 values survive.
        long num = obj.lastbattle_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);
      }


      {
        // Extension data is appended after field 17, so unknown fields captured on read are not
        // lost when the object is written again.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
      }
    }
  }
}
