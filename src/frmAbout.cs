/*
 * An About dialog that fills its two labels from the application's product name and version when
 * the form loads.
 */
using System;
using System.Windows.Forms;

namespace HouseAgentCS
{
    /// <summary>
    /// 关于我们
    /// </summary>
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
        }

        private void frmAbout_Load(object sender, EventArgs e)
        {
            lblProductName.Text = Application.ProductName;
            lblVersion.Text = "版本：" + Application.ProductVersion;
        }
    }
}
