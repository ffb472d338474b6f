/*
 * Round-trips shop banner, feature, costume sale, purchase and item-count messages through
 * Wire.Check.
 */
using Xunit;

namespace packet.Tests
{
    // Banners, features, costume sales, buying an item.
    public class ShopTests
    {
        [Fact]
        public void Shop_banners_features_sales_and_purchases_encode_and_decode()
        {
            var banner = new ShopBanner { id = "b1", cashID = "c9", order = 2 };
            banner.urls.Add(new ShopBanner.ImageURL { language = "en", url = "u/en" });
            banner.urls.Add(new ShopBanner.ImageURL { language = "ko", url = "u/ko" });
            // Each image URL is its own length-delimited field 4 entry, kept in the order it was
            // added.
            banner = Wire.Check(banner, "0A026231 12026339 1802 220A 0A02656E 1204752F656E 220A 0A026B6F 1204752F6B6F");
            Assert.Equal("u/ko", banner.urls[1].url);

            var feature = Wire.Check(new ShopFeature { id = "f1", kind = "hero", itemID = "h7", isFeature = true, badge = "new" },
                "0A026631 12046865726F 1A026837 2801 32036E6577");
            // order is not set, so it is absent from the bytes and decodes as 0.
            Assert.Equal(0u, feature.order);
            Assert.Equal("new", feature.badge);

            // startRemainSeconds -5 and endRemainSeconds 86400 go out as ZigZag 9 and 172800 (80
            // C6 0A), while the unset field 5 is still written as 28 00.
            var sale = Wire.Check(new CostumeSaleInfo { id = "cs", ratio = 30, startRemainSeconds = -5, endRemainSeconds = 86400 },
                "0A026373 101E 1809 2080C60A 2800");
            Assert.Equal(-5, sale.startRemainSeconds);
            Assert.Equal(86400, sale.endRemainSeconds);

            Assert.Equal(4u, Wire.Check(new BuyItem { shopID = "s1", index = 4, itemID = "i9" }, "0A027331 1004 1A026939").index);
            Assert.Equal(2u, Wire.Check(new ItemCount { id = "pot", count = 2 }, "0A03706F74 1002").count);
        }
    }
}
