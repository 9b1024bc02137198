/*
 * Customer layer over CustomerService: reduces the id records to a string array for autocomplete,
 * replaces a missing customer with an empty one, and turns affected-row counts into booleans.
 */
using System.Data;
using System.Linq;
using ClothesSys.DAL;
using ClothesSys.Model;

namespace ClothesSys.BLL
{
    public class CustomerManager
    {
        /// <summary>
        /// 所有顾客编号,用于自动补全
        /// </summary>
        public static string[] GetCustomersId()
        {
            // Projects each record the service returns onto its CustomerID, keeping the service's
            // order.
            return CustomerService.GetCustomersID().Select(c => c.CustomerID).ToArray();
        }

        public static DataTable GetAllCustomersOfTable()
        {
            return CustomerService.GetAllCustomersOfTable();
        }

        /// <summary>
        /// 没有该顾客时返回CustomerID为null的顾客
        /// </summary>
        public static Customer GetCustomerById(string id)
        {
            // Callers always get an object back, so they must detect a missing customer by its
            // fields and not by a null check.
            return CustomerService.GetCustomerById(id) ?? new Customer();
        }

        /// <summary>
        /// 编号已存在时返回false
        /// </summary>
        public static bool AddCustomer(Customer ct)
        {
            return CustomerService.AddCustomer(ct) > 0;
        }

        /// <summary>
        /// 新编号已存在时返回false
        /// </summary>
        public static bool UpdateCustomer(string oldid, Customer ct)
        {
            return CustomerService.UpdateCustomer(oldid, ct) > 0;
        }

        public static bool DeleteCustomerById(string id)
        {
            return CustomerService.DeleteCustomerById(id) > 0;
        }
    }
}
