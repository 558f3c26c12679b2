/*
 * Encodes and decodes three protobuf container types and their nested enums, and supplies the
 * type-key lookup and key-based dispatch that the TypeModel base uses to serialize registered
 * types. GetKeyImpl turns a runtime type into an integer key, and Serialize switches on that key,
 * casts the boxed value and calls the matching static Write overload. The container types declare
 * no fields, so their Write and Read carry only extension data, and unknown fields survive a
 * read-then-write round trip. Each enum is written as field 1 with varint wire type and read back
 * through a switch that rejects any value not listed.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace Magi.Client.Unity {
    public sealed partial class Serializer : TypeModel {
        #region Schema.Enums.Post.proto
        /// <summary>
        /// Writes a Post container. Only exact-type instances are accepted, and its whole content
        /// is the extension data kept from an earlier read, so a newly constructed Post writes no
        /// fields at all. A null obj fails at GetType with NullReferenceException before anything
        /// is written.
        /// </summary>
        private static void Write(Schema.Enums.Post obj, ProtoWriter writer) {
            // Subclasses are rejected here; if one were written as a plain Post, any members the
            // derived type adds would not reach the stream.
            if (obj.GetType() != typeof(Schema.Enums.Post)) TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Enums.Post), obj.GetType());
            // Writes back the raw fields that Read stored through AppendExtensionData, so a Post
            // read from the wire and written again carries the same fields even though none are
            // declared here.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads fields until ReadFieldHeader returns zero or less, which ends the current message.
        /// A non-null obj is filled in place. A null obj is replaced by a new instance, so the
        /// caller must use the returned value.
        /// </summary>
        private static Schema.Enums.Post Read(Schema.Enums.Post obj, ProtoReader reader) {
            int fieldNumber;
            // Every field that reaches the loop body is kept as extension data, whatever its
            // number, because Post has no declared fields to match it against.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                // The instance is created on the first field, before AppendExtensionData needs a
                // target. It is registered with the reader through NoteObject right after
                // construction, so the reader knows the object before any of its content is
                // consumed.
                if (obj == null) { var x = new Schema.Enums.Post(); ProtoReader.NoteObject(x, reader); obj = x; }
                // Copies the current field into obj's extension store and consumes its data, so
                // the next ReadFieldHeader starts at the following field.
                reader.AppendExtensionData(obj);
            }
            // Covers an empty message. With zero fields the loop body never runs, and this still
            // returns a registered Post instead of null. For example, a zero-length payload with
            // obj null ends the loop at once and returns a new, empty Post.
            if (obj == null) {
                var x = new Schema.Enums.Post(); ProtoReader.NoteObject(x, reader); obj = x;
            }
            // The result is either the obj passed in, now with its appended extension data, or the
            // instance created above.
            return obj;
        }

        /// <summary>
        /// Writes an Attach value as field number 1 with varint wire type. The header is written
        /// before the value is checked, so an unlisted value throws after the header is already in
        /// the writer.
        /// </summary>
        static void Write(Schema.Enums.Post.Attach obj, ProtoWriter writer) {
            // Field number 1 and WireType.Variant are the same for every enum writer here, so each
            // enum occupies the same slot in its own message.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each case writes the numeric value of the member it matched, so the switch works as
            // an allow-list: only the ten listed members reach WriteInt32. A member added to
            // Attach needs a case here and in Read, or its values throw.
            switch (obj) {
                case Schema.Enums.Post.Attach.BattleStone: ProtoWriter.WriteInt32((int)Schema.Enums.Post.Attach.BattleStone, writer); break;
                case Schema.Enums.Post.Attach.Gold: ProtoWriter.WriteInt32((int)Schema.Enums.Post.Attach.Gold, writer); break;
                case Schema.Enums.Post.Attach.HPPotion: ProtoWriter.WriteInt32((int)Schema.Enums.Post.Attach.HPPotion, writer); break;
                case Schema.Enums.Post.Attach.NormalTicket: ProtoWriter.WriteInt32((int)Schema.Enums.Post.Attach.NormalTicket, writer); break;
                case Schema.Enums.Post.Attach.Opera: ProtoWriter.WriteInt32((int)Schema.Enums.Post.Attach.Opera, writer); break;
                case Schema.Enums.Post.Attach.AllJewel: ProtoWriter.WriteInt32((int)Schema.Enums.Post.Attach.AllJewel, writer); break;
                case Schema.Enums.Post.Attach.SpecialTicket: ProtoWriter.WriteInt32((int)Schema.Enums.Post.Attach.SpecialTicket, writer); break;
                case Schema.Enums.Post.Attach.MonsterStone: ProtoWriter.WriteInt32((int)Schema.Enums.Post.Attach.MonsterStone, writer); break;
                case Schema.Enums.Post.Attach.Monster: ProtoWriter.WriteInt32((int)Schema.Enums.Post.Attach.Monster, writer); break;
                case Schema.Enums.Post.Attach.Costume: ProtoWriter.WriteInt32((int)Schema.Enums.Post.Attach.Costume, writer); break;
                // Values that match no listed member, such as an arbitrary int cast to Attach, go
                // to ThrowEnumException together with the writer and the value.
                default: ProtoWriter.ThrowEnumException(writer, obj); break;
            }
        }

        /// <summary>
        /// Reads only the varint value. Unlike Write, no field header is read here, so the caller
        /// must already have consumed the header of field 1.
        /// </summary>
        static Schema.Enums.Post.Attach Read(Schema.Enums.Post.Attach obj, ProtoReader reader) {
            Schema.Enums.Post.Attach result = default(Schema.Enums.Post.Attach);
            // The int is boxed into object and unboxed by the int casts below, which leaves the
            // number itself unchanged.
            object value = reader.ReadInt32();
            // Maps the wire integer back to the member with the same numeric value. A number
            // written earlier maps back only while the enum keeps the same member values.
            switch ((int)value) {
                case (int)Schema.Enums.Post.Attach.BattleStone: result = Schema.Enums.Post.Attach.BattleStone; break;
                case (int)Schema.Enums.Post.Attach.Gold: result = Schema.Enums.Post.Attach.Gold; break;
                case (int)Schema.Enums.Post.Attach.HPPotion: result = Schema.Enums.Post.Attach.HPPotion; break;
                case (int)Schema.Enums.Post.Attach.NormalTicket: result = Schema.Enums.Post.Attach.NormalTicket; break;
                case (int)Schema.Enums.Post.Attach.Opera: result = Schema.Enums.Post.Attach.Opera; break;
                case (int)Schema.Enums.Post.Attach.AllJewel: result = Schema.Enums.Post.Attach.AllJewel; break;
                case (int)Schema.Enums.Post.Attach.SpecialTicket: result = Schema.Enums.Post.Attach.SpecialTicket; break;
                case (int)Schema.Enums.Post.Attach.MonsterStone: result = Schema.Enums.Post.Attach.MonsterStone; break;
                case (int)Schema.Enums.Post.Attach.Monster: result = Schema.Enums.Post.Attach.Monster; break;
                case (int)Schema.Enums.Post.Attach.Costume: result = Schema.Enums.Post.Attach.Costume; break;
                // An integer that matches no listed member goes to ThrowEnumException along with
                // the enum type and the raw number.
                default: reader.ThrowEnumException(typeof(Schema.Enums.Post.Attach), (int)value); break;
            }
            // If ThrowEnumException returns, result still holds default(Attach), the zero value of
            // the enum.
            return result;
        }

        /// <summary>
        /// Uses the same encoding as the Attach writer, field 1 as a varint, and accepts only the
        /// two members System and User.
        /// </summary>
        static void Write(Schema.Enums.Post.Type obj, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj) {
                case Schema.Enums.Post.Type.System: ProtoWriter.WriteInt32((int)Schema.Enums.Post.Type.System, writer); break;
                case Schema.Enums.Post.Type.User: ProtoWriter.WriteInt32((int)Schema.Enums.Post.Type.User, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, obj); break;
            }
        }

        /// <summary>
        /// Mirrors the Type writer. It reads the bare varint and accepts only System or User;
        /// anything else goes through ThrowEnumException.
        /// </summary>
        static Schema.Enums.Post.Type Read(Schema.Enums.Post.Type obj, ProtoReader reader) {
            Schema.Enums.Post.Type result = default(Schema.Enums.Post.Type);
            object value = reader.ReadInt32();
            switch ((int)value) {
                case (int)Schema.Enums.Post.Type.System: result = Schema.Enums.Post.Type.System; break;
                case (int)Schema.Enums.Post.Type.User: result = Schema.Enums.Post.Type.User; break;
                default: reader.ThrowEnumException(typeof(Schema.Enums.Post.Type), (int)value); break;
            }
            return result;
        }

        #endregion
        #region Schema.Enums.RandomBox.proto
        /// <summary>
        /// Writes a RandomBox container under the same rules as Post: exact type only, and the
        /// output is limited to retained extension data.
        /// </summary>
        private static void Write(Schema.Enums.RandomBox obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(Schema.Enums.RandomBox)) TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Enums.RandomBox), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Uses the same lazy-creation loop as the Post reader. All fields go to extension data,
        /// the instance is created and registered on the first field, and an empty message still
        /// returns a new RandomBox.
        /// </summary>
        private static Schema.Enums.RandomBox Read(Schema.Enums.RandomBox obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (obj == null) { var x = new Schema.Enums.RandomBox(); ProtoReader.NoteObject(x, reader); obj = x; }
                reader.AppendExtensionData(obj);
            }
            if (obj == null) {
                var x = new Schema.Enums.RandomBox(); ProtoReader.NoteObject(x, reader); obj = x;
            }
            return obj;
        }

        /// <summary>
        /// Writes RandomBox.Type as a field-1 varint and accepts three members. Any other value
        /// throws after the header has been written.
        /// </summary>
        static void Write(Schema.Enums.RandomBox.Type obj, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj) {
                case Schema.Enums.RandomBox.Type.RandomBoxOpera: ProtoWriter.WriteInt32((int)Schema.Enums.RandomBox.Type.RandomBoxOpera, writer); break;
                case Schema.Enums.RandomBox.Type.RandomBoxGold: ProtoWriter.WriteInt32((int)Schema.Enums.RandomBox.Type.RandomBoxGold, writer); break;
                case Schema.Enums.RandomBox.Type.RandomBoxOperaSpecial: ProtoWriter.WriteInt32((int)Schema.Enums.RandomBox.Type.RandomBoxOperaSpecial, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, obj); break;
            }
        }

        /// <summary>
        /// Reads the bare varint for RandomBox.Type, so the caller must have read the header.
        /// Values outside the three members go to ThrowEnumException.
        /// </summary>
        static Schema.Enums.RandomBox.Type Read(Schema.Enums.RandomBox.Type obj, ProtoReader reader) {
            Schema.Enums.RandomBox.Type result = default(Schema.Enums.RandomBox.Type);
            object value = reader.ReadInt32();
            switch ((int)value) {
                case (int)Schema.Enums.RandomBox.Type.RandomBoxOpera: result = Schema.Enums.RandomBox.Type.RandomBoxOpera; break;
                case (int)Schema.Enums.RandomBox.Type.RandomBoxGold: result = Schema.Enums.RandomBox.Type.RandomBoxGold; break;
                case (int)Schema.Enums.RandomBox.Type.RandomBoxOperaSpecial: result = Schema.Enums.RandomBox.Type.RandomBoxOperaSpecial; break;
                default: reader.ThrowEnumException(typeof(Schema.Enums.RandomBox.Type), (int)value); break;
            }
            return result;
        }

        #endregion
        #region Schema.Enums.Shop.proto
        /// <summary>
        /// Writes a Shop container with the same exact-type check and extension-data-only output as
        /// Post and RandomBox.
        /// </summary>
        private static void Write(Schema.Enums.Shop obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(Schema.Enums.Shop)) TypeModel.ThrowUnexpectedSubtype(typeof(Schema.Enums.Shop), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a Shop container the same way the Post reader works, including returning a new
        /// registered instance for an empty message.
        /// </summary>
        private static Schema.Enums.Shop Read(Schema.Enums.Shop obj, ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                if (obj == null) { var x = new Schema.Enums.Shop(); ProtoReader.NoteObject(x, reader); obj = x; }
                reader.AppendExtensionData(obj);
            }
            if (obj == null) {
                var x = new Schema.Enums.Shop(); ProtoReader.NoteObject(x, reader); obj = x;
            }
            return obj;
        }

        /// <summary>
        /// Writes Shop.Type as a field-1 varint and accepts seven members.
        /// </summary>
        static void Write(Schema.Enums.Shop.Type obj, ProtoWriter writer) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj) {
                // None is an ordinary accepted member here. It produces a header and a value on
                // the wire like the others, and nothing skips it.
                case Schema.Enums.Shop.Type.None: ProtoWriter.WriteInt32((int)Schema.Enums.Shop.Type.None, writer); break;
                case Schema.Enums.Shop.Type.Boost: ProtoWriter.WriteInt32((int)Schema.Enums.Shop.Type.Boost, writer); break;
                case Schema.Enums.Shop.Type.Gold: ProtoWriter.WriteInt32((int)Schema.Enums.Shop.Type.Gold, writer); break;
                case Schema.Enums.Shop.Type.Opera: ProtoWriter.WriteInt32((int)Schema.Enums.Shop.Type.Opera, writer); break;
                case Schema.Enums.Shop.Type.Item: ProtoWriter.WriteInt32((int)Schema.Enums.Shop.Type.Item, writer); break;
                case Schema.Enums.Shop.Type.BattleStone: ProtoWriter.WriteInt32((int)Schema.Enums.Shop.Type.BattleStone, writer); break;
                case Schema.Enums.Shop.Type.RandomBox: ProtoWriter.WriteInt32((int)Schema.Enums.Shop.Type.RandomBox, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, obj); break;
            }
        }

        /// <summary>
        /// Reads the bare varint for Shop.Type. Any of the seven listed values maps back, and
        /// anything else goes to ThrowEnumException.
        /// </summary>
        static Schema.Enums.Shop.Type Read(Schema.Enums.Shop.Type obj, ProtoReader reader) {
            Schema.Enums.Shop.Type result = default(Schema.Enums.Shop.Type);
            object value = reader.ReadInt32();
            switch ((int)value) {
                // Each case compares a distinct integer, so the order of these cases does not
                // affect the result.
                case (int)Schema.Enums.Shop.Type.None: result = Schema.Enums.Shop.Type.None; break;
                case (int)Schema.Enums.Shop.Type.Boost: result = Schema.Enums.Shop.Type.Boost; break;
                case (int)Schema.Enums.Shop.Type.Gold: result = Schema.Enums.Shop.Type.Gold; break;
                case (int)Schema.Enums.Shop.Type.Opera: result = Schema.Enums.Shop.Type.Opera; break;
                case (int)Schema.Enums.Shop.Type.Item: result = Schema.Enums.Shop.Type.Item; break;
                case (int)Schema.Enums.Shop.Type.BattleStone: result = Schema.Enums.Shop.Type.BattleStone; break;
                case (int)Schema.Enums.Shop.Type.RandomBox: result = Schema.Enums.Shop.Type.RandomBox; break;
                default: reader.ThrowEnumException(typeof(Schema.Enums.Shop.Type), (int)value); break;
            }
            return result;
        }

        #endregion
        /// <summary>
        /// Maps a runtime type to the integer key used by Serialize. For example, a type registered
        /// in knownTypes under 186 returns 186, and Serialize then routes it to the Post.Type
        /// writer.
        /// </summary>
        protected override int GetKeyImpl(System.Type type) {
            int key;
            // TryGetValue leaves key at 0 on a miss. The early return keeps a miss from being
            // taken as key 0, which Serialize routes to AliveClient.
            if(knownTypes.TryGetValue(type, out key)) return key;
            // -1 marks an unregistered type and matches no case in Serialize.
            return -1;
        }

        /// <summary>
        /// Dispatches on the key from GetKeyImpl. Each case casts the boxed value to the type
        /// registered under that key and calls the Write overload picked at compile time for that
        /// type. The key and value must agree, because a value of another type throws
        /// InvalidCastException at the cast. A key with no case, such as -1 or 191, writes nothing
        /// and raises no error.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoWriter writer) {
            switch(key) {
                // Keys 0 to 144 are Message.Modules types, 145 to 160 Schema.Datas types, and 161
                // to 190 the Schema.Enums containers, each followed by its nested enums. A new
                // type needs a case here and a matching entry in knownTypes so that GetKeyImpl
                // returns its key.
                case 0: Write((Message.Modules.Authentication.AliveClient)value, writer); break;
                case 1: Write((Message.Modules.Authentication.Coupon)value, writer); break;
                case 2: Write((Message.Modules.Authentication.CreateAccount)value, writer); break;
                case 3: Write((Message.Modules.Authentication.Encript)value, writer); break;
                case 4: Write((Message.Modules.Authentication.Infomation)value, writer); break;
                case 5: Write((Message.Modules.Authentication.LoginGuest)value, writer); break;
                case 6: Write((Message.Modules.Authentication.LoginKakao)value, writer); break;
                case 7: Write((Message.Modules.Authentication.Logout)value, writer); break;
                case 8: Write((Message.Modules.Authentication.Notify)value, writer); break;
                case 9: Write((Message.Modules.Authentication.RollbackAccount)value, writer); break;
                case 10: Write((Message.Modules.Authentication.UserInfo)value, writer); break;
                case 11: Write((Message.Modules.Authentication.UserInfo.Character)value, writer); break;
                case 12: Write((Message.Modules.Authentication.UserInfo.Deck)value, writer); break;
                case 13: Write((Message.Modules.Authentication.UserInfo.GameOption)value, writer); break;
                case 14: Write((Message.Modules.Authentication.UserInfo.WorldMap)value, writer); break;
                case 15: Write((Message.Modules.Authentication.WithdrawAccount)value, writer); break;
                case 16: Write((Message.Modules.Play.ClearDungeon)value, writer); break;
                case 17: Write((Message.Modules.Play.EquipEDItem)value, writer); break;
                case 18: Write((Message.Modules.Play.EvolutionMonster)value, writer); break;
                case 19: Write((Message.Modules.Play.GetEDItemList)value, writer); break;
                case 20: Write((Message.Modules.Play.GetEDungeonRecord)value, writer); break;
                case 21: Write((Message.Modules.Play.GetEDungeonRecordList)value, writer); break;
                case 22: Write((Message.Modules.Play.GetManaTree)value, writer); break;
                case 23: Write((Message.Modules.Play.GetPvPRecord)value, writer); break;
                case 24: Write((Message.Modules.Play.ManaTree)value, writer); break;
                case 25: Write((Message.Modules.Play.Preset)value, writer); break;
                case 26: Write((Message.Modules.Play.Preset.Deck)value, writer); break;
                case 27: Write((Message.Modules.Play.RefreshBattleStone)value, writer); break;
                case 28: Write((Message.Modules.Play.RefreshManaTree)value, writer); break;
                case 29: Write((Message.Modules.Play.ReinforceMonster)value, writer); break;
                case 30: Write((Message.Modules.Play.SampleMessage)value, writer); break;
                case 31: Write((Message.Modules.Play.SetRelic)value, writer); break;
                case 32: Write((Message.Modules.Play.StartDungeon)value, writer); break;
                case 33: Write((Message.Modules.Play.StartEDungeon)value, writer); break;
                case 34: Write((Message.Modules.Play.TransMonster)value, writer); break;
                case 35: Write((Message.Modules.Play.UpdateEDungeonRecord)value, writer); break;
                case 36: Write((Message.Modules.Play.UpdatePvPRecord)value, writer); break;
                case 37: Write((Message.Modules.Play.UseHPPotion)value, writer); break;
                case 38: Write((Message.Modules.Play.UseMonsterStone)value, writer); break;
                case 39: Write((Message.Modules.Post.AddMail)value, writer); break;
                case 40: Write((Message.Modules.Post.MailList)value, writer); break;
                case 41: Write((Message.Modules.Post.OpenMail)value, writer); break;
                case 42: Write((Message.Modules.Post.RemoveMail)value, writer); break;
                case 43: Write((Message.Modules.Reward.Achivement)value, writer); break;
                case 44: Write((Message.Modules.Reward.AdBattleStoneReward)value, writer); break;
                case 45: Write((Message.Modules.Reward.Connect)value, writer); break;
                case 46: Write((Message.Modules.Reward.Coupon)value, writer); break;
                case 47: Write((Message.Modules.Reward.GetAchievementReward)value, writer); break;
                case 48: Write((Message.Modules.Reward.GetAdRewardByPost)value, writer); break;
                case 49: Write((Message.Modules.Reward.GetAdRewardList)value, writer); break;
                case 50: Write((Message.Modules.Reward.Quest)value, writer); break;
                case 51: Write((Message.Modules.Reward.Reply)value, writer); break;
                case 52: Write((Message.Modules.Reward.StageClear)value, writer); break;
                case 53: Write((Message.Modules.Reward.StageClear.Type)value, writer); break;
                case 54: Write((Message.Modules.Reward.Tutorial)value, writer); break;
                case 55: Write((Message.Modules.Shop.Billing)value, writer); break;
                case 56: Write((Message.Modules.Shop.Buy)value, writer); break;
                case 57: Write((Message.Modules.Shop.BuyCostume)value, writer); break;
                case 58: Write((Message.Modules.Shop.ExpandCapacity)value, writer); break;
                case 59: Write((Message.Modules.Shop.SellMonster)value, writer); break;
                case 60: Write((Message.Modules.Shop.UseTicket)value, writer); break;
                case 61: Write((Message.Modules.Social.CheckPvPCount)value, writer); break;
                case 62: Write((Message.Modules.Social.DeleteFriend)value, writer); break;
                case 63: Write((Message.Modules.Social.FindFriend)value, writer); break;
                case 64: Write((Message.Modules.Social.FriendList)value, writer); break;
                case 65: Write((Message.Modules.Social.GiveBattleStone)value, writer); break;
                case 66: Write((Message.Modules.Social.Invite)value, writer); break;
                case 67: Write((Message.Modules.Social.InvitedFBFriendTotCnt)value, writer); break;
                case 68: Write((Message.Modules.Social.InvitedKakaoFriendList)value, writer); break;
                case 69: Write((Message.Modules.Social.InvitedKakaoFriendList.Info)value, writer); break;
                case 70: Write((Message.Modules.Social.InviteKakaoFriend)value, writer); break;
                case 71: Write((Message.Modules.Social.InviteList)value, writer); break;
                case 72: Write((Message.Modules.Social.Join)value, writer); break;
                case 73: Write((Message.Modules.Social.JoinList)value, writer); break;
                case 74: Write((Message.Modules.Social.PvPFriendList)value, writer); break;
                case 75: Write((Message.Modules.Social.RandomFriendList)value, writer); break;
                case 76: Write((Message.Modules.Social.Rank)value, writer); break;
                case 77: Write((Message.Modules.Social.Rank.Info)value, writer); break;
                case 78: Write((Message.Modules.Social.RankPvP)value, writer); break;
                case 79: Write((Message.Modules.Social.RankPvP.InfoPvP)value, writer); break;
                case 80: Write((Message.Modules.Social.Reject)value, writer); break;
                case 81: Write((Message.Modules.Social.SetCostume)value, writer); break;
                case 82: Write((Message.Modules.Social.UpdatePvP)value, writer); break;
                case 83: Write((Message.Modules.Social.UserDetailInfo)value, writer); break;
                case 84: Write((Message.Modules.Social.UserDetailInfo.monsterInfo)value, writer); break;
                case 85: Write((Message.Modules.Synchronize.AddMonster)value, writer); break;
                case 86: Write((Message.Modules.Synchronize.CheckVersion)value, writer); break;
                case 87: Write((Message.Modules.Synchronize.Collection)value, writer); break;
                case 88: Write((Message.Modules.Synchronize.Currency)value, writer); break;
                case 89: Write((Message.Modules.Synchronize.GameOption)value, writer); break;
                case 90: Write((Message.Modules.Synchronize.GameServerInfo)value, writer); break;
                case 91: Write((Message.Modules.Synchronize.Item)value, writer); break;
                case 92: Write((Message.Modules.Synchronize.Jewel)value, writer); break;
                case 93: Write((Message.Modules.Synchronize.Kick)value, writer); break;
                case 94: Write((Message.Modules.Synchronize.Menu)value, writer); break;
                case 95: Write((Message.Modules.Synchronize.Notice)value, writer); break;
                case 96: Write((Message.Modules.Synchronize.Notice.Info)value, writer); break;
                case 97: Write((Message.Modules.Synchronize.RegistGCM)value, writer); break;
                case 98: Write((Message.Modules.Synchronize.ShoutServerNotifyToGameServer)value, writer); break;
                case 99: Write((Message.Modules.Synchronize.ShoutServerNotifyToGameUser)value, writer); break;
                case 100: Write((Message.Modules.Synchronize.ShoutServerNotifyToLogin)value, writer); break;
                case 101: Write((Message.Modules.Synchronize.UnregistGCM)value, writer); break;
                case 102: Write((Message.Modules.Tool.AddConnectEvent)value, writer); break;
                case 103: Write((Message.Modules.Tool.AddCostume)value, writer); break;
                case 104: Write((Message.Modules.Tool.AddCoupon)value, writer); break;
                case 105: Write((Message.Modules.Tool.AddMail)value, writer); break;
                case 106: Write((Message.Modules.Tool.AddMonster)value, writer); break;
                case 107: Write((Message.Modules.Tool.AddNoticeURL)value, writer); break;
                case 108: Write((Message.Modules.Tool.AdminLog)value, writer); break;
                case 109: Write((Message.Modules.Tool.BillingLog)value, writer); break;
                case 110: Write((Message.Modules.Tool.BillingLog.Log)value, writer); break;
                case 111: Write((Message.Modules.Tool.BlockUser)value, writer); break;
                case 112: Write((Message.Modules.Tool.Boon)value, writer); break;
                case 113: Write((Message.Modules.Tool.ChangePassword)value, writer); break;
                case 114: Write((Message.Modules.Tool.Chat)value, writer); break;
                case 115: Write((Message.Modules.Tool.ConnectEvent)value, writer); break;
                case 116: Write((Message.Modules.Tool.Coupon)value, writer); break;
                case 117: Write((Message.Modules.Tool.CreateAccount)value, writer); break;
                case 118: Write((Message.Modules.Tool.DeleteAccount)value, writer); break;
                case 119: Write((Message.Modules.Tool.DeleteCostume)value, writer); break;
                case 120: Write((Message.Modules.Tool.DeleteCoupon)value, writer); break;
                case 121: Write((Message.Modules.Tool.DeleteMail)value, writer); break;
                case 122: Write((Message.Modules.Tool.DeleteMonster)value, writer); break;
                case 123: Write((Message.Modules.Tool.GetServerLog)value, writer); break;
                case 124: Write((Message.Modules.Tool.GetServerLogNext)value, writer); break;
                case 125: Write((Message.Modules.Tool.GetServerLogPrev)value, writer); break;
                case 126: Write((Message.Modules.Tool.GetUserLog)value, writer); break;
                case 127: Write((Message.Modules.Tool.GetUserLogNext)value, writer); break;
                case 128: Write((Message.Modules.Tool.GetUserLogPrev)value, writer); break;
                case 129: Write((Message.Modules.Tool.KickAllUser)value, writer); break;
                case 130: Write((Message.Modules.Tool.Login)value, writer); break;
                case 131: Write((Message.Modules.Tool.NoticeURL)value, writer); break;
                case 132: Write((Message.Modules.Tool.NoticeURL.Info)value, writer); break;
                case 133: Write((Message.Modules.Tool.Push)value, writer); break;
                case 134: Write((Message.Modules.Tool.RemoveConnectEvent)value, writer); break;
                case 135: Write((Message.Modules.Tool.RemoveNoticeURL)value, writer); break;
                case 136: Write((Message.Modules.Tool.SelectAccount)value, writer); break;
                case 137: Write((Message.Modules.Tool.SetCapacity)value, writer); break;
                case 138: Write((Message.Modules.Tool.SetCurrency)value, writer); break;
                case 139: Write((Message.Modules.Tool.SetItem)value, writer); break;
                case 140: Write((Message.Modules.Tool.SetJewel)value, writer); break;
                case 141: Write((Message.Modules.Tool.SetLevel)value, writer); break;
                case 142: Write((Message.Modules.Tool.UnblockUser)value, writer); break;
                case 143: Write((Message.Modules.Tool.UpdateBoon)value, writer); break;
                case 144: Write((Message.Modules.Tool.UserInfo)value, writer); break;
                case 145: Write((Schema.Datas.Achievement)value, writer); break;
                case 146: Write((Schema.Datas.AdReward)value, writer); break;
                case 147: Write((Schema.Datas.Boon)value, writer); break;
                case 148: Write((Schema.Datas.Collection)value, writer); break;
                case 149: Write((Schema.Datas.ConnectEvent)value, writer); break;
                case 150: Write((Schema.Datas.Coupon)value, writer); break;
                case 151: Write((Schema.Datas.Currency)value, writer); break;
                case 152: Write((Schema.Datas.EDungeonRecord)value, writer); break;
                case 153: Write((Schema.Datas.Friend)value, writer); break;
                case 154: Write((Schema.Datas.Item)value, writer); break;
                case 155: Write((Schema.Datas.Jewel)value, writer); break;
                case 156: Write((Schema.Datas.Log)value, writer); break;
                case 157: Write((Schema.Datas.Mail)value, writer); break;
                case 158: Write((Schema.Datas.Monster)value, writer); break;
                case 159: Write((Schema.Datas.PvPFriend)value, writer); break;
                case 160: Write((Schema.Datas.Relic)value, writer); break;
                case 161: Write((Schema.Enums.Achievement)value, writer); break;
                case 162: Write((Schema.Enums.Achievement.Type)value, writer); break;
                case 163: Write((Schema.Enums.Boon)value, writer); break;
                case 164: Write((Schema.Enums.Boon.Type)value, writer); break;
                case 165: Write((Schema.Enums.ConnectEvent)value, writer); break;
                case 166: Write((Schema.Enums.ConnectEvent.Type)value, writer); break;
                case 167: Write((Schema.Enums.Coupon)value, writer); break;
                case 168: Write((Schema.Enums.Coupon.Type)value, writer); break;
                case 169: Write((Schema.Enums.Currency)value, writer); break;
                case 170: Write((Schema.Enums.Currency.Type)value, writer); break;
                case 171: Write((Schema.Enums.Error)value, writer); break;
                case 172: Write((Schema.Enums.Error.Code)value, writer); break;
                case 173: Write((Schema.Enums.Item)value, writer); break;
                case 174: Write((Schema.Enums.Item.Type)value, writer); break;
                case 175: Write((Schema.Enums.Jewel)value, writer); break;
                case 176: Write((Schema.Enums.Jewel.Type)value, writer); break;
                case 177: Write((Schema.Enums.Log)value, writer); break;
                case 178: Write((Schema.Enums.Log.Category)value, writer); break;
                case 179: Write((Schema.Enums.Log.Desc)value, writer); break;
                case 180: Write((Schema.Enums.Market)value, writer); break;
                case 181: Write((Schema.Enums.Market.Type)value, writer); break;
                case 182: Write((Schema.Enums.Permission)value, writer); break;
                case 183: Write((Schema.Enums.Permission.Type)value, writer); break;
                // Keys 184 to 190 are the containers and enums whose Write methods appear above.
                // For enum keys the value must be a boxed enum of that type for the unboxing cast
                // to succeed.
                case 184: Write((Schema.Enums.Post)value, writer); break;
                case 185: Write((Schema.Enums.Post.Attach)value, writer); break;
                case 186: Write((Schema.Enums.Post.Type)value, writer); break;
                case 187: Write((Schema.Enums.RandomBox)value, writer); break;
                case 188: Write((Schema.Enums.RandomBox.Type)value, writer); break;
                case 189: Write((Schema.Enums.Shop)value, writer); break;
                // For example, key 190 with a boxed Shop.Type.Gold unboxes, writes the field-1
                // varint header, and then writes Gold's integer value through WriteInt32.
                case 190: Write((Schema.Enums.Shop.Type)value, writer); break;
            }
        }
    }
}
