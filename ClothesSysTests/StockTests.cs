/*
 * Tests stock intake through StockManager: each intake adds a row, and every row of a good carries
 * the running stock count, which sales also lower.
 */
using System;
using System.Collections.Generic;
using ClothesSys.BLL;
using ClothesSys.Model;
using Xunit;

namespace ClothesSys.Tests
{
    public class StockTests : DbTest
    {
        private static bool In(string goodId, int num)
        {
            // Ten per unit, so need and real pay are each ten times the quantity.
            return StockManager.StockIn(new Stock { UserId = "admin", CompanyName = "co", CompanyAddress = "a", CompanyTel = "1", GoodsId = goodId, GoodsNum = num, GoodPrice = 10, NeedPay = 10 * num, RealPay = 10 * num, StockTime = DateTime.Now, Remark = "无" });
        }

        [Fact]
        public void FirstIntakeHoldsItsQuantity()
        {
            Assert.True(In("G1", 5));

            Assert.Equal(5, StockManager.GetStockNumByGoodId("G1"));
            Assert.Equal(5L, Scalar("select stockNum from T_stock where goodsId='G1'"));
        }

        [Fact]
        public void SecondIntakeCarriesStockOnOverAllItsRows()
        {
            In("G1", 5);
            Assert.True(In("G1", 3));
            // Stock id 1 is the first G1 row, which now shows 5 plus 3 as its stock.
            Assert.Equal(8, StockManager.GetStockByStockId("1").StockNum);
            Assert.True(In("G2", 7));

            // Both G1 rows hold 8, and G2 keeps its own count of 7.
            Assert.Equal(2L, Scalar("select count(*) from T_stock where goodsId='G1' and stockNum=8"));
            Assert.Equal(7, StockManager.GetStockNumByGoodId("G2"));
        }

        [Fact]
        public void UpdateStockChangesOnlyTheRemark()
        {
            In("G1", 5);
            Stock s = StockManager.GetStocksByGoodId("G1")[0];
            s.Remark = "new";
            s.GoodsNum = 99;
            // GoodsNum is changed as well, but only the remark is written back, so GoodsNum still
            // reads 5.
            Assert.True(StockManager.UpdateStock(s));

            Stock back = StockManager.GetStockByStockId(s.StockId.ToString());
            Assert.Equal("new", back.Remark);
            Assert.Equal(5, back.GoodsNum);
        }

        [Fact]
        public void SaleAfterIntakeTakesStockDown()
        {
            In("G1", 5);
            In("G1", 3);
            Assert.True(SellManager.AddSells(new List<Sell> { Line("S1", "G1", 2, 200, "临时顾客") }));

            // Selling 2 of the 8 sets both G1 rows to 6.
            Assert.Equal(2L, Scalar("select count(*) from T_stock where goodsId='G1' and stockNum=6"));
        }
    }
}
