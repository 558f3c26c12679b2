/*
 * Serializes protobuf messages for the RollbackAccount, UserInfo and UserInfo.Character types, as
 * parts of the partial Serializer type model. Each Read loops over field headers until
 * ReadFieldHeader returns 0. It switches on the field number and fills an object that it creates
 * only when it first needs one. Each Write emits fields in ascending field-number order. Nested
 * messages are framed with StartSubItem/EndSubItem tokens and handled by recursive calls into the
 * matching Read or Write overloads elsewhere in the partial class. Field numbers that no case
 * handles are kept as extension data, which the Write methods append back after the known fields.
 */
using System;

using ProtoBuf;

namespace Magi.Client.Unity
{
	public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Reads a RollbackAccount from the current message or sub-item. obj may be null or an
		/// existing instance whose fields are overwritten by those present in the stream. The loop
		/// ends when ReadFieldHeader yields 0, meaning the end of the enclosing message or
		/// sub-item.
		/// </summary>
		private static global::Message.Modules.Authentication.RollbackAccount Read(global::Message.Modules.Authentication.RollbackAccount obj, global::ProtoBuf.ProtoReader source) { while(source.ReadFieldHeader() > 0) { switch(source.FieldNumber)
			{
				case 1:
				{
					// Every case creates the object lazily and registers it with NoteObject so the
					// reader knows about the instance before any field is stored. The same guard
					// is repeated per case because any field may arrive first.
					if(obj == null) { obj = new global::Message.Modules.Authentication.RollbackAccount(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					global::Message.Modules.Authentication.RollbackAccount __obj0 = obj;
					string __val0 = source.ReadString();
					// The null check leaves an existing Id untouched when ReadString produces no
					// value.
					if(__val0 != null) __obj0.Id = __val0;
					
					break;
				}
				case 2:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.RollbackAccount(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					global::Message.Modules.Authentication.RollbackAccount __obj1 = obj;
					global::Schema.Enums.Error.Code __val1 = default(global::Schema.Enums.Error.Code);
					// The error code arrives as a varint and is translated through an explicit
					// switch rather than a cast, so only listed values become enum members. For
					// example, raw 100 gives NotEnoughOpera and raw 99999 gives Fail, while raw 6
					// matches no case.
					int __raw1 = source.ReadInt32();
					switch(__raw1)
					{
						case 0:
							__val1 = global::Schema.Enums.Error.Code.Success;
							break;
						case 1:
							__val1 = global::Schema.Enums.Error.Code.BlockedAccount;
							break;
						case 2:
							__val1 = global::Schema.Enums.Error.Code.DeletedAccount;
							break;
						case 3:
							__val1 = global::Schema.Enums.Error.Code.WrongPassword;
							break;
						case 4:
							__val1 = global::Schema.Enums.Error.Code.DupeNickName;
							break;
						case 5:
							__val1 = global::Schema.Enums.Error.Code.OldVersion;
							break;
						case 100:
							__val1 = global::Schema.Enums.Error.Code.NotEnoughOpera;
							break;
						case 101:
							__val1 = global::Schema.Enums.Error.Code.NotEnoughGold;
							break;
						case 102:
							__val1 = global::Schema.Enums.Error.Code.NotEnoughBattleStone;
							break;
						case 103:
							__val1 = global::Schema.Enums.Error.Code.NotEnoughJewel;
							break;
						case 104:
							__val1 = global::Schema.Enums.Error.Code.NotEnoughLevel;
							break;
						case 200:
							__val1 = global::Schema.Enums.Error.Code.InventoryFull;
							break;
						case 300:
							__val1 = global::Schema.Enums.Error.Code.DupeReceipt;
							break;
						case 301:
							__val1 = global::Schema.Enums.Error.Code.WrongReceipt;
							break;
						case 400:
							__val1 = global::Schema.Enums.Error.Code.FriendFull;
							break;
						case 401:
							__val1 = global::Schema.Enums.Error.Code.DeleteFriendFull;
							break;
						case 500:
							__val1 = global::Schema.Enums.Error.Code.GiveBattleStoneFull;
							break;
						case 99999:
							__val1 = global::Schema.Enums.Error.Code.Fail;
							break;
						default:
							// Any raw value without a case lands here and is reported to the
							// reader as an invalid enum value; __val1 would otherwise stay at its
							// default.
							source.ThrowEnumException(typeof(global::Schema.Enums.Error.Code), __raw1);
							break;
					}
					__obj1.Error = __val1;
					
					break;
				}
				case 3:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.RollbackAccount(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					// If field 3 appears more than once, each occurrence overwrites New, so the
					// last one in the stream wins.
					obj.New = source.ReadBoolean();
					break;
				}
				default:
					if(obj == null) { obj = new global::Message.Modules.Authentication.RollbackAccount(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					// An unrecognised field is stored on obj as extension data rather than
					// discarded, which keeps it available when the object is written again.
					source.AppendExtensionData(obj);
					break;
			} } if(obj == null) { obj = new global::Message.Modules.Authentication.RollbackAccount(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
return obj; }
		/// <summary>
		/// Writes a UserInfo as fields 1 to 21, skipping 16. Idx and Selected are always written,
		/// even when zero. ManaTreeRefresh, BattleStoneRefresh, Capacity and ManaTreeLevel are
		/// written only when they differ from zero. Null strings, nested objects and lists are
		/// skipped entirely.
		/// </summary>
		private static void Write(global::Message.Modules.Authentication.UserInfo obj, global::ProtoBuf.ProtoWriter dest) {
		// The exact-type check rejects subclasses because only UserInfo's own fields would be
		// emitted. Lists are written unpacked: each element repeats its field header, and ints use
		// Variant. Nested messages are length-prefixed sub-items written by the matching overload.
		// For example, two Characters produce two field-2 headers, each followed by its own
		// sub-item.
		if((((object)obj).GetType() != typeof(global::Message.Modules.Authentication.UserInfo))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Authentication.UserInfo), ((object)obj).GetType());int val = obj.Idx; ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);global::System.Collections.Generic.List<global::Message.Modules.Authentication.UserInfo.Character> __list0 = obj.Characters; if(__list0 != null) { foreach(object subItem in __list0) {ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.SubItemToken __st0 = ProtoWriter.StartSubItem(subItem, dest);Write((global::Message.Modules.Authentication.UserInfo.Character)subItem, dest);ProtoWriter.EndSubItem(__st0, dest);}}global::System.Collections.Generic.List<global::Message.Modules.Authentication.UserInfo.Deck> __list1 = obj.Decks; if(__list1 != null) { foreach(object subItem in __list1) {ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.SubItemToken __st0 = ProtoWriter.StartSubItem(subItem, dest);Write((global::Message.Modules.Authentication.UserInfo.Deck)subItem, dest);ProtoWriter.EndSubItem(__st0, dest);}}global::Schema.Datas.Currency __act0 = obj.Currency; if(__act0 != null) { ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.SubItemToken __st0 = ProtoWriter.StartSubItem(__act0, dest);Write((global::Schema.Datas.Currency)__act0, dest);ProtoWriter.EndSubItem(__st0, dest);}global::System.Collections.Generic.List<int> __list2 = obj.ManaTreeSlot; if(__list2 != null) { foreach(int __var2 in __list2) {ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(__var2, dest);}}global::Schema.Datas.Jewel __act1 = obj.Jewel; if(__act1 != null) { ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.SubItemToken __st1 = ProtoWriter.StartSubItem(__act1, dest);Write((global::Schema.Datas.Jewel)__act1, dest);ProtoWriter.EndSubItem(__st1, dest);}global::System.Collections.Generic.List<global::Schema.Datas.Item> __list3 = obj.Items; if(__list3 != null) { foreach(object subItem in __list3) {ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.SubItemToken __st1 = ProtoWriter.StartSubItem(subItem, dest);Write((global::Schema.Datas.Item)subItem, dest);ProtoWriter.EndSubItem(__st1, dest);}}global::System.Collections.Generic.List<global::Schema.Datas.Monster> __list4 = obj.Monsters; if(__list4 != null) { foreach(object subItem in __list4) {ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.SubItemToken __st1 = ProtoWriter.StartSubItem(subItem, dest);Write((global::Schema.Datas.Monster)subItem, dest);ProtoWriter.EndSubItem(__st1, dest);}}global::System.Collections.Generic.List<int> __list5 = obj.Costumes; if(__list5 != null) { foreach(int __var5 in __list5) {ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(__var5, dest);}}global::Message.Modules.Authentication.UserInfo.GameOption __act2 = obj.Setting; if(__act2 != null) { ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.SubItemToken __st2 = ProtoWriter.StartSubItem(__act2, dest);Write((global::Message.Modules.Authentication.UserInfo.GameOption)__act2, dest);ProtoWriter.EndSubItem(__st2, dest);}global::Message.Modules.Authentication.UserInfo.WorldMap __act3 = obj.ClearInfo; if(__act3 != null) { ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.SubItemToken __st3 = ProtoWriter.StartSubItem(__act3, dest);Write((global::Message.Modules.Authentication.UserInfo.WorldMap)__act3, dest);ProtoWriter.EndSubItem(__st3, dest);}int __val6 = obj.Selected; ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(__val6, dest);string __val7 = obj.Name; if(__val7 != null) { ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);ProtoWriter.WriteString(__val7, dest);}global::System.Collections.Generic.List<global::Schema.Datas.Mail> __list8 = obj.Mails; if(__list8 != null) { foreach(object subItem in __list8) {ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.SubItemToken __st3 = ProtoWriter.StartSubItem(subItem, dest);Write((global::Schema.Datas.Mail)subItem, dest);ProtoWriter.EndSubItem(__st3, dest);}}global::System.Collections.Generic.List<global::Schema.Datas.Achievement> __list9 = obj.Achievements; if(__list9 != null) { foreach(object subItem in __list9) {ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.SubItemToken __st4 = ProtoWriter.StartSubItem(subItem, dest);Write((global::Schema.Datas.Achievement)subItem, dest);ProtoWriter.EndSubItem(__st4, dest);}}long __val10 = obj.ManaTreeRefresh; if(__val10 != default(long)) { ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt64(__val10, dest);}long __val11 = obj.BattleStoneRefresh; if(__val11 != default(long)) { ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt64(__val11, dest);}global::Schema.Datas.Relic __act4 = obj.Relic; if(__act4 != null) { ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);global::ProtoBuf.SubItemToken __st4 = ProtoWriter.StartSubItem(__act4, dest);Write((global::Schema.Datas.Relic)__act4, dest);ProtoWriter.EndSubItem(__st4, dest);}int __val12 = obj.Capacity; if(__val12 != default(int)) { ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(__val12, dest);}int __val13 = obj.ManaTreeLevel; if(__val13 != default(int)) { ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(__val13, dest);}ProtoWriter.AppendExtensionData(obj, dest);}
		/// <summary>
		/// Reads a UserInfo, merging into obj when one is passed. Repeated fields append elements,
		/// nested messages merge into the existing instance, and unknown fields go to extension
		/// data.
		/// </summary>
		private static global::Message.Modules.Authentication.UserInfo Read(global::Message.Modules.Authentication.UserInfo obj, global::ProtoBuf.ProtoReader source) { while(source.ReadFieldHeader() > 0) { switch(source.FieldNumber)
			{
				case 1:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.Idx = source.ReadInt32();
					break;
				}
				case 2:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					global::System.Collections.Generic.List<global::Message.Modules.Authentication.UserInfo.Character> __list0 = obj.Characters;
					// A missing list is replaced by a new local list so that the element loop
					// below always has a target.
					if(__list0 == null) __list0 = new global::System.Collections.Generic.List<global::Message.Modules.Authentication.UserInfo.Character> ();
					int num = source.FieldNumber;
// Each element is read as a sub-item through Read with a null target, so it always gets a fresh
// Character. TryReadFieldHeader consumes the next header only if it carries the same field number,
// so consecutive elements are gathered in one pass. For headers 2, 2, 3, two Characters are read
// and field 3 is left for the outer switch.
do { global::ProtoBuf.SubItemToken __token0__ = global::ProtoBuf.ProtoReader.StartSubItem(source); global::Message.Modules.Authentication.UserInfo.Character __item0 = Read((global::Message.Modules.Authentication.UserInfo.Character)null, source); global::ProtoBuf.ProtoReader.EndSubItem(__token0__, source); __list0.Add(__item0);} while(source.TryReadFieldHeader(num));
					break;
				}
				case 3:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					global::System.Collections.Generic.List<global::Message.Modules.Authentication.UserInfo.Deck> __list1 = obj.Decks;
					if(__list1 == null) __list1 = new global::System.Collections.Generic.List<global::Message.Modules.Authentication.UserInfo.Deck> ();
					int num = source.FieldNumber;
// Gathers consecutive field-3 headers as Decks in the same way as the Characters loop.
do { global::ProtoBuf.SubItemToken __token1__ = global::ProtoBuf.ProtoReader.StartSubItem(source); global::Message.Modules.Authentication.UserInfo.Deck __item1 = Read((global::Message.Modules.Authentication.UserInfo.Deck)null, source); global::ProtoBuf.ProtoReader.EndSubItem(__token1__, source); __list1.Add(__item1);} while(source.TryReadFieldHeader(num));
					break;
				}
				case 4:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					global::Message.Modules.Authentication.UserInfo __obj4 = obj;
					global::Schema.Datas.Currency __val4 = obj.Currency;
					global::ProtoBuf.SubItemToken __token4__ = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The current Currency is passed in, so fields in the stream update that
					// instance instead of replacing it. A second field-4 occurrence therefore
					// merges into the same object again.
					global::Schema.Datas.Currency __newval4 = (global::Schema.Datas.Currency)Read((global::Schema.Datas.Currency)__val4, source);
					global::ProtoBuf.ProtoReader.EndSubItem(__token4__, source);
					// A null result does not clear an existing Currency.
					if(__newval4 != null) __obj4.Currency = __newval4;
					
					break;
				}
				case 5:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					global::System.Collections.Generic.List<int> __list5 = obj.ManaTreeSlot;
					if(__list5 == null) __list5 = new global::System.Collections.Generic.List<int> ();
					// Both encodings are accepted. In the length-delimited form (wire type
					// String), a single header wraps a run of varints read while HasSubValue
					// reports more data in the sub-item. Otherwise each int has its own header.
					// For example, [3, 7] arrives either as one field-5 sub-item holding 3 and 7,
					// or as two field-5 headers.
					if(source.WireType == ProtoBuf.WireType.String)
{
global::ProtoBuf.SubItemToken __token5__ = global::ProtoBuf.ProtoReader.StartSubItem(source);while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) __list5.Add(source.ReadInt32());global::ProtoBuf.ProtoReader.EndSubItem(__token5__, source);
}
else
{
int num = source.FieldNumber;
// In the unpacked form, the loop keeps reading ints while the next header is again field 5.
do { __list5.Add(source.ReadInt32());} while(source.TryReadFieldHeader(num));
};					
					
					break;
				}
				case 6:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					global::Message.Modules.Authentication.UserInfo __obj6 = obj;
					global::Schema.Datas.Jewel __val6 = obj.Jewel;
					global::ProtoBuf.SubItemToken __token6__ = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Jewel merges into the existing value the same way Currency does and is kept
					// when the result is null.
					global::Schema.Datas.Jewel __newval6 = (global::Schema.Datas.Jewel)Read((global::Schema.Datas.Jewel)__val6, source);
					global::ProtoBuf.ProtoReader.EndSubItem(__token6__, source);
					if(__newval6 != null) __obj6.Jewel = __newval6;
					
					break;
				}
				case 7:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					global::System.Collections.Generic.List<global::Schema.Datas.Item> __list7 = obj.Items;
					if(__list7 == null) __list7 = new global::System.Collections.Generic.List<global::Schema.Datas.Item> ();
					int num = source.FieldNumber;
// Items are collected from consecutive field-7 headers, each one a fresh sub-item.
do { global::ProtoBuf.SubItemToken __token7__ = global::ProtoBuf.ProtoReader.StartSubItem(source); global::Schema.Datas.Item __item7 = Read((global::Schema.Datas.Item)null, source); global::ProtoBuf.ProtoReader.EndSubItem(__token7__, source); __list7.Add(__item7);} while(source.TryReadFieldHeader(num));
					break;
				}
				case 8:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					global::System.Collections.Generic.List<global::Schema.Datas.Monster> __list8 = obj.Monsters;
					if(__list8 == null) __list8 = new global::System.Collections.Generic.List<global::Schema.Datas.Monster> ();
					int num = source.FieldNumber;
// Monsters are gathered the same way from consecutive field-8 headers.
do { global::ProtoBuf.SubItemToken __token8__ = global::ProtoBuf.ProtoReader.StartSubItem(source); global::Schema.Datas.Monster __item8 = Read((global::Schema.Datas.Monster)null, source); global::ProtoBuf.ProtoReader.EndSubItem(__token8__, source); __list8.Add(__item8);} while(source.TryReadFieldHeader(num));
					break;
				}
				case 9:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					global::System.Collections.Generic.List<int> __list9 = obj.Costumes;
					if(__list9 == null) __list9 = new global::System.Collections.Generic.List<int> ();
					// Costumes accept the same two int encodings as ManaTreeSlot.
					if(source.WireType == ProtoBuf.WireType.String)
{
global::ProtoBuf.SubItemToken __token9__ = global::ProtoBuf.ProtoReader.StartSubItem(source);while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) __list9.Add(source.ReadInt32());global::ProtoBuf.ProtoReader.EndSubItem(__token9__, source);
}
else
{
int num = source.FieldNumber;
do { __list9.Add(source.ReadInt32());} while(source.TryReadFieldHeader(num));
};					
					
					break;
				}
				case 10:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					global::Message.Modules.Authentication.UserInfo __obj12 = obj;
					global::Message.Modules.Authentication.UserInfo.GameOption __val12 = obj.Setting;
					global::ProtoBuf.SubItemToken __token12__ = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The current Setting is passed in, so a GameOption sub-item updates that
					// instance rather than replacing it.
					global::Message.Modules.Authentication.UserInfo.GameOption __newval12 = (global::Message.Modules.Authentication.UserInfo.GameOption)Read((global::Message.Modules.Authentication.UserInfo.GameOption)__val12, source);
					global::ProtoBuf.ProtoReader.EndSubItem(__token12__, source);
					if(__newval12 != null) __obj12.Setting = __newval12;
					
					break;
				}
				case 11:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					global::Message.Modules.Authentication.UserInfo __obj14 = obj;
					global::Message.Modules.Authentication.UserInfo.WorldMap __val14 = obj.ClearInfo;
					global::ProtoBuf.SubItemToken __token14__ = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// ClearInfo merges into the existing WorldMap in the same way.
					global::Message.Modules.Authentication.UserInfo.WorldMap __newval14 = (global::Message.Modules.Authentication.UserInfo.WorldMap)Read((global::Message.Modules.Authentication.UserInfo.WorldMap)__val14, source);
					global::ProtoBuf.ProtoReader.EndSubItem(__token14__, source);
					if(__newval14 != null) __obj14.ClearInfo = __newval14;
					
					break;
				}
				case 12:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					obj.Selected = source.ReadInt32();
					break;
				}
				case 13:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					global::Message.Modules.Authentication.UserInfo __obj17 = obj;
					string __val17 = source.ReadString();
					// A null string leaves an existing Name unchanged.
					if(__val17 != null) __obj17.Name = __val17;
					
					break;
				}
				case 14:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					global::System.Collections.Generic.List<global::Schema.Datas.Mail> __list18 = obj.Mails;
					if(__list18 == null) __list18 = new global::System.Collections.Generic.List<global::Schema.Datas.Mail> ();
					int num = source.FieldNumber;
// Mails are gathered from consecutive field-14 headers, each read as a new object.
do { global::ProtoBuf.SubItemToken __token18__ = global::ProtoBuf.ProtoReader.StartSubItem(source); global::Schema.Datas.Mail __item18 = Read((global::Schema.Datas.Mail)null, source); global::ProtoBuf.ProtoReader.EndSubItem(__token18__, source); __list18.Add(__item18);} while(source.TryReadFieldHeader(num));
					break;
				}
				case 15:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					global::System.Collections.Generic.List<global::Schema.Datas.Achievement> __list19 = obj.Achievements;
					if(__list19 == null) __list19 = new global::System.Collections.Generic.List<global::Schema.Datas.Achievement> ();
					int num = source.FieldNumber;
// Achievements are gathered from consecutive field-15 headers.
do { global::ProtoBuf.SubItemToken __token19__ = global::ProtoBuf.ProtoReader.StartSubItem(source); global::Schema.Datas.Achievement __item19 = Read((global::Schema.Datas.Achievement)null, source); global::ProtoBuf.ProtoReader.EndSubItem(__token19__, source); __list19.Add(__item19);} while(source.TryReadFieldHeader(num));
					break;
				}
				case 17:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					// Read as a 64-bit varint. Write omits this field when it is zero, so a
					// missing field-17 header leaves whatever value obj already held.
					obj.ManaTreeRefresh = source.ReadInt64();
					break;
				}
				case 18:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					// Same handling as ManaTreeRefresh, for field 18.
					obj.BattleStoneRefresh = source.ReadInt64();
					break;
				}
				case 19:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					global::Message.Modules.Authentication.UserInfo __obj22 = obj;
					global::Schema.Datas.Relic __val22 = obj.Relic;
					global::ProtoBuf.SubItemToken __token22__ = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Relic merges into the existing instance, like the other single nested
					// messages.
					global::Schema.Datas.Relic __newval22 = (global::Schema.Datas.Relic)Read((global::Schema.Datas.Relic)__val22, source);
					global::ProtoBuf.ProtoReader.EndSubItem(__token22__, source);
					if(__newval22 != null) __obj22.Relic = __newval22;
					
					break;
				}
				case 20:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					// Write omits Capacity when it is zero, so absence here means the current
					// value is kept.
					obj.Capacity = source.ReadInt32();
					break;
				}
				case 21:
				{
					if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					// Write also omits ManaTreeLevel when it is zero.
					obj.ManaTreeLevel = source.ReadInt32();
					break;
				}
				default:
					if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
					// Field numbers with no case here, including 16, are preserved as extension
					// data on the object.
					source.AppendExtensionData(obj);
					break;
			} } if(obj == null) { obj = new global::Message.Modules.Authentication.UserInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
return obj; }
		/// <summary>
		/// Writes one Character as fields 1 to 6 followed by any stored extension data.
		/// </summary>
		private static void Write(global::Message.Modules.Authentication.UserInfo.Character obj, global::ProtoBuf.ProtoWriter dest) {
		// Rejects subtypes of Character. UID, Type, Level, Exp and Dress are written
		// unconditionally, even when zero, while Name is skipped when null. The extension data
		// goes last, after all known fields.
		if((((object)obj).GetType() != typeof(global::Message.Modules.Authentication.UserInfo.Character))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Message.Modules.Authentication.UserInfo.Character), ((object)obj).GetType());int val = obj.UID; ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(val, dest);int __val0 = obj.Type; ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(__val0, dest);string __val1 = obj.Name; if(__val1 != null) { ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);ProtoWriter.WriteString(__val1, dest);}int __val2 = obj.Level; ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(__val2, dest);int __val3 = obj.Exp; ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(__val3, dest);int __val4 = obj.Dress; ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);ProtoWriter.WriteInt32(__val4, dest);ProtoWriter.AppendExtensionData(obj, dest);}
	}
}
