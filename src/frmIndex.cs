/*
 * Shows the workbench greeting by filling two labels from static GlobalParams values.
 */
using System;
using System.Windows.Forms;

namespace HouseAgentCS
{
    /// <summary>
    /// 工作台：frmMain启动时和点击"工作台"时嵌入主面板的页面
    /// </summary>
    public partial class frmIndex : Form
    {
        public frmIndex()
        {
            InitializeComponent();
        }

        private void frmIndex_Load(object sender, EventArgs e)
        {
            // Both values are read once, when the form loads.
            lblWelcome.Text = "欢迎您，" + GlobalParams.employee + "！";
            lblLoginTime.Text = "登录时间：" + GlobalParams.loginTime;
        }
    }
}
