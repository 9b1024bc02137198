/*
 * Goods data access against T_good: returns one category's goods as id and name, lists all goods
 * joined to their category names, and registers a good only after checking that its id is not
 * taken.
 */
using System.Data;
using System.Data.SQLite;
using ClothesSys.DBUtility;
using ClothesSys.Model;

namespace ClothesSys.DAL
{
    /// <summary>
    /// Goods access against T_good.
    /// </summary>
    public class GoodService
    {
        /// <summary>
        /// 返回指定类别的服装编号和名称
        /// </summary>
        /// <param name="cid">类别编号</param>
        /// <returns></returns>
        public static DataTable GetGoodsByCategoryId(string cid)
        {
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@categoryId",cid)
            };
            // An unknown category yields an empty table, not an error.
            return SQLiteHelper.GetTable("select goodId,goodName from T_good where categoryId=@categoryId", parameters);
        }

        /// <summary>
        /// 返回所有服装及其类别名称
        /// </summary>
        /// <returns></returns>
        public static DataTable GetAllGoodsOfTable()
        {
            // The left join keeps goods whose categoryId matches no category; for them
            // goodCategoryName comes back as DBNull.
            return SQLiteHelper.GetTable("select g.goodId,g.goodName,g.produceArea,c.goodCategoryName,g.remark from T_good as g left join T_goodCategory as c on g.categoryId=c.goodCategoryId");
        }

        /// <summary>
        /// 登记服装,编号已存在时返回-1
        /// </summary>
        /// <param name="good"></param>
        /// <returns></returns>
        public static int AddGood(Good good)
        {
            int result = -1;
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@goodId",good.GoodID)
            };
            // True only when no row has this goodId, so an existing id skips the insert and the
            // method returns -1.
            if (SQLiteHelper.ExecuteScalar("select count(*) from T_good where goodId=@goodId", parameters))
            {
                SQLiteParameter[] paras = {
                    new SQLiteParameter("@goodId",good.GoodID),
                    new SQLiteParameter("@goodName",good.GoodName),
                    new SQLiteParameter("@produceArea",good.ProduceArea),
                    new SQLiteParameter("@categoryId",good.CategoryID),
                    new SQLiteParameter("@remark",good.Remark)
                };
                // All five columns are bound as parameters; result becomes the affected row count,
                // which GoodManager.AddGood treats as success when it is above zero.
                result = SQLiteHelper.ExecuteNonQuery("insert into T_good(goodId,goodName,produceArea,categoryId,remark) values(@goodId,@goodName,@produceArea,@categoryId,@remark)", paras);
            }
            return result;
        }
    }
}
