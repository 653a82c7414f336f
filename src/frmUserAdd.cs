/*
 * Adds or edits a login user. Callers must call TransferWinFormValue before showing the form: it
 * fills the three combos (employee and group from the database, each item keyed by its ID), stores
 * the edited user's ID in strUserID and preselects the given texts. btnOK_Click then writes T_User
 * and T_UserGroup from the selected IDs, inserting when strUserID is empty and updating otherwise.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DBAssistant;

namespace HouseAgentCS
{
    public partial class frmUserAdd : Form
    {
        //空为新增用户，否则为修改的用户 ID
        private string strUserID = "";

        public frmUserAdd()
        {
            InitializeComponent();
        }

        //选中显示文字为 strText 的一项
        private static void SelectText(Infragistics.Win.UltraWinEditors.UltraComboEditor cb, string strText)
        {
            // Every match is selected in turn, so with duplicate display texts the last one wins;
            // with no match the earlier selection stays.
            for (int i = 0; i < cb.Items.Count; i++)
                if (cb.Items[i].DisplayText == strText)
                    cb.SelectedIndex = i;
        }

        //员工、权限组按名称，状态按“启用”/“禁用 ”文字传入
        public void TransferWinFormValue(string strTitle, string userID, string password, string account, string employee, string group, string state)
        {
            this.Text = strTitle;
            strUserID = userID;
            DataSet ds = SQLAssistant.Execute("SELECT ID,Name FROM T_Employee");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                cbEmployee.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(), ds.Tables[0].Rows[i]["Name"].ToString());
            ds = SQLAssistant.Execute("SELECT ID,Name FROM T_Group");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                cbGroup.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(), ds.Tables[0].Rows[i]["Name"].ToString());
            cbState.Items.Add("0", "启用");
            cbState.Items.Add("1", "禁用");
            // Index 0 is the selection that stays when a passed name matches no item.
            cbEmployee.SelectedIndex = 0;
            cbGroup.SelectedIndex = 0;
            cbState.SelectedIndex = 0;

            txtAccount.Text = account;
            txtPassword.Text = password;
            SelectText(cbEmployee, employee);
            SelectText(cbGroup, group);
            // Trimmed so that a state with trailing spaces, like the “禁用 ” in the method comment,
            // still matches the combo text.
            SelectText(cbState, state.Trim());
        }

        //新增：T_User 及其 T_UserGroup 行；修改：更新两者
        private void btnOK_Click(object sender, EventArgs e)
        {
            string strEmployee = cbEmployee.SelectedItem.DataValue.ToString();
            string strGroup = cbGroup.SelectedItem.DataValue.ToString();
            string strState = cbState.SelectedItem.DataValue.ToString();
            // In the insert batch, @@IDENTITY takes the ID that the first INSERT just generated,
            // so the two statements must stay in this order in one batch. In the update, @p5 is
            // the user ID for both tables.
            if (strUserID == "")
                SQLAssistant.ExecuteNonQuery("INSERT INTO T_User(Account,[Password],Employee,State) VALUES(@p0,@p1,@p2,@p3);"
                    + "INSERT INTO T_UserGroup(UserID,GroupID) VALUES(@@IDENTITY,@p4)", txtAccount.Text, txtPassword.Text, strEmployee, strState, strGroup);
            else
                SQLAssistant.ExecuteNonQuery("UPDATE T_User SET Account=@p0,[Password]=@p1,Employee=@p2,State=@p3 WHERE ID=@p5;"
                    + "UPDATE T_UserGroup SET GroupID=@p4 WHERE UserID=@p5", txtAccount.Text, txtPassword.Text, strEmployee, strState, strGroup, strUserID);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
