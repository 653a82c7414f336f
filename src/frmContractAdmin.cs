/*
 * Lists all house contracts, each joined with its house number and trading customer, and sends
 * both edit and delete through the frmHouseMake dialog. A toolbar click passes the selected row's
 * HouseID and HouseNo plus a mode chosen from the tool key. LoadData runs at load, and again after
 * the dialog returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using DBAssistant;

namespace HouseAgentCS
{
    /// <summary>
    /// 签约查询：全部签约合同，修改和删除通过frmHouseMake进行
    /// </summary>
    public partial class frmContractAdmin : Form
    {
        public frmContractAdmin()
        {
            InitializeComponent();
        }

        private void ultraToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            if (gvData.SelectedRows.Count == 0)
            {
                return;
            }
            // frmHouseMake按房源列出其全部签约，默认选中最近的一份
            frmHouseMake dlg = new frmHouseMake();
            // Any key other than "TBEdit" selects DELETE_DEAL, so the TBDelete button opens the
            // same dialog in delete mode.
            dlg.TransferWinFormValue(
                gvData.SelectedRows[0].Cells["HouseID"].Value.ToString(),
                gvData.SelectedRows[0].Cells["HouseNo"].Value.ToString(),
                e.Tool.Key == "TBEdit" ? (int)CS.HouseMakeAdminTypes.ALTER_DEAL : (int)CS.HouseMakeAdminTypes.DELETE_DEAL);
            // A cancelled dialog skips the reload.
            if (dlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            LoadData();
        }

        private void frmContractAdmin_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            gvData.AutoGenerateColumns = false;
            // CustomerName is an alias that feeds the grid column of the same name. The inner join
            // on a.Customer hides contracts whose customer row is missing.
            DataSet ds = SQLAssistant.Execute("SELECT a.ID,a.HouseID,b.HouseNo,c.Name AS CustomerName,a.ContractDate,a.Price FROM T_HouseContract a,T_House b,T_CustomerForTrade c WHERE a.HouseID=b.ID AND a.Customer=c.ID ORDER BY a.ID");
            gvData.DataSource = ds.Tables[0].DefaultView;
        }
    }
}
