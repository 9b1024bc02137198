/*
 * Starts the app for the operator whose id is the first command-line argument; with no argument or
 * an unknown id it shows a notice and exits without opening the main form.
 */
using System;
using System.Windows.Forms;

namespace ClothesSys
{
    static class Program
    {
        /// <summary>
        /// 以第一个参数为编号的操作员打开主窗体
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Model.User user = args.Length > 0 ? BLL.UserManager.GetUserById(args[0]) : null;
            if (user == null)
            {
                MessageBox.Show("没有该操作员!", "提示");
                return;
            }
            Application.Run(new formMain(user));
        }
    }
}
