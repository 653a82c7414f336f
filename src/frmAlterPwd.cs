/*
 * A password-change dialog: on OK it checks the old password against the current user's row and
 * requires the two new entries to match. It then writes the new password and closes.
 */
using System;
using System.Windows.Forms;
using DBAssistant;

namespace HouseAgentCS
{
    public partial class frmAlterPwd : Form
    {
        public frmAlterPwd()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (SQLAssistant.Execute("SELECT ID FROM T_User WHERE ID=@p0 AND [Password]=@p1", GlobalParams.userID, txtOldPwd.Text).Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("原密码错误！");
                return;
            }
            // This runs only after the old password is verified, and two empty boxes count as
            // matching.
            if (txtNewPwd.Text != txtConfirmPwd.Text)
            {
                MessageBox.Show("两次输入的新密码不一致！");
                return;
            }
            SQLAssistant.ExecuteNonQuery("UPDATE T_User SET [Password]=@p0 WHERE ID=@p1", txtNewPwd.Text, GlobalParams.userID);
            MessageBox.Show("密码修改成功！");
            this.Close();
        }
    }
}
