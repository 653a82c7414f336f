/*
 * Shows the follow-up records of one house in a read-only grid and lets the user add, edit or
 * delete them from toolbar buttons. The caller must pass the house ID through TransferWinFormValue
 * before the form loads, because LoadData parses it and leaves the grid empty if it is not a
 * number. Add and edit open a dialog and reload the grid only when it returns OK, while delete
 * runs a SQL delete and then reloads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;

namespace HouseAgentCS
{
    public partial class frmHouseTrackAdmin : Form
    {
        public string strHouseID = "";
        public frmHouseTrackAdmin()
        {
            InitializeComponent(); 
        }

        public void TransferWinFormValue(string HouseID)
        {
            strHouseID = HouseID;
        }

        private void ultraToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            string strTrackID = "";

            switch (e.Tool.Key)
            {
                case "TBNew":

                    frmHouseTrackNew frmNew = new frmHouseTrackNew();
                    // Every field except the house ID is empty here, unlike the edit case, which
                    // fills them from the selected row.
                    frmNew.TransferWinFormValue(strHouseID, "", "", "", "", "");
                    if (frmNew.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    {
                        return;
                    }

                    LoadData();
                    break;

                case "TBEdit":

                    if (gvData.Rows.Count == 0)
                    {
                        return;
                    }
                    if (gvData.SelectedRows.Count == 0)
                    {
                        return;
                    }

                    frmHouseTrackNew frmEdit = new frmHouseTrackNew();
                    // Reads the hidden EmployeeID and ID columns along with the visible ones,
                    // using the column names set in the designer.
                    frmEdit.TransferWinFormValue(this.strHouseID, gvData.SelectedRows[0].Cells["EmployeeID"].Value.ToString(), gvData.SelectedRows[0].Cells["EmployeeName"].Value.ToString(), gvData.SelectedRows[0].Cells["TrackTime"].Value.ToString(), gvData.SelectedRows[0].Cells["TrackContent"].Value.ToString(), gvData.SelectedRows[0].Cells["ID"].Value.ToString());
                    if (frmEdit.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    {
                        return;
                    }

                    LoadData();
                    break;

                case "TBDelete":
                    if (gvData.Rows.Count > 0 && gvData.SelectedRows.Count > 0)
                    {
                        strTrackID = gvData.SelectedRows[0].Cells["ID"].Value.ToString();
                        long trackID;
                        // A non-numeric ID skips the delete, but the grid is still reloaded.
                        if (long.TryParse(strTrackID, out trackID))
                        {
                            DBAssistant.SQLAssistant.ExecuteNonQuery("delete from T_HouseTrack where ID=" + trackID);
                        }
                        LoadData();
                    }
                    break;
            }
        }

        private void frmHouseTrackAdmin_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            // Keeps the grid to the five designer columns, which are filled through their
            // DataPropertyName.
            gvData.AutoGenerateColumns = false;
            long houseID;
            if (!long.TryParse(this.strHouseID, out houseID))
            {
                return;
            }
            // The inner join drops tracks that have no matching employee. b.Name is aliased so it
            // fills the EmployeeName column.
            string strSQL = "SELECT a.*,b.Name as EmployeeName FROM T_HouseTrack a,T_Employee b WHERE a.EmployeeID=b.ID and a.HouseID=" + houseID;
            DataSet ds = DBAssistant.SQLAssistant.Execute(strSQL);
            gvData.DataSource = ds.Tables[0].DefaultView;
            // Edit and Delete need a selected row, so selecting the first row lets them work
            // without a click.
            if (gvData.Rows.Count > 0)
            {
                gvData.Rows[0].Selected = true;
            }
        }
    }
}
