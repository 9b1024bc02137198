/*
 * Sale data access against T_sell: AddSells inserts each line of a slip through the caller's
 * transaction, and GetSellBySellIdNoClose reads one sale row by column position into a Sell,
 * returning null when no row matches.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using ClothesSys.DBUtility;
using ClothesSys.Model;

namespace ClothesSys.DAL
{
    /// <summary>
    /// Sale access against T_sell; a slip's lines are inserted inside the caller's transaction.
    /// </summary>
    public class SellService
    {
        /// <summary>
        /// 添加销售记录
        /// </summary>
        /// <param name="trans"></param>
        /// <param name="list"></param>
        /// <returns></returns>
        public static int AddSells(SQLiteTransaction trans, List<Sell> list)
        {
            // Starts at -1, so an empty list returns -1 without touching the database.
            int result = -1;
            foreach (Sell s in list)
            {
                SQLiteParameter[] parameters = {
                    new SQLiteParameter("@sellId",s.SellID),
                    new SQLiteParameter("@userId",s.UserID),
                    new SQLiteParameter("@customerId",s.CustomerID),
                    new SQLiteParameter("@goodsId",s.GoodsId),
                    new SQLiteParameter("@goodsSpecId",s.GoodsSpecID),
                    new SQLiteParameter("@sellNum",s.SellNum),
                    new SQLiteParameter("@sellTime",s.SellTime),
                    new SQLiteParameter("@goodsPrice",s.GoodsPrice),
                    new SQLiteParameter("@needPay",s.NeedPay),
                    new SQLiteParameter("@realPay",s.RealPay),
                    new SQLiteParameter("@remark",s.Remark),
                    new SQLiteParameter("@read",s.Read)
                };
                string sql = "insert into T_sell(sellId,userId,customerId,goodsId,goodsSpecId,sellNum,sellTime,goodsPrice,needPay,realPay,remark,read) ";
                sql += "values(@sellId,@userId,@customerId,@goodsId,@goodsSpecId,@sellNum,@sellTime,@goodsPrice,@needPay,@realPay,@remark,@read)";
                // Each pass overwrites result, so the return value is the last line's count; a
                // database error throws SQLiteException, which SellManager catches to roll back
                // every line.
                result = SQLiteHelper.ExecuteNonQuery(trans, sql, parameters);
            }
            return result;
        }

        /// <summary>
        /// 根据销售编号返回销售记录,不关闭连接
        /// </summary>
        /// <param name="sid"></param>
        /// <returns></returns>
        public static Sell GetSellBySellIdNoClose(string sid)
        {
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@sellId",sid)
            };
            Sell sell = null;
            // The reader is not disposed here, so the connection stays open and SQLiteHelper
            // disposes the reader at its next reopen.
            SQLiteDataReader reader = SQLiteHelper.GetReader("select * from T_sell where sellId=@sellId", parameters);
            if (reader.Read())
            {
                sell = new Sell();
                // Columns are read by ordinal, so this mapping depends on T_sell's column order,
                // with sellId at 0 through read at 11.
                sell.SellID = reader.GetValue(0).ToString();
                sell.UserID = reader.GetValue(1).ToString();
                sell.CustomerID = reader.GetValue(2).ToString();
                sell.GoodsId = reader.GetValue(3).ToString();
                // Convert.ToInt32 throws on a DBNull column, so each of these numeric fields must
                // hold a value for every sale.
                sell.GoodsSpecID = Convert.ToInt32(reader.GetValue(4));
                sell.SellNum = Convert.ToInt32(reader.GetValue(5));
                sell.SellTime = Convert.ToDateTime(reader.GetValue(6));
                // Prices and payments are read as whole numbers; a stored fractional value is
                // rounded to even, so 12.5 becomes 12.
                sell.GoodsPrice = Convert.ToInt32(reader.GetValue(7));
                sell.NeedPay = Convert.ToInt32(reader.GetValue(8));
                sell.RealPay = Convert.ToInt32(reader.GetValue(9));
                sell.Remark = reader.GetValue(10).ToString();
                sell.Read = reader.GetValue(11).ToString();
            }
            return sell;
        }
    }
}
