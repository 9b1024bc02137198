/*
 * Supplier layer over CompanyService: listing returns the table as is, and adding turns the
 * affected-row count into a boolean that is false when nothing was inserted.
 */
using System.Data;
using ClothesSys.DAL;
using ClothesSys.Model;

namespace ClothesSys.BLL
{
    public class CompanyManager
    {
        public static DataTable GetAllCompanysOfTable()
        {
            return CompanyService.GetAllCompanysOfTable();
        }

        /// <summary>
        /// 名称已存在时返回false
        /// </summary>
        public static bool AddCompany(Company company)
        {
            return CompanyService.AddCompany(company) > 0;
        }
    }
}
