/*
 * Tests that a return against a stored sale is recorded, puts stock back and lowers a member's
 * score by the amount refunded. A walk-in return leaves every score alone.
 */
using System;
using System.Collections.Generic;
using ClothesSys.BLL;
using ClothesSys.Model;
using Xunit;

namespace ClothesSys.Tests
{
    public class ReturnTests : DbTest
    {
        private static ReGoods Return(string sellId, int num, int pay)
        {
            // The return copies the goods id, spec and price from the stored sale, so it matches
            // that sale.
            Sell s = SellManager.GetSellBySellId(sellId);
            return new ReGoods { ReGoodsID = s.GoodsId, SellId = s.SellID, ReGoodsSpecID = s.GoodsSpecID, ReGoodsNum = num, ReGoodsPrice = s.GoodsPrice, ReNeedPay = pay, ReRealPay = pay, ReGoodResult = "ok", UserId = "admin", RegoodsTime = DateTime.Now };
        }

        [Fact]
        public void MemberReturnIsStoredPutsStockBackAndLowersScore()
        {
            AddStock("G1", 10);
            AddCustomer("C1", 5);
            SellManager.AddSells(new List<Sell> { Line("S1", "G1", 3, 300, "C1") });

            Assert.True(ReGoodsManager.AddReGoods(Return("S1", 2, 200)));

            Assert.Equal(1, ReGoodsManager.GetAllReGoodsOfTable().Rows.Count);
            Assert.Equal("S1", Scalar("select sellId from T_reGoods where reGoodsId='G1' and reGoodsNum=2 and reRealPay=200"));
            // Stock of 10, less 3 sold, plus 2 returned, is 9; score of 5, plus 300, less 200, is
            // 105.
            Assert.Equal(9, StockManager.GetStockNumByGoodId("G1"));
            Assert.Equal(105, CustomerManager.GetCustomerById("C1").Score);
        }

        [Fact]
        public void WalkInReturnChangesNoScore()
        {
            AddStock("G1", 10);
            AddCustomer("C1", 5);
            SellManager.AddSells(new List<Sell> { Line("S1", "G1", 1, 100, "临时顾客") });

            Assert.True(ReGoodsManager.AddReGoods(Return("S1", 1, 100)));

            Assert.Equal(1L, Scalar("select count(*) from T_reGoods"));
            Assert.Equal(10, StockManager.GetStockNumByGoodId("G1"));
            // The sum of all scores stays at C1's 5, read back as long.
            Assert.Equal(5L, Scalar("select sum(score) from T_customer"));
        }
    }
}
