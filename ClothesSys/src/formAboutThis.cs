/*
 * Displays a fixed about dialog whose only button closes it.
 */
using System;
using System.Windows.Forms;

namespace ClothesSys
{
    public partial class formAboutThis : Form
    {
        public formAboutThis()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
