/*
 * Shows every house follow-up record in one grid and lets the user edit or delete the selected
 * record from the toolbar. LoadData runs when the form loads, and again after a confirmed edit or
 * any delete, so the grid is re-queried and rebound to match the database. Edits go through the
 * frmHouseTrackNew dialog, and deletes run as a direct SQL statement.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using DBAssistant;

namespace HouseAgentCS
{
    /// <summary>
    /// 跟进管理：全部房源的跟进记录，修改和删除同frmHouseTrackAdmin
    /// </summary>
    public partial class frmCallAdmin : Form
    {
        public frmCallAdmin()
        {
            InitializeComponent();
        }

        private void ultraToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Both tools act on a single selected row, so a click with nothing selected does
            // nothing.
            if (gvData.SelectedRows.Count == 0)
            {
                return;
            }
            DataGridViewRow row = gvData.SelectedRows[0];
            switch (e.Tool.Key)
            {
                case "TBEdit":
                    frmHouseTrackNew frmEdit = new frmHouseTrackNew();
                    // The cell names must match grid column names fed by the query, including the
                    // EmployeeName alias; the record ID is passed last so the dialog knows which
                    // track to update.
                    frmEdit.TransferWinFormValue(row.Cells["HouseID"].Value.ToString(), row.Cells["EmployeeID"].Value.ToString(), row.Cells["EmployeeName"].Value.ToString(), row.Cells["TrackTime"].Value.ToString(), row.Cells["TrackContent"].Value.ToString(), row.Cells["ID"].Value.ToString());
                    // The grid reloads only when the dialog returns OK; a cancel leaves it as it
                    // was.
                    if (frmEdit.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    LoadData();
                    break;

                case "TBDelete":
                    // The key comes from the ID cell of the selected row and is passed as a
                    // parameter rather than concatenated into the SQL.
                    SQLAssistant.ExecuteNonQuery("delete from T_HouseTrack where ID=@p0", row.Cells["ID"].Value);
                    LoadData();
                    break;
            }
        }

        private void frmCallAdmin_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            // Turning off auto-generation keeps the extra query columns out of the grid, so only
            // the columns predefined by DataPropertyName show.
            gvData.AutoGenerateColumns = false;
            // Inner joins drop any track whose employee or house row does not match.
            DataSet ds = SQLAssistant.Execute("SELECT a.*,b.Name as EmployeeName,c.HouseNo FROM T_HouseTrack a,T_Employee b,T_House c WHERE a.EmployeeID=b.ID and a.HouseID=c.ID ORDER BY a.ID");
            gvData.DataSource = ds.Tables[0].DefaultView;
        }
    }
}
