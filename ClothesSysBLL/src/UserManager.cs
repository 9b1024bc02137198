/*
 * Operator layer over UserService: list and lookup calls forward unchanged, while add, update and
 * delete turn the service's integer result into a boolean.
 */
using System.Collections.Generic;
using System.Data;
using ClothesSys.DAL;
using ClothesSys.Model;

namespace ClothesSys.BLL
{
    public class UserManager
    {
        public static List<User> GetAllUsers()
        {
            return UserService.GetAllUsers();
        }

        public static DataTable GetAllUsersOfTable()
        {
            return UserService.GetAllUsersOfTable();
        }

        /// <summary>
        /// 没有该操作员时返回null
        /// </summary>
        public static User GetUserById(string id)
        {
            return UserService.GetUserById(id);
        }

        /// <summary>
        /// 编号已存在时返回false
        /// </summary>
        public static bool AddUser(User user)
        {
            return UserService.AddUser(user) > 0;
        }

        public static bool UpdateUser(User user)
        {
            return UserService.UpdateUser(user) > 0;
        }

        /// <summary>
        /// 操作员已有入库记录时不删除,返回false
        /// </summary>
        public static bool DeleteUserById(string id)
        {
            // Unlike the other writes, this fails only on the -1 marker, so an id that matches no
            // row (count 0) still reports true.
            return UserService.DeleteUserById(id) != -1;
        }
    }
}
