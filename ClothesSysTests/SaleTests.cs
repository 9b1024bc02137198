/*
 * Tests saving a sale slip through SellManager.AddSells. The tests cover stock taken off, member
 * score raised by the amount paid, one bill id per slip, the today filter on bills, and
 * all-or-nothing saving when a line fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ClothesSys.BLL;
using ClothesSys.DAL;
using ClothesSys.Model;
using Xunit;

namespace ClothesSys.Tests
{
    public class SaleTests : DbTest
    {
        [Fact]
        public void TwoLinesOfOneArticleForAMemberTakeBothOffStockAndAddBothToScore()
        {
            AddStock("G1", 10);
            AddCustomer("C1", 5);
            // Both lines sell G1 to C1: stock of 10, less 2, less 3, is 5; score of 5, plus 200,
            // plus 300, is 505.
            bool ok = SellManager.AddSells(new List<Sell> { Line("S1", "G1", 2, 200, "C1"), Line("S2", "G1", 3, 300, "C1") });

            Assert.True(ok);
            Assert.Equal(2L, Scalar("select count(*) from T_sell"));
            Assert.Equal(2L, Scalar("select count(*) from T_bill where sellId in ('S1','S2')"));
            Assert.Equal(5, StockManager.GetStockNumByGoodId("G1"));
            Assert.Equal(505, CustomerManager.GetCustomerById("C1").Score);
        }

        [Fact]
        public void EachSlipGetsOneBillIdOfItsOwn()
        {
            AddStock("G1", 10);
            SellManager.AddSells(new List<Sell> { Line("S1", "G1", 1, 100, "临时顾客"), Line("S2", "G1", 1, 100, "临时顾客") });
            SellManager.AddSells(new List<Sell> { Line("S3", "G1", 1, 100, "临时顾客") });

            // The two lines of the first slip share one bill id, and the second slip's line gets
            // another, so there are two in all.
            Assert.Equal(1L, Scalar("select count(distinct billId) from T_bill where sellId in ('S1','S2')"));
            Assert.Equal(2L, Scalar("select count(distinct billId) from T_bill"));
        }

        [Fact]
        public void TodaysBillsStartAtLocalMidnight()
        {
            GoodService.AddGood(new Good { GoodID = "G1", GoodName = "shirt", CategoryID = 1 });
            AddStock("G1", 10);
            Sell yesterday = Line("S1", "G1", 1, 100, "临时顾客");
            // The two sales fall one second either side of DateTime.Today, which is local
            // midnight, so only S2 counts as today.
            yesterday.SellTime = DateTime.Today.AddSeconds(-1);
            Sell today = Line("S2", "G1", 1, 100, "临时顾客");
            today.SellTime = DateTime.Today.AddSeconds(1);
            SellManager.AddSells(new List<Sell> { yesterday });
            SellManager.AddSells(new List<Sell> { today });

            Assert.Equal(new[] { "S2" }, BillManager.GetBillsOfTableToday().Rows.Cast<DataRow>().Select(r => r["sellId"].ToString()));
        }

        [Fact]
        public void WalkInSaleChangesNoScore()
        {
            AddStock("G1", 10);
            AddCustomer("C1", 5);
            Assert.True(SellManager.AddSells(new List<Sell> { Line("S1", "G1", 1, 100, "临时顾客") }));

            Assert.Equal(9, StockManager.GetStockNumByGoodId("G1"));
            Assert.Equal(5L, Scalar("select sum(score) from T_customer"));
        }

        [Fact]
        public void SlipFailingPartWayLeavesNothing()
        {
            AddStock("G1", 10);
            AddCustomer("C1", 5);
            // The second line repeats sell id S1, so the slip fails. No sell or bill row is kept,
            // stock stays at 10 and the score at 5, even though the first line was valid.
            bool ok = SellManager.AddSells(new List<Sell> { Line("S1", "G1", 2, 200, "C1"), Line("S1", "G1", 3, 300, "C1") });

            Assert.False(ok);
            Assert.Equal(0L, Scalar("select count(*) from T_sell"));
            Assert.Equal(0L, Scalar("select count(*) from T_bill"));
            Assert.Equal(10, StockManager.GetStockNumByGoodId("G1"));
            Assert.Equal(5, CustomerManager.GetCustomerById("C1").Score);
        }
    }
}
