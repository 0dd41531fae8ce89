/*
 * Reads six shop catalogues by reflection through their static datas, _ID_MAX and good-index
 * fields, so the same checks run on each. The array must be full, with no null, each row's idx
 * must equal its position, and a car and its trial must share term_type and term_time.
 */
using System;
using Xunit;

public class ShopCatalogueTests
{
    [Fact]
    public void EachCatalogueBuildsEveryRowWithTheValuesItsFileWrote()
    {
        Type[] catalogues = { typeof(ShopInfoData), typeof(ShopInfoCTData), typeof(ShopInfoMMData), typeof(ShopInfoMIData), typeof(ShopInfoQHData), typeof(ShopInfoIOSData) };
        foreach (Type catalogue in catalogues)
        {
            ShopInfo[] datas = (ShopInfo[])catalogue.GetField("datas").GetValue(null);
            Assert.Equal((int)catalogue.GetField("_ID_MAX").GetValue(null), datas.Length);
            Assert.DoesNotContain(null, datas);
            for (int i = 0; i < datas.Length; i++)
                Assert.Equal(i, datas[i].idx);
            // A car and its trial grant the same car.
            ShopInfo car = datas[(int)catalogue.GetField("GOOD_CAMARO").GetValue(null)];
            ShopInfo trial = datas[(int)catalogue.GetField("GOOD_TRY_CAMARO").GetValue(null)];
            Assert.Equal((trial.term_type, trial.term_time), (car.term_type, car.term_time));
        }

        Assert.Equal(75, ShopInfoQHData.datas[ShopInfoQHData.GOOD_GIFT_1].cond_credit);
        // A positional row: (GOOD_GIFT_3, 40077, 537, "SHOP_GIFT", "All", 0, 0, 1499, 3f, 2, 10, 2, 14, 2, 15, 538, null, 504, 539)
        ShopInfo gift = ShopInfoData.datas[ShopInfoData.GOOD_GIFT_3];
        // The expected values follow the row by position. They skip "All", the two zeros after it,
        // the 2 after 10, the 2 after 14 and the null, which pins which argument fills which
        // field.
        Assert.Equal(new object[] { 75, 40077, 537, "SHOP_GIFT", 1499, 3f, 2, 10, 14, 15, 538, 504, 539 },
            new object[] { gift.idx, gift.good_id, gift.product_id, gift.name, gift.pt, gift.tip_pt, gift.term_type, gift.term_time,
                gift.cond_credit, gift.cond_event, gift.cat_tip_text, gift.cat_cond_desc, gift.cat_arrow_path });
    }
}
