/*
 * Supplier data access: the list selects name, address and phone from T_company, and an add first
 * counts rows with the same name and inserts only when that count is zero.
 */
using System.Data;
using System.Data.SQLite;
using ClothesSys.DBUtility;
using ClothesSys.Model;

namespace ClothesSys.DAL
{
    /// <summary>
    /// Supplier access against T_company; the supplier's name is its key.
    /// </summary>
    public class CompanyService
    {
        /// <summary>
        /// 返回所有的供应商
        /// </summary>
        /// <returns></returns>
        public static DataTable GetAllCompanysOfTable()
        {
            return SQLiteHelper.GetTable("select companyName,companyAddress,companyTel from T_company");
        }

        /// <summary>
        /// 添加供应商,名称已存在时返回-1
        /// </summary>
        /// <param name="company"></param>
        /// <returns></returns>
        public static int AddCompany(Company company)
        {
            int result = -1;
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@companyName",company.CompanyName)
            };
            // ExecuteScalar returns true only for a zero count, so this branch runs only for a new
            // name; otherwise result stays -1.
            if (SQLiteHelper.ExecuteScalar("select count(*) from T_company where companyName=@companyName", parameters))
            {
                SQLiteParameter[] paras = {
                    new SQLiteParameter("@companyName",company.CompanyName),
                    new SQLiteParameter("@companyAddress",company.CompanyAddress),
                    new SQLiteParameter("@companyTel",company.CompanyTel)
                };
                // On success this is the inserted row count, normally 1, which CompanyManager
                // turns into true.
                result = SQLiteHelper.ExecuteNonQuery("insert into T_company(companyName,companyAddress,companyTel) values(@companyName,@companyAddress,@companyTel)", paras);
            }
            return result;
        }
    }
}
