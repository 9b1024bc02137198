/*
 * Sales layer: builds sale ids from the clock plus a running counter, reads one sale, and saves a
 * slip so its lines, bill, stock decrease and score increase commit or roll back together.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using ClothesSys.DAL;
using ClothesSys.DBUtility;
using ClothesSys.Model;

namespace ClothesSys.BLL
{
    public class SellManager
    {
        /// <summary>
        /// Shared by every GetSellId call for the life of the process and never reset.
        /// </summary>
        private static int sellCount;

        /// <summary>
        /// 每添加一行销售生成一个新的编号
        /// </summary>
        public static string GetSellId()
        {
            sellCount++;
            // Fourteen digits of local time, then the counter padded to at least three digits; the
            // fifth id ends in 005, and ids made in the same second differ only by the counter.
            return DateTime.Now.ToString("yyyyMMddHHmmss") + sellCount.ToString("000");
        }

        /// <summary>
        /// 没有该销售记录时返回null
        /// </summary>
        public static Sell GetSellBySellId(string sid)
        {
            return SellService.GetSellBySellIdNoClose(sid);
        }

        /// <summary>
        /// 在一个事务中保存销售单、账单,减少库存并增加会员积分;任一步失败则全部撤销
        /// </summary>
        public static bool AddSells(List<Sell> list)
        {
            using (SQLiteTransaction trans = SQLiteHelper.BeginTransaction())
            {
                try
                {
                    SellService.AddSells(trans, list);
                    BillService.AddBill(trans, list);
                    StockService.DecreaseStockNum(trans, list);
                    CustomerService.IncreaseCustomerScore(trans, list);
                    trans.Commit();
                    return true;
                }
                catch (SQLiteException)
                {
                    trans.Rollback();
                    return false;
                }
            }
        }
    }
}
