/*
 * Lists customers' wanted houses (HomeOwner=0) joined with customer name and phones, and handles
 * add, edit and delete from the toolbar. Each grid row carries hidden HouseID, FacilityID and
 * CustomerID columns. Edit reads these, loads the house, customer and facility rows by ID, and
 * hands the three tables to frmCustomerNew. Delete removes the house, its facility rows and the
 * customer together. After a dialog returns OK or a delete finishes, LoadData re-queries the whole
 * list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using DBAssistant;

namespace HouseAgentCS
{
    /// <summary>
    /// 客户列表：客户的求购/求租房源（HomeOwner=0）及客户姓名、电话
    /// </summary>
    public partial class frmCustomerAdmin : Form
    {
        public frmCustomerAdmin()
        {
            InitializeComponent();
        }

        private void ultraToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            string strHouseID = "";
            string strFacilityID = "";
            string strCustomerID = "";
            string strSQL = "";

            switch (e.Tool.Key)
            {
                case "TBCustomerAdd":  // 新增
                    {
                        frmCustomerNew dlg = new frmCustomerNew();
                        // Add passes empty IDs and null tables, where edit passes the selected
                        // row's IDs and its three loaded tables.
                        dlg.TransferWinFormValue("添加新客户...", "", "", "", null, null, null);
                        // The grid is reloaded only on OK; cancelling leaves it unchanged.
                        if (dlg.ShowDialog() != DialogResult.OK)
                            return;

                        LoadData();
                    }
                    break;
                case "TBCustomerEdit":  // 修改
                    {
                        if (gvData.SelectedRows.Count == 0)
                            return;

                        // Cells are looked up by column Name, not by DataPropertyName. FacilityID
                        // comes from a LEFT JOIN and may be DBNull, which ToString turns into an
                        // empty string.
                        strHouseID = gvData.SelectedRows[0].Cells["gcHouseID"].Value.ToString();
                        strFacilityID = gvData.SelectedRows[0].Cells["gcFacilityID"].Value.ToString();
                        strCustomerID = gvData.SelectedRows[0].Cells["gcCustomerID"].Value.ToString();

                        // --房源信息：各项取名称，供 frmCustomerNew 按名称选中--
                        strSQL = @"SELECT a.ID,HouseNo,HouseUse,j.Name as Consultant,c.Name AS HouseSrc,d.Name as HouseState,i.AI_Name as City,[Address],PerimeterInfo, e.Name AS HouseType,Area,[Floor],FloorSum,VillageInfo, Price,g.Name as [Property],BuildYear,f.Name as Fitment,Facility,h.Name as ShareReq,TradeReq,HouseDetail,a.HomeOwner,a.Customer FROM (select * from T_House where ID=@p0)a,T_BaseDetail c,T_BaseDetail d,T_BaseDetail e,T_BaseDetail f,T_BaseDetail g,T_BaseDetail h,T_AreaInfo i,T_Employee j WHERE d.ID=a.HouseState AND e.ID=a.HouseType AND f.ID=a.Fitment and c.ID=a.HouseSrc and g.ID=a.[Property] and h.ID=a.ShareReq and j.ID=a.Consultant and CInt(i.AI_Code)=a.City;";
                        // Every lookup is an inner join in the WHERE clause, so if any referenced
                        // row (state, type, consultant, area and so on) is missing, the table
                        // comes back with no rows. City matches AI_Code only after CInt converts
                        // it to a number.
                        DataSet ds1 = SQLAssistant.Execute(strSQL, strHouseID);

                        // --客户信息--
                        DataSet ds2 = SQLAssistant.Execute("SELECT ID,Name,Handphone,Telephone,MSN,QQ,Email,Other from T_Customer where ID=@p0;", strCustomerID);

                        // --配套设施--
                        DataSet ds3 = SQLAssistant.Execute("SELECT * FROM T_HouseFacility WHERE HouseID=@p0;", strHouseID);

                        frmCustomerNew dlg = new frmCustomerNew();
                        // The ID strings and all three tables go to the dialog in this order.
                        dlg.TransferWinFormValue("编辑当前选择的客户...", strHouseID, strFacilityID, strCustomerID, ds1.Tables[0], ds2.Tables[0], ds3.Tables[0]);
                        if (dlg.ShowDialog() != DialogResult.OK)
                            return;

                        LoadData();
                    }
                    break;
                case "TBCustomerDelete":  // 删除
                    {
                        if (gvData.SelectedRows.Count == 0)
                            return;

                        if (MessageBox.Show("您确认删除该客户信息吗？", "友情提示", MessageBoxButtons.YesNo) != DialogResult.Yes)
                            return;

                        // ID 取自表格隐藏列，均为整数
                        long houseID = Convert.ToInt64(gvData.SelectedRows[0].Cells["gcHouseID"].Value);
                        // Convert.ToInt64 throws if a cell holds DBNull or non-numeric text, and
                        // nothing is deleted in that case.
                        long customerID = Convert.ToInt64(gvData.SelectedRows[0].Cells["gcCustomerID"].Value);
                        List<string> listSQL = new List<string>(3);
                        // The number is formatted into the text; houseID 12 gives DELETE FROM
                        // T_House WHERE ID=12.
                        listSQL.Add("DELETE FROM T_House WHERE ID=" + houseID);
                        listSQL.Add("DELETE FROM T_HouseFacility WHERE HouseID=" + houseID);
                        listSQL.Add("DELETE FROM T_Customer WHERE ID=" + customerID);
                        // All three statements go to ExecuteTrans as one list, in house, facility,
                        // customer order.
                        SQLAssistant.ExecuteTrans(listSQL);

                        LoadData();
                    }
                    break;
            }
        }

        private void frmCustomerAdmin_Load(object sender, EventArgs e)
        {
            // Auto-generation is turned off before the first bind, so only designer columns show,
            // matched to the query's aliases by DataPropertyName.
            gvData.AutoGenerateColumns = false;
            LoadData();
        }

        private void LoadData()
        {
            // iif maps HouseUse 0 to 求购, 1 to 求租 and any other value to 求合租. The INNER JOIN drops
            // houses whose customer row is missing. The LEFT JOINs keep houses lacking a type,
            // area or facility row. A house with several T_HouseFacility rows appears once per
            // facility row.
            string strSQL = @"SELECT a.ID AS HouseID,a.HouseNo,iif(a.HouseUse=0,'求购',iif(a.HouseUse=1,'求租','求合租')) AS HouseUse,e.Name AS HouseType,i.AI_Name AS City,a.Price,a.Area,a.[Address],
b.Name AS CustomerName,b.Telephone,b.Handphone,b.ID AS CustomerID,f.ID AS FacilityID FROM T_House a INNER JOIN T_Customer b ON b.ID=a.Customer
LEFT JOIN T_BaseDetail e ON e.ID=a.HouseType LEFT JOIN T_AreaInfo i ON CInt(i.AI_Code)=a.City LEFT JOIN T_HouseFacility f ON f.HouseID=a.ID WHERE a.HomeOwner=0";
            DataSet ds = SQLAssistant.Execute(strSQL);
            // Binding the DefaultView gives the grid the rows in the order the query returns them.
            gvData.DataSource = ds.Tables[0].DefaultView;
        }
    }
}
