/*
 * Reads and writes sales bills in the SQLite T_bill table through SQLiteHelper, either as Bill
 * objects or as DataTables joined with T_sell and T_good for display. A bill id groups the rows of
 * one sale. AddBill gets a single id from GetbillId and inserts one T_bill row per Sell inside the
 * caller's transaction, linking each sale line to that id. GetBillsByBillId and
 * GetBillsByCustomerId later read those groups back joined to their goods. The static billCount
 * counter is the only state shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ClothesSys.DBUtility;
using System.Data;
using ClothesSys.Model;
using System.Data.SQLite;
namespace ClothesSys.DAL
{
    public class BillService
    {
        /// <summary>
        /// 返回当天的账单列表
        /// </summary>
        /// <returns></returns>
        public static DataTable GetBillsOfTableToday()
        {
            string sql = "select billId,T_sell.sellId,selltime,goodname,goodsprice,sellnum,realpay from T_sell,T_good,T_bill where T_bill.sellId=T_sell.sellId and T_sell.goodsId=T_good.goodId ";
            // Both bounds are local time, as the sale times are: the start of today and now. Both
            // comparisons are strict, so a sale stamped exactly on either bound is excluded.
            sql += "and  sellTime>datetime('now','localtime','start of day') and sellTime<datetime('now','localtime')";
            return SQLiteHelper.GetTable(sql);
        }


        /// <summary>
        /// 返回指定编号的账单信息
        /// </summary>
        /// <param name="bid"></param>
        /// <returns></returns>
        public static Bill GetBillByBillId(string bid)
        {
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@billId",bid)
            };
            Bill bill = null;
            using (SQLiteDataReader reader = SQLiteHelper.GetReader("select * from T_bill where billId=@billId", parameters))
            {
                // Several rows can match. Each pass replaces bill, so the last row read is
                // returned, and null is returned when nothing matches.
                while (reader.Read())
                {
                    bill = new Bill();
                    // Columns are read by position from select *, so the table's columns must come
                    // in the order billId, sellId, billTime, userId.
                    bill.BillId = reader.GetValue(0).ToString();
                    bill.SellId = reader.GetValue(1).ToString();
                    bill.BillTime = Convert.ToDateTime(reader.GetValue(2));
                    bill.UserId = reader.GetValue(3).ToString();
                }
                reader.Close();
            }
            return bill;
        }

        /// <summary>
        /// 返回指定的销售单添加成功的账单列表
        /// </summary>
        /// <param name="sid">销售单编号</param>
        /// <returns></returns>
        public static Bill GetBillBySellId(string sid)
        {
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@sellId",sid)
            };
            Bill bill = null;
            using (SQLiteDataReader reader = SQLiteHelper.GetReader("select * from T_bill where sellId=@sellId", parameters))
            {
                // If several bill rows carry this sale id, the last one read wins. Null means the
                // sale has no bill row.
                while (reader.Read())
                {
                    bill = new Bill();
                    bill.BillId = reader.GetValue(0).ToString();
                    bill.SellId = reader.GetValue(1).ToString();
                    bill.BillTime = Convert.ToDateTime(reader.GetValue(2));
                    bill.UserId = reader.GetValue(3).ToString();
                }
                reader.Close();
            }
            return bill;
        }

        /// <summary>
        /// 添加账单信息
        /// </summary>
        /// <param name="trans"></param>
        /// <returns></returns>
        public static int AddBill(SQLiteTransaction trans, List<Sell> list)
        {
            // Stays -1 for an empty list. Otherwise it holds only the affected-row count of the
            // last insert, not a total over all rows.
            int result = -1;
            string billId = GetbillId();//一张销售单的各行共用一个账单编号
            foreach (Sell s in list)
            {
                SQLiteParameter[] parameters = {

                new SQLiteParameter("@billId",billId),
                new SQLiteParameter("@sellId",s.SellID ),
                new SQLiteParameter("@userId",s.UserID ),
                new SQLiteParameter("@billTime",s.SellTime )
            };

                // Runs on the caller's transaction, so committing or rolling back the whole group
                // of rows is left to the caller.
                result = SQLiteHelper.ExecuteNonQuery(trans, "insert into T_bill(billId,sellId,userId,billTime) values(@billId,@sellId,@userId,@billTime)", parameters);
            }

            return result;
        }

        /// <summary>
        /// Static counter used by every GetbillId call for the life of the process. Nothing here
        /// resets it.
        /// </summary>
        private static int billCount;

        /// <summary>
        /// 获取帐单的id;加上本次运行的账单序号,同一秒内的两张账单也不同号
        /// </summary>
        /// <returns></returns>
        public static string GetbillId()
        {
            // Incremented before formatting, so the first id ends in 001. Two calls in the same
            // second still differ by this suffix. Past 999 the suffix grows to four digits.
            billCount++;
            // Gives 14 digits of local time followed by a three-digit counter, 17 characters in
            // all. For example, the fifth call yields the timestamp followed by 005.
            return DateTime.Now.ToString("yyyyMMddHHmmss") + billCount.ToString("000");

        }



        /// <summary>
        /// 返回指定的账单编号的列表
        /// </summary>
        /// <param name="bid">账单编号</param>
        /// <returns>表格</returns>
        public static DataTable GetBillsByBillId(string bid)
        {
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@billId",bid)
            };
            string sql = "select T_sell.sellId,selltime,goodname,goodsprice,sellnum,realpay,customerId from T_sell,T_good,T_bill where T_bill.sellId=T_sell.sellId and T_sell.goodsId=T_good.goodId ";
            // The joins keep only bill rows whose sale and goods rows both exist, giving one row
            // per sale line of the bill.
            sql += "and billId=@billId";

            return SQLiteHelper.GetTable(sql, parameters);
        }

        /// <summary>
        /// 返回指定的客户账单消费信息的列表
        /// </summary>
        /// <param name="cid">客户编号</param>
        /// <returns>表格</returns>
        public static DataTable GetBillsByCustomerId(string cid)
        {
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@customerId",cid)
            };
            string sql = "select T_sell.sellId,selltime,goodname,goodsprice,sellnum,realpay,customerId from T_sell,T_good,T_bill where T_bill.sellId=T_sell.sellId and T_sell.goodsId=T_good.goodId ";
            // Uses the same three-table join as GetBillsByBillId, filtered by customerId instead
            // of billId.
            sql += "and customerId=@customerId";

            return SQLiteHelper.GetTable(sql, parameters);
        }
        /// <summary>
        /// 返回账单列表
        /// </summary>
        /// <returns></returns>
        public static List<Bill> GetAllBills()
        {
            List<Bill> list = new List<Bill>();
            Bill bill = null;
            using (SQLiteDataReader reader = SQLiteHelper.GetReader("select * from T_bill"))
            {
                while (reader.Read())
                {
                    // A new Bill is created for each row, so the list entries are distinct
                    // objects. An empty table gives an empty list, not null.
                    bill = new Bill();
                    bill.BillId = reader.GetValue(0).ToString();
                    bill.SellId = reader.GetValue(1).ToString();
                    bill.BillTime = Convert.ToDateTime(reader.GetValue(2));
                    bill.UserId = reader.GetValue(3).ToString();
                    list.Add(bill);
                }
                reader.Close();
            }

            return list;
        }

    }
}
