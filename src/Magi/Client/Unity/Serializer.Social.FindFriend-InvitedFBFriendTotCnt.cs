/*
 * Converts several social messages to and from the protobuf wire format, using the ProtoBuf reader
 * and writer calls directly instead of reflection. Each Read method loops over field headers until
 * the message or sub-item ends. It creates the target object lazily when the first field arrives,
 * fills properties by field number and keeps unrecognised fields as extension data. Each Write
 * method first rejects subtypes, then writes the known fields in field-number order, and finally
 * appends any extension data kept from an earlier read. The Error.Code enum travels as fixed
 * integers (0–5, 100–104, 200, 300–301, 400–401, 500, 99999); every Read and Write translates with
 * matching switch tables and throws on values outside them. Nested Friend records are handled by
 * the Friend overloads of Read and Write, wrapped in sub-item tokens.
 */
using Schema.Enums;

using Message.Modules;

using System;
using System.Collections.Generic;
namespace Magi.Client.Unity {
	#pragma warning disable CS0612
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Fills a FindFriend from the reader: field 1 is Idx, 2 is Id, 3 is a nested Friend in
		/// Info, and 4 is the error code. If a non-null instance is passed in, it is updated in
		/// place. Fields absent from the stream keep their current values, and a field that repeats
		/// ends with its last occurrence.
		/// </summary>
		static Message.Modules.Social.FindFriend Read(Message.Modules.Social.FindFriend a, ProtoBuf.ProtoReader b) {
			// Local holder for the decoded error. It starts as Success but is only assigned to the
			// object when field 4 is actually present.
			Schema.Enums.Error.Code e = global::Schema.Enums.Error.Code.Success;
			int c;
			// ReadFieldHeader returns 0 at the end of the message or the current sub-item, which
			// ends the loop. Any positive result is the field number dispatched below.
			while ((c = b.ReadFieldHeader()) > 0) {
				switch (c) {
				case 1:
					// The object is created only when a field arrives, so a caller passing null
					// gets a fresh instance. NoteObject registers that instance with the reader,
					// as protobuf-net requires for objects built during a read.
					if (a == null) {
						Message.Modules.Social.FindFriend d = new global::Message.Modules.Social.FindFriend();
						ProtoBuf.ProtoReader.NoteObject(d, b);
						a = d;
					}
					// Read as a varint int32. If field 1 appears twice, the second value
					// overwrites the first.
					a.Idx = b.ReadInt32();
					break;
				case 2:
					if (a == null) {
						Message.Modules.Social.FindFriend f = new global::Message.Modules.Social.FindFriend();
						ProtoBuf.ProtoReader.NoteObject(f, b);
						a = f;
					}
					Message.Modules.Social.FindFriend g = a;
					string h = b.ReadString();
					// A null string leaves any Id already on the object unchanged instead of
					// clearing it.
					if (h != null) {
						g.Id = h;
					}
					break;
				case 3:
					if (a == null) {
						Message.Modules.Social.FindFriend i = new global::Message.Modules.Social.FindFriend();
						ProtoBuf.ProtoReader.NoteObject(i, b);
						a = i;
					}
					Message.Modules.Social.FindFriend j = a;
					// The existing Info is handed to the Friend overload of Read, so nested fields
					// merge into it rather than replacing it wholesale. StartSubItem and
					// EndSubItem bound the length-delimited nested message, so that inner Read
					// stops at the end of the Friend and not at the end of the whole stream.
					Schema.Datas.Friend k = a.Info;
					ProtoBuf.SubItemToken l = ProtoBuf.ProtoReader.StartSubItem(b);
					Schema.Datas.Friend m = Read(k, b);
					ProtoBuf.ProtoReader.EndSubItem(l, b);
					// A null result keeps the previous Info.
					if (m != null) {
						j.Info = m;
					}
					break;
				case 4:
					if (a == null) {
						Message.Modules.Social.FindFriend n = new global::Message.Modules.Social.FindFriend();
						ProtoBuf.ProtoReader.NoteObject(n, b);
						a = n;
					}
					Message.Modules.Social.FindFriend o = a;
					int p = b.ReadInt32();
					// Maps wire integers to Error.Code members through a fixed table. For example,
					// 401 becomes DeleteFriendFull and 99999 becomes Fail. A value with no entry,
					// such as 6 or 402, falls to the default branch.
					switch (p) {
					case 0:
						e = global::Schema.Enums.Error.Code.Success;
						break;
					case 1:
						e = global::Schema.Enums.Error.Code.BlockedAccount;
						break;
					case 2:
						e = global::Schema.Enums.Error.Code.DeletedAccount;
						break;
					case 3:
						e = global::Schema.Enums.Error.Code.WrongPassword;
						break;
					case 4:
						e = global::Schema.Enums.Error.Code.DupeNickName;
						break;
					case 5:
						e = global::Schema.Enums.Error.Code.OldVersion;
						break;
					case 100:
						e = global::Schema.Enums.Error.Code.NotEnoughOpera;
						break;
					case 101:
						e = global::Schema.Enums.Error.Code.NotEnoughGold;
						break;
					case 102:
						e = global::Schema.Enums.Error.Code.NotEnoughBattleStone;
						break;
					case 103:
						e = global::Schema.Enums.Error.Code.NotEnoughJewel;
						break;
					case 104:
						e = global::Schema.Enums.Error.Code.NotEnoughLevel;
						break;
					case 200:
						e = global::Schema.Enums.Error.Code.InventoryFull;
						break;
					case 300:
						e = global::Schema.Enums.Error.Code.DupeReceipt;
						break;
					case 301:
						e = global::Schema.Enums.Error.Code.WrongReceipt;
						break;
					case 400:
						e = global::Schema.Enums.Error.Code.FriendFull;
						break;
					case 401:
						e = global::Schema.Enums.Error.Code.DeleteFriendFull;
						break;
					case 500:
						e = global::Schema.Enums.Error.Code.GiveBattleStoneFull;
						break;
					case 99999:
						e = global::Schema.Enums.Error.Code.Fail;
						break;
					default:
						// ThrowEnumException throws, so an unmapped code aborts the read and Error
						// is never assigned with a guessed value.
						b.ThrowEnumException(typeof(Schema.Enums.Error.Code), p);
						break;
					}
					o.Error = e;
					break;
				default:
					// Field numbers this method does not know are stored as extension data on the
					// object, so the Write side can emit them again through AppendExtensionData.
					// An empty object is still created first so there is somewhere to store them.
					if (a == null) {
						Message.Modules.Social.FindFriend q = new global::Message.Modules.Social.FindFriend();
						ProtoBuf.ProtoReader.NoteObject(q, b);
						a = q;
					}
					b.AppendExtensionData(a);
					break;
				}
			}
			// A message with no fields at all still yields a new instance, so this Read never
			// returns null.
			if (a == null) {
				Message.Modules.Social.FindFriend r = new global::Message.Modules.Social.FindFriend();
				ProtoBuf.ProtoReader.NoteObject(r, b);
				a = r;
			}
			return a;
		}
		/// <summary>
		/// Writes a FriendList: Idx as field 1, then each Friend as its own length-delimited field
		/// 2, then any extension data.
		/// </summary>
		static void Write(Message.Modules.Social.FriendList a, ProtoBuf.ProtoWriter b) {
			// Only the exact FriendList type is accepted, because this writer knows only that
			// type's fields. A derived instance makes ThrowUnexpectedSubtype throw before anything
			// is written.
			if (((object)a).GetType() != typeof(global::Message.Modules.Social.FriendList)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Social.FriendList), ((object)a).GetType());
			}
			// Idx is written unconditionally, so a zero value still produces a field-1 entry on
			// the wire.
			int c = a.Idx;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(c, b);
			List<Schema.Datas.Friend> d = a.Friends;
			// A null list writes no field-2 entries, and an empty list behaves the same, so a
			// reader cannot tell the two apart.
			if (d != null) {
				List<Schema.Datas.Friend> f = d;
				// The list is not packed: every element gets its own header. Three friends
				// therefore emit three separate field-2 entries in list order.
				foreach (Schema.Datas.Friend h in f) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
					// The token from StartSubItem marks where the nested item begins. EndSubItem
					// completes its length prefix once the Friend overload of Write has written
					// the friend's fields.
					ProtoBuf.SubItemToken i = ProtoBuf.ProtoWriter.StartSubItem(h, b);
					Write(h, b);
					ProtoBuf.ProtoWriter.EndSubItem(i, b);
				}
			}
			// Unknown fields captured during an earlier Read go after the known fields, so they
			// survive a read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Reads a FriendList: field 1 is Idx, and every field-2 entry is one Friend. Other field
		/// numbers are kept as extension data.
		/// </summary>
		static Message.Modules.Social.FriendList Read(Message.Modules.Social.FriendList a, ProtoBuf.ProtoReader b) {
			int c;
			while ((c = b.ReadFieldHeader()) > 0) {
				switch (c) {
				case 1:
					if (a == null) {
						Message.Modules.Social.FriendList d = new global::Message.Modules.Social.FriendList();
						ProtoBuf.ProtoReader.NoteObject(d, b);
						a = d;
					}
					a.Idx = b.ReadInt32();
					break;
				case 2:
					if (a == null) {
						Message.Modules.Social.FriendList f = new global::Message.Modules.Social.FriendList();
						ProtoBuf.ProtoReader.NoteObject(f, b);
						a = f;
					}
					// Starts from the object's existing Friends list, or from a new empty list
					// when that property is null.
					List<Schema.Datas.Friend> g = a.Friends;
					if (g == null) {
						g = new List<Schema.Datas.Friend>();
					}
					// Remembers the current field number so the loop below can keep consuming
					// entries that carry the same number.
					int h = b.FieldNumber;
					do {
						List<Schema.Datas.Friend> i = g;
						ProtoBuf.SubItemToken j = ProtoBuf.ProtoReader.StartSubItem(b);
						// Each element is read into a fresh Friend by passing null, unlike
						// FindFriend's Info, which merges into an existing value. StartSubItem and
						// EndSubItem keep the inner read within one element's bytes.
						Schema.Datas.Friend k = Read((Schema.Datas.Friend)null, b);
						ProtoBuf.ProtoReader.EndSubItem(j, b);
						i.Add(k);
					} while (b.TryReadFieldHeader(h));
					break;
				default:
					if (a == null) {
						Message.Modules.Social.FriendList l = new global::Message.Modules.Social.FriendList();
						ProtoBuf.ProtoReader.NoteObject(l, b);
						a = l;
					}
					b.AppendExtensionData(a);
					break;
				}
			}
			if (a == null) {
				Message.Modules.Social.FriendList m = new global::Message.Modules.Social.FriendList();
				ProtoBuf.ProtoReader.NoteObject(m, b);
				a = m;
			}
			return a;
		}
		/// <summary>
		/// Writes a GiveBattleStone: Idx always as field 1, Id as field 2 only when non-null, and
		/// Error always as field 3.
		/// </summary>
		static void Write(Message.Modules.Social.GiveBattleStone a, ProtoBuf.ProtoWriter b) {
			if (((object)a).GetType() != typeof(global::Message.Modules.Social.GiveBattleStone)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Social.GiveBattleStone), ((object)a).GetType());
			}
			int c = a.Idx;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(c, b);
			string d = a.Id;
			// A null Id writes nothing, so a later Read leaves that property at whatever the new
			// object holds.
			if (d != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(d, b);
			}
			Schema.Enums.Error.Code f = a.Error;
			// The field-3 header is written before the switch, so every branch must follow it with
			// a value. The table is the inverse of the Read tables; for example, NotEnoughGold
			// becomes 101 and GiveBattleStoneFull becomes 500.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
			switch (f) {
			case global::Schema.Enums.Error.Code.Success:
				ProtoBuf.ProtoWriter.WriteInt32(0, b);
				break;
			case global::Schema.Enums.Error.Code.BlockedAccount:
				ProtoBuf.ProtoWriter.WriteInt32(1, b);
				break;
			case global::Schema.Enums.Error.Code.DeletedAccount:
				ProtoBuf.ProtoWriter.WriteInt32(2, b);
				break;
			case global::Schema.Enums.Error.Code.WrongPassword:
				ProtoBuf.ProtoWriter.WriteInt32(3, b);
				break;
			case global::Schema.Enums.Error.Code.DupeNickName:
				ProtoBuf.ProtoWriter.WriteInt32(4, b);
				break;
			case global::Schema.Enums.Error.Code.OldVersion:
				ProtoBuf.ProtoWriter.WriteInt32(5, b);
				break;
			case global::Schema.Enums.Error.Code.NotEnoughOpera:
				ProtoBuf.ProtoWriter.WriteInt32(100, b);
				break;
			case global::Schema.Enums.Error.Code.NotEnoughGold:
				ProtoBuf.ProtoWriter.WriteInt32(101, b);
				break;
			case global::Schema.Enums.Error.Code.NotEnoughBattleStone:
				ProtoBuf.ProtoWriter.WriteInt32(102, b);
				break;
			case global::Schema.Enums.Error.Code.NotEnoughJewel:
				ProtoBuf.ProtoWriter.WriteInt32(103, b);
				break;
			case global::Schema.Enums.Error.Code.NotEnoughLevel:
				ProtoBuf.ProtoWriter.WriteInt32(104, b);
				break;
			case global::Schema.Enums.Error.Code.InventoryFull:
				ProtoBuf.ProtoWriter.WriteInt32(200, b);
				break;
			case global::Schema.Enums.Error.Code.DupeReceipt:
				ProtoBuf.ProtoWriter.WriteInt32(300, b);
				break;
			case global::Schema.Enums.Error.Code.WrongReceipt:
				ProtoBuf.ProtoWriter.WriteInt32(301, b);
				break;
			case global::Schema.Enums.Error.Code.FriendFull:
				ProtoBuf.ProtoWriter.WriteInt32(400, b);
				break;
			case global::Schema.Enums.Error.Code.DeleteFriendFull:
				ProtoBuf.ProtoWriter.WriteInt32(401, b);
				break;
			case global::Schema.Enums.Error.Code.GiveBattleStoneFull:
				ProtoBuf.ProtoWriter.WriteInt32(500, b);
				break;
			case global::Schema.Enums.Error.Code.Fail:
				ProtoBuf.ProtoWriter.WriteInt32(99999, b);
				break;
			default:
				// An Error value outside the named members, such as one produced by an integer
				// cast, throws here after the header has already gone to the writer.
				ProtoBuf.ProtoWriter.ThrowEnumException(b, f);
				break;
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Reads a GiveBattleStone with the same pattern as FindFriend, except that the error code
		/// is field 3 and there is no nested record.
		/// </summary>
		static Message.Modules.Social.GiveBattleStone Read(Message.Modules.Social.GiveBattleStone a, ProtoBuf.ProtoReader b) {
			Schema.Enums.Error.Code e = global::Schema.Enums.Error.Code.Success;
			int c;
			while ((c = b.ReadFieldHeader()) > 0) {
				switch (c) {
				case 1:
					if (a == null) {
						Message.Modules.Social.GiveBattleStone d = new global::Message.Modules.Social.GiveBattleStone();
						ProtoBuf.ProtoReader.NoteObject(d, b);
						a = d;
					}
					a.Idx = b.ReadInt32();
					break;
				case 2:
					if (a == null) {
						Message.Modules.Social.GiveBattleStone f = new global::Message.Modules.Social.GiveBattleStone();
						ProtoBuf.ProtoReader.NoteObject(f, b);
						a = f;
					}
					Message.Modules.Social.GiveBattleStone g = a;
					string h = b.ReadString();
					if (h != null) {
						g.Id = h;
					}
					break;
				case 3:
					if (a == null) {
						Message.Modules.Social.GiveBattleStone i = new global::Message.Modules.Social.GiveBattleStone();
						ProtoBuf.ProtoReader.NoteObject(i, b);
						a = i;
					}
					Message.Modules.Social.GiveBattleStone j = a;
					// The integer is read first and translated afterwards, so an unmapped value
					// throws before the object's Error is touched.
					int k = b.ReadInt32();
					switch (k) {
					case 0:
						e = global::Schema.Enums.Error.Code.Success;
						break;
					case 1:
						e = global::Schema.Enums.Error.Code.BlockedAccount;
						break;
					case 2:
						e = global::Schema.Enums.Error.Code.DeletedAccount;
						break;
					case 3:
						e = global::Schema.Enums.Error.Code.WrongPassword;
						break;
					case 4:
						e = global::Schema.Enums.Error.Code.DupeNickName;
						break;
					case 5:
						e = global::Schema.Enums.Error.Code.OldVersion;
						break;
					case 100:
						e = global::Schema.Enums.Error.Code.NotEnoughOpera;
						break;
					case 101:
						e = global::Schema.Enums.Error.Code.NotEnoughGold;
						break;
					case 102:
						e = global::Schema.Enums.Error.Code.NotEnoughBattleStone;
						break;
					case 103:
						e = global::Schema.Enums.Error.Code.NotEnoughJewel;
						break;
					case 104:
						e = global::Schema.Enums.Error.Code.NotEnoughLevel;
						break;
					case 200:
						e = global::Schema.Enums.Error.Code.InventoryFull;
						break;
					case 300:
						e = global::Schema.Enums.Error.Code.DupeReceipt;
						break;
					case 301:
						e = global::Schema.Enums.Error.Code.WrongReceipt;
						break;
					case 400:
						e = global::Schema.Enums.Error.Code.FriendFull;
						break;
					case 401:
						e = global::Schema.Enums.Error.Code.DeleteFriendFull;
						break;
					case 500:
						e = global::Schema.Enums.Error.Code.GiveBattleStoneFull;
						break;
					case 99999:
						e = global::Schema.Enums.Error.Code.Fail;
						break;
					default:
						b.ThrowEnumException(typeof(Schema.Enums.Error.Code), k);
						break;
					}
					// Assigned only after a successful mapping. Repeated field-3 entries leave the
					// last mapped code.
					j.Error = e;
					break;
				default:
					if (a == null) {
						Message.Modules.Social.GiveBattleStone l = new global::Message.Modules.Social.GiveBattleStone();
						ProtoBuf.ProtoReader.NoteObject(l, b);
						a = l;
					}
					b.AppendExtensionData(a);
					break;
				}
			}
			if (a == null) {
				Message.Modules.Social.GiveBattleStone m = new global::Message.Modules.Social.GiveBattleStone();
				ProtoBuf.ProtoReader.NoteObject(m, b);
				a = m;
			}
			return a;
		}
		/// <summary>
		/// Writes an Invite with the same layout as GiveBattleStone: Idx as field 1 always, Id as
		/// field 2 when non-null, and Error as field 3 through the same integer table.
		/// </summary>
		static void Write(Message.Modules.Social.Invite a, ProtoBuf.ProtoWriter b) {
			if (((object)a).GetType() != typeof(global::Message.Modules.Social.Invite)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Social.Invite), ((object)a).GetType());
			}
			int c = a.Idx;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(c, b);
			string d = a.Id;
			if (d != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(d, b);
			}
			Schema.Enums.Error.Code f = a.Error;
			// Unlike Id, Error is never skipped: the default Success still writes field 3 with the
			// value 0.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
			switch (f) {
			case global::Schema.Enums.Error.Code.Success:
				ProtoBuf.ProtoWriter.WriteInt32(0, b);
				break;
			case global::Schema.Enums.Error.Code.BlockedAccount:
				ProtoBuf.ProtoWriter.WriteInt32(1, b);
				break;
			case global::Schema.Enums.Error.Code.DeletedAccount:
				ProtoBuf.ProtoWriter.WriteInt32(2, b);
				break;
			case global::Schema.Enums.Error.Code.WrongPassword:
				ProtoBuf.ProtoWriter.WriteInt32(3, b);
				break;
			case global::Schema.Enums.Error.Code.DupeNickName:
				ProtoBuf.ProtoWriter.WriteInt32(4, b);
				break;
			case global::Schema.Enums.Error.Code.OldVersion:
				ProtoBuf.ProtoWriter.WriteInt32(5, b);
				break;
			case global::Schema.Enums.Error.Code.NotEnoughOpera:
				ProtoBuf.ProtoWriter.WriteInt32(100, b);
				break;
			case global::Schema.Enums.Error.Code.NotEnoughGold:
				ProtoBuf.ProtoWriter.WriteInt32(101, b);
				break;
			case global::Schema.Enums.Error.Code.NotEnoughBattleStone:
				ProtoBuf.ProtoWriter.WriteInt32(102, b);
				break;
			case global::Schema.Enums.Error.Code.NotEnoughJewel:
				ProtoBuf.ProtoWriter.WriteInt32(103, b);
				break;
			case global::Schema.Enums.Error.Code.NotEnoughLevel:
				ProtoBuf.ProtoWriter.WriteInt32(104, b);
				break;
			case global::Schema.Enums.Error.Code.InventoryFull:
				ProtoBuf.ProtoWriter.WriteInt32(200, b);
				break;
			case global::Schema.Enums.Error.Code.DupeReceipt:
				ProtoBuf.ProtoWriter.WriteInt32(300, b);
				break;
			case global::Schema.Enums.Error.Code.WrongReceipt:
				ProtoBuf.ProtoWriter.WriteInt32(301, b);
				break;
			case global::Schema.Enums.Error.Code.FriendFull:
				ProtoBuf.ProtoWriter.WriteInt32(400, b);
				break;
			case global::Schema.Enums.Error.Code.DeleteFriendFull:
				ProtoBuf.ProtoWriter.WriteInt32(401, b);
				break;
			case global::Schema.Enums.Error.Code.GiveBattleStoneFull:
				ProtoBuf.ProtoWriter.WriteInt32(500, b);
				break;
			case global::Schema.Enums.Error.Code.Fail:
				ProtoBuf.ProtoWriter.WriteInt32(99999, b);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(b, f);
				break;
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Reads an Invite: field 1 is Idx, 2 is Id, 3 is the error code, and anything else is kept
		/// as extension data. An empty input still returns a new instance.
		/// </summary>
		static Message.Modules.Social.Invite Read(Message.Modules.Social.Invite a, ProtoBuf.ProtoReader b) {
			Schema.Enums.Error.Code e = global::Schema.Enums.Error.Code.Success;
			int c;
			while ((c = b.ReadFieldHeader()) > 0) {
				switch (c) {
				case 1:
					if (a == null) {
						Message.Modules.Social.Invite d = new global::Message.Modules.Social.Invite();
						ProtoBuf.ProtoReader.NoteObject(d, b);
						a = d;
					}
					a.Idx = b.ReadInt32();
					break;
				case 2:
					if (a == null) {
						Message.Modules.Social.Invite f = new global::Message.Modules.Social.Invite();
						ProtoBuf.ProtoReader.NoteObject(f, b);
						a = f;
					}
					Message.Modules.Social.Invite g = a;
					// As in the other Read methods, a null string does not clear an Id already set
					// on an object passed in by the caller.
					string h = b.ReadString();
					if (h != null) {
						g.Id = h;
					}
					break;
				case 3:
					if (a == null) {
						Message.Modules.Social.Invite i = new global::Message.Modules.Social.Invite();
						ProtoBuf.ProtoReader.NoteObject(i, b);
						a = i;
					}
					Message.Modules.Social.Invite j = a;
					int k = b.ReadInt32();
					switch (k) {
					case 0:
						e = global::Schema.Enums.Error.Code.Success;
						break;
					case 1:
						e = global::Schema.Enums.Error.Code.BlockedAccount;
						break;
					case 2:
						e = global::Schema.Enums.Error.Code.DeletedAccount;
						break;
					case 3:
						e = global::Schema.Enums.Error.Code.WrongPassword;
						break;
					case 4:
						e = global::Schema.Enums.Error.Code.DupeNickName;
						break;
					case 5:
						e = global::Schema.Enums.Error.Code.OldVersion;
						break;
					case 100:
						e = global::Schema.Enums.Error.Code.NotEnoughOpera;
						break;
					case 101:
						e = global::Schema.Enums.Error.Code.NotEnoughGold;
						break;
					case 102:
						e = global::Schema.Enums.Error.Code.NotEnoughBattleStone;
						break;
					case 103:
						e = global::Schema.Enums.Error.Code.NotEnoughJewel;
						break;
					case 104:
						e = global::Schema.Enums.Error.Code.NotEnoughLevel;
						break;
					case 200:
						e = global::Schema.Enums.Error.Code.InventoryFull;
						break;
					case 300:
						e = global::Schema.Enums.Error.Code.DupeReceipt;
						break;
					case 301:
						e = global::Schema.Enums.Error.Code.WrongReceipt;
						break;
					case 400:
						e = global::Schema.Enums.Error.Code.FriendFull;
						break;
					case 401:
						e = global::Schema.Enums.Error.Code.DeleteFriendFull;
						break;
					case 500:
						e = global::Schema.Enums.Error.Code.GiveBattleStoneFull;
						break;
					case 99999:
						e = global::Schema.Enums.Error.Code.Fail;
						break;
					default:
						b.ThrowEnumException(typeof(Schema.Enums.Error.Code), k);
						break;
					}
					j.Error = e;
					break;
				default:
					if (a == null) {
						Message.Modules.Social.Invite l = new global::Message.Modules.Social.Invite();
						ProtoBuf.ProtoReader.NoteObject(l, b);
						a = l;
					}
					b.AppendExtensionData(a);
					break;
				}
			}
			if (a == null) {
				Message.Modules.Social.Invite m = new global::Message.Modules.Social.Invite();
				ProtoBuf.ProtoReader.NoteObject(m, b);
				a = m;
			}
			return a;
		}
		/// <summary>
		/// Writes an InvitedFBFriendTotCnt: TotCnt as field 1, then Error as field 2, then
		/// extension data. There is no Idx or Id here, so the error code moves down to field 2.
		/// </summary>
		static void Write(Message.Modules.Social.InvitedFBFriendTotCnt a, ProtoBuf.ProtoWriter b) {
			if (((object)a).GetType() != typeof(global::Message.Modules.Social.InvitedFBFriendTotCnt)) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Social.InvitedFBFriendTotCnt), ((object)a).GetType());
			}
			// TotCnt is written even when it is 0, so the reader always receives field 1.
			int c = a.TotCnt;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(c, b);
			Schema.Enums.Error.Code d = a.Error;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
			// Uses the same enum-to-integer table as the other writers. For example, FriendFull
			// becomes 400 and Success becomes 0, and any value outside the table throws.
			switch (d) {
			case global::Schema.Enums.Error.Code.Success:
				ProtoBuf.ProtoWriter.WriteInt32(0, b);
				break;
			case global::Schema.Enums.Error.Code.BlockedAccount:
				ProtoBuf.ProtoWriter.WriteInt32(1, b);
				break;
			case global::Schema.Enums.Error.Code.DeletedAccount:
				ProtoBuf.ProtoWriter.WriteInt32(2, b);
				break;
			case global::Schema.Enums.Error.Code.WrongPassword:
				ProtoBuf.ProtoWriter.WriteInt32(3, b);
				break;
			case global::Schema.Enums.Error.Code.DupeNickName:
				ProtoBuf.ProtoWriter.WriteInt32(4, b);
				break;
			case global::Schema.Enums.Error.Code.OldVersion:
				ProtoBuf.ProtoWriter.WriteInt32(5, b);
				break;
			case global::Schema.Enums.Error.Code.NotEnoughOpera:
				ProtoBuf.ProtoWriter.WriteInt32(100, b);
				break;
			case global::Schema.Enums.Error.Code.NotEnoughGold:
				ProtoBuf.ProtoWriter.WriteInt32(101, b);
				break;
			case global::Schema.Enums.Error.Code.NotEnoughBattleStone:
				ProtoBuf.ProtoWriter.WriteInt32(102, b);
				break;
			case global::Schema.Enums.Error.Code.NotEnoughJewel:
				ProtoBuf.ProtoWriter.WriteInt32(103, b);
				break;
			case global::Schema.Enums.Error.Code.NotEnoughLevel:
				ProtoBuf.ProtoWriter.WriteInt32(104, b);
				break;
			case global::Schema.Enums.Error.Code.InventoryFull:
				ProtoBuf.ProtoWriter.WriteInt32(200, b);
				break;
			case global::Schema.Enums.Error.Code.DupeReceipt:
				ProtoBuf.ProtoWriter.WriteInt32(300, b);
				break;
			case global::Schema.Enums.Error.Code.WrongReceipt:
				ProtoBuf.ProtoWriter.WriteInt32(301, b);
				break;
			case global::Schema.Enums.Error.Code.FriendFull:
				ProtoBuf.ProtoWriter.WriteInt32(400, b);
				break;
			case global::Schema.Enums.Error.Code.DeleteFriendFull:
				ProtoBuf.ProtoWriter.WriteInt32(401, b);
				break;
			case global::Schema.Enums.Error.Code.GiveBattleStoneFull:
				ProtoBuf.ProtoWriter.WriteInt32(500, b);
				break;
			case global::Schema.Enums.Error.Code.Fail:
				ProtoBuf.ProtoWriter.WriteInt32(99999, b);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(b, d);
				break;
			}
			// Re-emits unknown fields kept on this object, after the two known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
	}
	#pragma warning restore CS0612
}
