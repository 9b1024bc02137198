/*
 * Base for the database tests. Its constructor, which xUnit runs for each test, points the static
 * SQLiteHelper connection string at a new GUID-named file in the temp folder. Its helpers seed
 * customers, stock and sale lines. Because that string is static, parallel runs are switched off
 * for the whole assembly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ClothesSys.DAL;
using ClothesSys.DBUtility;
using ClothesSys.Model;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ClothesSys.Tests
{
    /// <summary>
    /// Each test starts on a new database file made from the shipped schema.
    /// </summary>
    public abstract class DbTest
    {
        protected DbTest()
        {
            SQLiteHelper.ConnectionString = "Data Source=" + Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
        }

        protected static object Scalar(string sql)
        {
            // SQLite returns integer counts and sums as long, so callers compare with 1L.
            return SQLiteHelper.GetTable(sql).Rows[0][0];
        }

        protected static void AddCustomer(string id, int score)
        {
            CustomerService.AddCustomer(new Customer { CustomerID = id, CustomerName = "n" + id, Score = score, Remark = "" });
        }

        protected static void AddStock(string goodId, int num, string userId = "admin")
        {
            StockService.StockIn(new Stock { UserId = userId, GoodsId = goodId, GoodsNum = num, StockNum = num, StockTime = DateTime.Now });
        }

        protected static Sell Line(string sellId, string goodId, int num, int realPay, string customerId)
        {
            // GoodsPrice uses integer division: 200 over 2 gives 100.
            return new Sell { SellID = sellId, UserID = "admin", GoodsId = goodId, SellNum = num, GoodsPrice = realPay / num, NeedPay = realPay, RealPay = realPay, SellTime = DateTime.Now, CustomerID = customerId, Remark = "无" };
        }
    }
}
