/*
 * Return-slip data access against T_reGoods: one call inserts a return inside the caller's
 * transaction, and the other reads every return row and column as a table.
 */
using System.Data;
using System.Data.SQLite;
using ClothesSys.DBUtility;
using ClothesSys.Model;

namespace ClothesSys.DAL
{
    /// <summary>
    /// Returns access against T_reGoods; the return's id is given by the database.
    /// </summary>
    public class ReGoodsService
    {
        /// <summary>
        /// 在事务中添加退货单
        /// </summary>
        /// <param name="trans"></param>
        /// <param name="regoods"></param>
        /// <returns></returns>
        public static int AddReGoods(SQLiteTransaction trans, ReGoods regoods)
        {
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@reGoodsId",regoods.ReGoodsID),
                new SQLiteParameter("@sellId",regoods.SellId),
                new SQLiteParameter("@reGoodsSpecId",regoods.ReGoodsSpecID),
                new SQLiteParameter("@reGoodsNum",regoods.ReGoodsNum),
                new SQLiteParameter("@reGoodsPrice",regoods.ReGoodsPrice),
                new SQLiteParameter("@reNeedPay",regoods.ReNeedPay),
                new SQLiteParameter("@reRealPay",regoods.ReRealPay),
                new SQLiteParameter("@reGoodResult",regoods.ReGoodResult),
                new SQLiteParameter("@userId",regoods.UserId),
                new SQLiteParameter("@regoodsTime",regoods.RegoodsTime)
            };
            // The ten columns, the ten value placeholders and the parameter array are listed in
            // the same order, so adding a column means extending all three.
            string sql = "insert into T_reGoods(reGoodsId,sellId,reGoodsSpecId,reGoodsNum,reGoodsPrice,reNeedPay,reRealPay,reGoodResult,userId,regoodsTime) ";
            sql += "values(@reGoodsId,@sellId,@reGoodsSpecId,@reGoodsNum,@reGoodsPrice,@reNeedPay,@reRealPay,@reGoodResult,@userId,@regoodsTime)";
            // Runs on the transaction's connection, so ReGoodsManager can roll this insert back if
            // the score decrease that follows fails; returns the affected row count.
            return SQLiteHelper.ExecuteNonQuery(trans, sql, parameters);
        }

        /// <summary>
        /// 返回所有的退货单
        /// </summary>
        /// <returns></returns>
        public static DataTable GetAllReGoodsOfTable()
        {
            // select * returns columns in table order, so any grid bound to this follows the
            // schema's column order.
            return SQLiteHelper.GetTable("select * from T_reGoods");
        }
    }
}
