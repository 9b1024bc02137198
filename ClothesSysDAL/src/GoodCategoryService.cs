using System.Data;
using System.Data.SQLite;
using ClothesSys.DBUtility;
using ClothesSys.Model;

namespace ClothesSys.DAL
{
    /// <summary>
    /// Category access against T_goodCategory; the id is given by the database.
    /// </summary>
    public class GoodCategoryService
    {
        /// <summary>
        /// 返回所有的服装类别
        /// </summary>
        /// <returns></returns>
        public static DataTable GetAllGoodCategoryOfTable()
        {
            return SQLiteHelper.GetTable("select goodCategoryId,goodCategoryName from T_goodCategory");
        }

        /// <summary>
        /// 添加服装类别
        /// </summary>
        /// <param name="gc"></param>
        /// <returns></returns>
        public static int AddGoodCategory(GoodCategory gc)
        {
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@goodCategoryName",gc.GoodCategoryName)
            };
            return SQLiteHelper.ExecuteNonQuery("insert into T_goodCategory(goodCategoryName) values(@goodCategoryName)", parameters);
        }
    }
}
