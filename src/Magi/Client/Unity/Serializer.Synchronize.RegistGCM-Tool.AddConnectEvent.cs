/*
 * Converts six message types to and from the protobuf wire format through protobuf-net, as part of
 * a TypeModel. Each Write checks the exact runtime type, emits its known fields in field-number
 * order, and then appends any unknown fields the object kept. Each of the five Read methods loops
 * over field headers and creates its target object only when the first field arrives. It
 * dispatches on the field number and stores unrecognized fields on the object as extension data,
 * which is how Write can emit them again. Enum fields are not written as their underlying values
 * but through explicit tables of wire numbers, so each Write table and its matching Read table
 * must stay mirror images.
 */
namespace Magi.Client.Unity
{
public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a RegistGCM to b as field 1 (one entry per key) and then field 2 (the error code),
    /// followed by any unknown fields the object kept. a must not be null, because the type check
    /// calls GetType on it before anything is written.
    /// </summary>
    private static void Write(global::Message.Modules.Synchronize.RegistGCM a, global::ProtoBuf.ProtoWriter b)
    {
        // Only an exact type match passes, so an instance of a subclass is rejected instead of
        // being written with just the base fields. The exception names both the expected type and
        // the actual type.
        if((object)((object)a).GetType() != (object)typeof(global::Message.Modules.Synchronize.RegistGCM))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Synchronize.RegistGCM), ((object)a).GetType());
        }
        {
            // A null Keys list writes nothing for field 1, and so does an empty list; reading
            // either result back adds no keys.
            global::System.Collections.Generic.List<string> c = a.Keys;
            if (c != null)
            {
                // Each entry gets its own header, which is the unpacked repeated layout. For
                // example, Keys ["a","b"] emits header 1, "a", header 1, "b". Read's do/while loop
                // consumes these consecutive same-number headers.
                foreach (string d in c)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(d, b);
                }
            }
        }
        {
            // Error is written every time, even for Success, so field 2 is always present in the
            // output of this method.
            global::Schema.Enums.Error.Code e = a.Error;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            // Members map to fixed wire numbers that Read decodes with the mirror table. For
            // example, NotEnoughGold writes 101 and Read turns 101 back into NotEnoughGold, while
            // Fail writes 99999. Adding a member means adding a case here and a matching case in
            // Read.
            switch(e)
            {
                case global::Schema.Enums.Error.Code.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
                    break;
                case global::Schema.Enums.Error.Code.BlockedAccount:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                case global::Schema.Enums.Error.Code.DeletedAccount:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                case global::Schema.Enums.Error.Code.WrongPassword:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                case global::Schema.Enums.Error.Code.DupeNickName:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                    break;
                case global::Schema.Enums.Error.Code.OldVersion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughOpera:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughGold:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughBattleStone:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughJewel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, b);
                    break;
                case global::Schema.Enums.Error.Code.InventoryFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(200, b);
                    break;
                case global::Schema.Enums.Error.Code.DupeReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32(300, b);
                    break;
                case global::Schema.Enums.Error.Code.WrongReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32(301, b);
                    break;
                case global::Schema.Enums.Error.Code.FriendFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(400, b);
                    break;
                case global::Schema.Enums.Error.Code.DeleteFriendFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(401, b);
                    break;
                case global::Schema.Enums.Error.Code.GiveBattleStoneFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(500, b);
                    break;
                case global::Schema.Enums.Error.Code.Fail:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99999, b);
                    break;
                // A value outside the listed members, such as an arbitrary integer cast to the
                // enum, makes the writer throw instead of emitting an unmapped number. By then the
                // header for field 2 has already been written to b.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, e);
                    break;
            }
        }
        // Emits again the unknown fields that Read's default branch captured, so fields this model
        // does not recognize survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Reads a RegistGCM from b and merges it into a when a is given, or creates a new object when
    /// a is null; the result is never null. Fields may arrive in any order or repeat: a later field
    /// 2 overwrites Error, and the strings of field 1 are added to Keys.
    /// </summary>
    private static global::Message.Modules.Synchronize.RegistGCM Read(global::Message.Modules.Synchronize.RegistGCM a, global::ProtoBuf.ProtoReader b)
    {
        // f carries the decoded error from the inner switch to the assignment to Error. Each
        // mapped case sets it before that assignment.
        global::Schema.Enums.Error.Code f = default(global::Schema.Enums.Error.Code);
        int g;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. A positive
        // result is the field number that the switch dispatches on.
        while((g = b.ReadFieldHeader()) > 0)
        {
            switch(g)
            {
                case 1:
                    {
                        // The target is created only when a field actually arrives. NoteObject
                        // registers the new instance with the reader so that reference tracking in
                        // protobuf-net can find it.
                        if((object)a == null)
                        {
                            global::Message.Modules.Synchronize.RegistGCM x = new global::Message.Modules.Synchronize.RegistGCM();
                            global::ProtoBuf.ProtoReader.NoteObject(x, b);
                            a = x;
                        }
                        // When a already has a Keys list, the entries already in it stay and the
                        // strings read here go after them.
                        global::System.Collections.Generic.List<string> c = a.Keys;
                        if(c == null)
                        {
                            c = new global::System.Collections.Generic.List<string>();
                        }
                        // The current field number is kept so that the loop can go on reading
                        // consecutive entries with the same number. TryReadFieldHeader moves
                        // forward only when the next header matches and otherwise leaves that
                        // header for the outer ReadFieldHeader.
                        int d = b.FieldNumber;
                        do
                        {
                            // A do/while is used because the outer loop has already read the
                            // header of the first entry. For example, headers 1, 1, 2 read two
                            // strings here and then hand field 2 to the outer switch.
                            c.Add(b.ReadString());
                        }
                        while(b.TryReadFieldHeader(d));
                    }
                    break;
                case 2:
                    {
                        // Creates the object lazily, as in field 1, so a message that holds only
                        // an error code still produces an object.
                        if((object)a == null)
                        {
                            global::Message.Modules.Synchronize.RegistGCM x = new global::Message.Modules.Synchronize.RegistGCM();
                            global::ProtoBuf.ProtoReader.NoteObject(x, b);
                            a = x;
                        }
                        global::Message.Modules.Synchronize.RegistGCM y = a;
                        // Decodes the wire integer through the mirror of Write's table. For
                        // example, 300 becomes DupeReceipt and 0 becomes Success.
                        int h = b.ReadInt32();
                        switch(h)
                        {
                            case 0:
                                f = global::Schema.Enums.Error.Code.Success;
                                break;
                            case 1:
                                f = global::Schema.Enums.Error.Code.BlockedAccount;
                                break;
                            case 2:
                                f = global::Schema.Enums.Error.Code.DeletedAccount;
                                break;
                            case 3:
                                f = global::Schema.Enums.Error.Code.WrongPassword;
                                break;
                            case 4:
                                f = global::Schema.Enums.Error.Code.DupeNickName;
                                break;
                            case 5:
                                f = global::Schema.Enums.Error.Code.OldVersion;
                                break;
                            case 100:
                                f = global::Schema.Enums.Error.Code.NotEnoughOpera;
                                break;
                            case 101:
                                f = global::Schema.Enums.Error.Code.NotEnoughGold;
                                break;
                            case 102:
                                f = global::Schema.Enums.Error.Code.NotEnoughBattleStone;
                                break;
                            case 103:
                                f = global::Schema.Enums.Error.Code.NotEnoughJewel;
                                break;
                            case 104:
                                f = global::Schema.Enums.Error.Code.NotEnoughLevel;
                                break;
                            case 200:
                                f = global::Schema.Enums.Error.Code.InventoryFull;
                                break;
                            case 300:
                                f = global::Schema.Enums.Error.Code.DupeReceipt;
                                break;
                            case 301:
                                f = global::Schema.Enums.Error.Code.WrongReceipt;
                                break;
                            case 400:
                                f = global::Schema.Enums.Error.Code.FriendFull;
                                break;
                            case 401:
                                f = global::Schema.Enums.Error.Code.DeleteFriendFull;
                                break;
                            case 500:
                                f = global::Schema.Enums.Error.Code.GiveBattleStoneFull;
                                break;
                            case 99999:
                                f = global::Schema.Enums.Error.Code.Fail;
                                break;
                            // An unlisted number, such as 6 or 105, makes the reader throw, so
                            // Error is never set to a value that the table does not cover.
                            default:
                                b.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), h);
                                break;
                        }
                        // y refers to the same object as a. The assignment runs only after the
                        // mapping has succeeded.
                        y.Error = f;
                    }
                    break;
                // Unrecognized field numbers are stored on the object as extension data so that
                // Write can append them unchanged. The object is created first because the data
                // has to be attached to an instance.
                default:
                    if((object)a == null)
                    {
                        global::Message.Modules.Synchronize.RegistGCM x = new global::Message.Modules.Synchronize.RegistGCM();
                        global::ProtoBuf.ProtoReader.NoteObject(x, b);
                        a = x;
                    }
                    b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                    break;
            }
        }
        // For an empty message the loop never runs, so an object is created here; this keeps the
        // return value from being null.
        if((object)a == null)
        {
            global::Message.Modules.Synchronize.RegistGCM x = new global::Message.Modules.Synchronize.RegistGCM();
            global::ProtoBuf.ProtoReader.NoteObject(x, b);
            a = x;
        }
        return a;
    }
    /// <summary>
    /// Writes a ShoutServerNotifyToGameServer as field 1 (Name, only when it is not null) and field
    /// 2 (Type, always), then any retained unknown fields. The exact-type check has the same
    /// precondition as in the other writers: a must not be null and must not be a subclass.
    /// </summary>
    private static void Write(global::Message.Modules.Synchronize.ShoutServerNotifyToGameServer a, global::ProtoBuf.ProtoWriter b)
    {
        if((object)((object)a).GetType() != (object)typeof(global::Message.Modules.Synchronize.ShoutServerNotifyToGameServer))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Synchronize.ShoutServerNotifyToGameServer), ((object)a).GetType());
        }
        {
            // A null Name leaves field 1 out entirely. An empty string is still written, as a
            // zero-length field.
            string c = a.Name;
            if (c != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(c, b);
            }
        }
        {
            // Type is written even when it is 0. A negative Type becomes the ten-byte varint that
            // the protobuf int32 encoding uses for negative values.
            int d = a.Type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Reads into a or into a new instance. Name and Type are overwritten each time their fields
    /// appear, and unknown fields become extension data; the returned object is never null.
    /// </summary>
    private static global::Message.Modules.Synchronize.ShoutServerNotifyToGameServer Read(global::Message.Modules.Synchronize.ShoutServerNotifyToGameServer a, global::ProtoBuf.ProtoReader b)
    {
        int f;
        // The loop ends when ReadFieldHeader returns 0, at the end of the message.
        while((f = b.ReadFieldHeader()) > 0)
        {
            switch(f)
            {
                case 1:
                    {
                        if((object)a == null)
                        {
                            global::Message.Modules.Synchronize.ShoutServerNotifyToGameServer x = new global::Message.Modules.Synchronize.ShoutServerNotifyToGameServer();
                            global::ProtoBuf.ProtoReader.NoteObject(x, b);
                            a = x;
                        }
                        global::Message.Modules.Synchronize.ShoutServerNotifyToGameServer y = a;
                        // Name is changed only when the string read is not null, so a Name already
                        // on a passed-in object is otherwise kept.
                        string c = b.ReadString();
                        if(c != null)
                        {
                            y.Name = c;
                        }
                    }
                    break;
                case 2:
                    {
                        if((object)a == null)
                        {
                            global::Message.Modules.Synchronize.ShoutServerNotifyToGameServer x = new global::Message.Modules.Synchronize.ShoutServerNotifyToGameServer();
                            global::ProtoBuf.ProtoReader.NoteObject(x, b);
                            a = x;
                        }
                        // The last occurrence wins: headers 2, 2 with values 3 and then 7 leave
                        // Type at 7.
                        a.Type = b.ReadInt32();
                    }
                    break;
                // Unknown fields are kept on the object so that the Write method can append them
                // again.
                default:
                    if((object)a == null)
                    {
                        global::Message.Modules.Synchronize.ShoutServerNotifyToGameServer x = new global::Message.Modules.Synchronize.ShoutServerNotifyToGameServer();
                        global::ProtoBuf.ProtoReader.NoteObject(x, b);
                        a = x;
                    }
                    b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                    break;
            }
        }
        // Input with no fields still returns a new, registered instance.
        if((object)a == null)
        {
            global::Message.Modules.Synchronize.ShoutServerNotifyToGameServer x = new global::Message.Modules.Synchronize.ShoutServerNotifyToGameServer();
            global::ProtoBuf.ProtoReader.NoteObject(x, b);
            a = x;
        }
        return a;
    }
    /// <summary>
    /// Uses the same two-field layout as the GameServer writer, for a ShoutServerNotifyToGameUser:
    /// field 1 holds Name when it is not null and field 2 always holds Type.
    /// </summary>
    private static void Write(global::Message.Modules.Synchronize.ShoutServerNotifyToGameUser a, global::ProtoBuf.ProtoWriter b)
    {
        if((object)((object)a).GetType() != (object)typeof(global::Message.Modules.Synchronize.ShoutServerNotifyToGameUser))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Synchronize.ShoutServerNotifyToGameUser), ((object)a).GetType());
        }
        {
            // Field 1 is left out only when Name is null; "" still writes a header and a zero
            // length.
            string c = a.Name;
            if (c != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(c, b);
            }
        }
        {
            // Type goes out as a varint on every call, so a default of 0 still costs a header byte
            // and a value byte.
            int d = a.Type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Merges fields from b into a, or into a new object when a is null. Each field overwrites what
    /// is there, and the method returns a non-null instance.
    /// </summary>
    private static global::Message.Modules.Synchronize.ShoutServerNotifyToGameUser Read(global::Message.Modules.Synchronize.ShoutServerNotifyToGameUser a, global::ProtoBuf.ProtoReader b)
    {
        int f;
        while((f = b.ReadFieldHeader()) > 0)
        {
            switch(f)
            {
                case 1:
                    {
                        if((object)a == null)
                        {
                            global::Message.Modules.Synchronize.ShoutServerNotifyToGameUser x = new global::Message.Modules.Synchronize.ShoutServerNotifyToGameUser();
                            global::ProtoBuf.ProtoReader.NoteObject(x, b);
                            a = x;
                        }
                        global::Message.Modules.Synchronize.ShoutServerNotifyToGameUser y = a;
                        // A null string leaves the existing Name unchanged.
                        string c = b.ReadString();
                        if(c != null)
                        {
                            y.Name = c;
                        }
                    }
                    break;
                case 2:
                    {
                        if((object)a == null)
                        {
                            global::Message.Modules.Synchronize.ShoutServerNotifyToGameUser x = new global::Message.Modules.Synchronize.ShoutServerNotifyToGameUser();
                            global::ProtoBuf.ProtoReader.NoteObject(x, b);
                            a = x;
                        }
                        // Reading field 2 again replaces the earlier Type.
                        a.Type = b.ReadInt32();
                    }
                    break;
                // Any other field number is stored as extension data on the object so that it can
                // be written again later.
                default:
                    if((object)a == null)
                    {
                        global::Message.Modules.Synchronize.ShoutServerNotifyToGameUser x = new global::Message.Modules.Synchronize.ShoutServerNotifyToGameUser();
                        global::ProtoBuf.ProtoReader.NoteObject(x, b);
                        a = x;
                    }
                    b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                    break;
            }
        }
        // Returns a new object when the stream held no fields.
        if((object)a == null)
        {
            global::Message.Modules.Synchronize.ShoutServerNotifyToGameUser x = new global::Message.Modules.Synchronize.ShoutServerNotifyToGameUser();
            global::ProtoBuf.ProtoReader.NoteObject(x, b);
            a = x;
        }
        return a;
    }
    /// <summary>
    /// Writes a ShoutServerNotifyToLogin in the same layout as the other two notify writers: an
    /// optional Name in field 1 and Type in field 2, then the retained unknown fields.
    /// </summary>
    private static void Write(global::Message.Modules.Synchronize.ShoutServerNotifyToLogin a, global::ProtoBuf.ProtoWriter b)
    {
        if((object)((object)a).GetType() != (object)typeof(global::Message.Modules.Synchronize.ShoutServerNotifyToLogin))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Synchronize.ShoutServerNotifyToLogin), ((object)a).GetType());
        }
        {
            // Skips field 1 when Name is null, so a reader keeps its own default for Name.
            string c = a.Name;
            if (c != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(c, b);
            }
        }
        {
            // Type is always written, including 0 and negative values.
            int d = a.Type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Builds or updates a ShoutServerNotifyToLogin from b, field by field, until the end of the
    /// message. The first field that arrives creates the object when a is null.
    /// </summary>
    private static global::Message.Modules.Synchronize.ShoutServerNotifyToLogin Read(global::Message.Modules.Synchronize.ShoutServerNotifyToLogin a, global::ProtoBuf.ProtoReader b)
    {
        int f;
        while((f = b.ReadFieldHeader()) > 0)
        {
            switch(f)
            {
                case 1:
                    {
                        if((object)a == null)
                        {
                            global::Message.Modules.Synchronize.ShoutServerNotifyToLogin x = new global::Message.Modules.Synchronize.ShoutServerNotifyToLogin();
                            global::ProtoBuf.ProtoReader.NoteObject(x, b);
                            a = x;
                        }
                        global::Message.Modules.Synchronize.ShoutServerNotifyToLogin y = a;
                        // Name is replaced only by a non-null string.
                        string c = b.ReadString();
                        if(c != null)
                        {
                            y.Name = c;
                        }
                    }
                    break;
                case 2:
                    {
                        if((object)a == null)
                        {
                            global::Message.Modules.Synchronize.ShoutServerNotifyToLogin x = new global::Message.Modules.Synchronize.ShoutServerNotifyToLogin();
                            global::ProtoBuf.ProtoReader.NoteObject(x, b);
                            a = x;
                        }
                        // The most recent field 2 decides Type.
                        a.Type = b.ReadInt32();
                    }
                    break;
                // Unrecognized fields are attached to the object instead of being skipped, so they
                // survive a round trip.
                default:
                    if((object)a == null)
                    {
                        global::Message.Modules.Synchronize.ShoutServerNotifyToLogin x = new global::Message.Modules.Synchronize.ShoutServerNotifyToLogin();
                        global::ProtoBuf.ProtoReader.NoteObject(x, b);
                        a = x;
                    }
                    b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                    break;
            }
        }
        // Returns a new instance when no field was read.
        if((object)a == null)
        {
            global::Message.Modules.Synchronize.ShoutServerNotifyToLogin x = new global::Message.Modules.Synchronize.ShoutServerNotifyToLogin();
            global::ProtoBuf.ProtoReader.NoteObject(x, b);
            a = x;
        }
        return a;
    }
    /// <summary>
    /// Writes an UnregistGCM with the same layout as RegistGCM: field 1 repeated once per key,
    /// field 2 the error code through the same number table, then the retained unknown fields.
    /// </summary>
    private static void Write(global::Message.Modules.Synchronize.UnregistGCM a, global::ProtoBuf.ProtoWriter b)
    {
        if((object)((object)a).GetType() != (object)typeof(global::Message.Modules.Synchronize.UnregistGCM))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Synchronize.UnregistGCM), ((object)a).GetType());
        }
        {
            // Null and empty Keys both produce no field 1 entries.
            global::System.Collections.Generic.List<string> c = a.Keys;
            if (c != null)
            {
                // One header for each string: three keys emit three field-1 headers in list order,
                // so order is preserved on the wire.
                foreach (string d in c)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(d, b);
                }
            }
        }
        {
            // Field 2 is always written, with Success encoded as 0.
            global::Schema.Enums.Error.Code e = a.Error;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            // This table must match the one in Read below and the RegistGCM table. For example,
            // OldVersion writes 5 and FriendFull writes 400.
            switch(e)
            {
                case global::Schema.Enums.Error.Code.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
                    break;
                case global::Schema.Enums.Error.Code.BlockedAccount:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                case global::Schema.Enums.Error.Code.DeletedAccount:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                case global::Schema.Enums.Error.Code.WrongPassword:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                case global::Schema.Enums.Error.Code.DupeNickName:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                    break;
                case global::Schema.Enums.Error.Code.OldVersion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughOpera:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughGold:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughBattleStone:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughJewel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, b);
                    break;
                case global::Schema.Enums.Error.Code.NotEnoughLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, b);
                    break;
                case global::Schema.Enums.Error.Code.InventoryFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(200, b);
                    break;
                case global::Schema.Enums.Error.Code.DupeReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32(300, b);
                    break;
                case global::Schema.Enums.Error.Code.WrongReceipt:
                    global::ProtoBuf.ProtoWriter.WriteInt32(301, b);
                    break;
                case global::Schema.Enums.Error.Code.FriendFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(400, b);
                    break;
                case global::Schema.Enums.Error.Code.DeleteFriendFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(401, b);
                    break;
                case global::Schema.Enums.Error.Code.GiveBattleStoneFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32(500, b);
                    break;
                case global::Schema.Enums.Error.Code.Fail:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99999, b);
                    break;
                // Unmapped values throw through the writer after the field 2 header has been
                // written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, e);
                    break;
            }
        }
        // Appends the unknown fields kept by a previous Read, after all the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Reads an UnregistGCM and merges it into a or creates one. Keys entries are added to the
    /// list, Error takes the last field 2 that is seen, and unknown fields are kept as extension
    /// data.
    /// </summary>
    private static global::Message.Modules.Synchronize.UnregistGCM Read(global::Message.Modules.Synchronize.UnregistGCM a, global::ProtoBuf.ProtoReader b)
    {
        global::Schema.Enums.Error.Code f = default(global::Schema.Enums.Error.Code);
        int g;
        while((g = b.ReadFieldHeader()) > 0)
        {
            switch(g)
            {
                case 1:
                    {
                        if((object)a == null)
                        {
                            global::Message.Modules.Synchronize.UnregistGCM x = new global::Message.Modules.Synchronize.UnregistGCM();
                            global::ProtoBuf.ProtoReader.NoteObject(x, b);
                            a = x;
                        }
                        // When a already has a Keys list, the strings read here are added after
                        // its existing entries.
                        global::System.Collections.Generic.List<string> c = a.Keys;
                        if(c == null)
                        {
                            c = new global::System.Collections.Generic.List<string>();
                        }
                        // Consecutive headers with this same field number are consumed in the
                        // inner loop. The first header that differs is left for the outer loop.
                        int d = b.FieldNumber;
                        do
                        {
                            c.Add(b.ReadString());
                        }
                        while(b.TryReadFieldHeader(d));
                    }
                    break;
                case 2:
                    {
                        if((object)a == null)
                        {
                            global::Message.Modules.Synchronize.UnregistGCM x = new global::Message.Modules.Synchronize.UnregistGCM();
                            global::ProtoBuf.ProtoReader.NoteObject(x, b);
                            a = x;
                        }
                        global::Message.Modules.Synchronize.UnregistGCM y = a;
                        // Decodes the wire number through the table, so 102 becomes
                        // NotEnoughBattleStone and 401 becomes DeleteFriendFull.
                        int h = b.ReadInt32();
                        switch(h)
                        {
                            case 0:
                                f = global::Schema.Enums.Error.Code.Success;
                                break;
                            case 1:
                                f = global::Schema.Enums.Error.Code.BlockedAccount;
                                break;
                            case 2:
                                f = global::Schema.Enums.Error.Code.DeletedAccount;
                                break;
                            case 3:
                                f = global::Schema.Enums.Error.Code.WrongPassword;
                                break;
                            case 4:
                                f = global::Schema.Enums.Error.Code.DupeNickName;
                                break;
                            case 5:
                                f = global::Schema.Enums.Error.Code.OldVersion;
                                break;
                            case 100:
                                f = global::Schema.Enums.Error.Code.NotEnoughOpera;
                                break;
                            case 101:
                                f = global::Schema.Enums.Error.Code.NotEnoughGold;
                                break;
                            case 102:
                                f = global::Schema.Enums.Error.Code.NotEnoughBattleStone;
                                break;
                            case 103:
                                f = global::Schema.Enums.Error.Code.NotEnoughJewel;
                                break;
                            case 104:
                                f = global::Schema.Enums.Error.Code.NotEnoughLevel;
                                break;
                            case 200:
                                f = global::Schema.Enums.Error.Code.InventoryFull;
                                break;
                            case 300:
                                f = global::Schema.Enums.Error.Code.DupeReceipt;
                                break;
                            case 301:
                                f = global::Schema.Enums.Error.Code.WrongReceipt;
                                break;
                            case 400:
                                f = global::Schema.Enums.Error.Code.FriendFull;
                                break;
                            case 401:
                                f = global::Schema.Enums.Error.Code.DeleteFriendFull;
                                break;
                            case 500:
                                f = global::Schema.Enums.Error.Code.GiveBattleStoneFull;
                                break;
                            case 99999:
                                f = global::Schema.Enums.Error.Code.Fail;
                                break;
                            // A number the table lacks throws, and Error then keeps its previous
                            // value.
                            default:
                                b.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), h);
                                break;
                        }
                        // Runs only after a mapped case has set f.
                        y.Error = f;
                    }
                    break;
                // Fields outside 1 and 2 are stored on the object so that Write can emit them
                // again.
                default:
                    if((object)a == null)
                    {
                        global::Message.Modules.Synchronize.UnregistGCM x = new global::Message.Modules.Synchronize.UnregistGCM();
                        global::ProtoBuf.ProtoReader.NoteObject(x, b);
                        a = x;
                    }
                    b.AppendExtensionData((global::ProtoBuf.IExtensible)a);
                    break;
            }
        }
        // Empty input yields a new, registered object instead of null.
        if((object)a == null)
        {
            global::Message.Modules.Synchronize.UnregistGCM x = new global::Message.Modules.Synchronize.UnregistGCM();
            global::ProtoBuf.ProtoReader.NoteObject(x, b);
            a = x;
        }
        return a;
    }
    /// <summary>
    /// Writes an AddConnectEvent as five fields in this order: Attach (field 1, an enum through a
    /// number table), Value (field 2), Begin and End (fields 3 and 4, as 64-bit varints) and Name
    /// (field 5, only when it is not null). Retained unknown fields follow.
    /// </summary>
    private static void Write(global::Message.Modules.Tool.AddConnectEvent a, global::ProtoBuf.ProtoWriter b)
    {
        if((object)((object)a).GetType() != (object)typeof(global::Message.Modules.Tool.AddConnectEvent))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Tool.AddConnectEvent), ((object)a).GetType());
        }
        {
            // Attach is always written. Its members map to the multiples of 100 from 100 to 1000:
            // for example, Gold writes 200 and Costume writes 1000. Any reader of this message
            // must use the same table.
            global::Schema.Enums.Post.Attach c = a.Attach;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            switch(c)
            {
                case global::Schema.Enums.Post.Attach.BattleStone:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, b);
                    break;
                case global::Schema.Enums.Post.Attach.Gold:
                    global::ProtoBuf.ProtoWriter.WriteInt32(200, b);
                    break;
                case global::Schema.Enums.Post.Attach.HPPotion:
                    global::ProtoBuf.ProtoWriter.WriteInt32(300, b);
                    break;
                case global::Schema.Enums.Post.Attach.NormalTicket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(400, b);
                    break;
                case global::Schema.Enums.Post.Attach.Opera:
                    global::ProtoBuf.ProtoWriter.WriteInt32(500, b);
                    break;
                case global::Schema.Enums.Post.Attach.AllJewel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(600, b);
                    break;
                case global::Schema.Enums.Post.Attach.SpecialTicket:
                    global::ProtoBuf.ProtoWriter.WriteInt32(700, b);
                    break;
                case global::Schema.Enums.Post.Attach.MonsterStone:
                    global::ProtoBuf.ProtoWriter.WriteInt32(800, b);
                    break;
                case global::Schema.Enums.Post.Attach.Monster:
                    global::ProtoBuf.ProtoWriter.WriteInt32(900, b);
                    break;
                case global::Schema.Enums.Post.Attach.Costume:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000, b);
                    break;
                // A value that is not a listed member throws through the writer, after the field 1
                // header has already been written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, c);
                    break;
            }
        }
        {
            // Value is written as an int32 varint even when it is 0.
            int d = a.Value;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
        }
        {
            // Begin and End are written even when they are 0: Begin = 0 still emits header 3 and a
            // single zero byte. Both use int64 varints, so values beyond the int32 range are
            // preserved.
            long e = a.Begin;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt64(e, b);
        }
        {
            long f = a.End;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt64(f, b);
        }
        {
            // Name comes last and is left out only when it is null.
            string g = a.Name;
            if (g != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(g, b);
            }
        }
        // Unknown fields kept on the object are appended after the five known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    }
}
}
