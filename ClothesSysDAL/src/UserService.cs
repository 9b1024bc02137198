/*
 * Reads and writes operator rows in T_user through the static SQLiteHelper, returning either User
 * objects or a DataTable with the same two columns. Every statement binds its values as SQLite
 * parameters. Adding and deleting each run a count query first. They go ahead only when the
 * helper's check on that count passes; otherwise they return -1 without touching T_user. For
 * delete the count is taken over T_stock, so an operator named on a stock row stays.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using ClothesSys.DBUtility;
using ClothesSys.Model;

namespace ClothesSys.DAL
{
    /// <summary>
    /// Operator access against T_user.
    /// </summary>
    public class UserService
    {
        /// <summary>
        /// 返回所有的操作员
        /// </summary>
        /// <returns></returns>
        public static List<User> GetAllUsers()
        {
            // Each row becomes a User with both columns turned to text, so a NULL column reads
            // back as an empty string through DBNull.ToString. An empty table gives an empty list,
            // never null.
            List<User> list = new List<User>();
            using (SQLiteDataReader reader = SQLiteHelper.GetReader("select userId,name from T_user"))
            {
                while (reader.Read())
                {
                    User user = new User();
                    user.UserID = reader.GetValue(0).ToString();
                    user.Name = reader.GetValue(1).ToString();
                    list.Add(user);
                }
                reader.Close();
            }
            return list;
        }

        /// <summary>
        /// 返回所有的操作员
        /// </summary>
        /// <returns></returns>
        public static DataTable GetAllUsersOfTable()
        {
            // Runs the same query as GetAllUsers but returns the rows as a DataTable instead of a
            // list.
            return SQLiteHelper.GetTable("select userId,name from T_user");
        }

        /// <summary>
        /// 根据操作员编号返回操作员,没有时返回null
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static User GetUserById(string id)
        {
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@userId",id)
            };
            User user = null;
            using (SQLiteDataReader reader = SQLiteHelper.GetReader("select userId,name from T_user where userId=@userId", parameters))
            {
                // Only the first matching row is read; when no row matches, user stays null.
                if (reader.Read())
                {
                    user = new User();
                    user.UserID = reader.GetValue(0).ToString();
                    user.Name = reader.GetValue(1).ToString();
                }
                reader.Close();
            }
            return user;
        }

        /// <summary>
        /// 添加操作员,编号已存在时返回-1
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        public static int AddUser(User user)
        {
            int result = -1;
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@userId",user.UserID)
            };
            // The insert runs only when the helper's check on this count passes; otherwise result
            // keeps -1 and nothing is written.
            if (SQLiteHelper.ExecuteScalar("select count(*) from T_user where userId=@userId", parameters))
            {
                SQLiteParameter[] paras = {
                    new SQLiteParameter("@userId",user.UserID),
                    new SQLiteParameter("@name",user.Name)
                };
                // When the insert runs, result becomes whatever the helper returns for it.
                result = SQLiteHelper.ExecuteNonQuery("insert into T_user(userId,name) values(@userId,@name)", paras);
            }
            return result;
        }

        /// <summary>
        /// 修改操作员的姓名
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        public static int UpdateUser(User user)
        {
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@userId",user.UserID),
                new SQLiteParameter("@name",user.Name)
            };
            // Only name is changed; userId is the match key, so an id that is not in the table
            // changes no row.
            return SQLiteHelper.ExecuteNonQuery("update T_user set name=@name where userId=@userId", parameters);
        }

        /// <summary>
        /// 删除操作员,已有入库记录时不删除并返回-1
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static int DeleteUserById(string id)
        {
            int result = -1;
            SQLiteParameter[] parameters = {
                new SQLiteParameter("@userId",id)
            };
            // The count is over T_stock, not T_user, so the delete runs only when the helper's
            // check on the operator's stock rows passes; RuleTests shows an operator with a stock
            // row being refused.
            if (SQLiteHelper.ExecuteScalar("select count(*) from T_stock where userId=@userId", parameters))
            {
                SQLiteParameter[] paras = {
                    new SQLiteParameter("@userId",id)
                };
                result = SQLiteHelper.ExecuteNonQuery("delete from T_user where userId=@userId", paras);
            }
            return result;
        }
    }
}
