/*
 * Turns protobuf wire data into the game's message and schema objects by mapping an integer type
 * key to a strongly typed Read overload. The protobuf-net TypeModel base calls the Deserialize
 * override with a key, an existing instance or null, and the ProtoReader. The switch casts that
 * instance to the type tied to the key and returns what the matching Read overload gives back, as
 * object. Class-typed keys are cast inline. Enum-typed keys go through small static helpers that
 * replace a null instance with the enum's zero value before reading, because an enum cannot be
 * unboxed from null.
 */
using System;

namespace Magi.Client.Unity
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Dispatch depends on key alone; the runtime type of value is never inspected, so the key
        /// decides both the cast and the Read overload that runs. In a class-typed case a null
        /// value passes through the cast unchanged and reaches the overload as null. A non-null
        /// value of an unrelated class makes the cast throw InvalidCastException before any bytes
        /// are read from source.
        /// </summary>
        protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
        {
            // Keys run without gaps from 0 to 190 and follow namespace order: message modules
            // first (Authentication 0-15, Play 16-38, Post 39-42, Reward 43-54, Shop 55-60, Social
            // 61-84, Synchronize 85-101, Tool 102-144), then Schema.Datas 145-160, then
            // Schema.Enums 161-190. Inserting or removing a type in the middle shifts every later
            // key by one, so any key chosen for a type must change in step with this table.
            switch (key)
            {
                // Any key outside 0 to 190, negatives included, lands here and yields null instead
                // of throwing. C# matches switch labels by value, not by position, so putting
                // default first does not hide the numbered cases below it.
                default:return null;
                // Every case of this shape casts value to one class type and leaves overload
                // resolution to pick the Read for that exact static type when compiling. Changing
                // the type in a cast therefore changes which reader runs for that key, even if the
                // key stays the same.
                case 0: return Read((global::Message.Modules.Authentication.AliveClient)value, source);
                case 1: return Read((global::Message.Modules.Authentication.Coupon)value, source);
                case 2: return Read((global::Message.Modules.Authentication.CreateAccount)value, source);
                case 3: return Read((global::Message.Modules.Authentication.Encript)value, source);
                case 4: return Read((global::Message.Modules.Authentication.Infomation)value, source);
                case 5: return Read((global::Message.Modules.Authentication.LoginGuest)value, source);
                case 6: return Read((global::Message.Modules.Authentication.LoginKakao)value, source);
                case 7: return Read((global::Message.Modules.Authentication.Logout)value, source);
                case 8: return Read((global::Message.Modules.Authentication.Notify)value, source);
                case 9: return Read((global::Message.Modules.Authentication.RollbackAccount)value, source);
                case 10: return Read((global::Message.Modules.Authentication.UserInfo)value, source);
                // Nested types such as UserInfo.Character get their own key right after their
                // outer type, 11 to 14 here. The outer and inner types are read by separate Read
                // overloads, each selected by its own key.
                case 11: return Read((global::Message.Modules.Authentication.UserInfo.Character)value, source);
                case 12: return Read((global::Message.Modules.Authentication.UserInfo.Deck)value, source);
                case 13: return Read((global::Message.Modules.Authentication.UserInfo.GameOption)value, source);
                case 14: return Read((global::Message.Modules.Authentication.UserInfo.WorldMap)value, source);
                case 15: return Read((global::Message.Modules.Authentication.WithdrawAccount)value, source);
                case 16: return Read((global::Message.Modules.Play.ClearDungeon)value, source);
                case 17: return Read((global::Message.Modules.Play.EquipEDItem)value, source);
                case 18: return Read((global::Message.Modules.Play.EvolutionMonster)value, source);
                case 19: return Read((global::Message.Modules.Play.GetEDItemList)value, source);
                case 20: return Read((global::Message.Modules.Play.GetEDungeonRecord)value, source);
                case 21: return Read((global::Message.Modules.Play.GetEDungeonRecordList)value, source);
                case 22: return Read((global::Message.Modules.Play.GetManaTree)value, source);
                case 23: return Read((global::Message.Modules.Play.GetPvPRecord)value, source);
                case 24: return Read((global::Message.Modules.Play.ManaTree)value, source);
                case 25: return Read((global::Message.Modules.Play.Preset)value, source);
                case 26: return Read((global::Message.Modules.Play.Preset.Deck)value, source);
                case 27: return Read((global::Message.Modules.Play.RefreshBattleStone)value, source);
                case 28: return Read((global::Message.Modules.Play.RefreshManaTree)value, source);
                case 29: return Read((global::Message.Modules.Play.ReinforceMonster)value, source);
                case 30: return Read((global::Message.Modules.Play.SampleMessage)value, source);
                case 31: return Read((global::Message.Modules.Play.SetRelic)value, source);
                case 32: return Read((global::Message.Modules.Play.StartDungeon)value, source);
                case 33: return Read((global::Message.Modules.Play.StartEDungeon)value, source);
                case 34: return Read((global::Message.Modules.Play.TransMonster)value, source);
                case 35: return Read((global::Message.Modules.Play.UpdateEDungeonRecord)value, source);
                case 36: return Read((global::Message.Modules.Play.UpdatePvPRecord)value, source);
                case 37: return Read((global::Message.Modules.Play.UseHPPotion)value, source);
                case 38: return Read((global::Message.Modules.Play.UseMonsterStone)value, source);
                case 39: return Read((global::Message.Modules.Post.AddMail)value, source);
                case 40: return Read((global::Message.Modules.Post.MailList)value, source);
                case 41: return Read((global::Message.Modules.Post.OpenMail)value, source);
                case 42: return Read((global::Message.Modules.Post.RemoveMail)value, source);
                case 43: return Read((global::Message.Modules.Reward.Achivement)value, source);
                case 44: return Read((global::Message.Modules.Reward.AdBattleStoneReward)value, source);
                case 45: return Read((global::Message.Modules.Reward.Connect)value, source);
                // Coupon appears under several namespaces: Authentication at 1, Reward at 46, Tool
                // at 116, Schema.Datas at 150 and Schema.Enums at 167. Only the global:: qualified
                // name tells them apart, so a key must never be matched by short type name alone.
                case 46: return Read((global::Message.Modules.Reward.Coupon)value, source);
                case 47: return Read((global::Message.Modules.Reward.GetAchievementReward)value, source);
                case 48: return Read((global::Message.Modules.Reward.GetAdRewardByPost)value, source);
                case 49: return Read((global::Message.Modules.Reward.GetAdRewardList)value, source);
                case 50: return Read((global::Message.Modules.Reward.Quest)value, source);
                case 51: return Read((global::Message.Modules.Reward.Reply)value, source);
                case 52: return Read((global::Message.Modules.Reward.StageClear)value, source);
                // StageClear.Type is the first value type in the table and cannot be cast inline
                // the way the classes are, because casting a null object to an enum throws
                // NullReferenceException. The helper handles the null case first. Its key, 53,
                // directly follows the outer class StageClear at 52.
                case 53: return ReadStageClearType(value, source);
                case 54: return Read((global::Message.Modules.Reward.Tutorial)value, source);
                case 55: return Read((global::Message.Modules.Shop.Billing)value, source);
                case 56: return Read((global::Message.Modules.Shop.Buy)value, source);
                case 57: return Read((global::Message.Modules.Shop.BuyCostume)value, source);
                case 58: return Read((global::Message.Modules.Shop.ExpandCapacity)value, source);
                case 59: return Read((global::Message.Modules.Shop.SellMonster)value, source);
                case 60: return Read((global::Message.Modules.Shop.UseTicket)value, source);
                case 61: return Read((global::Message.Modules.Social.CheckPvPCount)value, source);
                case 62: return Read((global::Message.Modules.Social.DeleteFriend)value, source);
                case 63: return Read((global::Message.Modules.Social.FindFriend)value, source);
                case 64: return Read((global::Message.Modules.Social.FriendList)value, source);
                case 65: return Read((global::Message.Modules.Social.GiveBattleStone)value, source);
                case 66: return Read((global::Message.Modules.Social.Invite)value, source);
                case 67: return Read((global::Message.Modules.Social.InvitedFBFriendTotCnt)value, source);
                case 68: return Read((global::Message.Modules.Social.InvitedKakaoFriendList)value, source);
                case 69: return Read((global::Message.Modules.Social.InvitedKakaoFriendList.Info)value, source);
                case 70: return Read((global::Message.Modules.Social.InviteKakaoFriend)value, source);
                case 71: return Read((global::Message.Modules.Social.InviteList)value, source);
                case 72: return Read((global::Message.Modules.Social.Join)value, source);
                case 73: return Read((global::Message.Modules.Social.JoinList)value, source);
                case 74: return Read((global::Message.Modules.Social.PvPFriendList)value, source);
                case 75: return Read((global::Message.Modules.Social.RandomFriendList)value, source);
                case 76: return Read((global::Message.Modules.Social.Rank)value, source);
                case 77: return Read((global::Message.Modules.Social.Rank.Info)value, source);
                case 78: return Read((global::Message.Modules.Social.RankPvP)value, source);
                case 79: return Read((global::Message.Modules.Social.RankPvP.InfoPvP)value, source);
                case 80: return Read((global::Message.Modules.Social.Reject)value, source);
                case 81: return Read((global::Message.Modules.Social.SetCostume)value, source);
                case 82: return Read((global::Message.Modules.Social.UpdatePvP)value, source);
                case 83: return Read((global::Message.Modules.Social.UserDetailInfo)value, source);
                case 84: return Read((global::Message.Modules.Social.UserDetailInfo.monsterInfo)value, source);
                case 85: return Read((global::Message.Modules.Synchronize.AddMonster)value, source);
                case 86: return Read((global::Message.Modules.Synchronize.CheckVersion)value, source);
                case 87: return Read((global::Message.Modules.Synchronize.Collection)value, source);
                case 88: return Read((global::Message.Modules.Synchronize.Currency)value, source);
                case 89: return Read((global::Message.Modules.Synchronize.GameOption)value, source);
                case 90: return Read((global::Message.Modules.Synchronize.GameServerInfo)value, source);
                case 91: return Read((global::Message.Modules.Synchronize.Item)value, source);
                case 92: return Read((global::Message.Modules.Synchronize.Jewel)value, source);
                case 93: return Read((global::Message.Modules.Synchronize.Kick)value, source);
                case 94: return Read((global::Message.Modules.Synchronize.Menu)value, source);
                case 95: return Read((global::Message.Modules.Synchronize.Notice)value, source);
                case 96: return Read((global::Message.Modules.Synchronize.Notice.Info)value, source);
                case 97: return Read((global::Message.Modules.Synchronize.RegistGCM)value, source);
                case 98: return Read((global::Message.Modules.Synchronize.ShoutServerNotifyToGameServer)value, source);
                case 99: return Read((global::Message.Modules.Synchronize.ShoutServerNotifyToGameUser)value, source);
                case 100: return Read((global::Message.Modules.Synchronize.ShoutServerNotifyToLogin)value, source);
                case 101: return Read((global::Message.Modules.Synchronize.UnregistGCM)value, source);
                case 102: return Read((global::Message.Modules.Tool.AddConnectEvent)value, source);
                case 103: return Read((global::Message.Modules.Tool.AddCostume)value, source);
                case 104: return Read((global::Message.Modules.Tool.AddCoupon)value, source);
                case 105: return Read((global::Message.Modules.Tool.AddMail)value, source);
                case 106: return Read((global::Message.Modules.Tool.AddMonster)value, source);
                case 107: return Read((global::Message.Modules.Tool.AddNoticeURL)value, source);
                case 108: return Read((global::Message.Modules.Tool.AdminLog)value, source);
                case 109: return Read((global::Message.Modules.Tool.BillingLog)value, source);
                case 110: return Read((global::Message.Modules.Tool.BillingLog.Log)value, source);
                case 111: return Read((global::Message.Modules.Tool.BlockUser)value, source);
                case 112: return Read((global::Message.Modules.Tool.Boon)value, source);
                case 113: return Read((global::Message.Modules.Tool.ChangePassword)value, source);
                case 114: return Read((global::Message.Modules.Tool.Chat)value, source);
                case 115: return Read((global::Message.Modules.Tool.ConnectEvent)value, source);
                case 116: return Read((global::Message.Modules.Tool.Coupon)value, source);
                case 117: return Read((global::Message.Modules.Tool.CreateAccount)value, source);
                case 118: return Read((global::Message.Modules.Tool.DeleteAccount)value, source);
                case 119: return Read((global::Message.Modules.Tool.DeleteCostume)value, source);
                case 120: return Read((global::Message.Modules.Tool.DeleteCoupon)value, source);
                case 121: return Read((global::Message.Modules.Tool.DeleteMail)value, source);
                case 122: return Read((global::Message.Modules.Tool.DeleteMonster)value, source);
                case 123: return Read((global::Message.Modules.Tool.GetServerLog)value, source);
                case 124: return Read((global::Message.Modules.Tool.GetServerLogNext)value, source);
                case 125: return Read((global::Message.Modules.Tool.GetServerLogPrev)value, source);
                case 126: return Read((global::Message.Modules.Tool.GetUserLog)value, source);
                case 127: return Read((global::Message.Modules.Tool.GetUserLogNext)value, source);
                case 128: return Read((global::Message.Modules.Tool.GetUserLogPrev)value, source);
                case 129: return Read((global::Message.Modules.Tool.KickAllUser)value, source);
                case 130: return Read((global::Message.Modules.Tool.Login)value, source);
                case 131: return Read((global::Message.Modules.Tool.NoticeURL)value, source);
                case 132: return Read((global::Message.Modules.Tool.NoticeURL.Info)value, source);
                case 133: return Read((global::Message.Modules.Tool.Push)value, source);
                case 134: return Read((global::Message.Modules.Tool.RemoveConnectEvent)value, source);
                case 135: return Read((global::Message.Modules.Tool.RemoveNoticeURL)value, source);
                case 136: return Read((global::Message.Modules.Tool.SelectAccount)value, source);
                case 137: return Read((global::Message.Modules.Tool.SetCapacity)value, source);
                case 138: return Read((global::Message.Modules.Tool.SetCurrency)value, source);
                case 139: return Read((global::Message.Modules.Tool.SetItem)value, source);
                case 140: return Read((global::Message.Modules.Tool.SetJewel)value, source);
                case 141: return Read((global::Message.Modules.Tool.SetLevel)value, source);
                case 142: return Read((global::Message.Modules.Tool.UnblockUser)value, source);
                case 143: return Read((global::Message.Modules.Tool.UpdateBoon)value, source);
                case 144: return Read((global::Message.Modules.Tool.UserInfo)value, source);
                // Schema.Datas keys 145 to 160 are all class casts and behave like the message
                // cases above: null passes through, and a mismatched non-null value throws on the
                // cast.
                case 145: return Read((global::Schema.Datas.Achievement)value, source);
                case 146: return Read((global::Schema.Datas.AdReward)value, source);
                case 147: return Read((global::Schema.Datas.Boon)value, source);
                case 148: return Read((global::Schema.Datas.Collection)value, source);
                case 149: return Read((global::Schema.Datas.ConnectEvent)value, source);
                case 150: return Read((global::Schema.Datas.Coupon)value, source);
                case 151: return Read((global::Schema.Datas.Currency)value, source);
                case 152: return Read((global::Schema.Datas.EDungeonRecord)value, source);
                case 153: return Read((global::Schema.Datas.Friend)value, source);
                case 154: return Read((global::Schema.Datas.Item)value, source);
                case 155: return Read((global::Schema.Datas.Jewel)value, source);
                case 156: return Read((global::Schema.Datas.Log)value, source);
                case 157: return Read((global::Schema.Datas.Mail)value, source);
                case 158: return Read((global::Schema.Datas.Monster)value, source);
                case 159: return Read((global::Schema.Datas.PvPFriend)value, source);
                case 160: return Read((global::Schema.Datas.Relic)value, source);
                // From 161 on, each Schema.Enums class case is followed by a helper case for each
                // enum nested in it; for example, 161 casts to Achievement and 162 reads
                // Achievement.Type through ReadAchievementType.
                case 161: return Read((global::Schema.Enums.Achievement)value, source);
                case 162: return ReadAchievementType(value, source);
                case 163: return Read((global::Schema.Enums.Boon)value, source);
                case 164: return ReadBoonType(value, source);
                case 165: return Read((global::Schema.Enums.ConnectEvent)value, source);
                case 166: return ReadConnectEventType(value, source);
                case 167: return Read((global::Schema.Enums.Coupon)value, source);
                case 168: return ReadCouponType(value, source);
                case 169: return Read((global::Schema.Enums.Currency)value, source);
                case 170: return ReadCurrencyType(value, source);
                case 171: return Read((global::Schema.Enums.Error)value, source);
                case 172: return ReadErrorCode(value, source);
                case 173: return Read((global::Schema.Enums.Item)value, source);
                case 174: return ReadItemType(value, source);
                case 175: return Read((global::Schema.Enums.Jewel)value, source);
                case 176: return ReadJewelType(value, source);
                case 177: return Read((global::Schema.Enums.Log)value, source);
                case 178: return ReadLogCategory(value, source);
                // Log has two nested enums, Category at 178 and Desc at 179. That is why the next
                // outer type, Market, starts at 180 rather than at 179.
                case 179: return ReadLogDesc(value, source);
                case 180: return Read((global::Schema.Enums.Market)value, source);
                case 181: return ReadMarketType(value, source);
                case 182: return Read((global::Schema.Enums.Permission)value, source);
                case 183: return ReadPermissionType(value, source);
                case 184: return Read((global::Schema.Enums.Post)value, source);
                // Post likewise has two nested enums, Attach at 185 and Type at 186, and the
                // helper methods below are declared in the same order as their keys.
                case 185: return ReadPostAttach(value, source);
                case 186: return ReadPostType(value, source);
                case 187: return Read((global::Schema.Enums.RandomBox)value, source);
                case 188: return ReadRandomBoxType(value, source);
                case 189: return Read((global::Schema.Enums.Shop)value, source);
                // 190 is the last key. A type added after Shop.Type would take 191 and leave every
                // existing key where it is, unlike an insertion further up.
                case 190: return ReadShopType(value, source);
            }
        }

        /// <summary>
        /// Reads the enum nested in Reward.StageClear for key 53. It is static and uses only its
        /// arguments, so the switch calls it without an instance. A non-null value is unboxed to
        /// the enum and passed to Read as the starting value.
        /// </summary>
        internal static object ReadStageClearType(object value, ProtoBuf.ProtoReader source)
        {
            // The null test must come before the cast. Casting a null object to an enum type
            // throws NullReferenceException, because a value type has no null.
            if (value != null)
            {
                return Read((global::Message.Modules.Reward.StageClear.Type)value, source);
            }
            // With no existing value, the enum's default is used as the starting value. For an
            // enum, default is always the value 0, whether or not a named member equals 0.
            // Example: Deserialize(53, null, reader) reaches this line and calls Read with
            // StageClear.Type 0.
            return Read(default(global::Message.Modules.Reward.StageClear.Type), source);
        }

        /// <summary>
        /// Key 162. Deserialize(162, null, reader) skips the unbox and calls Read with
        /// Achievement.Type 0. Deserialize(162, boxed, reader) unboxes and calls Read with that
        /// value instead.
        /// </summary>
        internal static object ReadAchievementType(object value, ProtoBuf.ProtoReader source)
        {
            if (value != null)
            {
                return Read((global::Schema.Enums.Achievement.Type)value, source);
            }
            return Read(default(global::Schema.Enums.Achievement.Type), source);
        }

        /// <summary>
        /// Key 164, for the enum nested in Schema.Enums.Boon. It follows the same null-then-default
        /// pattern, so an absent value becomes Boon.Type 0 rather than an exception.
        /// </summary>
        internal static object ReadBoonType(object value, ProtoBuf.ProtoReader source)
        {
            if (value != null)
            {
                return Read((global::Schema.Enums.Boon.Type)value, source);
            }
            return Read(default(global::Schema.Enums.Boon.Type), source);
        }

        /// <summary>
        /// Key 166. Null becomes ConnectEvent.Type 0. A non-null value is unboxed, so it must hold
        /// a value the enum cast accepts.
        /// </summary>
        internal static object ReadConnectEventType(object value, ProtoBuf.ProtoReader source)
        {
            if (value != null)
            {
                return Read((global::Schema.Enums.ConnectEvent.Type)value, source);
            }
            return Read(default(global::Schema.Enums.ConnectEvent.Type), source);
        }

        /// <summary>
        /// Key 168, for Schema.Enums.Coupon.Type. This key is not the Coupon class cases listed
        /// earlier, which read classes and pass null straight through.
        /// </summary>
        internal static object ReadCouponType(object value, ProtoBuf.ProtoReader source)
        {
            if (value != null)
            {
                return Read((global::Schema.Enums.Coupon.Type)value, source);
            }
            return Read(default(global::Schema.Enums.Coupon.Type), source);
        }

        /// <summary>
        /// Key 170. Null becomes Currency.Type 0 before Read is called, so Read always receives an
        /// enum value and never null.
        /// </summary>
        internal static object ReadCurrencyType(object value, ProtoBuf.ProtoReader source)
        {
            if (value != null)
            {
                return Read((global::Schema.Enums.Currency.Type)value, source);
            }
            return Read(default(global::Schema.Enums.Currency.Type), source);
        }

        /// <summary>
        /// Key 172. The nested enum here is Error.Code rather than a Type, and the helper name
        /// follows the nested name. Null becomes Code 0.
        /// </summary>
        internal static object ReadErrorCode(object value, ProtoBuf.ProtoReader source)
        {
            if (value != null)
            {
                return Read((global::Schema.Enums.Error.Code)value, source);
            }
            return Read(default(global::Schema.Enums.Error.Code), source);
        }

        /// <summary>
        /// Key 174. Same pattern: unbox when value is present, otherwise start Read from Item.Type
        /// 0.
        /// </summary>
        internal static object ReadItemType(object value, ProtoBuf.ProtoReader source)
        {
            if (value != null)
            {
                return Read((global::Schema.Enums.Item.Type)value, source);
            }
            return Read(default(global::Schema.Enums.Item.Type), source);
        }

        /// <summary>
        /// Key 176. Null becomes Jewel.Type 0. The result goes back to Deserialize as object.
        /// </summary>
        internal static object ReadJewelType(object value, ProtoBuf.ProtoReader source)
        {
            if (value != null)
            {
                return Read((global::Schema.Enums.Jewel.Type)value, source);
            }
            return Read(default(global::Schema.Enums.Jewel.Type), source);
        }

        /// <summary>
        /// Key 178, the first of the two enums nested in Log. A null value starts Read from
        /// Log.Category 0.
        /// </summary>
        internal static object ReadLogCategory(object value, ProtoBuf.ProtoReader source)
        {
            if (value != null)
            {
                return Read((global::Schema.Enums.Log.Category)value, source);
            }
            return Read(default(global::Schema.Enums.Log.Category), source);
        }

        /// <summary>
        /// Key 179, the second Log enum. It reads Log.Desc, a different type from Category, so the
        /// two keys must not be swapped. Null becomes Desc 0.
        /// </summary>
        internal static object ReadLogDesc(object value, ProtoBuf.ProtoReader source)
        {
            if (value != null)
            {
                return Read((global::Schema.Enums.Log.Desc)value, source);
            }
            return Read(default(global::Schema.Enums.Log.Desc), source);
        }

        /// <summary>
        /// Key 181. Null becomes Market.Type 0, and a present value is unboxed to Market.Type.
        /// </summary>
        internal static object ReadMarketType(object value, ProtoBuf.ProtoReader source)
        {
            if (value != null)
            {
                return Read((global::Schema.Enums.Market.Type)value, source);
            }
            return Read(default(global::Schema.Enums.Market.Type), source);
        }

        /// <summary>
        /// Key 183. Same pattern for Permission.Type, with 0 as the starting value when none is
        /// given.
        /// </summary>
        internal static object ReadPermissionType(object value, ProtoBuf.ProtoReader source)
        {
            if (value != null)
            {
                return Read((global::Schema.Enums.Permission.Type)value, source);
            }
            return Read(default(global::Schema.Enums.Permission.Type), source);
        }

        /// <summary>
        /// Key 185, the first of the two enums nested in Post. Null becomes Post.Attach 0.
        /// </summary>
        internal static object ReadPostAttach(object value, ProtoBuf.ProtoReader source)
        {
            if (value != null)
            {
                return Read((global::Schema.Enums.Post.Attach)value, source);
            }
            return Read(default(global::Schema.Enums.Post.Attach), source);
        }

        /// <summary>
        /// Key 186, the second Post enum. It reads Post.Type, a different type from Attach despite
        /// the shared outer class. Null becomes Post.Type 0.
        /// </summary>
        internal static object ReadPostType(object value, ProtoBuf.ProtoReader source)
        {
            if (value != null)
            {
                return Read((global::Schema.Enums.Post.Type)value, source);
            }
            return Read(default(global::Schema.Enums.Post.Type), source);
        }

        /// <summary>
        /// Key 188. Null becomes RandomBox.Type 0, and a present value is unboxed to
        /// RandomBox.Type.
        /// </summary>
        internal static object ReadRandomBoxType(object value, ProtoBuf.ProtoReader source)
        {
            if (value != null)
            {
                return Read((global::Schema.Enums.RandomBox.Type)value, source);
            }
            return Read(default(global::Schema.Enums.RandomBox.Type), source);
        }

        /// <summary>
        /// Key 190, the highest key in the table. Null becomes Shop.Type 0.
        /// </summary>
        internal static object ReadShopType(object value, ProtoBuf.ProtoReader source)
        {
            if (value != null)
            {
                return Read((global::Schema.Enums.Shop.Type)value, source);
            }
            return Read(default(global::Schema.Enums.Shop.Type), source);
        }

        /// <summary>
        /// The constructor's body is empty, so creating a Serializer does only what the TypeModel
        /// base constructor does, and Deserialize needs no setup call first.
        /// </summary>
        public Serializer()
        {
        }
    }
}
