/*
 * Shared input checks for the add forms: a blank-TextBox scan run before saving, and a key filter
 * that keeps a TextBox to digits and backspace.
 */
using System.Windows.Forms;

namespace ClothesSys.Common
{
    public class CommonUtility
    {
        /// <summary>
        /// 其中任一TextBox为空时返回true
        /// </summary>
        public static bool ValidateTextBoxesEmpty(Control.ControlCollection controls)
        {
            // Only direct children are scanned, so TextBoxes nested inside a GroupBox or panel are
            // not checked.
            foreach (Control c in controls)
            {
                if (c is TextBox && c.Text == "")
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 只允许输入数字和退格
        /// </summary>
        public static void ValidateNumber(KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != '\b';
        }
    }
}
