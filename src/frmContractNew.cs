/*
 * Lists the houses from T_House whose state matches a fixed code and whose Customer is 0, then
 * passes the chosen row's HouseID and HouseNo to frmHouseMake as a new deal. This form closes with
 * OK only when that dialog returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DBAssistant;

namespace HouseAgentCS
{
    /// <summary>
    /// 添加签约：选择一个状态为"正常"的房源，再打开签约对话框
    /// </summary>
    public partial class frmContractNew : Form
    {
        public frmContractNew()
        {
            InitializeComponent();
        }

        private void frmContractNew_Load(object sender, EventArgs e)
        {
            // Only the designer columns, matched by DataPropertyName, are shown, so HouseID stays
            // hidden.
            gvData.AutoGenerateColumns = false;
            DataSet ds = SQLAssistant.Execute("SELECT ID AS HouseID,HouseNo,[Address] FROM T_House WHERE HouseState=@p0 AND Customer=0 ORDER BY ID", 32);
            gvData.DataSource = ds.Tables[0].DefaultView;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // An empty result or no selection makes the click do nothing.
            if (gvData.SelectedRows.Count == 0)
            {
                return;
            }
            frmHouseMake dlg = new frmHouseMake();
            dlg.TransferWinFormValue(
                gvData.SelectedRows[0].Cells["HouseID"].Value.ToString(),
                gvData.SelectedRows[0].Cells["HouseNo"].Value.ToString(),
                (int)CS.HouseMakeAdminTypes.NEW_DEAL);
            // Cancelling the inner dialog leaves this list open for another choice.
            if (dlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
