/*
 * Checks the entered account and password against T_User; failures show a message and leave the
 * form open, success closes it with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DBAssistant;

namespace HouseAgentCS
{
    public partial class frmLogin : Form
    {
        public frmLogin()
        {
            InitializeComponent();
        }

        //登录：账号密码相符且未禁用(State=1)
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The inputs go in as @p0 and @p1; the LEFT JOIN keeps users with no employee row.
            DataSet ds = SQLAssistant.Execute("SELECT a.ID,a.State,a.Employee,b.Name FROM T_User a LEFT JOIN T_Employee b ON a.Employee=b.ID WHERE a.Account=@p0 AND a.Password=@p1", txtAccount.Text, txtPassword.Text);
            if (ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("用户名或密码错误！");
                return;
            }
            DataRow row = ds.Tables[0].Rows[0];
            // Only the first matching row is used, and a State of 1 is refused as disabled.
            if (row["State"].ToString() == "1")
            {
                MessageBox.Show("该用户已被禁用！");
                return;
            }
            GlobalParams globalParams = new GlobalParams();
            globalParams.User = txtAccount.Text;
            globalParams.UserID = Convert.ToInt32(row["ID"]);
            globalParams.Employee = row["Name"].ToString();
            // With no linked employee, EmployeeID becomes 0 and Name becomes an empty string.
            globalParams.EmployeeID = row["Employee"] == DBNull.Value ? 0 : Convert.ToInt32(row["Employee"]);
            // OK tells the caller showing this dialog that login succeeded; btnCancel returns
            // Cancel instead.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
