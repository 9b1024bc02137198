/*
 * Lists categories as the service's DataTable, and reports an add as successful when
 * GoodCategoryService.AddGoodCategory affects at least one row.
 */
using System.Data;
using ClothesSys.DAL;
using ClothesSys.Model;

namespace ClothesSys.BLL
{
    public class GoodCategoryManager
    {
        public static DataTable GetAllGoodCategoryOfTable()
        {
            return GoodCategoryService.GetAllGoodCategoryOfTable();
        }

        public static bool AddGoodCategory(GoodCategory gc)
        {
            return GoodCategoryService.AddGoodCategory(gc) > 0;
        }
    }
}
