/*
 * Shows house listings in a grid and lets the user add, edit, delete, change the state of,
 * contract and track the selected listing through a two-row toolbar. The public SetFilterFlag
 * stores the view's filter in nFilterFlag, which Load and LoadData read, so it must be called
 * before the form loads. Load fills the type and state drop-downs from T_BaseDetail, picks a state
 * item from the filter and calls LoadData. LoadData and QueryData both rebind gvData from SQL that
 * aliases the keys into the hidden HouseID, FacilityID and CustomerID columns. Every toolbar
 * action reads those hidden columns from the selected row, opens a dialog or runs SQL, and reloads
 * the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using DBAssistant;
using System.Data;

namespace HouseAgentCS
{
    /// <summary>
    /// Form whose grid is bound only through LoadData and QueryData, and whose toolbar clicks all
    /// go to one handler keyed by tool key.
    /// </summary>
    public class frmHouseAdmin : Form
    {
        /// <summary>
        /// Builds the designer controls; data loading waits for the Load event so nFilterFlag can
        /// be set first.
        /// </summary>
        public frmHouseAdmin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 工具条点击时的处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Locals shared by the switch cases; each case fills only the ones it uses.
            string strHouseID = "";
            string strFacilityID = "";
            string strCustomerID = "";
            string strSQL = "";
            // These empty DataSets are replaced by SQLAssistant.Execute results in the edit case.
            DataSet ds1 = new DataSet();
            DataSet ds2 = new DataSet();
            DataSet ds3 = new DataSet();
            ComboBoxTool cmbType = null;
            MaskedEditTool meTxtPrice = null;
            string strType = "";
            string strState = "";
            string strPriceMin = "";
            string strPriceMax = "";
            string strPriceUnit = "";
            string strAddr = "";
            string strHouseState;

            // The tool key is the string given to each tool in InitializeComponent, so renaming a
            // key there needs the matching case renamed here.
            switch (e.Tool.Key)
            {
                case "TBHouseAdd":  // 新增
                    {
                        frmHouseNew dlg = new frmHouseNew();

                        // 传递参数值到子窗体
                        dlg.TransferWinFormValue(
                            "添加新房源...",
                            "",
                            "",
                            "",
                            null,
                            null, null);

                        // Cancelling the dialog returns without reloading, so the grid keeps its
                        // old rows.
                        if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                            return;

                        // 界面数据刷新
                        LoadData();
                    }
                    break;
                case "TBHouseEdit":  // 修改
                    {
                        #region --数据验证--
                        // Both guards return silently; with FullRowSelect set on gvData,
                        // SelectedRows[0] is then a whole row whose hidden ID cells can be read.
                        if (gvData.Rows.Count == 0)
                            return;

                        if (gvData.SelectedRows.Count == 0)
                            return;
                        #endregion

                        // The three IDs come from hidden columns that LoadData and QueryData fill
                        // through the HouseID, FacilityID and CustomerID aliases; CustomerID is
                        // the T_HomeOwner row ID.
                        strHouseID = gvData.SelectedRows[0].Cells["gcHouseID"].Value.ToString();
                        strFacilityID = gvData.SelectedRows[0].Cells["gcFacilityID"].Value.ToString();
                        strCustomerID = gvData.SelectedRows[0].Cells["gcCustomerID"].Value.ToString();

                        #region -- Load Detail Data--
                        // --房源信息--
                        strSQL = @"SELECT a.ID,HouseNo,HouseUse,j.Name as Consultant,c.Name AS HouseSrc,d.Name as HouseState,i.AI_Name as City,[Address],PerimeterInfo, e.Name AS HouseType,Area,[Floor],FloorSum,VillageInfo, Price,g.Name as [Property],BuildYear,f.Name as Fitment,Facility,h.Name as ShareReq,TradeReq,HouseDetail,a.HomeOwner,a.Customer FROM (select * from T_House where ID=" + strHouseID + @")a,T_BaseDetail c,T_BaseDetail d,T_BaseDetail e,T_BaseDetail f,T_BaseDetail g,T_BaseDetail h,T_AreaInfo i,T_Employee j WHERE d.ID=a.HouseState AND e.ID=a.HouseType AND f.ID=a.Fitment and c.ID=a.HouseSrc and g.ID=a.[Property] and h.ID=a.ShareReq and j.ID=a.Consultant and CInt(i.AI_Code)=a.City;";

                        // Inner joins the house row to its lookup tables, employee and area, so
                        // the result has no row if any referenced lookup row is absent; CInt
                        // converts the area code so it can be matched with the house's City value.
                        ds1 = SQLAssistant.Execute(strSQL);

                        // --房客信息--
                        strSQL = "SELECT ID,Name,Handphone,Telephone,MSN,QQ,Email,Other from T_HomeOwner where ID=" + strCustomerID + ";";

                        // Loads the owner row by the ID taken from the hidden customer column.
                        ds2 = SQLAssistant.Execute(strSQL);

                        // --房源设备信息--
                        strSQL = @"SELECT a.ID,HouseID,Kitchen,Toilet,KTShare,Bed,Furniture,CableNetwork,SatelliteNetwork, IPTVNetwork,WideBand,Fiber,Telephone,WaterHeater,TV,LCDTV, AirCondition,Washer,Icebox,Gas,Radiator,Carport,Other, VIOpenTime, VICheckInTime, VIPlotRadio, VIGreenRadio, VIHouseNum, VIPropertyOrg, VIPropertyFee, VIDevelopOrg, VIFloorInfo, VICarInfo, VICarFee, VIOccupiedArea, VIOverallArea, VIPerimeterGreen, TRHasSubway, TRSubway, TRBus, TRDriveCar, TRGeography, TRGIS, PEEducation, PEMedical, PEMarket, PEPlaza, PENurserySchool, PEBank, PEPostOffice, PE24DimeStore, PEFoodStore, PECasino, b.Name AS FIInfo, FISafe, FIAirCond, FIIntelliFacility, FIWater, FIOuterWall, FIInnerWall, FIHall, FIDoor, FIWindow, FIAir, FIPower FROM T_HouseFacility a,T_BaseDetail b WHERE b.ID=a.FIInfo and HouseID=" + strHouseID + ";";

                        // The facility rows are found by HouseID, not by the facility ID read
                        // above; the facility ID is only passed on to the dialog.
                        ds3 = SQLAssistant.Execute(strSQL);
                        #endregion

                        // The same dialog serves add and edit; the edit mode is signalled by the
                        // non-empty IDs and the three detail tables.
                        frmHouseNew dlg = new frmHouseNew();

                        // 传递参数值到子窗体进行编辑
                        dlg.TransferWinFormValue(
                            "编辑当前选择的房源...",
                            strHouseID,
                            strFacilityID,
                            strCustomerID,
                            ds1.Tables[0],
                            ds2.Tables[0],
                            ds3.Tables[0]);

                        if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                            return;

                        // 界面数据刷新
                        LoadData();
                    }
                    break;
                case "TBHouseDelete":  // 删除
                    {
                        #region --数据验证--
                        // The confirmation is asked before the row checks, so it appears even when
                        // the grid is empty or nothing is selected.
                        if (MessageBox.Show("您确认删除该条信息吗？", "友情提示", MessageBoxButtons.YesNo) != DialogResult.Yes)
                            return;

                        if (gvData.Rows.Count == 0)
                            return;

                        if (gvData.SelectedRows.Count == 0)
                            return;
                        #endregion

                        strHouseID = gvData.SelectedRows[0].Cells["gcHouseID"].Value.ToString();
                        // Three separate statements remove the house, its facility row and its
                        // owner row in that order; each ID is taken from the hidden columns of the
                        // same selected row.
                        SQLAssistant.ExecuteNonQuery("delete from T_House where ID=" + strHouseID);

                        strFacilityID = gvData.SelectedRows[0].Cells["gcFacilityID"].Value.ToString();
                        SQLAssistant.ExecuteNonQuery("delete from T_HouseFacility where ID=" + strFacilityID);

                        strCustomerID = gvData.SelectedRows[0].Cells["gcCustomerID"].Value.ToString();
                        SQLAssistant.ExecuteNonQuery("delete from T_HomeOwner where ID=" + strCustomerID);

                        // 界面数据刷新
                        LoadData();
                    }
                    break;
                case "TBHouseQueryBtn":  // 查询
                    {
                        // 组合查询SQL并执行查询操作
                        cmbType = (ComboBoxTool)this.ultraToolbarsManager.Toolbars[1].Tools["TBHouseType"];
                        // Takes the display text, not the item key, because QueryData matches it
                        // against the lookup names; SelectedIndex is valid only because Load sets
                        // it to 0.
                        strType = cmbType.ValueList.ValueListItems[cmbType.SelectedIndex].DisplayText;

                        cmbType = (ComboBoxTool)this.ultraToolbarsManager.Toolbars[1].Tools["TBHouseState"];
                        strState = cmbType.ValueList.ValueListItems[cmbType.SelectedIndex].DisplayText;

                        cmbType = (ComboBoxTool)this.ultraToolbarsManager.Toolbars[1].Tools["TBHousecbtPriceUnit"];
                        // The price-unit list is the designer's two items, 元 and 万, which
                        // QueryData turns into a multiplier.
                        strPriceUnit = cmbType.ValueList.ValueListItems[cmbType.SelectedIndex].DisplayText;

                        meTxtPrice = (MaskedEditTool)this.ultraToolbarsManager.Toolbars[1].Tools["TBHouseTxtPriceMin"];
                        // An empty masked box has a null Value and leaves the bound as an empty
                        // string, which QueryData reads as no bound.
                        if (meTxtPrice.Value != null)
                            strPriceMin = meTxtPrice.Value.ToString();

                        meTxtPrice = (MaskedEditTool)this.ultraToolbarsManager.Toolbars[1].Tools["TBHouseTxtPriceMax"];
                        if (meTxtPrice.Value != null)
                            strPriceMax = meTxtPrice.Value.ToString();

                        // Unlike the price boxes, the address text is passed without a null check;
                        // QueryData treats null as an empty LIKE pattern.
                        strAddr = ((TextBoxTool) this.ultraToolbarsManager.Toolbars[1].Tools["TBHouseTxtAddr"]).Text;

                        // QueryData applies both these toolbar values and the current nFilterFlag
                        // scope.
                        QueryData(strType, strState, strPriceMin, strPriceMax, strPriceUnit, strAddr);
                    }
                    break;
                // The tool with this key is set invisible in InitializeComponent and this case
                // does nothing.
                case "TBHouseQueryAdvance":  // 高级查询
                    {

                    }
                    break;
                case "TBHouseLost":  // 失效
                    {
                        #region --数据验证--
                        if (gvData.Rows.Count == 0)
                            return;

                        if (gvData.SelectedRows.Count == 0)
                            return;
                        #endregion

                        // The lost and keep dialogs receive only the house ID and do their own
                        // database work; the grid is reloaded only when they return OK.
                        strHouseID = gvData.SelectedRows[0].Cells["gcHouseID"].Value.ToString();

                        // 失效对话框
                        frmHouseLost dlg = new frmHouseLost();

                        // 参数传递
                        dlg.SetHouseID(strHouseID);

                        if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                            return;

                        // 界面数据刷新
                        LoadData();
                    }
                    break;
                case "TBHouseKeep":   // 房源保留
                    {
                        #region --数据验证--
                        if (gvData.Rows.Count == 0)
                            return;

                        if (gvData.SelectedRows.Count == 0)
                            return;
                        #endregion

                        strHouseID = gvData.SelectedRows[0].Cells["gcHouseID"].Value.ToString();

                        // 保留对话框
                        frmHouseKeep dlg = new frmHouseKeep();

                        // 参数传递
                        dlg.SetHouseID(strHouseID);

                        if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                            return;

                        // 界面数据刷新
                        LoadData();
                    }
                    break;
                case "TBHouseMake":  // 签约成交
                    {
                        #region --数据验证--
                        if (gvData.Rows.Count == 0)
                            return;

                        if (gvData.SelectedRows.Count == 0)
                            return;
                        #endregion

                        strHouseID = gvData.SelectedRows[0].Cells["gcHouseID"].Value.ToString();
                        // gcHouseState holds the lookup name, not its ID, so the checks below
                        // compare against the displayed text 成交.
                        strHouseState = gvData.SelectedRows[0].Cells["gcHouseState"].Value.ToString();

                        // A listing not yet 成交 opens the contract dialog in NEW_DEAL mode at once.
                        if (strHouseState != "成交")
                        {
                            // 创建签约对话框
                            frmHouseMake dlg = new frmHouseMake();

                            // 参数传递
                            dlg.TransferWinFormValue(
                                strHouseID,
                                gvData.SelectedRows[0].Cells["gcHouseNo"].Value.ToString(),
                                (int)CS.HouseMakeAdminTypes.NEW_DEAL);

                            if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                                return;
                        }
                        else
                        {
                            // An already 成交 listing needs an explicit Yes before another NEW_DEAL
                            // contract is created for it.
                            if (MessageBox.Show("该房源已成交，您需要添加新的签约合同吗？假如是，请选择“是”，创建新的签约；否则请选择“否”。", "警告", MessageBoxButtons.YesNo) != DialogResult.Yes)
                                return;

                            // 创建签约对话框
                            frmHouseMake dlg = new frmHouseMake();

                            // 参数传递
                            dlg.TransferWinFormValue(
                                strHouseID,
                                gvData.SelectedRows[0].Cells["gcHouseNo"].Value.ToString(),
                                (int)CS.HouseMakeAdminTypes.NEW_DEAL);

                            if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                                return;
                        }
                        // 界面数据刷新
                        LoadData();
                    }
                    break;
                case "TBHouseEditContract":  // 修改签约
                    {
                        #region --数据验证--
                        if (gvData.Rows.Count == 0)
                            return;

                        if (gvData.SelectedRows.Count == 0)
                            return;
                        #endregion

                        strHouseID = gvData.SelectedRows[0].Cells["gcHouseID"].Value.ToString();
                        strHouseState = gvData.SelectedRows[0].Cells["gcHouseState"].Value.ToString();

                        // Editing a contract is allowed only for a listing shown as 成交 and uses
                        // ALTER_DEAL mode.
                        if (strHouseState == "成交")
                        {
                            // 创建签约对话框
                            frmHouseMake dlg = new frmHouseMake();

                            // 参数传递
                            dlg.TransferWinFormValue(
                                strHouseID,
                                gvData.SelectedRows[0].Cells["gcHouseNo"].Value.ToString(),
                                (int)CS.HouseMakeAdminTypes.ALTER_DEAL);

                            if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                                return;

                            // 界面数据刷新
                            LoadData();
                        }
                        else
                        {
                            // The message is shown and the grid is left as is.
                            MessageBox.Show("对不起！该房源未成交，无法修改签约信息！");
                        }
                    }
                    break;  
                case "TBHouseMakeDel":  // 删除签约
                    {
                        #region --数据验证--
                        if (gvData.Rows.Count == 0)
                            return;

                        if (gvData.SelectedRows.Count == 0)
                            return;
                        #endregion

                        strHouseID = gvData.SelectedRows[0].Cells["gcHouseID"].Value.ToString();
                        strHouseState = gvData.SelectedRows[0].Cells["gcHouseState"].Value.ToString();

                        // Deleting a contract goes through the same dialog in DELETE_DEAL mode and,
                        // as with editing, only for houses shown as 成交.
                        if (strHouseState == "成交")
                        {
                            // 创建签约对话框
                            frmHouseMake dlg = new frmHouseMake();

                            // 参数传递
                            dlg.TransferWinFormValue(
                                strHouseID,
                                gvData.SelectedRows[0].Cells["gcHouseNo"].Value.ToString(),
                                (int)CS.HouseMakeAdminTypes.DELETE_DEAL);

                            if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                                return;

                            // 界面数据刷新
                            LoadData();
                        }
                        else
                        {
                            MessageBox.Show("对不起！该房源未成交，无法删除签约信息！");
                        }



                    }
                    break;
                // The follow-up dialogs are shown without checking their result and the grid is
                // not reloaded afterwards.
                case "TBHouseTrackNew":  // 添加跟进
                    {
                        #region --数据验证--
                        if (gvData.Rows.Count == 0)
                            return;

                        if (gvData.SelectedRows.Count == 0)
                            return;
                        #endregion
                        // 获取当前选择房源的ID
                        strHouseID = gvData.SelectedRows[0].Cells["gcHouseID"].Value.ToString();

                        // 创建添加跟进记录对话框
                        frmHouseTrackNew dlg = new frmHouseTrackNew();

                        // 参数传递
                        dlg.TransferWinFormValue(strHouseID, "", "", "", "", "");

                        // 显示对话框
                        dlg.ShowDialog();
                    }
                    break;
                case "TBHouseTrackEdit":  // 跟进管理
                    {
                        #region --数据验证--
                        if (gvData.Rows.Count == 0)
                            return;

                        if (gvData.SelectedRows.Count == 0)
                            return;
                        #endregion
                        // 获取当前选择房源的ID
                        strHouseID = gvData.SelectedRows[0].Cells["gcHouseID"].Value.ToString();

                        // 创建跟进管理对话框
                        frmHouseTrackAdmin dlg = new frmHouseTrackAdmin();

                        // 参数传递
                        dlg.TransferWinFormValue(strHouseID);

                        // 显示对话框
                        dlg.ShowDialog();
                    }
                    break;
                case "TBHouseNormal":  // 房屋状态：恢复为正常
                    {
                        #region --数据验证--
                        if (gvData.Rows.Count == 0)
                            return;

                        if (gvData.SelectedRows.Count == 0)
                            return;
                        #endregion
                        // 获取当前选择房源的ID
                        strHouseID = gvData.SelectedRows[0].Cells["gcHouseID"].Value.ToString();
                        strHouseState = gvData.SelectedRows[0].Cells["gcHouseState"].Value.ToString();

                        // Listings already shown as 正常 are left unchanged without a prompt.
                        if (strHouseState != "正常")
                        {
                            if (MessageBox.Show("您确认恢复该房源状态为正常吗？", "友情提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                strHouseID = gvData.SelectedRows[0].Cells["gcHouseID"].Value.ToString();
                                // Writes HouseState 32, the same value the FOR_SALE and FOR_RENT
                                // filters in LoadData select on.
                                strSQL = "UPDATE T_House SET HouseState=32 WHERE ID=" + strHouseID;

                                SQLAssistant.ExecuteNonQuery(strSQL);
                                LoadData();
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Repeats the TBHouseEdit case; it reads gvData.SelectedRows rather than e, so the row
        /// opened is whichever row is selected.
        /// </summary>
        private void gvData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            #region --数据验证--
            if (gvData.Rows.Count == 0)
                return;

            if (gvData.SelectedRows.Count == 0)
                return;
            #endregion

            string strHouseID = "";
            string strFacilityID = "";
            string strCustomerID = "";
            string strSQL = "";

            DataSet ds1 = new DataSet();
            DataSet ds2 = new DataSet();
            DataSet ds3 = new DataSet();

            strHouseID = gvData.SelectedRows[0].Cells["gcHouseID"].Value.ToString();
            strFacilityID = gvData.SelectedRows[0].Cells["gcFacilityID"].Value.ToString();
            strCustomerID = gvData.SelectedRows[0].Cells["gcCustomerID"].Value.ToString();

            #region --Load Detail Data--
            // --房源信息--
            strSQL = @"SELECT a.ID,HouseNo,HouseUse,j.Name as Consultant,c.Name AS HouseSrc,d.Name as HouseState,i.AI_Name as City,[Address],PerimeterInfo, e.Name AS HouseType,Area,[Floor],FloorSum,VillageInfo, Price,g.Name as [Property],BuildYear,f.Name as Fitment,Facility,h.Name as ShareReq,TradeReq,HouseDetail,a.HomeOwner,a.Customer FROM (select * from T_House where ID=" + strHouseID + @")a,T_BaseDetail c,T_BaseDetail d,T_BaseDetail e,T_BaseDetail f,T_BaseDetail g,T_BaseDetail h,T_AreaInfo i,T_Employee j WHERE d.ID=a.HouseState AND e.ID=a.HouseType AND f.ID=a.Fitment and c.ID=a.HouseSrc and g.ID=a.[Property] and h.ID=a.ShareReq and j.ID=a.Consultant and CInt(i.AI_Code)=a.City;";

            ds1 = SQLAssistant.Execute(strSQL);

            // --房客信息--
            strSQL = "SELECT ID,Name,Handphone,Telephone,MSN,QQ,Email,Other from T_HomeOwner where ID=" + strCustomerID + ";";

            ds2 = SQLAssistant.Execute(strSQL);

            // --房源设备信息--
            strSQL = @"SELECT a.ID,HouseID,Kitchen,Toilet,KTShare,Bed,Furniture,CableNetwork,SatelliteNetwork, IPTVNetwork,WideBand,Fiber,Telephone,WaterHeater,TV,LCDTV, AirCondition,Washer,Icebox,Gas,Radiator,Carport,Other, VIOpenTime, VICheckInTime, VIPlotRadio, VIGreenRadio, VIHouseNum, VIPropertyOrg, VIPropertyFee, VIDevelopOrg, VIFloorInfo, VICarInfo, VICarFee, VIOccupiedArea, VIOverallArea, VIPerimeterGreen, TRHasSubway, TRSubway, TRBus, TRDriveCar, TRGeography, TRGIS, PEEducation, PEMedical, PEMarket, PEPlaza, PENurserySchool, PEBank, PEPostOffice, PE24DimeStore, PEFoodStore, PECasino, b.Name AS FIInfo, FISafe, FIAirCond, FIIntelliFacility, FIWater, FIOuterWall, FIInnerWall, FIHall, FIDoor, FIWindow, FIAir, FIPower FROM T_HouseFacility a,T_BaseDetail b WHERE b.ID=a.FIInfo and HouseID=" + strHouseID + ";";

            ds3 = SQLAssistant.Execute(strSQL);
            #endregion

            frmHouseNew dlg = new frmHouseNew();

            // 传递参数值到子窗体进行编辑
            dlg.TransferWinFormValue(
                "编辑当前选择的房源...",
                strHouseID,
                strFacilityID,
                strCustomerID,
                ds1.Tables[0],
                ds2.Tables[0],
                ds3.Tables[0]);

            if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                return;

            // 界面数据刷新
            LoadData();
        }

        /// <summary>
        /// 窗体加载时的处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmHouseAdmin_Load(object sender, EventArgs e)
        {
            #region --显示header列--
            // Turning off generated columns keeps the grid to the thirteen designed columns, bound
            // by their DataPropertyName to the SQL aliases.
            gvData.AutoGenerateColumns = false;
            #endregion

            #region --加载下拉列表--
            // LOAD 房屋类型
            DataSet ds = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=5 order by COrder");

            ((ComboBoxTool) this.ultraToolbarsManager.Toolbars[1].Tools["TBHouseType"]).ValueList.ValueListItems.Add("999", "全部");

            // The 全部 item, key 999, is added before these rows, so it sits at index 0 and the
            // lookup rows follow in COrder order.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                ((ComboBoxTool) this.ultraToolbarsManager.Toolbars[1].Tools["TBHouseType"]).ValueList.ValueListItems.Add
                    (ds.Tables[0].Rows[i]["ID"].ToString(), 
                    ds.Tables[0].Rows[i]["Name"].ToString());
            }

            // LOAD 房屋状态
            ds = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=9 order by COrder");

            ((ComboBoxTool)this.ultraToolbarsManager.Toolbars[1].Tools["TBHouseState"]).ValueList.ValueListItems.Add("999", "全部");

            // For the state list, the index chosen below for each filter assumes these rows keep
            // their COrder positions behind 全部 at index 0.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                ((ComboBoxTool)this.ultraToolbarsManager.Toolbars[1].Tools["TBHouseState"]).ValueList.ValueListItems.Add
                    (ds.Tables[0].Rows[i]["ID"].ToString(), ds.Tables[0].Rows[i]["Name"].ToString());
            }

            // Selecting an item here only sets the drop-down; no query runs until LoadData at the
            // end of Load.
            if (((ComboBoxTool)this.ultraToolbarsManager.Toolbars[1].Tools["TBHouseType"]).ValueList.ValueListItems.Count > 0)
                ((ComboBoxTool)this.ultraToolbarsManager.Toolbars[1].Tools["TBHouseType"]).SelectedIndex = 0;

            // 如果界面传入的过滤条件是房屋状态==全部，因为是在整个房源类型循环内集中更改当前房屋状态的，
            // 因此，应当先将房屋状态定位为全部，并在当前窗口加载完毕后，根据nFilterFlag的值，自动切换
            // 房屋状态，并刷新界面。
            if (((ComboBoxTool)this.ultraToolbarsManager.Toolbars[1].Tools["TBHouseState"]).ValueList.ValueListItems.Count > 0)
            {
                ((ComboBoxTool)this.ultraToolbarsManager.Toolbars[1].Tools["TBHouseState"]).SelectedIndex = 0;

                // FOR_SALE and FOR_RENT share index 1, SOLD and RENTED share index 2, KEEP is 3
                // and LOST is 4; an unknown flag falls back to 全部.
                switch (nFilterFlag)
                {
                    case (int) CS.HouseFilterTypes.ALL:
                        ((ComboBoxTool)this.ultraToolbarsManager.Toolbars[1].Tools["TBHouseState"]).SelectedIndex = 0;
                        break;
                    case (int) CS.HouseFilterTypes.FOR_SALE:
                        ((ComboBoxTool)this.ultraToolbarsManager.Toolbars[1].Tools["TBHouseState"]).SelectedIndex = 1;

                        break;
                    case (int) CS.HouseFilterTypes.FOR_RENT:
                        ((ComboBoxTool)this.ultraToolbarsManager.Toolbars[1].Tools["TBHouseState"]).SelectedIndex = 1;
                        break;
                    case (int)CS.HouseFilterTypes.SOLD:
                        ((ComboBoxTool)this.ultraToolbarsManager.Toolbars[1].Tools["TBHouseState"]).SelectedIndex = 2;
                        break;
                    case (int)CS.HouseFilterTypes.RENTED:
                        ((ComboBoxTool)this.ultraToolbarsManager.Toolbars[1].Tools["TBHouseState"]).SelectedIndex = 2;
                        break;
                    case (int) CS.HouseFilterTypes.LOST:
                        ((ComboBoxTool)this.ultraToolbarsManager.Toolbars[1].Tools["TBHouseState"]).SelectedIndex = 4;
                        break;
                    case (int)CS.HouseFilterTypes.KEEP:
                        ((ComboBoxTool)this.ultraToolbarsManager.Toolbars[1].Tools["TBHouseState"]).SelectedIndex = 3;
                        break;
                    default:
                        ((ComboBoxTool)this.ultraToolbarsManager.Toolbars[1].Tools["TBHouseState"]).SelectedIndex = 0;
                        break;
                }
            }

            // 交易价格单位
            ((ComboBoxTool)this.ultraToolbarsManager.Toolbars[1].Tools["TBHousecbtPriceUnit"]).SelectedIndex = 0;
            #endregion

            // Loads the grid with the filter stored in nFilterFlag.
            LoadData();
        }

        /// <summary>
        /// Disposes the designer container, which owns the toolbars manager, before the base form
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolbars.UltraToolbar UltraToolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseAdd");
            Infragistics.Win.Appearance AppearanceSmall = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseEdit");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseDelete");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseMake");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseEditContract");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseMakeDel");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseQueryAdvance");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseTrackNew");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseTrackEdit");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseNormal");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseKeep");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseLost");
            Infragistics.Win.Appearance AppearanceSmall1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar UltraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool ComboBoxTool = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("TBHouseType");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool ComboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("TBHouseState");
            Infragistics.Win.UltraWinToolbars.LabelTool LabelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("TBHouselblPrice");
            Infragistics.Win.UltraWinToolbars.MaskedEditTool MaskedEditTool1 = new Infragistics.Win.UltraWinToolbars.MaskedEditTool("TBHouseTxtPriceMin");
            Infragistics.Win.UltraWinToolbars.LabelTool LabelTool = new Infragistics.Win.UltraWinToolbars.LabelTool("TBHouseSplit1");
            Infragistics.Win.UltraWinToolbars.MaskedEditTool MaskedEditTool = new Infragistics.Win.UltraWinToolbars.MaskedEditTool("TBHouseTxtPriceMax");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool ComboBoxTool2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("TBHousecbtPriceUnit");
            Infragistics.Win.UltraWinToolbars.LabelTool LabelTool2 = new Infragistics.Win.UltraWinToolbars.LabelTool("TBHouseLblAddr");
            Infragistics.Win.UltraWinToolbars.TextBoxTool TextBoxTool = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBHouseTxtAddr");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseQueryBtn");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseAdd");
            Infragistics.Win.Appearance AppearanceSmall2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseEdit");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseDelete");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseQueryBtn");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseQueryAdvance");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool ComboBoxTool3 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("TBHouseType");
            Infragistics.Win.ValueList ValueList = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.ComboBoxTool ComboBoxTool4 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("TBHouseState");
            Infragistics.Win.ValueList ValueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.LabelTool LabelTool3 = new Infragistics.Win.UltraWinToolbars.LabelTool("TBHouselblPrice");
            Infragistics.Win.UltraWinToolbars.LabelTool LabelTool4 = new Infragistics.Win.UltraWinToolbars.LabelTool("TBHouseSplit1");
            Infragistics.Win.UltraWinToolbars.LabelTool LabelTool5 = new Infragistics.Win.UltraWinToolbars.LabelTool("TBHouseLblAddr");
            Infragistics.Win.UltraWinToolbars.TextBoxTool TextBoxTool1 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBHouseTxtAddr");
            Infragistics.Win.UltraWinToolbars.MaskedEditTool MaskedEditTool2 = new Infragistics.Win.UltraWinToolbars.MaskedEditTool("TBHouseTxtPriceMax");
            Infragistics.Win.UltraWinToolbars.MaskedEditTool MaskedEditTool3 = new Infragistics.Win.UltraWinToolbars.MaskedEditTool("TBHouseTxtPriceMin");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseLost");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseKeep");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseMake");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseNormal");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool ComboBoxTool5 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("TBHousecbtPriceUnit");
            Infragistics.Win.ValueList ValueList2 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.ValueListItem ValueListItem = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseEditContract");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseTrackNew");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseTrackEdit");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBHouseMakeDel");
            this.panelHouseMain = new System.Windows.Forms.Panel();
            this.gvData = new System.Windows.Forms.DataGridView();
            this.gcHouseNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcHouseType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcHouseState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcHousePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcFloor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcHouseArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcFitment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcBuildYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcPerson = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcPersonTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcHouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcFacilityID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcCustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._frmHouseAdmin_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._frmHouseAdmin_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmHouseAdmin_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmHouseAdmin_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.panelHouseMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // panelHouseMain
            // 
            this.panelHouseMain.Controls.Add(this.gvData);
            this.panelHouseMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHouseMain.Location = new System.Drawing.Point(0, 111);
            this.panelHouseMain.Name = "panelHouseMain";
            this.panelHouseMain.Size = new System.Drawing.Size(983, 414);
            this.panelHouseMain.TabIndex = 11;
            // 
            // gvData
            // 
            this.gvData.AllowUserToAddRows = false;
            this.gvData.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gcHouseNo,
            this.gcHouseType,
            this.gcHouseState,
            this.gcHousePrice,
            this.gcFloor,
            this.gcHouseArea,
            this.gcFitment,
            this.gcBuildYear,
            this.gcPerson,
            this.gcPersonTel,
            this.gcHouseID,
            this.gcFacilityID,
            this.gcCustomerID});
            this.gvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvData.Location = new System.Drawing.Point(0, 0);
            this.gvData.Name = "gvData";
            this.gvData.RowTemplate.Height = 23;
            this.gvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvData.Size = new System.Drawing.Size(983, 414);
            this.gvData.TabIndex = 1;
            this.gvData.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvData_CellDoubleClick);
            // 
            // gcHouseNo
            // 
            this.gcHouseNo.DataPropertyName = "HouseNo";
            this.gcHouseNo.HeaderText = "房屋编号";
            this.gcHouseNo.Name = "gcHouseNo";
            this.gcHouseNo.Width = 120;
            // 
            // gcHouseType
            // 
            this.gcHouseType.DataPropertyName = "HouseType";
            this.gcHouseType.HeaderText = "房屋类型";
            this.gcHouseType.Name = "gcHouseType";
            this.gcHouseType.Width = 77;
            // 
            // gcHouseState
            // 
            this.gcHouseState.DataPropertyName = "HouseState";
            this.gcHouseState.HeaderText = "当前状态";
            this.gcHouseState.Name = "gcHouseState";
            this.gcHouseState.Width = 77;
            // 
            // gcHousePrice
            // 
            this.gcHousePrice.DataPropertyName = "Price";
            this.gcHousePrice.HeaderText = "房屋价格";
            this.gcHousePrice.Name = "gcHousePrice";
            this.gcHousePrice.Width = 90;
            // 
            // gcFloor
            // 
            this.gcFloor.DataPropertyName = "Floor1";
            this.gcFloor.HeaderText = "所在楼层";
            this.gcFloor.Name = "gcFloor";
            this.gcFloor.Width = 77;
            // 
            // gcHouseArea
            // 
            this.gcHouseArea.DataPropertyName = "Area";
            this.gcHouseArea.HeaderText = "房屋面积";
            this.gcHouseArea.Name = "gcHouseArea";
            this.gcHouseArea.Width = 90;
            // 
            // gcFitment
            // 
            this.gcFitment.DataPropertyName = "Fitment";
            this.gcFitment.HeaderText = "装修标准";
            this.gcFitment.Name = "gcFitment";
            this.gcFitment.Width = 77;
            // 
            // gcBuildYear
            // 
            this.gcBuildYear.DataPropertyName = "BuildYear";
            this.gcBuildYear.HeaderText = "建成年代";
            this.gcBuildYear.Name = "gcBuildYear";
            this.gcBuildYear.Width = 77;
            // 
            // gcPerson
            // 
            this.gcPerson.DataPropertyName = "HomeOwner";
            this.gcPerson.HeaderText = "业主姓名";
            this.gcPerson.Name = "gcPerson";
            this.gcPerson.Width = 90;
            // 
            // gcPersonTel
            // 
            this.gcPersonTel.DataPropertyName = "Handphone";
            this.gcPersonTel.HeaderText = "联系电话";
            this.gcPersonTel.Name = "gcPersonTel";
            this.gcPersonTel.Width = 120;
            // 
            // gcHouseID
            // 
            this.gcHouseID.DataPropertyName = "HouseID";
            this.gcHouseID.HeaderText = "gcHouseID";
            this.gcHouseID.Name = "gcHouseID";
            this.gcHouseID.Visible = false;
            // 
            // gcFacilityID
            // 
            this.gcFacilityID.DataPropertyName = "FacilityID";
            this.gcFacilityID.HeaderText = "gcFacilityID";
            this.gcFacilityID.Name = "gcFacilityID";
            this.gcFacilityID.Visible = false;
            // 
            // gcCustomerID
            // 
            this.gcCustomerID.DataPropertyName = "CustomerID";
            this.gcCustomerID.HeaderText = "gcCustomerID";
            this.gcCustomerID.Name = "gcCustomerID";
            this.gcCustomerID.Visible = false;
            // 
            // _frmHouseAdmin_Toolbars_Dock_Area_Top
            // 
            this._frmHouseAdmin_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmHouseAdmin_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmHouseAdmin_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmHouseAdmin_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmHouseAdmin_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmHouseAdmin_Toolbars_Dock_Area_Top.Name = "_frmHouseAdmin_Toolbars_Dock_Area_Top";
            this._frmHouseAdmin_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(983, 111);
            this._frmHouseAdmin_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // ultraToolbarsManager
            // 
            this.ultraToolbarsManager.DesignerFlags = 1;
            this.ultraToolbarsManager.DockWithinContainer = this;
            this.ultraToolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager.MenuAnimationStyle = Infragistics.Win.UltraWinToolbars.MenuAnimationStyle.Slide;
            this.ultraToolbarsManager.RuntimeCustomizationOptions = ((Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions)((Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.AllowAltClickToolDragging | Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.AllowImageEditing)));
            this.ultraToolbarsManager.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager.ShowQuickCustomizeButton = false;
            this.ultraToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;

            UltraToolbar.DockedColumn = 0;
            UltraToolbar.DockedRow = 0;
            UltraToolbar.IsMainMenuBar = true;
            ButtonTool.InstanceProps.AppearancesSmall.Appearance = AppearanceSmall;
            ButtonTool.InstanceProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            AppearanceSmall.BorderColor = System.Drawing.Color.Blue;
            AppearanceSmall.BorderColor2 = System.Drawing.Color.Blue;
            AppearanceSmall.BorderColor3DBase = System.Drawing.Color.Blue;
            ButtonTool6.InstanceProps.IsFirstInGroup = true;
            UltraToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ButtonTool,
            ButtonTool3,
            ButtonTool4,
            ButtonTool1,
            ButtonTool2,
            ButtonTool5,
            ButtonTool6,
            ButtonTool7,
            ButtonTool8,
            ButtonTool11,
            ButtonTool9,
            ButtonTool10});
            UltraToolbar.Settings.BorderStyleDocked = Infragistics.Win.UIElementBorderStyle.None;

            UltraToolbar.Settings.CaptionPlacement = Infragistics.Win.TextPlacement.Left;
            UltraToolbar.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.Standard;
            AppearanceSmall1.BorderColor = System.Drawing.Color.Silver;
            UltraToolbar.Settings.ToolAppearance = AppearanceSmall1;
            UltraToolbar.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            UltraToolbar.Settings.ToolSpacing = 0;
            UltraToolbar.Text = "UltraToolbar";

            UltraToolbar1.DockedColumn = 0;
            UltraToolbar1.DockedRow = 1;
            MaskedEditTool1.InstanceProps.MaxWidth = 60;
            MaskedEditTool1.InstanceProps.MinWidth = 60;
            MaskedEditTool1.InstanceProps.Width = 60;
            LabelTool.InstanceProps.Width = 8;
            MaskedEditTool.InstanceProps.MaxWidth = 60;
            MaskedEditTool.InstanceProps.MinWidth = 60;
            MaskedEditTool.InstanceProps.Width = 60;
            LabelTool2.InstanceProps.MaxWidth = 45;
            LabelTool2.InstanceProps.MinWidth = 45;
            LabelTool2.InstanceProps.Width = 45;
            UltraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ComboBoxTool,
            ComboBoxTool1,
            LabelTool1,
            MaskedEditTool1,
            LabelTool,
            MaskedEditTool,
            ComboBoxTool2,
            LabelTool2,
            TextBoxTool,
            ButtonTool12});
            UltraToolbar1.Settings.BorderStyleDocked = Infragistics.Win.UIElementBorderStyle.None;
            UltraToolbar1.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.Standard;
            UltraToolbar1.Text = "UltraToolbar1";

            this.ultraToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            UltraToolbar,
            UltraToolbar1});

            AppearanceSmall2.BorderColor = System.Drawing.Color.Blue;
            AppearanceSmall2.BorderColor2 = System.Drawing.Color.Blue;
            ButtonTool13.SharedPropsInternal.AppearancesSmall.AppearanceOnToolbar = AppearanceSmall2;
            ButtonTool13.SharedPropsInternal.Caption = "新增房源";
            ButtonTool13.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ButtonTool14.SharedPropsInternal.Caption = "编辑房源";
            ButtonTool14.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ButtonTool15.SharedPropsInternal.Caption = "删除房源";
            ButtonTool15.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ButtonTool16.SharedPropsInternal.Caption = "查询";
            ButtonTool16.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ButtonTool17.SharedPropsInternal.Caption = "高级查询";
            ButtonTool17.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ButtonTool17.SharedPropsInternal.Visible = false;
            ComboBoxTool3.Text = "请选择户型";
            ValueList.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            ComboBoxTool3.ValueList = ValueList;
            ComboBoxTool4.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyInMenus;
            ComboBoxTool4.SharedPropsInternal.MaxWidth = 70;
            ComboBoxTool4.SharedPropsInternal.MinWidth = 70;
            ComboBoxTool4.SharedPropsInternal.Width = 70;
            ComboBoxTool4.Text = "请选择状态";
            ValueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            ComboBoxTool4.ValueList = ValueList1;
            LabelTool3.SharedPropsInternal.Caption = "价格：";
            LabelTool3.SharedPropsInternal.MaxWidth = 45;
            LabelTool3.SharedPropsInternal.MinWidth = 45;
            LabelTool3.SharedPropsInternal.Width = 45;
            LabelTool4.SharedPropsInternal.Caption = "-";
            LabelTool4.SharedPropsInternal.MaxWidth = 8;
            LabelTool4.SharedPropsInternal.MinWidth = 8;
            LabelTool4.SharedPropsInternal.Width = 8;
            LabelTool5.SharedPropsInternal.Caption = "地址：";
            LabelTool5.SharedPropsInternal.MaxWidth = 45;
            LabelTool5.SharedPropsInternal.MinWidth = 45;
            LabelTool5.SharedPropsInternal.Width = 45;
            TextBoxTool1.SharedPropsInternal.MaxWidth = 120;
            TextBoxTool1.SharedPropsInternal.MinWidth = 120;
            TextBoxTool1.SharedPropsInternal.Width = 120;
            MaskedEditTool2.MaskInput = "nnnnnnnnn";
            MaskedEditTool2.PromptChar = ' ';
            MaskedEditTool3.MaskInput = "nnnnnnnnn";
            MaskedEditTool3.PromptChar = ' ';
            MaskedEditTool3.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyInMenus;
            ButtonTool18.SharedPropsInternal.Caption = "房源失效";
            ButtonTool19.SharedPropsInternal.Caption = "房源保留";
            ButtonTool20.SharedPropsInternal.Caption = "签约成交";
            ButtonTool21.SharedPropsInternal.Caption = "恢复正常";
            ComboBoxTool5.SharedPropsInternal.MaxWidth = 40;
            ComboBoxTool5.SharedPropsInternal.MinWidth = 40;
            ComboBoxTool5.SharedPropsInternal.Width = 40;
            ValueList2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            ValueListItem.CheckState = System.Windows.Forms.CheckState.Checked;
            ValueListItem.DataValue = "0";
            ValueListItem.DisplayText = "元";
            ValueListItem1.DataValue = "1";
            ValueListItem1.DisplayText = "万";
            ValueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem,
            ValueListItem1});
            ComboBoxTool5.ValueList = ValueList2;
            ButtonTool22.SharedPropsInternal.Caption = "修改签约";
            ButtonTool23.SharedPropsInternal.Caption = "添加跟进";
            ButtonTool24.SharedPropsInternal.Caption = "跟进管理";
            ButtonTool25.SharedPropsInternal.Caption = "删除签约";
            this.ultraToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ButtonTool13,
            ButtonTool14,
            ButtonTool15,
            ButtonTool16,
            ButtonTool17,
            ComboBoxTool3,
            ComboBoxTool4,
            LabelTool3,
            LabelTool4,
            LabelTool5,
            TextBoxTool1,
            MaskedEditTool2,
            MaskedEditTool3,
            ButtonTool18,
            ButtonTool19,
            ButtonTool20,
            ButtonTool21,
            ComboBoxTool5,
            ButtonTool22,
            ButtonTool23,
            ButtonTool24,
            ButtonTool25});
            this.ultraToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager_ToolClick);
            // 
            // _frmHouseAdmin_Toolbars_Dock_Area_Bottom
            // 
            this._frmHouseAdmin_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmHouseAdmin_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmHouseAdmin_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmHouseAdmin_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmHouseAdmin_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 525);
            this._frmHouseAdmin_Toolbars_Dock_Area_Bottom.Name = "_frmHouseAdmin_Toolbars_Dock_Area_Bottom";
            this._frmHouseAdmin_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(983, 0);
            this._frmHouseAdmin_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _frmHouseAdmin_Toolbars_Dock_Area_Left
            // 
            this._frmHouseAdmin_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmHouseAdmin_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmHouseAdmin_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmHouseAdmin_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmHouseAdmin_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 111);
            this._frmHouseAdmin_Toolbars_Dock_Area_Left.Name = "_frmHouseAdmin_Toolbars_Dock_Area_Left";
            this._frmHouseAdmin_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 414);
            this._frmHouseAdmin_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _frmHouseAdmin_Toolbars_Dock_Area_Right
            // 
            this._frmHouseAdmin_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmHouseAdmin_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmHouseAdmin_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmHouseAdmin_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmHouseAdmin_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(983, 111);
            this._frmHouseAdmin_Toolbars_Dock_Area_Right.Name = "_frmHouseAdmin_Toolbars_Dock_Area_Right";
            this._frmHouseAdmin_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 414);
            this._frmHouseAdmin_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // frmHouseAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(983, 525);
            this.Controls.Add(this.panelHouseMain);
            this.Controls.Add(this._frmHouseAdmin_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmHouseAdmin_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmHouseAdmin_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmHouseAdmin_Toolbars_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHouseAdmin";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "frmHouseAdmin";
            this.Load += new System.EventHandler(this.frmHouseAdmin_Load);
            this.panelHouseMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Panel filling the space below the toolbars and holding the grid.
        /// </summary>
        private System.Windows.Forms.Panel panelHouseMain;
        /// <summary>
        /// Owns both toolbars and all tools; its ToolClick event is wired to
        /// ultraToolbarsManager_ToolClick.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmHouseAdmin_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmHouseAdmin_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmHouseAdmin_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmHouseAdmin_Toolbars_Dock_Area_Bottom;

        /// <summary>
        /// Grid of listings whose rows every action reads through SelectedRows[0].
        /// </summary>
        private System.Windows.Forms.DataGridView gvData;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcHouseNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcHouseType;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcHouseState;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcHousePrice;
        /// <summary>
        /// Bound to Floor1, the floor and floor-count text built in the SQL.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn gcFloor;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcHouseArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcFitment;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcBuildYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcPerson;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcPersonTel;
        /// <summary>
        /// Hidden key columns; the handlers read these cells to get the IDs used in their SQL and
        /// dialogs.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn gcHouseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcFacilityID;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcCustomerID;

        /// <summary>
        /// Filter value compared against CS.HouseFilterTypes in Load, LoadData and QueryData; it
        /// stays at 0 unless SetFilterFlag is called.
        /// </summary>
        public int nFilterFlag;
        /// <summary>
        /// Must run before the form loads to affect Load; later calls affect the next LoadData or
        /// QueryData.
        /// </summary>
        public void SetFilterFlag(int nFlag)
        {
            nFilterFlag = nFlag;
        }
        /// <summary>
        /// Rebinds the grid from one query chosen by nFilterFlag, scoping by HouseUse and
        /// HouseState; each variant requires a.Customer=0 and joins the owner and three lookup
        /// rows.
        /// </summary>
        public void LoadData()
        {
            string strSQL = "";

            switch (nFilterFlag)
            {
                case (int) CS.HouseFilterTypes.ALL:
                    // CStr builds Floor1 as floor slash floor count, so floor 5 of 18 shows as
                    // 5/18; the aliases HouseID, FacilityID and CustomerID feed the hidden
                    // columns.
                    strSQL = @"SELECT a.ID AS HouseID,HouseNo,HouseUse,Consultant,HouseSrc,d.Name as HouseState,City, 
e.Name AS HouseType,Area,CStr([Floor])+'/'+CStr(FloorSum) AS [Floor1], Price,[Property],BuildYear,f.Name as Fitment,Facility AS FacilityID,
ShareReq,TradeReq,HouseDetail, b.Name as HomeOwner,b.Handphone AS Handphone,b.ID AS CustomerID FROM T_House a,T_HomeOwner b,
T_BaseDetail d,T_BaseDetail e,T_BaseDetail f WHERE a.HomeOwner=b.ID AND a.Customer=0 AND  
d.ID=a.HouseState AND e.ID=a.HouseType AND f.ID=a.Fitment ";
                    break;
                case (int) CS.HouseFilterTypes.FOR_SALE:
                    // Sale listings are HouseUse 0 and rent listings HouseUse 1 or 2; each filter
                    // pairs one of these with a HouseState value.
                    strSQL = @"SELECT a.ID AS HouseID,HouseNo,HouseUse,Consultant,HouseSrc,d.Name as HouseState,City, 
e.Name AS HouseType,Area,CStr([Floor])+'/'+CStr(FloorSum) AS [Floor1], Price,[Property],BuildYear,f.Name as Fitment,Facility AS FacilityID,
ShareReq,TradeReq,HouseDetail, b.Name as HomeOwner,b.Handphone AS Handphone,b.ID AS CustomerID FROM T_House a,T_HomeOwner b,
T_BaseDetail d,T_BaseDetail e,T_BaseDetail f WHERE a.HomeOwner=b.ID AND a.Customer=0 AND  
d.ID=a.HouseState AND e.ID=a.HouseType AND f.ID=a.Fitment and a.HouseUse=0 and a.HouseState=32";
                    break;
                case (int) CS.HouseFilterTypes.FOR_RENT:
                    strSQL = @"SELECT a.ID AS HouseID,HouseNo,HouseUse,Consultant,HouseSrc,d.Name as HouseState,City, 
e.Name AS HouseType,Area,CStr([Floor])+'/'+CStr(FloorSum) AS [Floor1], Price,[Property],BuildYear,f.Name as Fitment,Facility AS FacilityID,
ShareReq,TradeReq,HouseDetail, b.Name as HomeOwner,b.Handphone AS Handphone,b.ID AS CustomerID FROM T_House a,T_HomeOwner b,
T_BaseDetail d,T_BaseDetail e,T_BaseDetail f WHERE a.HomeOwner=b.ID AND a.Customer=0 AND  
d.ID=a.HouseState AND e.ID=a.HouseType AND f.ID=a.Fitment and (a.HouseUse=1 or a.HouseUse=2) and a.HouseState=32";
                    break;
                case (int) CS.HouseFilterTypes.SOLD:
                    strSQL = @"SELECT a.ID AS HouseID,HouseNo,HouseUse,Consultant,HouseSrc,d.Name as HouseState,City, 
e.Name AS HouseType,Area,CStr([Floor])+'/'+CStr(FloorSum) AS [Floor1], Price,[Property],BuildYear,f.Name as Fitment,Facility AS FacilityID,
ShareReq,TradeReq,HouseDetail, b.Name as HomeOwner,b.Handphone AS Handphone,b.ID AS CustomerID FROM T_House a,T_HomeOwner b,
T_BaseDetail d,T_BaseDetail e,T_BaseDetail f WHERE a.HomeOwner=b.ID AND a.Customer=0 AND  
d.ID=a.HouseState AND e.ID=a.HouseType AND f.ID=a.Fitment and a.HouseUse=0 and a.HouseState=33";
                    break;
                case (int) CS.HouseFilterTypes.RENTED:
                    strSQL = @"SELECT a.ID AS HouseID,HouseNo,HouseUse,Consultant,HouseSrc,d.Name as HouseState,City, 
e.Name AS HouseType,Area,CStr([Floor])+'/'+CStr(FloorSum) AS [Floor1], Price,[Property],BuildYear,f.Name as Fitment,Facility AS FacilityID,
ShareReq,TradeReq,HouseDetail, b.Name as HomeOwner,b.Handphone AS Handphone,b.ID AS CustomerID FROM T_House a,T_HomeOwner b,
T_BaseDetail d,T_BaseDetail e,T_BaseDetail f WHERE a.HomeOwner=b.ID AND a.Customer=0 AND  
d.ID=a.HouseState AND e.ID=a.HouseType AND f.ID=a.Fitment and (a.HouseUse=1 or a.HouseUse=2) and a.HouseState=33";
                    break;
                // LOST and KEEP filter only on HouseState, so they include sale and rent listings
                // alike.
                case (int) CS.HouseFilterTypes.LOST:
                    strSQL = @"SELECT a.ID AS HouseID,HouseNo,HouseUse,Consultant,HouseSrc,d.Name as HouseState,City, 
e.Name AS HouseType,Area,CStr([Floor])+'/'+CStr(FloorSum) AS [Floor1], Price,[Property],BuildYear,f.Name as Fitment,Facility AS FacilityID,
ShareReq,TradeReq,HouseDetail, b.Name as HomeOwner,b.Handphone AS Handphone,b.ID AS CustomerID FROM T_House a,T_HomeOwner b,
T_BaseDetail d,T_BaseDetail e,T_BaseDetail f WHERE a.HomeOwner=b.ID AND a.Customer=0 AND  
d.ID=a.HouseState AND e.ID=a.HouseType AND f.ID=a.Fitment and a.HouseState=35";
                    break;
                case (int)CS.HouseFilterTypes.KEEP:
                    strSQL = @"SELECT a.ID AS HouseID,HouseNo,HouseUse,Consultant,HouseSrc,d.Name as HouseState,City, 
e.Name AS HouseType,Area,CStr([Floor])+'/'+CStr(FloorSum) AS [Floor1], Price,[Property],BuildYear,f.Name as Fitment,Facility AS FacilityID,
ShareReq,TradeReq,HouseDetail, b.Name as HomeOwner,b.Handphone AS Handphone,b.ID AS CustomerID FROM T_House a,T_HomeOwner b,
T_BaseDetail d,T_BaseDetail e,T_BaseDetail f WHERE a.HomeOwner=b.ID AND a.Customer=0 AND  
d.ID=a.HouseState AND e.ID=a.HouseType AND f.ID=a.Fitment and a.HouseState=34";
                    break;
                // An unknown flag gets the same unfiltered query as ALL.
                default:
                    strSQL = @"SELECT a.ID AS HouseID,HouseNo,HouseUse,Consultant,HouseSrc,d.Name as HouseState,City, 
e.Name AS HouseType,Area,CStr([Floor])+'/'+CStr(FloorSum) AS [Floor1], Price,[Property],BuildYear,f.Name as Fitment,Facility AS FacilityID,
ShareReq,TradeReq,HouseDetail, b.Name as HomeOwner,b.Handphone AS Handphone,b.ID AS CustomerID FROM T_House a,T_HomeOwner b,
T_BaseDetail d,T_BaseDetail e,T_BaseDetail f WHERE a.HomeOwner=b.ID AND a.Customer=0 AND  
d.ID=a.HouseState AND e.ID=a.HouseType AND f.ID=a.Fitment ";
                    break;
            }

            DataSet ds = SQLAssistant.Execute(strSQL);

            // Binding the DefaultView replaces the previous rows; the designed columns pick their
            // values by alias name.
            gvData.DataSource = ds.Tables[0].DefaultView;
        }

        /// <summary>
        /// Builds a filter from the toolbar values, wraps the LoadData-style query in a derived
        /// table scoped by nFilterFlag, and rebinds the grid; empty strings and 全部 mean no
        /// condition on that field.
        /// </summary>
        public void QueryData(string strType, string strState, 
            string strPriceMin, string strPriceMax, string strPriceUnit, string strAddr)
        {
            // Holds the LIKE conditions joined with and; it stays empty when no text filter
            // applies.
            string strSQL = "";

            // 房源用途
            if (strType == "全部")
                strType = "";
            else
                strSQL = strSQL + " HouseType like '%" + (strType ?? "").Replace("'", "''") + "%' ";

            // 房源状态
            if (strState == "全部")
                strState = "";
            else
            {
                // The separator is added only when an earlier condition exists, so the first
                // condition has no leading and.
                if (strSQL != "")
                {
                    strSQL += " and ";
                }

                // HouseState here is the state name aliased in the derived table, so the match is
                // on the displayed text, not the ID.
                strSQL = strSQL + " HouseState like '%" + (strState ?? "").Replace("'", "''") + "%' ";
            }

            // 地址
            if (strAddr != "")
            {
                // A null address passes this test and becomes an empty pattern that matches every
                // address.
                if (strSQL != "")
                {
                    strSQL += " and ";
                }

                // For type A and address X with state 全部, strSQL becomes the HouseType LIKE '%A%'
                // condition, and, then the [Address] LIKE '%X%' condition; doubling quotes keeps a
                // quote in the text inside the literal.
                strSQL = strSQL + " [Address] like '%" + (strAddr ?? "").Replace("'", "''") + "%' ";
            }

            if (strSQL != "")
            {
                // The prefix lets the conditions follow the outer where 1=1.
                strSQL = " and " + strSQL;
            }

            // The multiplier is appended as text after each price bound; any unit other than 元 or
            // 万 adds nothing.
            string strPriceSQL = "";
            if (strPriceUnit == "元")
                strPriceSQL = "*1";
            else if (strPriceUnit == "万")
                strPriceSQL = "*10000";

            //--房源
            string strHouse = "";
            // Repeats the LoadData filters so a query never leaves the scope of the current view.
            string strHouseUseSQL = "";

            switch (nFilterFlag)
            {
                case (int) CS.HouseFilterTypes.ALL:
                    strHouseUseSQL = "";
                    break;
                case (int) CS.HouseFilterTypes.FOR_SALE:
                    strHouseUseSQL = " and a.HouseUse=0 and a.HouseState=32";
                    break;
                case (int) CS.HouseFilterTypes.FOR_RENT:
                    strHouseUseSQL = " and (a.HouseUse=1 or a.HouseUse=2) and a.HouseState=32";
                    break;
                case (int)CS.HouseFilterTypes.SOLD:
                    strHouseUseSQL = " and a.HouseUse=0 and a.HouseState=33";
                    break;
                case (int)CS.HouseFilterTypes.RENTED:
                    strHouseUseSQL = " and (a.HouseUse=1 or a.HouseUse=2) and a.HouseState=33";
                    break;
                case (int) CS.HouseFilterTypes.LOST:
                    strHouseUseSQL = " and a.HouseState=35";
                    break;
                case (int)CS.HouseFilterTypes.KEEP:
                    strHouseUseSQL = " and a.HouseState=34";
                    break;
                default:
                    strHouseUseSQL = "";
                    break;
            }

            // The derived table abc exposes the aliases HouseType, HouseState and Address to the
            // outer WHERE; Address is selected here but not in LoadData.
            strHouse = @"select * from(SELECT a.ID AS HouseID,HouseNo,HouseUse,Consultant,HouseSrc,d.Name as HouseState,City, 
e.Name AS HouseType,Area,CStr([Floor])+'/'+CStr(FloorSum) AS [Floor1], Price,[Property],BuildYear,f.Name as Fitment,
Facility AS FacilityID,
ShareReq,TradeReq,HouseDetail, b.Name as HomeOwner,b.Handphone AS Handphone,b.ID AS CustomerID,Address FROM T_House a,
T_HomeOwner b,
T_BaseDetail d,T_BaseDetail e,T_BaseDetail f WHERE a.HomeOwner=b.ID AND a.Customer=0 AND  
d.ID=a.HouseState AND e.ID=a.HouseType AND f.ID=a.Fitment" + strHouseUseSQL + ")abc where 1=1 " + strSQL;

            // 价格
            // A sale price (HouseUse=0) is stored in 万 and a rent in 元, so each bound is compared
            // with the listing's price in 元.
            string strPriceCol = "IIf(HouseUse=0,Price*10000,Price)";
            // With neither bound set, no price condition is added.
            if (strPriceMin != "" && strPriceMax == "")
            {
                // The price clause starts with "and" and no leading space. This works because
                // strHouse always ends in a space, either from "where 1=1 " or from the trailing
                // space of the last LIKE clause. For example, a minimum of 50 with unit 万 compares
                // the price in 元 with 500000.
                strHouse = strHouse + "and " + strPriceCol + ">=" + strPriceMin + strPriceSQL;
            }
            else if (strPriceMin != "" && strPriceMax != "")
            {
                // With both bounds set, each side gets the same unit multiplier. For example, 2 to
                // 5 with unit 万 is 20000 to 50000 元.
                strHouse = strHouse + "and " + strPriceCol + ">=" + strPriceMin + strPriceSQL + " and " + strPriceCol + "<=" + strPriceMax + strPriceSQL;
            }
            else if (strPriceMin == "" && strPriceMax != "")
            {
                // A maximum of 3000 with unit 元 keeps listings whose price in 元 is at most 3000*1.
                strHouse = strHouse + "and " + strPriceCol + "<=" + strPriceMax + strPriceSQL;
            }

            // SQL执行
            DataSet ds = DBAssistant.SQLAssistant.Execute(strHouse);

            // Rebinds the grid the same way LoadData does, so the hidden ID columns stay filled
            // for the toolbar actions.
            gvData.DataSource = ds.Tables[0].DefaultView;
        }
    }
}
