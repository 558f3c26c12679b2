/*
 * Converts the reward-module messages GetAdRewardList, Quest, Reply, StageClear and Tutorial to
 * and from the protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader. Each
 * message has a Write/Read overload pair, and overload resolution on the static type selects the
 * right one. Writers emit fields in ascending field-number order and finish by appending any
 * extension data the instance kept from an earlier read. Readers loop over field headers until the
 * reader reports the end of the message. They create the instance lazily, register it with
 * NoteObject, store unrecognised fields as extension data, and reject integers that match no known
 * enum member. Nested AdReward entries are framed as sub-items and handed to Serializer overloads
 * that live elsewhere in this partial class.
 */
namespace Magi.Client.Unity
{
	#region ProtoBuf serializer
	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		#region Read/Write methods
		/// <summary>
		/// Writes the repeated AdReward entries as field 1, then the error code as field 2, then
		/// any retained extension data; the caller has already opened whatever sub-item or stream
		/// framing surrounds this message.
		/// </summary>
		private static void Write(Message.Modules.Reward.GetAdRewardList item, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact message type is accepted, because this writer knows nothing about
			// members a derived class might add; a subclass instance throws instead of being
			// written silently as its base type.
			var type = item.GetType();
			if(type!=typeof(Message.Modules.Reward.GetAdRewardList))
				ThrowUnexpectedSubtype(typeof(Message.Modules.Reward.GetAdRewardList), type);
			{
				// A null list and an empty list give the same wire output, since neither writes
				// any field 1 entry.
				var list = item.RewardReq;
				if (list != null)
				{
					var listWriter = list;
					foreach (var element in listWriter)
					{
						// Every element gets its own header, so the field is written unpacked as
						// repeated length-delimited entries; WireType.String is protobuf's
						// length-delimited wire type, not a hint that the payload is text.
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
						// StartSubItem opens a length-prefixed frame for the nested message, and
						// EndSubItem closes it with the same token. The three calls must stay in
						// this order, because the element's bytes have to fall between them for
						// the length to cover them.
						var tok = ProtoBuf.ProtoWriter.StartSubItem(element, dest);
						// Resolves to the Serializer overload for the AdReward element type, which
						// writes only the element's own fields inside the frame opened above.
						Serializer.Write(element, dest);
						ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
					}
				}
			}
			{
				var obj = item.Error;
				// The header is written unconditionally, with no default-value check, so even
				// Success goes onto the wire as an explicit varint.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				// The switch lists every member the serializer accepts. An enum member added to
				// Error.Code needs a matching case here and in every reader below, or writing it
				// will throw.
				switch(obj)
				{
					case Schema.Enums.Error.Code.Success:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.Success, dest);
						break;
					case Schema.Enums.Error.Code.BlockedAccount:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.BlockedAccount, dest);
						break;
					case Schema.Enums.Error.Code.DeletedAccount:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DeletedAccount, dest);
						break;
					case Schema.Enums.Error.Code.WrongPassword:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.WrongPassword, dest);
						break;
					case Schema.Enums.Error.Code.DupeNickName:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DupeNickName, dest);
						break;
					case Schema.Enums.Error.Code.OldVersion:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.OldVersion, dest);
						break;
					case Schema.Enums.Error.Code.NotEnoughOpera:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughOpera, dest);
						break;
					case Schema.Enums.Error.Code.NotEnoughGold:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughGold, dest);
						break;
					case Schema.Enums.Error.Code.NotEnoughBattleStone:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughBattleStone, dest);
						break;
					case Schema.Enums.Error.Code.NotEnoughJewel:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughJewel, dest);
						break;
					case Schema.Enums.Error.Code.NotEnoughLevel:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughLevel, dest);
						break;
					case Schema.Enums.Error.Code.InventoryFull:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.InventoryFull, dest);
						break;
					case Schema.Enums.Error.Code.DupeReceipt:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DupeReceipt, dest);
						break;
					case Schema.Enums.Error.Code.WrongReceipt:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.WrongReceipt, dest);
						break;
					case Schema.Enums.Error.Code.FriendFull:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.FriendFull, dest);
						break;
					case Schema.Enums.Error.Code.DeleteFriendFull:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DeleteFriendFull, dest);
						break;
					case Schema.Enums.Error.Code.GiveBattleStoneFull:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.GiveBattleStoneFull, dest);
						break;
					case Schema.Enums.Error.Code.Fail:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.Fail, dest);
						break;
					default:
						// An Error value that is not one of the 18 listed members, for example an
						// integer cast to the enum, raises an enum exception instead of writing an
						// unchecked number.
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
						break;
				}
				// Re-emits fields that an earlier Read kept but did not recognise, so a
				// decode-then-encode round trip does not drop them.
				ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
			}
		}
		/// <summary>
		/// Fills the given instance, or a new one when item is null, from the reader's current
		/// message and returns it; the method never returns null.
		/// </summary>
		private static Message.Modules.Reward.GetAdRewardList Read(Message.Modules.Reward.GetAdRewardList item, ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; any positive value is a field number.
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num)
				{
					// Field numbers other than 1 and 2 are not decoded. They are handed to
					// AppendExtensionData so the matching writer can emit them again later.
					default:
						if (item == null)
						{
							item = new Message.Modules.Reward.GetAdRewardList();
							// NoteObject registers the new instance with the reader as soon as it
							// exists, before any of its fields are read; every creation point in
							// these readers repeats this pair of steps.
							ProtoBuf.ProtoReader.NoteObject(item, source);
						}
						source.AppendExtensionData(item);
						break;
					case 1:
						{
							if (item == null)
							{
								item = new Message.Modules.Reward.GetAdRewardList();
								ProtoBuf.ProtoReader.NoteObject(item, source);
							}
							// Entries are appended to the instance's current RewardReq content, so
							// reading into an existing instance adds to its entries rather than
							// replacing them.
							var list = item.RewardReq;
							if (list == null)
							{
								list = new System.Collections.Generic.List<Schema.Datas.AdReward>();
							}
							// The field number is saved so that the loop below keeps consuming
							// entries only while the next header carries this same number.
							var fieldNumber = source.FieldNumber;
							// Consecutive field 1 entries are read in a single pass. For example,
							// three AdReward entries in a row take three iterations here, while an
							// entry that follows some other field re-enters case 1 through the
							// outer loop.
							do
							{
								// Every element is framed as a sub-item, and EndSubItem checks
								// that the element reader consumed exactly the bytes that the
								// length prefix announced.
								var token = ProtoBuf.ProtoReader.StartSubItem(source);
								// Passing null makes the AdReward reader create a new element for
								// each entry, so no two list entries share an instance.
								Schema.Datas.AdReward tmp = Serializer.Read((Schema.Datas.AdReward)null, source);
								ProtoBuf.ProtoReader.EndSubItem(token, source);
								list.Add(tmp);
							} while (source.TryReadFieldHeader(fieldNumber));
						}
						break;
					case 2:
						{
							if (item == null)
							{
								item = new Message.Modules.Reward.GetAdRewardList();
								ProtoBuf.ProtoReader.NoteObject(item, source);
							}
							var tmp = item;
							// The raw varint is mapped back to a member explicitly rather than
							// cast, so only the 18 listed codes can reach Error.
							var value = source.ReadInt32();
							switch(value)
							{
								// When field 2 occurs more than once, each occurrence overwrites
								// the previous one and the last value read wins.
								case (int)Schema.Enums.Error.Code.Success: tmp.Error = Schema.Enums.Error.Code.Success; break;
								case (int)Schema.Enums.Error.Code.BlockedAccount: tmp.Error = Schema.Enums.Error.Code.BlockedAccount; break;
								case (int)Schema.Enums.Error.Code.DeletedAccount: tmp.Error = Schema.Enums.Error.Code.DeletedAccount; break;
								case (int)Schema.Enums.Error.Code.WrongPassword: tmp.Error = Schema.Enums.Error.Code.WrongPassword; break;
								case (int)Schema.Enums.Error.Code.DupeNickName: tmp.Error = Schema.Enums.Error.Code.DupeNickName; break;
								case (int)Schema.Enums.Error.Code.OldVersion: tmp.Error = Schema.Enums.Error.Code.OldVersion; break;
								case (int)Schema.Enums.Error.Code.NotEnoughOpera: tmp.Error = Schema.Enums.Error.Code.NotEnoughOpera; break;
								case (int)Schema.Enums.Error.Code.NotEnoughGold: tmp.Error = Schema.Enums.Error.Code.NotEnoughGold; break;
								case (int)Schema.Enums.Error.Code.NotEnoughBattleStone: tmp.Error = Schema.Enums.Error.Code.NotEnoughBattleStone; break;
								case (int)Schema.Enums.Error.Code.NotEnoughJewel: tmp.Error = Schema.Enums.Error.Code.NotEnoughJewel; break;
								case (int)Schema.Enums.Error.Code.NotEnoughLevel: tmp.Error = Schema.Enums.Error.Code.NotEnoughLevel; break;
								case (int)Schema.Enums.Error.Code.InventoryFull: tmp.Error = Schema.Enums.Error.Code.InventoryFull; break;
								case (int)Schema.Enums.Error.Code.DupeReceipt: tmp.Error = Schema.Enums.Error.Code.DupeReceipt; break;
								case (int)Schema.Enums.Error.Code.WrongReceipt: tmp.Error = Schema.Enums.Error.Code.WrongReceipt; break;
								case (int)Schema.Enums.Error.Code.FriendFull: tmp.Error = Schema.Enums.Error.Code.FriendFull; break;
								case (int)Schema.Enums.Error.Code.DeleteFriendFull: tmp.Error = Schema.Enums.Error.Code.DeleteFriendFull; break;
								case (int)Schema.Enums.Error.Code.GiveBattleStoneFull: tmp.Error = Schema.Enums.Error.Code.GiveBattleStoneFull; break;
								case (int)Schema.Enums.Error.Code.Fail: tmp.Error = Schema.Enums.Error.Code.Fail; break;
								// An integer with no matching member throws. The enum is never
								// given an undefined value, and reading does not go on past that
								// field.
								default: source.ThrowEnumException(typeof(Schema.Enums.Error.Code), value); break;
							}
						}
						break;
				}
			// An empty message, meaning zero field headers, still yields a registered instance of
			// the message type.
			if (item == null)
			{
				item = new Message.Modules.Reward.GetAdRewardList();
				ProtoBuf.ProtoReader.NoteObject(item, source);
			}
			return item;
		}
		/// <summary>
		/// Quest has no serialized fields of its own, so after the exact-type check only retained
		/// extension data is written, which may be nothing at all.
		/// </summary>
		private static void Write(Message.Modules.Reward.Quest item, ProtoBuf.ProtoWriter dest)
		{
			var type = item.GetType();
			if(type!=typeof(Message.Modules.Reward.Quest))
				ThrowUnexpectedSubtype(typeof(Message.Modules.Reward.Quest), type);
			ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
		}
		/// <summary>
		/// Because Quest declares no fields, every incoming field falls to the default branch and
		/// is kept as extension data.
		/// </summary>
		private static Message.Modules.Reward.Quest Read(Message.Modules.Reward.Quest item, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num)
				{
					default:
						if (item == null)
						{
							item = new Message.Modules.Reward.Quest();
							ProtoBuf.ProtoReader.NoteObject(item, source);
						}
						source.AppendExtensionData(item);
						break;
				}
			// A Quest message with no fields, which encodes as zero bytes, still produces a new
			// instance here.
			if (item == null)
			{
				item = new Message.Modules.Reward.Quest();
				ProtoBuf.ProtoReader.NoteObject(item, source);
			}
			return item;
		}
		/// <summary>
		/// Reply is handled like Quest: it is type-checked, and its only output is whatever
		/// extension data the instance holds.
		/// </summary>
		private static void Write(Message.Modules.Reward.Reply item, ProtoBuf.ProtoWriter dest)
		{
			var type = item.GetType();
			if(type!=typeof(Message.Modules.Reward.Reply))
				ThrowUnexpectedSubtype(typeof(Message.Modules.Reward.Reply), type);
			ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
		}
		/// <summary>
		/// Every field of a Reply message is stored as extension data, since no field numbers are
		/// decoded here.
		/// </summary>
		private static Message.Modules.Reward.Reply Read(Message.Modules.Reward.Reply item, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num)
				{
					default:
						if (item == null)
						{
							item = new Message.Modules.Reward.Reply();
							ProtoBuf.ProtoReader.NoteObject(item, source);
						}
						source.AppendExtensionData(item);
						break;
				}
			if (item == null)
			{
				item = new Message.Modules.Reward.Reply();
				ProtoBuf.ProtoReader.NoteObject(item, source);
			}
			return item;
		}
		/// <summary>
		/// Writes RewardType (field 1), Value (field 2), Error (field 3) and InventoryFull (field
		/// 4). Fields 1 and 3 are always present, while fields 2 and 4 are left out when they hold
		/// their default values.
		/// </summary>
		private static void Write(Message.Modules.Reward.StageClear item, ProtoBuf.ProtoWriter dest)
		{
			var type = item.GetType();
			if(type!=typeof(Message.Modules.Reward.StageClear))
				ThrowUnexpectedSubtype(typeof(Message.Modules.Reward.StageClear), type);
			{
				var obj = item.RewardType;
				// RewardType is written even when it holds the enum's zero-valued member, because
				// this block has no default-value check.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				switch(obj)
				{
					case Message.Modules.Reward.StageClear.Type.Monster:
						ProtoBuf.ProtoWriter.WriteInt32((int)Message.Modules.Reward.StageClear.Type.Monster, dest);
						break;
					case Message.Modules.Reward.StageClear.Type.Costume:
						ProtoBuf.ProtoWriter.WriteInt32((int)Message.Modules.Reward.StageClear.Type.Costume, dest);
						break;
					case Message.Modules.Reward.StageClear.Type.Item:
						ProtoBuf.ProtoWriter.WriteInt32((int)Message.Modules.Reward.StageClear.Type.Item, dest);
						break;
					case Message.Modules.Reward.StageClear.Type.Gold:
						ProtoBuf.ProtoWriter.WriteInt32((int)Message.Modules.Reward.StageClear.Type.Gold, dest);
						break;
					default:
						// A RewardType outside Monster, Costume, Item and Gold throws, and nothing
						// more of the message is written after it.
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
						break;
				}
			}
			{
				// Value is skipped when it is 0. For example, Value 0 produces no field 2 bytes,
				// while Value 5 produces header 2 followed by varint 5.
				var obj = item.Value;
				if (obj != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(obj, dest); }
			}
			{
				var obj = item.Error;
				// As in the other messages, the error code is always written, including Success.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				switch(obj)
				{
					case Schema.Enums.Error.Code.Success:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.Success, dest);
						break;
					case Schema.Enums.Error.Code.BlockedAccount:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.BlockedAccount, dest);
						break;
					case Schema.Enums.Error.Code.DeletedAccount:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DeletedAccount, dest);
						break;
					case Schema.Enums.Error.Code.WrongPassword:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.WrongPassword, dest);
						break;
					case Schema.Enums.Error.Code.DupeNickName:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DupeNickName, dest);
						break;
					case Schema.Enums.Error.Code.OldVersion:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.OldVersion, dest);
						break;
					case Schema.Enums.Error.Code.NotEnoughOpera:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughOpera, dest);
						break;
					case Schema.Enums.Error.Code.NotEnoughGold:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughGold, dest);
						break;
					case Schema.Enums.Error.Code.NotEnoughBattleStone:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughBattleStone, dest);
						break;
					case Schema.Enums.Error.Code.NotEnoughJewel:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughJewel, dest);
						break;
					case Schema.Enums.Error.Code.NotEnoughLevel:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughLevel, dest);
						break;
					case Schema.Enums.Error.Code.InventoryFull:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.InventoryFull, dest);
						break;
					case Schema.Enums.Error.Code.DupeReceipt:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DupeReceipt, dest);
						break;
					case Schema.Enums.Error.Code.WrongReceipt:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.WrongReceipt, dest);
						break;
					case Schema.Enums.Error.Code.FriendFull:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.FriendFull, dest);
						break;
					case Schema.Enums.Error.Code.DeleteFriendFull:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DeleteFriendFull, dest);
						break;
					case Schema.Enums.Error.Code.GiveBattleStoneFull:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.GiveBattleStoneFull, dest);
						break;
					case Schema.Enums.Error.Code.Fail:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.Fail, dest);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
						break;
				}
			}
			{
				// InventoryFull is written only when it is true, so a false flag takes no bytes on
				// the wire.
				var obj = item.InventoryFull;
				if (obj != default(bool)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(obj, dest); }
			}
			// Extension data follows the declared fields, so any retained unknown fields come
			// after field 4 in the output.
			ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
		}
		/// <summary>
		/// Decodes fields 1 to 4 into the instance. A field that is absent leaves that property as
		/// the constructor or the passed-in instance set it, so a 0 Value or a false flag is never
		/// assigned explicitly.
		/// </summary>
		private static Message.Modules.Reward.StageClear Read(Message.Modules.Reward.StageClear item, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num)
				{
					default:
						if (item == null)
						{
							item = new Message.Modules.Reward.StageClear();
							ProtoBuf.ProtoReader.NoteObject(item, source);
						}
						source.AppendExtensionData(item);
						break;
					case 1:
						{
							if (item == null)
							{
								item = new Message.Modules.Reward.StageClear();
								ProtoBuf.ProtoReader.NoteObject(item, source);
							}
							var tmp = item;
							// The RewardType integer is checked against the four known members
							// before assignment, and any other value throws.
							var value = source.ReadInt32();
							switch(value)
							{
								case (int)Message.Modules.Reward.StageClear.Type.Monster: tmp.RewardType = Message.Modules.Reward.StageClear.Type.Monster; break;
								case (int)Message.Modules.Reward.StageClear.Type.Costume: tmp.RewardType = Message.Modules.Reward.StageClear.Type.Costume; break;
								case (int)Message.Modules.Reward.StageClear.Type.Item: tmp.RewardType = Message.Modules.Reward.StageClear.Type.Item; break;
								case (int)Message.Modules.Reward.StageClear.Type.Gold: tmp.RewardType = Message.Modules.Reward.StageClear.Type.Gold; break;
								default: source.ThrowEnumException(typeof(Message.Modules.Reward.StageClear.Type), value); break;
							}
						}
						break;
					case 2:
						{
							if (item == null)
							{
								item = new Message.Modules.Reward.StageClear();
								ProtoBuf.ProtoReader.NoteObject(item, source);
							}
							// Value takes the raw Int32 as read, with no range check. A missing
							// field 2 means the writer saw 0.
							item.Value = source.ReadInt32();
						}
						break;
					case 3:
						{
							if (item == null)
							{
								item = new Message.Modules.Reward.StageClear();
								ProtoBuf.ProtoReader.NoteObject(item, source);
							}
							var tmp = item;
							// Field 3 uses the same explicit mapping of the 18 error codes that
							// GetAdRewardList and Tutorial use for their error fields.
							var value = source.ReadInt32();
							switch(value)
							{
								case (int)Schema.Enums.Error.Code.Success: tmp.Error = Schema.Enums.Error.Code.Success; break;
								case (int)Schema.Enums.Error.Code.BlockedAccount: tmp.Error = Schema.Enums.Error.Code.BlockedAccount; break;
								case (int)Schema.Enums.Error.Code.DeletedAccount: tmp.Error = Schema.Enums.Error.Code.DeletedAccount; break;
								case (int)Schema.Enums.Error.Code.WrongPassword: tmp.Error = Schema.Enums.Error.Code.WrongPassword; break;
								case (int)Schema.Enums.Error.Code.DupeNickName: tmp.Error = Schema.Enums.Error.Code.DupeNickName; break;
								case (int)Schema.Enums.Error.Code.OldVersion: tmp.Error = Schema.Enums.Error.Code.OldVersion; break;
								case (int)Schema.Enums.Error.Code.NotEnoughOpera: tmp.Error = Schema.Enums.Error.Code.NotEnoughOpera; break;
								case (int)Schema.Enums.Error.Code.NotEnoughGold: tmp.Error = Schema.Enums.Error.Code.NotEnoughGold; break;
								case (int)Schema.Enums.Error.Code.NotEnoughBattleStone: tmp.Error = Schema.Enums.Error.Code.NotEnoughBattleStone; break;
								case (int)Schema.Enums.Error.Code.NotEnoughJewel: tmp.Error = Schema.Enums.Error.Code.NotEnoughJewel; break;
								case (int)Schema.Enums.Error.Code.NotEnoughLevel: tmp.Error = Schema.Enums.Error.Code.NotEnoughLevel; break;
								case (int)Schema.Enums.Error.Code.InventoryFull: tmp.Error = Schema.Enums.Error.Code.InventoryFull; break;
								case (int)Schema.Enums.Error.Code.DupeReceipt: tmp.Error = Schema.Enums.Error.Code.DupeReceipt; break;
								case (int)Schema.Enums.Error.Code.WrongReceipt: tmp.Error = Schema.Enums.Error.Code.WrongReceipt; break;
								case (int)Schema.Enums.Error.Code.FriendFull: tmp.Error = Schema.Enums.Error.Code.FriendFull; break;
								case (int)Schema.Enums.Error.Code.DeleteFriendFull: tmp.Error = Schema.Enums.Error.Code.DeleteFriendFull; break;
								case (int)Schema.Enums.Error.Code.GiveBattleStoneFull: tmp.Error = Schema.Enums.Error.Code.GiveBattleStoneFull; break;
								case (int)Schema.Enums.Error.Code.Fail: tmp.Error = Schema.Enums.Error.Code.Fail; break;
								default: source.ThrowEnumException(typeof(Schema.Enums.Error.Code), value); break;
							}
						}
						break;
					case 4:
						{
							if (item == null)
							{
								item = new Message.Modules.Reward.StageClear();
								ProtoBuf.ProtoReader.NoteObject(item, source);
							}
							// Reading field 4 sets the flag to whatever the wire holds. If field 4
							// is absent, the flag keeps its prior value and is not set to false.
							item.InventoryFull = source.ReadBoolean();
						}
						break;
				}
			// A StageClear message with no fields still yields an instance, with every property at
			// its constructor value.
			if (item == null)
			{
				item = new Message.Modules.Reward.StageClear();
				ProtoBuf.ProtoReader.NoteObject(item, source);
			}
			return item;
		}
		/// <summary>
		/// Writes a bare StageClear.Type and supplies its own field 1 header. A caller must
		/// therefore not write a header of its own before calling this.
		/// </summary>
		private static void Write(Message.Modules.Reward.StageClear.Type obj, ProtoBuf.ProtoWriter dest)
		{
			// The header number 1 is fixed here and does not depend on where the caller is in a
			// message.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch(obj)
			{
				case Message.Modules.Reward.StageClear.Type.Monster:
					ProtoBuf.ProtoWriter.WriteInt32((int)Message.Modules.Reward.StageClear.Type.Monster, dest);
					break;
				case Message.Modules.Reward.StageClear.Type.Costume:
					ProtoBuf.ProtoWriter.WriteInt32((int)Message.Modules.Reward.StageClear.Type.Costume, dest);
					break;
				case Message.Modules.Reward.StageClear.Type.Item:
					ProtoBuf.ProtoWriter.WriteInt32((int)Message.Modules.Reward.StageClear.Type.Item, dest);
					break;
				case Message.Modules.Reward.StageClear.Type.Gold:
					ProtoBuf.ProtoWriter.WriteInt32((int)Message.Modules.Reward.StageClear.Type.Gold, dest);
					break;
				default:
					// Any value that is not one of the four members throws, which matches the
					// check in the StageClear writer.
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
					break;
			}
		}
		/// <summary>
		/// Reads one varint and maps it to a StageClear.Type. The obj argument is not used and only
		/// serves to select this overload.
		/// </summary>
		private static Message.Modules.Reward.StageClear.Type Read(Message.Modules.Reward.StageClear.Type obj, ProtoBuf.ProtoReader source)
		{
			// Starting from the default member means the return value is always initialised, but
			// it is only returned after a real match, because the default case throws.
			var result = default(Message.Modules.Reward.StageClear.Type);
			var value = source.ReadInt32();
			switch(value)
			{
				case (int)Message.Modules.Reward.StageClear.Type.Monster: result = Message.Modules.Reward.StageClear.Type.Monster; break;
				case (int)Message.Modules.Reward.StageClear.Type.Costume: result = Message.Modules.Reward.StageClear.Type.Costume; break;
				case (int)Message.Modules.Reward.StageClear.Type.Item: result = Message.Modules.Reward.StageClear.Type.Item; break;
				case (int)Message.Modules.Reward.StageClear.Type.Gold: result = Message.Modules.Reward.StageClear.Type.Gold; break;
				default: source.ThrowEnumException(typeof(Message.Modules.Reward.StageClear.Type), value); break;
			}
			return result;
		}
		/// <summary>
		/// Tutorial carries only the error code as field 1, followed by any retained extension
		/// data.
		/// </summary>
		private static void Write(Message.Modules.Reward.Tutorial item, ProtoBuf.ProtoWriter dest)
		{
			var type = item.GetType();
			if(type!=typeof(Message.Modules.Reward.Tutorial))
				ThrowUnexpectedSubtype(typeof(Message.Modules.Reward.Tutorial), type);
			{
				var obj = item.Error;
				// Field 1 is written unconditionally, so every encoded Tutorial carries at least
				// this one field.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				switch(obj)
				{
					case Schema.Enums.Error.Code.Success:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.Success, dest);
						break;
					case Schema.Enums.Error.Code.BlockedAccount:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.BlockedAccount, dest);
						break;
					case Schema.Enums.Error.Code.DeletedAccount:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DeletedAccount, dest);
						break;
					case Schema.Enums.Error.Code.WrongPassword:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.WrongPassword, dest);
						break;
					case Schema.Enums.Error.Code.DupeNickName:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DupeNickName, dest);
						break;
					case Schema.Enums.Error.Code.OldVersion:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.OldVersion, dest);
						break;
					case Schema.Enums.Error.Code.NotEnoughOpera:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughOpera, dest);
						break;
					case Schema.Enums.Error.Code.NotEnoughGold:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughGold, dest);
						break;
					case Schema.Enums.Error.Code.NotEnoughBattleStone:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughBattleStone, dest);
						break;
					case Schema.Enums.Error.Code.NotEnoughJewel:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughJewel, dest);
						break;
					case Schema.Enums.Error.Code.NotEnoughLevel:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.NotEnoughLevel, dest);
						break;
					case Schema.Enums.Error.Code.InventoryFull:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.InventoryFull, dest);
						break;
					case Schema.Enums.Error.Code.DupeReceipt:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DupeReceipt, dest);
						break;
					case Schema.Enums.Error.Code.WrongReceipt:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.WrongReceipt, dest);
						break;
					case Schema.Enums.Error.Code.FriendFull:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.FriendFull, dest);
						break;
					case Schema.Enums.Error.Code.DeleteFriendFull:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.DeleteFriendFull, dest);
						break;
					case Schema.Enums.Error.Code.GiveBattleStoneFull:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.GiveBattleStoneFull, dest);
						break;
					case Schema.Enums.Error.Code.Fail:
						ProtoBuf.ProtoWriter.WriteInt32((int)Schema.Enums.Error.Code.Fail, dest);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
						break;
				}
				// Retained unknown fields are appended after the error code.
				ProtoBuf.ProtoWriter.AppendExtensionData(item, dest);
			}
		}
		/// <summary>
		/// Decodes field 1 into Error and keeps every other field as extension data, creating the
		/// instance lazily as the other readers do.
		/// </summary>
		private static Message.Modules.Reward.Tutorial Read(Message.Modules.Reward.Tutorial item, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
				switch (num)
				{
					default:
						if (item == null)
						{
							item = new Message.Modules.Reward.Tutorial();
							ProtoBuf.ProtoReader.NoteObject(item, source);
						}
						source.AppendExtensionData(item);
						break;
					case 1:
						{
							if (item == null)
							{
								item = new Message.Modules.Reward.Tutorial();
								ProtoBuf.ProtoReader.NoteObject(item, source);
							}
							var tmp = item;
							var value = source.ReadInt32();
							// Only the 18 listed codes are accepted; any other integer throws
							// instead of being stored.
							switch(value)
							{
								case (int)Schema.Enums.Error.Code.Success: tmp.Error = Schema.Enums.Error.Code.Success; break;
								case (int)Schema.Enums.Error.Code.BlockedAccount: tmp.Error = Schema.Enums.Error.Code.BlockedAccount; break;
								case (int)Schema.Enums.Error.Code.DeletedAccount: tmp.Error = Schema.Enums.Error.Code.DeletedAccount; break;
								case (int)Schema.Enums.Error.Code.WrongPassword: tmp.Error = Schema.Enums.Error.Code.WrongPassword; break;
								case (int)Schema.Enums.Error.Code.DupeNickName: tmp.Error = Schema.Enums.Error.Code.DupeNickName; break;
								case (int)Schema.Enums.Error.Code.OldVersion: tmp.Error = Schema.Enums.Error.Code.OldVersion; break;
								case (int)Schema.Enums.Error.Code.NotEnoughOpera: tmp.Error = Schema.Enums.Error.Code.NotEnoughOpera; break;
								case (int)Schema.Enums.Error.Code.NotEnoughGold: tmp.Error = Schema.Enums.Error.Code.NotEnoughGold; break;
								case (int)Schema.Enums.Error.Code.NotEnoughBattleStone: tmp.Error = Schema.Enums.Error.Code.NotEnoughBattleStone; break;
								case (int)Schema.Enums.Error.Code.NotEnoughJewel: tmp.Error = Schema.Enums.Error.Code.NotEnoughJewel; break;
								case (int)Schema.Enums.Error.Code.NotEnoughLevel: tmp.Error = Schema.Enums.Error.Code.NotEnoughLevel; break;
								case (int)Schema.Enums.Error.Code.InventoryFull: tmp.Error = Schema.Enums.Error.Code.InventoryFull; break;
								case (int)Schema.Enums.Error.Code.DupeReceipt: tmp.Error = Schema.Enums.Error.Code.DupeReceipt; break;
								case (int)Schema.Enums.Error.Code.WrongReceipt: tmp.Error = Schema.Enums.Error.Code.WrongReceipt; break;
								case (int)Schema.Enums.Error.Code.FriendFull: tmp.Error = Schema.Enums.Error.Code.FriendFull; break;
								case (int)Schema.Enums.Error.Code.DeleteFriendFull: tmp.Error = Schema.Enums.Error.Code.DeleteFriendFull; break;
								case (int)Schema.Enums.Error.Code.GiveBattleStoneFull: tmp.Error = Schema.Enums.Error.Code.GiveBattleStoneFull; break;
								case (int)Schema.Enums.Error.Code.Fail: tmp.Error = Schema.Enums.Error.Code.Fail; break;
								default: source.ThrowEnumException(typeof(Schema.Enums.Error.Code), value); break;
							}
						}
						break;
				}
			// A Tutorial message with no fields still returns a new registered instance whose
			// Error stays at its constructor value.
			if (item == null)
			{
				item = new Message.Modules.Reward.Tutorial();
				ProtoBuf.ProtoReader.NoteObject(item, source);
			}
			return item;
		}
		#endregion
	}
}
#endregion
