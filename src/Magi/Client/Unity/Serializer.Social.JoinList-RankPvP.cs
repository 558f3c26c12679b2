/*
 * Serializes a set of list and ranking messages to and from the protocol buffers wire format,
 * using protobuf-net's ProtoReader and ProtoWriter. Each Write method emits fields in ascending
 * field-number order, then appends any unknown fields kept on the instance. Each Read method
 * consumes field headers until the reader reports none, creates the instance lazily on the first
 * field it sees, and sends unrecognised fields into the instance's extension data. Nested messages
 * and list entries are framed with StartSubItem/EndSubItem and handed to the matching Read or
 * Write overload, so those overloads call each other recursively through this partial class. An
 * error enum is mapped to fixed integer codes in both directions.
 */
namespace Magi.Client.Unity
{
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills a JoinList from the reader, or builds one if instance is null. Field 1 sets Idx,
		/// field 2 appends Friend entries, and any other field number is kept as extension data.
		/// The method never returns null, even for an empty message.
		/// </summary>
		private static global::Message.Modules.Social.JoinList Read(global::Message.Modules.Social.JoinList instance, global::ProtoBuf.ProtoReader reader) {
			int i;
			// ReadFieldHeader returns the next field number, or 0 when the current message or
			// sub-item has no more bytes, and that 0 ends the loop.
			while ((i = reader.ReadFieldHeader()) > 0) switch (i) {
					// Field 1 is a plain Variant int32: a header byte 0x08 followed by the varint,
					// e.g. 0x08 0xAC 0x02 gives Idx = 300.
					case 1: {
							// The instance is created only once a field actually arrives, so a
							// caller-supplied instance is filled in place and is never replaced.
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.JoinList)((global::Message.Modules.Social.JoinList)(null)))))) {
								global::Message.Modules.Social.JoinList created = new global::Message.Modules.Social.JoinList();
								// NoteObject registers the new object with the reader before any
								// of its fields are read, so the reader can track it while nested
								// items are decoded.
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							((instance).Idx) = reader.ReadInt32();
							break;
						}
					case 2: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.JoinList)((global::Message.Modules.Social.JoinList)(null)))))) {
								global::Message.Modules.Social.JoinList created = new global::Message.Modules.Social.JoinList();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							// Entries are added to the list that Joins already holds, so reading
							// into an existing instance adds to its entries rather than clearing
							// them.
							global::System.Collections.Generic.List<global::Schema.Datas.Friend> field = ((instance).Joins);
							// When Joins is null, the local is pointed at an empty list so the Add
							// calls below have a target.
							if (((object)(((field)))==((global::System.Object)((object)((global::System.Collections.Generic.List<global::Schema.Datas.Friend>)null))))) {
								((field))=(((global::System.Collections.Generic.List<global::Schema.Datas.Friend>)(new global::System.Collections.Generic.List<global::Schema.Datas.Friend>())));
							}
							// The field number is captured so that TryReadFieldHeader below can
							// keep consuming entries as long as the next header repeats the same
							// number.
							int fieldNumber = reader.FieldNumber;
							// Consecutive entries are read in one pass. For example, three field-2
							// entries in a row give three Friend items before the switch sees the
							// next field. If another field falls between them, the loop exits and
							// a later case 2 continues appending.
							do {
								global::System.Collections.Generic.List<global::Schema.Datas.Friend> list = (field);
								// StartSubItem reads the length prefix and limits the reader to
								// that many bytes, so the nested Read stops at the end of this
								// entry.
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Passing null makes the Friend overload create a fresh object for
								// each entry, so entries never share an instance.
								global::Schema.Datas.Friend item = Read((global::Schema.Datas.Friend)((global::Schema.Datas.Friend)null), reader);
								// EndSubItem restores the outer limit, using the token from
								// StartSubItem. Calls must pair up in this order.
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								(list).Add(item);
							} while (reader.TryReadFieldHeader(fieldNumber));
							break;
						}
					// Unknown field numbers are not discarded. They still force the instance to
					// exist, so they have somewhere to be stored.
					default: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.JoinList)((global::Message.Modules.Social.JoinList)(null)))))) {
								global::Message.Modules.Social.JoinList created = new global::Message.Modules.Social.JoinList();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							// AppendExtensionData copies the raw field into the IExtensible store.
							// This lets a later Write reproduce fields that this model does not
							// recognise.
							reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)));
							break;
						}
				}
			// An empty message (no fields at all) still yields a new, registered JoinList instead
			// of null.
			if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.JoinList)((global::Message.Modules.Social.JoinList)(null)))))) {
				global::Message.Modules.Social.JoinList created = new global::Message.Modules.Social.JoinList();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}
		
		/// <summary>
		/// Writes a PvPFriendList: Idx and myCharLevel as fields 1 and 2, each PvPFriend as a
		/// length-delimited field 3, and Error as field 4, followed by any stored extension data.
		/// </summary>
		private static void Write(global::Message.Modules.Social.PvPFriendList instance, global::ProtoBuf.ProtoWriter writer) {
			// Only the exact type is accepted. A derived instance throws here rather than being
			// written with the base type's fields.
			if (((global::System.Object)(((instance).GetType()))) != ((object)(typeof(global::Message.Modules.Social.PvPFriendList)))) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Social.PvPFriendList), ((instance).GetType()));
			}
			int idx=((instance).Idx);
			// Idx is always emitted, even when it is 0, so a reader always sees field 1. Header
			// (1<<3)|0 = 0x08.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((idx), writer);
			int myCharLevel=((instance).myCharLevel);
			// myCharLevel is also written unconditionally, as header 0x10 followed by the varint.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((myCharLevel), writer);
			global::System.Collections.Generic.List<global::Schema.Datas.PvPFriend> pvpFriends = ((instance).PvPFriends);
			// A null PvPFriends list produces no bytes at all, so a reader sees no field 3. The
			// null branch is intentionally empty.
			if (((object)((pvpFriends))) == ((global::System.Object)((object)((global::System.Collections.Generic.List<global::Schema.Datas.PvPFriend>)null)))) {
			} else {

				// Each element becomes its own field-3 record with header (3<<3)|2 = 0x1A. The
				// list is not packed, which matches the do-while loop in Read that gathers repeats
				// of one field number.
				global::System.Collections.Generic.List<global::Schema.Datas.PvPFriend>.Enumerator enumerator = (pvpFriends).GetEnumerator();
				while (((enumerator).MoveNext())) {
					global::Schema.Datas.PvPFriend item = ((global::Schema.Datas.PvPFriend)(enumerator.Current));
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					// StartSubItem reserves space for the length prefix, and EndSubItem fills in
					// the byte count once the nested Write has finished.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((item), writer);
					Write((global::Schema.Datas.PvPFriend)(item), writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Error is always written, even for Success, which is sent as code 0.
			global::Schema.Enums.Error.Code Error=((instance).Error);
			// The header is written before the value is chosen. For an unlisted value, the switch
			// below throws after the header is already in the output.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			// Each enum member maps to a fixed wire code rather than to its numeric value. Codes
			// are grouped with gaps, for example 0 to 5, then 100 to 104, 200, 300 to 301, 400 to
			// 401, 500 and 99999. NotEnoughGold is sent as 101, a single varint byte, while Fail
			// is sent as 99999, which takes three varint bytes.
			switch (Error) {
				// Success is 0, the same as default(Code) in Read.
				case global::Schema.Enums.Error.Code.Success: {
						global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
						break;
					}
				case global::Schema.Enums.Error.Code.BlockedAccount: {
						global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
						break;
					}
				case global::Schema.Enums.Error.Code.DeletedAccount: {
						global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
						break;
					}
				case global::Schema.Enums.Error.Code.WrongPassword: {
						global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						break;
					}
				case global::Schema.Enums.Error.Code.DupeNickName: {
						global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						break;
					}
				case global::Schema.Enums.Error.Code.OldVersion: {
						global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
						break;
					}
				// The 100 range starts here, after a gap following code 5.
				case global::Schema.Enums.Error.Code.NotEnoughOpera: {
						global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
						break;
					}
				case global::Schema.Enums.Error.Code.NotEnoughGold: {
						global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
						break;
					}
				case global::Schema.Enums.Error.Code.NotEnoughBattleStone: {
						global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
						break;
					}
				case global::Schema.Enums.Error.Code.NotEnoughJewel: {
						global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
						break;
					}
				case global::Schema.Enums.Error.Code.NotEnoughLevel: {
						global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
						break;
					}
				// InventoryFull stands alone at 200.
				case global::Schema.Enums.Error.Code.InventoryFull: {
						global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
						break;
					}
				// The receipt codes occupy 300 and 301.
				case global::Schema.Enums.Error.Code.DupeReceipt: {
						global::ProtoBuf.ProtoWriter.WriteInt32(300, writer);
						break;
					}
				case global::Schema.Enums.Error.Code.WrongReceipt: {
						global::ProtoBuf.ProtoWriter.WriteInt32(301, writer);
						break;
					}
				// The friend-limit codes occupy 400 and 401.
				case global::Schema.Enums.Error.Code.FriendFull: {
						global::ProtoBuf.ProtoWriter.WriteInt32(400, writer);
						break;
					}
				case global::Schema.Enums.Error.Code.DeleteFriendFull: {
						global::ProtoBuf.ProtoWriter.WriteInt32(401, writer);
						break;
					}
				// GiveBattleStoneFull stands alone at 500.
				case global::Schema.Enums.Error.Code.GiveBattleStoneFull: {
						global::ProtoBuf.ProtoWriter.WriteInt32(500, writer);
						break;
					}
				// Fail uses 99999, the largest code in this table.
				case global::Schema.Enums.Error.Code.Fail: {
						global::ProtoBuf.ProtoWriter.WriteInt32(99999, writer);
						break;
					}
				// Any Error value not listed above, such as a cast integer, throws through
				// ThrowEnumException instead of writing an unmapped number.
				default: {
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, ((object)(Error)));
						break;
					}
			}
			// Extension data goes last, so fields this model does not recognise follow the known
			// fields 1 to 4 in the output.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(instance), writer);
		}
		/// <summary>
		/// Reads a PvPFriendList. It uses the same lazy-create pattern as the other Read methods,
		/// and adds a translation of wire codes back into Error values for field 4.
		/// </summary>
		private static global::Message.Modules.Social.PvPFriendList Read(global::Message.Modules.Social.PvPFriendList instance, global::ProtoBuf.ProtoReader reader) {
			// The Error value is decoded into this local and copied onto the instance only after a
			// code has been recognised.
			global::Schema.Enums.Error.Code Error = default(global::Schema.Enums.Error.Code);
			
			int i;
			while ((i = reader.ReadFieldHeader()) > 0) switch (i) {
					// Field 1 is Idx, read as a varint int32.
					case 1: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.PvPFriendList)((global::Message.Modules.Social.PvPFriendList)(null)))))) {
								global::Message.Modules.Social.PvPFriendList created = new global::Message.Modules.Social.PvPFriendList();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							((instance).Idx) = reader.ReadInt32();
							break;
						}
					// Field 2 is myCharLevel. If the field is absent, the instance keeps whatever
					// value a new PvPFriendList holds.
					case 2: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.PvPFriendList)((global::Message.Modules.Social.PvPFriendList)(null)))))) {
								global::Message.Modules.Social.PvPFriendList created = new global::Message.Modules.Social.PvPFriendList();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							((instance).myCharLevel) = reader.ReadInt32();
							break;
						}
					// Field 3 holds repeated PvPFriend entries, gathered with the same sub-item
					// loop that JoinList uses for its Friend entries.
					case 3: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.PvPFriendList)((global::Message.Modules.Social.PvPFriendList)(null)))))) {
								global::Message.Modules.Social.PvPFriendList created = new global::Message.Modules.Social.PvPFriendList();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							// Entries are appended to the existing PvPFriends list when there is
							// one, so reading twice into one instance accumulates entries.
							global::System.Collections.Generic.List<global::Schema.Datas.PvPFriend> field = ((instance).PvPFriends);
							if (((object)(((field)))==((global::System.Object)((object)((global::System.Collections.Generic.List<global::Schema.Datas.PvPFriend>)null))))) {
								((field))=(((global::System.Collections.Generic.List<global::Schema.Datas.PvPFriend>)(new global::System.Collections.Generic.List<global::Schema.Datas.PvPFriend>())));
							}
							// Captured so the loop continues only while the following header is
							// also field 3.
							int fieldNumber = reader.FieldNumber;
							do {
								global::System.Collections.Generic.List<global::Schema.Datas.PvPFriend> list = (field);
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Each entry is decoded into a new PvPFriend, created because null
								// is passed in.
								global::Schema.Datas.PvPFriend item = Read((global::Schema.Datas.PvPFriend)((global::Schema.Datas.PvPFriend)null), reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								(list).Add(item);
							} while (reader.TryReadFieldHeader(fieldNumber));
							break;
						}
					// Field 4 is the error code. If it appears more than once, the last occurrence
					// wins, because each one overwrites target.Error.
					case 4: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.PvPFriendList)((global::Message.Modules.Social.PvPFriendList)(null)))))) {
								global::Message.Modules.Social.PvPFriendList created = new global::Message.Modules.Social.PvPFriendList();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							global::Message.Modules.Social.PvPFriendList target = (instance);
							// The raw wire code is read as an int32 and matched against the same
							// table that Write uses.
							int code = reader.ReadInt32();
							// This is the inverse of Write's table. For example, code 400 becomes
							// FriendFull, 104 becomes NotEnoughLevel and 0 becomes Success.
							switch (code) {
								case (int)0: {
										((Error))=((global::Schema.Enums.Error.Code)(global::Schema.Enums.Error.Code.Success));
										break;
									}
								case (int)1: {
										((Error))=((global::Schema.Enums.Error.Code)(global::Schema.Enums.Error.Code.BlockedAccount));
										break;
									}
								case (int)2: {
										((Error))=((global::Schema.Enums.Error.Code)(global::Schema.Enums.Error.Code.DeletedAccount));
										break;
									}
								case (int)3: {
										((Error))=((global::Schema.Enums.Error.Code)(global::Schema.Enums.Error.Code.WrongPassword));
										break;
									}
								case (int)4: {
										((Error))=((global::Schema.Enums.Error.Code)(global::Schema.Enums.Error.Code.DupeNickName));
										break;
									}
								case (int)5: {
										((Error))=((global::Schema.Enums.Error.Code)(global::Schema.Enums.Error.Code.OldVersion));
										break;
									}
								case (int)100: {
										((Error))=((global::Schema.Enums.Error.Code)(global::Schema.Enums.Error.Code.NotEnoughOpera));
										break;
									}
								case (int)101: {
										((Error))=((global::Schema.Enums.Error.Code)(global::Schema.Enums.Error.Code.NotEnoughGold));
										break;
									}
								case (int)102: {
										((Error))=((global::Schema.Enums.Error.Code)(global::Schema.Enums.Error.Code.NotEnoughBattleStone));
										break;
									}
								case (int)103: {
										((Error))=((global::Schema.Enums.Error.Code)(global::Schema.Enums.Error.Code.NotEnoughJewel));
										break;
									}
								case (int)104: {
										((Error))=((global::Schema.Enums.Error.Code)(global::Schema.Enums.Error.Code.NotEnoughLevel));
										break;
									}
								case (int)200: {
										((Error))=((global::Schema.Enums.Error.Code)(global::Schema.Enums.Error.Code.InventoryFull));
										break;
									}
								case (int)300: {
										((Error))=((global::Schema.Enums.Error.Code)(global::Schema.Enums.Error.Code.DupeReceipt));
										break;
									}
								case (int)301: {
										((Error))=((global::Schema.Enums.Error.Code)(global::Schema.Enums.Error.Code.WrongReceipt));
										break;
									}
								case (int)400: {
										((Error))=((global::Schema.Enums.Error.Code)(global::Schema.Enums.Error.Code.FriendFull));
										break;
									}
								case (int)401: {
										((Error))=((global::Schema.Enums.Error.Code)(global::Schema.Enums.Error.Code.DeleteFriendFull));
										break;
									}
								case (int)500: {
										((Error))=((global::Schema.Enums.Error.Code)(global::Schema.Enums.Error.Code.GiveBattleStoneFull));
										break;
									}
								// 99999 is the only code above 500 that is accepted.
								case (int)99999: {
										((Error))=((global::Schema.Enums.Error.Code)(global::Schema.Enums.Error.Code.Fail));
										break;
									}
								// Any other code, for example 6 or 402, throws through
								// ThrowEnumException with the enum type and the raw value, and
								// target.Error is not updated.
								default: {
										reader.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), code);
										break;
									}
							}
							((target).Error) = ((global::Schema.Enums.Error.Code)(Error));
							break;
						}
					// As in JoinList, unrecognised fields are kept in extension data after the
					// instance is ensured to exist.
					default: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.PvPFriendList)((global::Message.Modules.Social.PvPFriendList)(null)))))) {
								global::Message.Modules.Social.PvPFriendList created = new global::Message.Modules.Social.PvPFriendList();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)));
							break;
						}
				}
			// With no fields read, a new PvPFriendList is still returned, with Error left at its
			// own default.
			if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.PvPFriendList)((global::Message.Modules.Social.PvPFriendList)(null)))))) {
				global::Message.Modules.Social.PvPFriendList created = new global::Message.Modules.Social.PvPFriendList();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}
		/// <summary>
		/// Writes a RandomFriendList: Idx as field 1, then each Friend as a length-delimited field
		/// 2, then extension data.
		/// </summary>
		private static void Write(global::Message.Modules.Social.RandomFriendList instance, global::ProtoBuf.ProtoWriter writer) {
			// The exact-type check rejects subclasses before any bytes are written.
			if (((global::System.Object)(((instance).GetType()))) != ((object)(typeof(global::Message.Modules.Social.RandomFriendList)))) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Social.RandomFriendList), ((instance).GetType()));
			}
			// Idx is sent even when it is 0.
			int idx=((instance).Idx);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((idx), writer);
			// A null Friends list is skipped entirely, and an empty list also produces no field 2.
			global::System.Collections.Generic.List<global::Schema.Datas.Friend> friends = ((instance).Friends);
			if (((object)((friends))) == ((global::System.Object)((object)((global::System.Collections.Generic.List<global::Schema.Datas.Friend>)null)))) {
			} else {

				global::System.Collections.Generic.List<global::Schema.Datas.Friend>.Enumerator enumerator = (friends).GetEnumerator();
				while (((enumerator).MoveNext())) {
					global::Schema.Datas.Friend item = ((global::Schema.Datas.Friend)(enumerator.Current));
					// The field-2 header is (2<<3)|2 = 0x12, repeated once per friend.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					// This frames the Friend so that the Read side can stop at its length.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((item), writer);
					Write((global::Schema.Datas.Friend)(item), writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Unknown fields kept from an earlier read are written after the known ones.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(instance), writer);
		}
		/// <summary>
		/// Reads a RandomFriendList. Field 1 is Idx and field 2 holds repeated Friend entries,
		/// using the same structure as the JoinList reader.
		/// </summary>
		private static global::Message.Modules.Social.RandomFriendList Read(global::Message.Modules.Social.RandomFriendList instance, global::ProtoBuf.ProtoReader reader) {
			int i;
			while ((i = reader.ReadFieldHeader()) > 0) switch (i) {
					case 1: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.RandomFriendList)((global::Message.Modules.Social.RandomFriendList)(null)))))) {
								global::Message.Modules.Social.RandomFriendList created = new global::Message.Modules.Social.RandomFriendList();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							((instance).Idx) = reader.ReadInt32();
							break;
						}
					// Friend entries decode through the shared Friend overload, which returns a
					// new object for each null passed in.
					case 2: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.RandomFriendList)((global::Message.Modules.Social.RandomFriendList)(null)))))) {
								global::Message.Modules.Social.RandomFriendList created = new global::Message.Modules.Social.RandomFriendList();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							// Entries extend the instance's existing Friends list, if there is
							// one.
							global::System.Collections.Generic.List<global::Schema.Datas.Friend> field = ((instance).Friends);
							if (((object)(((field)))==((global::System.Object)((object)((global::System.Collections.Generic.List<global::Schema.Datas.Friend>)null))))) {
								((field))=(((global::System.Collections.Generic.List<global::Schema.Datas.Friend>)(new global::System.Collections.Generic.List<global::Schema.Datas.Friend>())));
							}
							int fieldNumber = reader.FieldNumber;
							// Runs once per consecutive field-2 header, starting from the header
							// the switch has already consumed.
							do {
								global::System.Collections.Generic.List<global::Schema.Datas.Friend> list = (field);
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								global::Schema.Datas.Friend item = Read((global::Schema.Datas.Friend)((global::Schema.Datas.Friend)null), reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								(list).Add(item);
							} while (reader.TryReadFieldHeader(fieldNumber));
							break;
						}
					// Unknown fields go to extension data.
					default: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.RandomFriendList)((global::Message.Modules.Social.RandomFriendList)(null)))))) {
								global::Message.Modules.Social.RandomFriendList created = new global::Message.Modules.Social.RandomFriendList();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)));
							break;
						}
				}
			// Guarantees a non-null result for an empty payload.
			if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.RandomFriendList)((global::Message.Modules.Social.RandomFriendList)(null)))))) {
				global::Message.Modules.Social.RandomFriendList created = new global::Message.Modules.Social.RandomFriendList();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}
		/// <summary>
		/// Writes a Rank: each Info as a length-delimited field 1, then MyScore as field 2, then
		/// extension data.
		/// </summary>
		private static void Write(global::Message.Modules.Social.Rank instance, global::ProtoBuf.ProtoWriter writer) {
			if (((global::System.Object)(((instance).GetType()))) != ((object)(typeof(global::Message.Modules.Social.Rank)))) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Social.Rank), ((instance).GetType()));
			}
			// A null Infos list produces no field 1 at all.
			global::System.Collections.Generic.List<global::Message.Modules.Social.Rank.Info> infos = ((instance).Infos);
			if (((object)((infos))) == ((global::System.Object)((object)((global::System.Collections.Generic.List<global::Message.Modules.Social.Rank.Info>)null)))) {
			} else {

				global::System.Collections.Generic.List<global::Message.Modules.Social.Rank.Info>.Enumerator enumerator = (infos).GetEnumerator();
				while (((enumerator).MoveNext())) {
					global::Message.Modules.Social.Rank.Info item = ((global::Message.Modules.Social.Rank.Info)(enumerator.Current));
					// Each Info gets its own header 0x0A, followed by a length-prefixed body
					// written by the Info overload.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((item), writer);
					Write((global::Message.Modules.Social.Rank.Info)(item), writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Unlike most ints in this file, MyScore is written only when it is non-zero. A score
			// of 0 produces no field 2, while a score of 150 produces 0x10 0x96 0x01.
			int myScore=((instance).MyScore);
			if (((int)((myScore))) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((myScore), writer);
			} else {
			}
			// Extension data follows the known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(instance), writer);
		}
		/// <summary>
		/// Reads a Rank. Field 1 holds repeated Info entries and field 2 holds MyScore.
		/// </summary>
		private static global::Message.Modules.Social.Rank Read(global::Message.Modules.Social.Rank instance, global::ProtoBuf.ProtoReader reader) {
			int i;
			while ((i = reader.ReadFieldHeader()) > 0) switch (i) {
					case 1: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.Rank)((global::Message.Modules.Social.Rank)(null)))))) {
								global::Message.Modules.Social.Rank created = new global::Message.Modules.Social.Rank();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							// Infos entries are added to the existing list, if there is one.
							global::System.Collections.Generic.List<global::Message.Modules.Social.Rank.Info> field = ((instance).Infos);
							if (((object)(((field)))==((global::System.Object)((object)((global::System.Collections.Generic.List<global::Message.Modules.Social.Rank.Info>)null))))) {
								((field))=(((global::System.Collections.Generic.List<global::Message.Modules.Social.Rank.Info>)(new global::System.Collections.Generic.List<global::Message.Modules.Social.Rank.Info>())));
							}
							// Consecutive field-1 headers are read in one pass of the do-while
							// loop.
							int fieldNumber = reader.FieldNumber;
							do {
								global::System.Collections.Generic.List<global::Message.Modules.Social.Rank.Info> list = (field);
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Each Info is decoded by the Info overload into a new object.
								global::Message.Modules.Social.Rank.Info item = Read((global::Message.Modules.Social.Rank.Info)((global::Message.Modules.Social.Rank.Info)null), reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								(list).Add(item);
							} while (reader.TryReadFieldHeader(fieldNumber));
							break;
						}
					// When field 2 is absent because the score was 0 and not written, MyScore
					// stays at whatever a new Rank holds.
					case 2: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.Rank)((global::Message.Modules.Social.Rank)(null)))))) {
								global::Message.Modules.Social.Rank created = new global::Message.Modules.Social.Rank();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							((instance).MyScore) = reader.ReadInt32();
							break;
						}
					// Any field number other than 1 or 2 is kept as extension data.
					default: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.Rank)((global::Message.Modules.Social.Rank)(null)))))) {
								global::Message.Modules.Social.Rank created = new global::Message.Modules.Social.Rank();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)));
							break;
						}
				}
			// An empty Rank message still produces an instance.
			if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.Rank)((global::Message.Modules.Social.Rank)(null)))))) {
				global::Message.Modules.Social.Rank created = new global::Message.Modules.Social.Rank();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}
		/// <summary>
		/// Writes one Rank.Info as fields 1 to 10. Name is skipped when null and idx is skipped
		/// when 0; all other ints are always written.
		/// </summary>
		private static void Write(global::Message.Modules.Social.Rank.Info instance, global::ProtoBuf.ProtoWriter writer) {
			// Subclasses of Info are rejected here.
			if (((global::System.Object)(((instance).GetType()))) != ((object)(typeof(global::Message.Modules.Social.Rank.Info)))) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Social.Rank.Info), ((instance).GetType()));
			}
			// Score is always written, as field 1.
			int score=((instance).Score);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((score), writer);
			// A null Name writes nothing. An empty string still writes header 0x12 followed by a
			// zero length.
			string name = ((instance).Name);
			if (((object)((name))) == ((global::System.Object)((object)((string)null)))) {
			} else {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString((name), writer);
			}
			// Fields 3 to 8 are plain varint int32 values, each written whether or not it is 0.
			int type=((instance).Type);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((type), writer);
			int level=((instance).Level);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((level), writer);
			int costume=((instance).Costume);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((costume), writer);
			int monster=((instance).Monster);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((monster), writer);
			int monsterLevel=((instance).MonsterLevel);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((monsterLevel), writer);
			int evolution=((instance).Evolution);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((evolution), writer);
			// RefreshTime is a 64-bit value written with WriteInt64 under header (9<<3)|0 = 0x48.
			long refreshTime=((instance).RefreshTime);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64((refreshTime), writer);
			// idx is omitted when 0, so field 10 (header 0x50) appears only for non-zero values.
			int idx=((instance).idx);
			if (((int)((idx))) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((idx), writer);
			} else {
			}
			// Extension data is written after field 10.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(instance), writer);
		}
		/// <summary>
		/// Reads one Rank.Info. Fields 1 to 10 map onto the same members that Write uses, and other
		/// fields are kept as extension data.
		/// </summary>
		private static global::Message.Modules.Social.Rank.Info Read(global::Message.Modules.Social.Rank.Info instance, global::ProtoBuf.ProtoReader reader) {
			int i;
			while ((i = reader.ReadFieldHeader()) > 0) switch (i) {
					// Score comes from field 1.
					case 1: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.Rank.Info)((global::Message.Modules.Social.Rank.Info)(null)))))) {
								global::Message.Modules.Social.Rank.Info created = new global::Message.Modules.Social.Rank.Info();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							((instance).Score) = reader.ReadInt32();
							break;
						}
					// Name comes from field 2. The string is assigned only when ReadString returns
					// a non-null value.
					case 2: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.Rank.Info)((global::Message.Modules.Social.Rank.Info)(null)))))) {
								global::Message.Modules.Social.Rank.Info created = new global::Message.Modules.Social.Rank.Info();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							global::Message.Modules.Social.Rank.Info target = (instance);
							string str = reader.ReadString();
							// When the string is null, Name keeps its previous value instead of
							// being set to null.
							if (((object)((str))) != ((object)((string)null))) {
								((target).Name) = ((global::System.String)(str));
							} else {
							}
							break;
						}
					// Fields 3 to 8 each fill one int member and have no further checks.
					case 3: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.Rank.Info)((global::Message.Modules.Social.Rank.Info)(null)))))) {
								global::Message.Modules.Social.Rank.Info created = new global::Message.Modules.Social.Rank.Info();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							((instance).Type) = reader.ReadInt32();
							break;
						}
					case 4: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.Rank.Info)((global::Message.Modules.Social.Rank.Info)(null)))))) {
								global::Message.Modules.Social.Rank.Info created = new global::Message.Modules.Social.Rank.Info();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							((instance).Level) = reader.ReadInt32();
							break;
						}
					case 5: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.Rank.Info)((global::Message.Modules.Social.Rank.Info)(null)))))) {
								global::Message.Modules.Social.Rank.Info created = new global::Message.Modules.Social.Rank.Info();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							((instance).Costume) = reader.ReadInt32();
							break;
						}
					case 6: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.Rank.Info)((global::Message.Modules.Social.Rank.Info)(null)))))) {
								global::Message.Modules.Social.Rank.Info created = new global::Message.Modules.Social.Rank.Info();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							((instance).Monster) = reader.ReadInt32();
							break;
						}
					case 7: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.Rank.Info)((global::Message.Modules.Social.Rank.Info)(null)))))) {
								global::Message.Modules.Social.Rank.Info created = new global::Message.Modules.Social.Rank.Info();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							((instance).MonsterLevel) = reader.ReadInt32();
							break;
						}
					case 8: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.Rank.Info)((global::Message.Modules.Social.Rank.Info)(null)))))) {
								global::Message.Modules.Social.Rank.Info created = new global::Message.Modules.Social.Rank.Info();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							((instance).Evolution) = reader.ReadInt32();
							break;
						}
					// Field 9 is read with ReadInt64, matching Write's WriteInt64, so values
					// beyond the int32 range survive the round trip.
					case 9: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.Rank.Info)((global::Message.Modules.Social.Rank.Info)(null)))))) {
								global::Message.Modules.Social.Rank.Info created = new global::Message.Modules.Social.Rank.Info();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							((instance).RefreshTime) = reader.ReadInt64();
							break;
						}
					// Field 10 sets idx. Because Write omits 0, an absent field 10 leaves idx at
					// its initial value.
					case 10: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.Rank.Info)((global::Message.Modules.Social.Rank.Info)(null)))))) {
								global::Message.Modules.Social.Rank.Info created = new global::Message.Modules.Social.Rank.Info();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							((instance).idx) = reader.ReadInt32();
							break;
						}
					// Field numbers above 10, or any unlisted number, go to extension data.
					default: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.Rank.Info)((global::Message.Modules.Social.Rank.Info)(null)))))) {
								global::Message.Modules.Social.Rank.Info created = new global::Message.Modules.Social.Rank.Info();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)));
							break;
						}
				}
			// An Info with no fields still comes back as a new object.
			if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.Rank.Info)((global::Message.Modules.Social.Rank.Info)(null)))))) {
				global::Message.Modules.Social.Rank.Info created = new global::Message.Modules.Social.Rank.Info();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}
		/// <summary>
		/// Writes a RankPvP: each InfoPvP as a length-delimited field 1, then the three counters as
		/// fields 2 to 4, then extension data.
		/// </summary>
		private static void Write(global::Message.Modules.Social.RankPvP instance, global::ProtoBuf.ProtoWriter writer) {
			// Only the exact RankPvP type is accepted.
			if (((global::System.Object)(((instance).GetType()))) != ((object)(typeof(global::Message.Modules.Social.RankPvP)))) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Social.RankPvP), ((instance).GetType()));
			}
			// A null Infos list is skipped, and the counters below are written regardless.
			global::System.Collections.Generic.List<global::Message.Modules.Social.RankPvP.InfoPvP> infos = ((instance).Infos);
			if (((object)((infos))) == ((global::System.Object)((object)((global::System.Collections.Generic.List<global::Message.Modules.Social.RankPvP.InfoPvP>)null)))) {
			} else {

				global::System.Collections.Generic.List<global::Message.Modules.Social.RankPvP.InfoPvP>.Enumerator enumerator = (infos).GetEnumerator();
				while (((enumerator).MoveNext())) {
					global::Message.Modules.Social.RankPvP.InfoPvP item = ((global::Message.Modules.Social.RankPvP.InfoPvP)(enumerator.Current));
					// Header 0x0A is written per entry, and each entry is framed as a sub-item.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((item), writer);
					// Each entry is written by the InfoPvP overload that follows later in this
					// class.
					Write((global::Message.Modules.Social.RankPvP.InfoPvP)(item), writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// MyBattleCount, MyWin and MyDefeat are each written even when 0, as fields 2, 3 and
			// 4.
			int myBattleCount=((instance).MyBattleCount);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((myBattleCount), writer);
			int myWin=((instance).MyWin);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((myWin), writer);
			int myDefeat=((instance).MyDefeat);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((myDefeat), writer);
			// Stored unknown fields are written last.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(instance), writer);
		}
		/// <summary>
		/// Reads a RankPvP. Field 1 holds repeated InfoPvP entries and fields 2 to 4 hold the
		/// counters.
		/// </summary>
		private static global::Message.Modules.Social.RankPvP Read(global::Message.Modules.Social.RankPvP instance, global::ProtoBuf.ProtoReader reader) {
			int i;
			while ((i = reader.ReadFieldHeader()) > 0) switch (i) {
					case 1: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.RankPvP)((global::Message.Modules.Social.RankPvP)(null)))))) {
								global::Message.Modules.Social.RankPvP created = new global::Message.Modules.Social.RankPvP();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							// Entries are appended to any Infos list already on the instance.
							global::System.Collections.Generic.List<global::Message.Modules.Social.RankPvP.InfoPvP> field = ((instance).Infos);
							if (((object)(((field)))==((global::System.Object)((object)((global::System.Collections.Generic.List<global::Message.Modules.Social.RankPvP.InfoPvP>)null))))) {
								((field))=(((global::System.Collections.Generic.List<global::Message.Modules.Social.RankPvP.InfoPvP>)(new global::System.Collections.Generic.List<global::Message.Modules.Social.RankPvP.InfoPvP>())));
							}
							// Keeps the loop on field 1 only.
							int fieldNumber = reader.FieldNumber;
							do {
								global::System.Collections.Generic.List<global::Message.Modules.Social.RankPvP.InfoPvP> list = (field);
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Each entry is decoded into a new InfoPvP object.
								global::Message.Modules.Social.RankPvP.InfoPvP item = Read((global::Message.Modules.Social.RankPvP.InfoPvP)((global::Message.Modules.Social.RankPvP.InfoPvP)null), reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								(list).Add(item);
							} while (reader.TryReadFieldHeader(fieldNumber));
							break;
						}
					// MyBattleCount is field 2.
					case 2: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.RankPvP)((global::Message.Modules.Social.RankPvP)(null)))))) {
								global::Message.Modules.Social.RankPvP created = new global::Message.Modules.Social.RankPvP();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							((instance).MyBattleCount) = reader.ReadInt32();
							break;
						}
					// MyWin is field 3.
					case 3: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.RankPvP)((global::Message.Modules.Social.RankPvP)(null)))))) {
								global::Message.Modules.Social.RankPvP created = new global::Message.Modules.Social.RankPvP();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							((instance).MyWin) = reader.ReadInt32();
							break;
						}
					// MyDefeat is field 4.
					case 4: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.RankPvP)((global::Message.Modules.Social.RankPvP)(null)))))) {
								global::Message.Modules.Social.RankPvP created = new global::Message.Modules.Social.RankPvP();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							((instance).MyDefeat) = reader.ReadInt32();
							break;
						}
					// Unrecognised fields go to extension data.
					default: {
							if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.RankPvP)((global::Message.Modules.Social.RankPvP)(null)))))) {
								global::Message.Modules.Social.RankPvP created = new global::Message.Modules.Social.RankPvP();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								instance = created;
							}
							reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(instance)));
							break;
						}
				}
			// An empty payload still yields a new RankPvP.
			if (((object)((instance)))==((global::System.Object)((object)((global::Message.Modules.Social.RankPvP)((global::Message.Modules.Social.RankPvP)(null)))))) {
				global::Message.Modules.Social.RankPvP created = new global::Message.Modules.Social.RankPvP();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				instance = created;
			}
			return instance;
		}
		/// <summary>
		/// Writes one RankPvP.InfoPvP: three counters, Nick (only when not null), FirstMonID, and
		/// Idx (only when non-zero), then extension data.
		/// </summary>
		private static void Write(global::Message.Modules.Social.RankPvP.InfoPvP instance, global::ProtoBuf.ProtoWriter writer) {
			if (((global::System.Object)(((instance).GetType()))) != ((object)(typeof(global::Message.Modules.Social.RankPvP.InfoPvP)))) {
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Social.RankPvP.InfoPvP), ((instance).GetType()));
			}
			// BattleCount, Win and Defeat are always written, as fields 1, 2 and 3.
			int battleCount=((instance).BattleCount);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((battleCount), writer);
			int win=((instance).Win);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((win), writer);
			int defeat=((instance).Defeat);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((defeat), writer);
			// A null Nick produces no field 4. Any other string, including an empty one, is
			// written length-prefixed.
			string nick = ((instance).Nick);
			if (((object)((nick))) == ((global::System.Object)((object)((string)null)))) {
			} else {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString((nick), writer);
			}
			// FirstMonID is always written as field 5.
			int firstMonId=((instance).FirstMonID);
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32((firstMonId), writer);
			// Idx is written as field 6 only when it is not 0. For example, Idx 7 gives 0x30 0x07,
			// while 0 gives nothing.
			int idx=((instance).Idx);
			if (((int)((idx))) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32((idx), writer);
			} else {
			}
			// Extension data is written after the known fields 1 to 6.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(instance), writer);
		}
	}
}
