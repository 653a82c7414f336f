/*
 * Shows a fixed paid-service notice whose link opens the vendor page in the system's default
 * handler.
 */
using System;
using System.Windows.Forms;

namespace HouseAgentCS
{
    /// <summary>
    /// 有偿服务：有偿服务由软件开发商提供，链接打开开发商网站
    /// </summary>
    public partial class frmIndexBuyService : Form
    {
        public frmIndexBuyService()
        {
            InitializeComponent();
        }

        private void lnkVendor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The address is written here and again as the label text, so both must be changed
            // together.
            System.Diagnostics.Process.Start("http://www.vendor-site.example/HouseAgent/Index.htm");
        }
    }
}
