/*
 * Maintains customer records in T_customer and adjusts their scores as goods are sold or returned.
 * Adding and updating depend on a count query through SQLiteHelper.ExecuteScalar to decide whether
 * the insert goes ahead. Changing a customer's id is done by deleting the old row and inserting a
 * new one. IncreaseCustomerScore and DecreaseCustomerScore run their updates on a transaction
 * supplied by the caller and read current scores with GetCustomerByIdNoClose, which, unlike
 * GetCustomerById, does not close its reader. Lookups map columns by position: id, name, score,
 * remark.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ClothesSys.Model;
using System.Data.SQLite;
using ClothesSys.DBUtility;
using System.Data;

namespace ClothesSys.DAL
{
    public class CustomerService
    {
        /// <summary>
        /// 添加一个客户
        /// </summary>
        /// <param name="ct"></param>
        /// <returns></returns>
        public static int AddCustomer(Customer ct)
        {
            // Returned unchanged as -1 when ExecuteScalar gives false and nothing is inserted.
            int result = -1;

            SQLiteParameter[] parameters = {
                new SQLiteParameter("@customerId",ct.CustomerID)
            };

            // The insert runs only when ExecuteScalar returns true for the count of rows that
            // already hold this id.
            if (SQLiteHelper.ExecuteScalar("select count(*) from T_customer where customerid=@customerId", parameters))
            {
                SQLiteParameter[] paras = {
                    new SQLiteParameter("@customerId",ct.CustomerID),
                    new SQLiteParameter("@customerName",ct.CustomerName),
                    new SQLiteParameter("@remark",ct.Remark),
                    new SQLiteParameter("@score",ct.Score)
                };
                // Parameters are bound by name, so their order in the array does not need to
                // follow the column list.
                result = SQLiteHelper.ExecuteNonQuery("insert into T_customer(customerid,customername,score,remark) values(@customerId,@customerName,@score,@remark)", paras);
            }
            return result;

        }

        /// <summary>
        /// 修改客户信息
        /// </summary>
        /// <param name="oldid"></param>
        /// <param name="ct"></param>
        /// <returns></returns>
        public static int UpdateCustomer(string oldid,Customer ct)
        {
            int result = -1;
            SQLiteParameter[] parameters, paras, paras1, paras2;
            // There are two paths. A changed id replaces the row with a new one, and an unchanged
            // id updates the row in place.
            if (oldid != ct.CustomerID)
            {
                parameters = new SQLiteParameter[]
                {
                    new SQLiteParameter("@customerId",ct.CustomerID)
                };
                // This is the same ExecuteScalar check as in AddCustomer, applied to the new id.
                // When it returns false, nothing is deleted or inserted and -1 is returned.
                if (SQLiteHelper.ExecuteScalar("select count(*) from T_customer where customerid=@customerId", parameters))
                {
                    paras = new SQLiteParameter[]
                    {
                        new SQLiteParameter("@customerId",oldid)
                    };
                    // The old row is removed before the new one is added, as two separate
                    // statements. Only the insert's count becomes the result.
                    SQLiteHelper.ExecuteNonQuery("delete from T_customer where customerid=@customerId", paras);

                    paras1 = new SQLiteParameter[]
                    {
                       new SQLiteParameter("@customerId",ct.CustomerID),
                        new SQLiteParameter("@customerName",ct.CustomerName),
                        new SQLiteParameter("@remark",ct.Remark),
                        new SQLiteParameter("@score",ct.Score)
                    };
                    result = SQLiteHelper.ExecuteNonQuery("insert into T_customer(customerid,customername,score,remark) values(@customerId,@customerName,@score,@remark)", paras1);
                }
            }
            else
            {
                paras2 = new SQLiteParameter[]
                {
                    new SQLiteParameter("@customerId",ct.CustomerID),
                    new SQLiteParameter("@customerName",ct.CustomerName),
                    new SQLiteParameter("@remark",ct.Remark),
                    new SQLiteParameter("@score",ct.Score)
                };
                // When the ids match, every field except the id is rewritten from ct.
                result = SQLiteHelper.ExecuteNonQuery("update T_customer set customername=@customerName,remark=@remark,score=@score where customerid=@customerId", paras2);
            }


            return result;
        }

        /// <summary>
        /// 根据消费增加客户积分
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static int IncreaseCustomerScore(SQLiteTransaction trans, List<Sell> list)
        {
            // Stays -1 when the list is empty or no sale's customer exists. Otherwise it holds the
            // last update's row count.
            int result = -1;
            foreach (Sell sell in list)
            {
                // Read through the non-closing lookup without the transaction. A sale whose
                // customer id matches no row is skipped.
                Customer customer = GetCustomerByIdNoClose(sell.CustomerID);
                if (customer != null)
                {
                    // The new score is the old score plus the amount paid. For example, a score of
                    // 120 and a RealPay of 80 write 200.
                    SQLiteParameter[] paras = 
                    {
                        new SQLiteParameter("@customerId",customer.CustomerID),
                        new SQLiteParameter("@score",customer.Score+sell.RealPay)
                    };
                    result = SQLiteHelper.ExecuteNonQuery(trans, "update T_customer set score=@score where customerid=@customerId", paras);
                }
            }
            
            return result;
        }


        /// <summary>
        /// 根据退货信息减少客户的积分
        /// </summary>
        /// <param name="regoods">退货单</param>
        /// <returns></returns>
        public static int DecreaseCustomerScore(SQLiteTransaction trans, ReGoods regoods)
        {
            int result = -1;

            // The sale must exist, because its CustomerID is read without a null check.
            Sell sell = SellService.GetSellBySellIdNoClose(regoods.SellId);
            Customer customer = GetCustomerByIdNoClose(sell.CustomerID);
            if (customer != null)
            {
                // The returned amount is subtracted from the score. For example, a score of 200
                // less a ReRealPay of 50 writes 150.
                SQLiteParameter[] paras = 
                {
                    new SQLiteParameter("@customerId",customer.CustomerID),
                    new SQLiteParameter("@score",customer.Score-regoods.ReRealPay)
                };
                result = SQLiteHelper.ExecuteNonQuery(trans, "update T_customer set score=@score where customerid=@customerId", paras);
            }

            return result;
        }


        /// <summary>
        /// 删除指定客户编号的帐号
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static int DeleteCustomerById(string id)
        {
            int result = -1;
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@customerId",id)
            };
            // Returns whatever SQLiteHelper.ExecuteNonQuery yields for the delete, so the caller
            // can tell how many rows matched.
            result = SQLiteHelper.ExecuteNonQuery("delete from T_customer where customerid=@customerId", parameters);
            return result;
        }


        /// <summary>
        /// 返回所有的客户信息
        /// </summary>
        /// <returns></returns>
        public static DataTable GetAllCustomersOfTable()
        {
            return SQLiteHelper.GetTable("select * from T_customer");
        }

        /// <summary>
        /// 根据指定的客户编号返回客户对象
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static Customer GetCustomerById(string id)
        {
            Customer customer = null;
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@customerId",id)
            };
            SQLiteDataReader reader = SQLiteHelper.GetReader("select * from T_customer where customerid=@customerId", parameters);
            // Only the first matching row is read, and null is returned for an unknown id. The
            // score goes through Convert.ToInt32, which throws on a DBNull column.
            if (reader.Read())
            {
                customer = new Customer();
                customer.CustomerID = reader.GetValue(0).ToString();
                customer.CustomerName = reader.GetValue(1).ToString();
                customer.Score = Convert.ToInt32 (reader.GetValue(2));
                customer.Remark= reader.GetValue(3).ToString();
            }
            // The reader is closed before returning. GetCustomerByIdNoClose omits this step.
            reader.Close();

            return customer;
        }

        /// <summary>
        /// 根据指定的客户编号返回客户对象
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static Customer GetCustomerByIdNoClose(string id)
        {
            // This is the same lookup and mapping as GetCustomerById, except that the reader is
            // left open when the method returns. Both score methods use this variant.
            Customer customer = null;
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@customerId",id)
            };
            SQLiteDataReader reader = SQLiteHelper.GetReader("select * from T_customer where customerid=@customerId", parameters);
            if (reader.Read())
            {
                customer = new Customer();
                customer.CustomerID = reader.GetValue(0).ToString();
                customer.CustomerName = reader.GetValue(1).ToString();
                customer.Score = Convert.ToInt32(reader.GetValue(2));
                customer.Remark = reader.GetValue(3).ToString();
            }

            return customer;

        }

        /// <summary>
        /// 返回所有指定字段的客户实体
        /// </summary>
        /// <returns></returns>
        public static List<Customer> GetCustomersID()
        {
            // Only the id column is loaded, so name, score and remark stay at their defaults in
            // each returned Customer.
            List<Customer> customers = new List<Customer>();
            Customer customer = null;
            using (SQLiteDataReader reader = SQLiteHelper.GetReader("select customerID from T_customer"))
            {
                while (reader.Read())
                {
                    customer = new Customer();
                    customer.CustomerID= reader.GetValue(0).ToString();
                    customers.Add(customer);
                }
                reader.Close();
            }
            return customers;
        }

    }
}
