/*
 * Converts several game data records (currency, dungeon record, friend, item, jewel and log
 * entries) to and from the protobuf wire format through protobuf-net's ProtoWriter and
 * ProtoReader, as one part of a TypeModel subclass. Each Write rejects subclasses, emits the known
 * fields in ascending field-number order and then appends any stored extension data. Each Read
 * walks field headers until the message ends and creates the target lazily, registering it with
 * the reader via NoteObject. It fills only the fields it sees and keeps unknown ones as extension
 * data. The field numbers and wire types in a Write must match those in the Read for the same
 * type, or values land in the wrong properties.
 */
using System;
using ProtoBuf;
namespace Magi.Client.Unity {
public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Each currency is written only when nonzero, so a default value costs no bytes. For example,
/// Gold=0, Opera=5, BattleStone=0 emits just field 2 with value 5, and reading that back leaves
/// Gold and BattleStone at their defaults.
/// </summary>
private static void Write(Schema.Datas.Currency obj, ProtoWriter writer){
// The exact-type comparison means a derived instance throws here instead of being written with
// only the base fields.
if(obj.GetType() != typeof(Schema.Datas.Currency)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Datas.Currency), obj.GetType());
int num;
if((num = obj.Gold) != 0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.Opera) != 0)
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.BattleStone) != 0)
{
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
}
// Unknown fields kept by the matching Read are written after the known ones, so fields this code
// does not map survive a read-then-write round trip.
ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// obj may be null or an existing instance. When it exists, each incoming field overwrites only its
/// own property and the rest keep their values, so this merges into obj rather than replacing it.
/// The loop stops when ReadFieldHeader returns zero or less, at the end of the message.
/// </summary>
private static Schema.Datas.Currency Read(Schema.Datas.Currency obj, ProtoReader reader){
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber){
case 1: {
    // The instance is created at the first field and registered with the reader before any value
    // is stored in it. The same guard repeats in every case because any field may come first.
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Currency(), reader);
    obj.Gold = reader.ReadInt32();
    break;
}
case 2: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Currency(), reader);
    obj.Opera = reader.ReadInt32();
    break;
}
case 3: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Currency(), reader);
    obj.BattleStone = reader.ReadInt32();
    break;
}
default: {
    // An unmapped field number, such as field 4 in a Currency payload, is stored on obj as
    // extension data rather than dropped. The object must exist before that can happen.
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Currency(), reader);
    reader.AppendExtensionData(obj);
    break;
}
}
// An empty message never enters the loop body, so this returns a default Currency and the caller
// never gets null.
if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Currency(), reader);
return obj;
}
/// <summary>
/// stage_idx is skipped when 0, and dungeon_type is skipped when it is either null or empty. Both
/// of those string values therefore encode as absent and read back as whatever the target already
/// held.
/// </summary>
private static void Write(Schema.Datas.EDungeonRecord obj, ProtoWriter writer){
if(obj.GetType() != typeof(Schema.Datas.EDungeonRecord)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Datas.EDungeonRecord), obj.GetType());
int num;
if((num = obj.stage_idx) != 0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
}
string str;
if((str = obj.dungeon_type) != null && str != "")
{
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
ProtoWriter.WriteString(str, writer);
}
ProtoWriter.AppendExtensionData(obj, writer);
}
private static Schema.Datas.EDungeonRecord Read(Schema.Datas.EDungeonRecord obj, ProtoReader reader){
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber){
case 1: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.EDungeonRecord(), reader);
    obj.stage_idx = reader.ReadInt32();
    break;
}
case 2: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.EDungeonRecord(), reader);
    var tmp = obj;
    // If ReadString yields null, the previous dungeon_type is kept instead of being cleared.
    tmp.dungeon_type = reader.ReadString() ?? tmp.dungeon_type;
    break;
}
default: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.EDungeonRecord(), reader);
    reader.AppendExtensionData(obj);
    break;
}
}
if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.EDungeonRecord(), reader);
return obj;
}
/// <summary>
/// Unlike the other records, Idx, Type, Level, Costume, Monster, MonsterLevel, Evolution and
/// RefreshTime are written even when zero, so every encoded Friend carries fields 1 and 3 to 9.
/// Name is skipped only when null, and an empty Name is written as an empty field 2.
/// </summary>
private static void Write(Schema.Datas.Friend obj, ProtoWriter writer){
if(obj.GetType() != typeof(Schema.Datas.Friend)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Datas.Friend), obj.GetType());
int num = obj.Idx;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
string str;
if((str = obj.Name) != null)
{
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
ProtoWriter.WriteString(str, writer);
}
num = obj.Type;
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
num = obj.Level;
ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
num = obj.Costume;
ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
num = obj.Monster;
ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
num = obj.MonsterLevel;
ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
num = obj.Evolution;
ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
// num2 is reused for all the 64-bit values. RefreshTime is always written, while the four
// last-access values are written only when they differ from 0L.
long num2 = obj.RefreshTime;
ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
ProtoWriter.WriteInt64(num2, writer);
if((num2 = obj.lastAccessTime) != 0L)
{
ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
ProtoWriter.WriteInt64(num2, writer);
}
if((num2 = obj.lastAccessTimeDD) != 0L)
{
ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
ProtoWriter.WriteInt64(num2, writer);
}
if((num2 = obj.lastAccessTimeHH) != 0L)
{
ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
ProtoWriter.WriteInt64(num2, writer);
}
if((num2 = obj.lastAccessTimeMM) != 0L)
{
ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
ProtoWriter.WriteInt64(num2, writer);
}
ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Fields may arrive in any order, and a repeated field number overwrites the earlier value. For
/// example, field 4 sent as 3 and then 7 leaves Level at 7. Fields 10 to 13 that are absent keep
/// the target's current values.
/// </summary>
private static Schema.Datas.Friend Read(Schema.Datas.Friend obj, ProtoReader reader){
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber){
case 1: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Friend(), reader);
    obj.Idx = reader.ReadInt32();
    break;
}
case 2: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Friend(), reader);
    var tmp = obj;
    // A null from ReadString keeps the existing Name.
    tmp.Name = reader.ReadString() ?? tmp.Name;
    break;
}
case 3: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Friend(), reader);
    obj.Type = reader.ReadInt32();
    break;
}
case 4: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Friend(), reader);
    obj.Level = reader.ReadInt32();
    break;
}
case 5: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Friend(), reader);
    obj.Costume = reader.ReadInt32();
    break;
}
case 6: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Friend(), reader);
    obj.Monster = reader.ReadInt32();
    break;
}
case 7: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Friend(), reader);
    obj.MonsterLevel = reader.ReadInt32();
    break;
}
case 8: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Friend(), reader);
    obj.Evolution = reader.ReadInt32();
    break;
}
case 9: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Friend(), reader);
    obj.RefreshTime = reader.ReadInt64();
    break;
}
case 10: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Friend(), reader);
    obj.lastAccessTime = reader.ReadInt64();
    break;
}
case 11: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Friend(), reader);
    obj.lastAccessTimeDD = reader.ReadInt64();
    break;
}
case 12: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Friend(), reader);
    obj.lastAccessTimeHH = reader.ReadInt64();
    break;
}
case 13: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Friend(), reader);
    obj.lastAccessTimeMM = reader.ReadInt64();
    break;
}
default: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Friend(), reader);
    reader.AppendExtensionData(obj);
    break;
}
}
if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Friend(), reader);
return obj;
}
/// <summary>
/// Id and Count are both skipped when zero, so an Item with Id 0 and Count 0 produces an empty
/// message apart from any extension data.
/// </summary>
private static void Write(Schema.Datas.Item obj, ProtoWriter writer){
if(obj.GetType() != typeof(Schema.Datas.Item)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Datas.Item), obj.GetType());
int num;
if((num = obj.Id) != 0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.Count) != 0)
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
}
ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Reads the same two field numbers that Write emits. An empty payload still yields a new Item
/// whose values are the type's defaults.
/// </summary>
private static Schema.Datas.Item Read(Schema.Datas.Item obj, ProtoReader reader){
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber){
case 1: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Item(), reader);
    obj.Id = reader.ReadInt32();
    break;
}
case 2: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Item(), reader);
    obj.Count = reader.ReadInt32();
    break;
}
default: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Item(), reader);
    reader.AppendExtensionData(obj);
    break;
}
}
if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Item(), reader);
return obj;
}
/// <summary>
/// The seven gem counts map to field numbers 1 to 7 in the order written here, and each is omitted
/// when zero.
/// </summary>
private static void Write(Schema.Datas.Jewel obj, ProtoWriter writer){
if(obj.GetType() != typeof(Schema.Datas.Jewel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Datas.Jewel), obj.GetType());
int num;
if((num = obj.Mana) != 0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.Ruby) != 0)
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.Topaz) != 0)
{
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.Emerald) != 0)
{
ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.Sapphire) != 0)
{
ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.Onyx) != 0)
{
ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
}
if((num = obj.Garnett) != 0)
{
ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
}
ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Same lazy-creation and merge pattern as the other readers. A gem absent from the payload keeps
/// its prior value on an existing obj.
/// </summary>
private static Schema.Datas.Jewel Read(Schema.Datas.Jewel obj, ProtoReader reader){
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber){
case 1: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Jewel(), reader);
    obj.Mana = reader.ReadInt32();
    break;
}
case 2: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Jewel(), reader);
    obj.Ruby = reader.ReadInt32();
    break;
}
case 3: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Jewel(), reader);
    obj.Topaz = reader.ReadInt32();
    break;
}
case 4: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Jewel(), reader);
    obj.Emerald = reader.ReadInt32();
    break;
}
case 5: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Jewel(), reader);
    obj.Sapphire = reader.ReadInt32();
    break;
}
case 6: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Jewel(), reader);
    obj.Onyx = reader.ReadInt32();
    break;
}
case 7: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Jewel(), reader);
    obj.Garnett = reader.ReadInt32();
    break;
}
default: {
    if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Jewel(), reader);
    reader.AppendExtensionData(obj);
    break;
}
}
if(obj==null) ProtoReader.NoteObject(obj = new Schema.Datas.Jewel(), reader);
return obj;
}
/// <summary>
/// Strand, Category, Desc and Timestamp are written unconditionally, and Message is written
/// whenever it is not null.
/// </summary>
private static void Write(Schema.Datas.Log obj, ProtoWriter writer){
if(obj.GetType() != typeof(Schema.Datas.Log)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Datas.Log), obj.GetType());
int num = obj.Strand;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(num, writer);
// The header goes out before the switch, and the wire value comes from this explicit table rather
// than a cast. AllCategory is therefore still written as 0 instead of being skipped.
Schema.Enums.Log.Category _enum = obj.Category;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
switch(_enum) {
    case Schema.Enums.Log.Category.AllCategory:
        ProtoWriter.WriteInt32((int)0, writer);
        break;
    case Schema.Enums.Log.Category.Monster:
        ProtoWriter.WriteInt32((int)1, writer);
        break;
    case Schema.Enums.Log.Category.Jewel:
        ProtoWriter.WriteInt32((int)2, writer);
        break;
    case Schema.Enums.Log.Category.Currency:
        ProtoWriter.WriteInt32((int)3, writer);
        break;
    case Schema.Enums.Log.Category.Opera:
        ProtoWriter.WriteInt32((int)4, writer);
        break;
    case Schema.Enums.Log.Category.Gold:
        ProtoWriter.WriteInt32((int)5, writer);
        break;
    case Schema.Enums.Log.Category.BattleStone:
        ProtoWriter.WriteInt32((int)6, writer);
        break;
    case Schema.Enums.Log.Category.Item:
        ProtoWriter.WriteInt32((int)7, writer);
        break;
    case Schema.Enums.Log.Category.Costume:
        ProtoWriter.WriteInt32((int)8, writer);
        break;
    case Schema.Enums.Log.Category.Post:
        ProtoWriter.WriteInt32((int)9, writer);
        break;
    // A value outside the listed members, such as a Category cast from an unlisted integer, throws
    // here after field 2's header is already written, and the message is not completed.
    default:
        ProtoWriter.ThrowEnumException(writer, _enum);
        break;
}
Schema.Enums.Log.Desc _enum1 = obj.Desc;
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
// Twenty-four Desc members map to the fixed wire values 0 to 23. Because the constants are spelled
// out, reordering the C# enum would not change what is sent, but a newly added member would reach
// the default case and throw.
switch(_enum1) {
    case Schema.Enums.Log.Desc.AllDesc:
        ProtoWriter.WriteInt32((int)0, writer);
        break;
    case Schema.Enums.Log.Desc.ClearDungeon:
        ProtoWriter.WriteInt32((int)1, writer);
        break;
    case Schema.Enums.Log.Desc.TransMonster:
        ProtoWriter.WriteInt32((int)2, writer);
        break;
    case Schema.Enums.Log.Desc.EvolutionMonster:
        ProtoWriter.WriteInt32((int)3, writer);
        break;
    case Schema.Enums.Log.Desc.ReinforceMonster:
        ProtoWriter.WriteInt32((int)4, writer);
        break;
    case Schema.Enums.Log.Desc.OpenMail:
        ProtoWriter.WriteInt32((int)5, writer);
        break;
    case Schema.Enums.Log.Desc.Tutorial:
        ProtoWriter.WriteInt32((int)6, writer);
        break;
    case Schema.Enums.Log.Desc.Achievement:
        ProtoWriter.WriteInt32((int)7, writer);
        break;
    case Schema.Enums.Log.Desc.Coupon:
        ProtoWriter.WriteInt32((int)8, writer);
        break;
    case Schema.Enums.Log.Desc.Sell:
        ProtoWriter.WriteInt32((int)9, writer);
        break;
    case Schema.Enums.Log.Desc.Boost:
        ProtoWriter.WriteInt32((int)10, writer);
        break;
    case Schema.Enums.Log.Desc.BuyGold:
        ProtoWriter.WriteInt32((int)11, writer);
        break;
    case Schema.Enums.Log.Desc.BuyItem:
        ProtoWriter.WriteInt32((int)12, writer);
        break;
    case Schema.Enums.Log.Desc.BuyBattleStone:
        ProtoWriter.WriteInt32((int)13, writer);
        break;
    case Schema.Enums.Log.Desc.ExpandCapacity:
        ProtoWriter.WriteInt32((int)14, writer);
        break;
    case Schema.Enums.Log.Desc.InviteKakao:
        ProtoWriter.WriteInt32((int)15, writer);
        break;
    case Schema.Enums.Log.Desc.Connect:
        ProtoWriter.WriteInt32((int)16, writer);
        break;
    case Schema.Enums.Log.Desc.DeleteMail:
        ProtoWriter.WriteInt32((int)17, writer);
        break;
    case Schema.Enums.Log.Desc.BuyOpera:
        ProtoWriter.WriteInt32((int)18, writer);
        break;
    case Schema.Enums.Log.Desc.Tool:
        ProtoWriter.WriteInt32((int)19, writer);
        break;
    case Schema.Enums.Log.Desc.EventConnect:
        ProtoWriter.WriteInt32((int)20, writer);
        break;
    case Schema.Enums.Log.Desc.Reply:
        ProtoWriter.WriteInt32((int)21, writer);
        break;
    case Schema.Enums.Log.Desc.BuyRandomBox:
        ProtoWriter.WriteInt32((int)22, writer);
        break;
    case Schema.Enums.Log.Desc.BuyCostume:
        ProtoWriter.WriteInt32((int)23, writer);
        break;
    default:
        ProtoWriter.ThrowEnumException(writer, _enum1);
        break;
}
string str;
// A null Message is omitted, while an empty string is written as an empty field 4.
if((str = obj.Message) != null)
{
ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
ProtoWriter.WriteString(str, writer);
}
// Timestamp is written even when it is 0L, and extension data follows it as the last output.
long num2 = obj.Timestamp;
ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
ProtoWriter.WriteInt64(num2, writer);
ProtoWriter.AppendExtensionData(obj, writer);
}
}
}
