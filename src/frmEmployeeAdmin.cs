/*
 * Lists employees in a grid and lets the toolbar add, edit or delete them. LoadData runs
 * strSelect, which swaps the sex, degree and marital IDs for their T_BaseDetail names, and binds
 * the result to the grid; every action that changes data reloads it. Add and edit both open
 * frmEmployeeNew with a caption, the employee ID (empty when adding) and, for edit, a one-row
 * table, and the grid reloads only when that dialog returns OK. Delete first counts references in
 * four other tables and refuses while any exist.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using DBAssistant;

namespace HouseAgentCS
{
    /// <summary>
    /// 员工列表：新增、编辑、删除员工
    /// </summary>
    public partial class frmEmployeeAdmin : Form
    {
        // 性别、学历、婚姻状况取名称，其余列按原值
        private const string strSelect = "SELECT a.ID,a.Code,a.Name,b.Name AS Sex,a.IDCard,c.Name AS Degree,d.Name AS Marital,a.Telephone,a.MSN,a.QQ,a.BirthDate,a.NativePlace,a.EnterDate,a.Addr,a.[Memo] FROM T_Employee a LEFT JOIN T_BaseDetail b ON b.ID=a.Sex LEFT JOIN T_BaseDetail c ON c.ID=a.Degree LEFT JOIN T_BaseDetail d ON d.ID=a.Marital";

        public frmEmployeeAdmin()
        {
            InitializeComponent();
        }

        private void ultraToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Edit and delete fill this from the hidden gcID cell of the first selected row.
            string strEmployeeID = "";

            switch (e.Tool.Key)
            {
                case "TBEmployeeAdd":  // 新增
                    {
                        frmEmployeeNew dlg = new frmEmployeeNew();
                        dlg.TransferWinFormValue("添加新员工...", "", null);
                        if (dlg.ShowDialog() != DialogResult.OK)
                            return;

                        LoadData();
                    }
                    break;
                case "TBEmployeeEdit":  // 修改
                    {
                        // Only the first selected row is acted on; with no row selected the click
                        // does nothing.
                        if (gvData.SelectedRows.Count == 0)
                            return;

                        strEmployeeID = gvData.SelectedRows[0].Cells["gcID"].Value.ToString();
                        // The grid's own join, narrowed to one ID through @p0, so the dialog
                        // receives display names rather than raw detail IDs.
                        DataSet ds = SQLAssistant.Execute(strSelect + " WHERE a.ID=@p0", strEmployeeID);

                        frmEmployeeNew dlg = new frmEmployeeNew();
                        dlg.TransferWinFormValue("编辑当前选择的员工...", strEmployeeID, ds.Tables[0]);
                        if (dlg.ShowDialog() != DialogResult.OK)
                            return;

                        LoadData();
                    }
                    break;
                case "TBEmployeeDelete":  // 删除
                    {
                        if (gvData.SelectedRows.Count == 0)
                            return;

                        if (MessageBox.Show("您确认删除该员工吗？", "友情提示", MessageBoxButtons.YesNo) != DialogResult.Yes)
                            return;

                        strEmployeeID = gvData.SelectedRows[0].Cells["gcID"].Value.ToString();

                        // 用户、房源顾问、跟进、签约提成仍在使用的员工不能删除
                        DataSet ds = SQLAssistant.Execute("SELECT (SELECT COUNT(*) FROM T_User WHERE Employee=@p0)+(SELECT COUNT(*) FROM T_House WHERE Consultant=@p0)+(SELECT COUNT(*) FROM T_HouseTrack WHERE EmployeeID=@p0)+(SELECT COUNT(*) FROM T_HouseContractPercent WHERE EmployeeID=@p0) AS UseCount", strEmployeeID);
                        // The four counts are summed into one number; for example, 2 user rows
                        // plus 1 track row give 3, which blocks the delete. Only a total of 0 lets
                        // it go ahead.
                        if (Convert.ToInt32(ds.Tables[0].Rows[0]["UseCount"]) > 0)
                        {
                            MessageBox.Show("该员工已被用户、房源、跟进或签约提成使用，无法删除！");
                            return;
                        }

                        // The row is removed only after the confirmation and the reference check
                        // have both passed.
                        SQLAssistant.ExecuteNonQuery("DELETE FROM T_Employee WHERE ID=@p0", strEmployeeID);
                        LoadData();
                    }
                    break;
            }
        }

        private void frmEmployeeAdmin_Load(object sender, EventArgs e)
        {
            // The grid's columns, such as gcID, are defined in advance, so auto-generation is
            // turned off to stop the bound view from adding its own.
            gvData.AutoGenerateColumns = false;
            LoadData();
        }

        private void LoadData()
        {
            DataSet ds = SQLAssistant.Execute(strSelect);
            gvData.DataSource = ds.Tables[0].DefaultView;
        }
    }
}
