/*
 * Assigns a fixed id to each of the fourteen Schema.Enums container classes through the generic
 * Id<T>.Value slot. The using aliases pick those container classes, not same-named types such as
 * Schema.Datas.Currency.
 */
using Engine.Foundation;
using Engine.Foundation.Attributes;

using Item = Schema.Enums.Item;
using Jewel = Schema.Enums.Jewel;
using Currency = Schema.Enums.Currency;
using Achievement = Schema.Enums.Achievement;
using Boon = Schema.Enums.Boon;
using ConnectEvent = Schema.Enums.ConnectEvent;
using Error = Schema.Enums.Error;
using Log = Schema.Enums.Log;
using Market = Schema.Enums.Market;
using Permission = Schema.Enums.Permission;
using Coupon = Schema.Enums.Coupon;
using Post = Schema.Enums.Post;
using Shop = Schema.Enums.Shop;
using RandomBox = Schema.Enums.RandomBox;

namespace Schema
{
    /// <summary>
    /// The GenerateId marker makes GenerateId.StartUp find this class and call the static
    /// GenerateId method below, so these ids are set only once that sweep has run.
    /// </summary>
    [GenerateId()]
    public class Api
    {
        public static void GenerateId()
        {
            #region Error
            // The ids are distinct and consecutive, running from 0xFF000001 here to 0xFF00000E for
            // RandomBox, so a new container would take 0xFF00000F.
            Id<Error>.Value = 0xFF000001;
            #endregion

            #region Currency
            Id<Currency>.Value = 0xFF000002;
            #endregion

            #region Jewel
            Id<Jewel>.Value = 0xFF000003;
            #endregion

            #region Item
            Id<Item>.Value = 0xFF000004;
            #endregion

            #region Post
            Id<Post>.Value = 0xFF000005;
            #endregion

            #region Achievement
            Id<Achievement>.Value = 0xFF000006;
            #endregion 

            #region Shop
            Id<Shop>.Value = 0xFF000007;
            #endregion 

            #region Boon
            Id<Boon>.Value = 0xFF000008;
            #endregion 

            #region Permission
            Id<Permission>.Value = 0xFF000009;
            #endregion 

            #region Market
            Id<Market>.Value = 0xFF00000A;
            #endregion 

            #region ConnectEvent
            Id<ConnectEvent>.Value = 0xFF00000B;
            #endregion 

            #region Coupon
            Id<Coupon>.Value = 0xFF00000C;
            #endregion 

            #region Log
            Id<Log>.Value = 0xFF00000D;
            #endregion 

            #region RandomBox
            Id<RandomBox>.Value = 0xFF00000E;
            #endregion 

        }
    }
}
