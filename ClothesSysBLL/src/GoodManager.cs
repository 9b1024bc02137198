/*
 * Goods layer over GoodService: returns all goods or one category's goods as tables, and reports
 * an add as true only when the insert affects a row.
 */
using System.Data;
using ClothesSys.DAL;
using ClothesSys.Model;

namespace ClothesSys.BLL
{
    public class GoodManager
    {
        public static DataTable GetGoodsByCategoryId(string categoryId)
        {
            return GoodService.GetGoodsByCategoryId(categoryId);
        }

        public static DataTable GetAllGoodsOfTable()
        {
            return GoodService.GetAllGoodsOfTable();
        }

        /// <summary>
        /// 编号已存在时返回false
        /// </summary>
        public static bool AddGood(Good good)
        {
            return GoodService.AddGood(good) > 0;
        }
    }
}
