/*
 * Records, changes or deletes a signed contract for one house. The caller constructs the form and
 * then calls TransferWinFormValue, which fills the payment combo and, in alter or delete mode,
 * loads the house's earlier contracts into cbHistoryContract. Picking one fires
 * cbHistoryContract_SelectionChanged, which copies that contract and its split rows into the
 * editors and gvData. The fee editors' ValueChanged handlers keep the total fee and the deduction
 * amount derived from the inputs. btnOK_Click picks its path from strContractID and nFlag, builds
 * SQL statement lists and runs them through SQLAssistant.ExecuteTrans, then closes with
 * DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Infragistics;
using DBAssistant;
namespace HouseAgentCS
{
    /// <summary>
    /// 签约信息管理窗体
    /// 主要用于签约登记。
    /// </summary>
    public partial class frmHouseMake : Form
    {
        /// <summary>
        /// 标志变量(1-修改，2-删除)
        /// </summary>
        public int nFlag = 0;
        /// <summary>
        /// ID of the house being signed, set by TransferWinFormValue and concatenated into every
        /// house-level query, so it must be set before OK is clicked.
        /// </summary>
        public string strHouseID = "";
        /// <summary>
        /// Empty means a new contract. btnOK_Click fills it from the selected history item, and it
        /// then stays set for any later click.
        /// </summary>
        public string strContractID = "";

        /// <summary>
        /// Only builds the controls; data loading and mode setup happen in TransferWinFormValue.
        /// </summary>
        public frmHouseMake()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Flag is compared with CS.HouseMakeAdminTypes.ALTER_DEAL and DELETE_DEAL; any other value
        /// leaves the form in new-contract state with an empty history list. Payment items are
        /// loaded before the history selection is made, because selecting a contract fires a
        /// handler that matches PayMode against cbPaymode items.
        /// </summary>
        public void TransferWinFormValue(string HouseID, string HouseNo, int Flag)
        {
            strHouseID = HouseID;
            nFlag = Flag;

            //付款方式
            DataSet dsPayment = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=10 order by COrder");
            for (int i = 0; i < dsPayment.Tables[0].Rows.Count; i++)
            {
                // The ID goes in as the item's data value and the Name as display text; both save
                // paths write the data value into PayMode.
                cbPaymode.Items.Add(dsPayment.Tables[0].Rows[i]["ID"].ToString(), dsPayment.Tables[0].Rows[i]["Name"].ToString());
            }
            // Guard for an empty lookup, since setting SelectedIndex 0 on an empty list would
            // fail.
            if (cbPaymode.Items.Count > 0)
            {
                cbPaymode.SelectedIndex = 0;
            }

            //客户类型赋值
            cbCustomerType.SelectedIndex = 0;
            // The customer type stays on its first item; both save paths write CustomerType as 0
            // whatever is shown here.
            cbCustomerType.Enabled = false;

            //交易类型
            //出租
            rbTradeType.CheckedIndex = 0;

            lblHouseNo.Text = HouseNo;

            // Both sums are outputs of the fee and percent ValueChanged handlers, so the user
            // cannot type into them.
            txtSumAmount.Enabled = false;
            txtSumFee.Enabled = false;
            //以前签约信息赋值
            if (Flag == (int)CS.HouseMakeAdminTypes.ALTER_DEAL)
            {
                // Newest contract first, so index 0 is the latest one and is the one loaded by
                // default.
                dsPayment = SQLAssistant.Execute("SELECT ID,ContractDate FROM T_HouseContract where HouseID=" + HouseID + " order by ContractDate desc");
                for (int i = 0; i < dsPayment.Tables[0].Rows.Count; i++)
                {
                    cbHistoryContract.Items.Add(dsPayment.Tables[0].Rows[i]["ID"].ToString(), dsPayment.Tables[0].Rows[i]["ContractDate"].ToString());
                }
                // With no rows the combo stays disabled and empty, so btnOK_Click leaves
                // strContractID empty and takes the new-contract path even in alter mode.
                if (dsPayment.Tables[0].Rows.Count > 0)
                {
                    cbHistoryContract.Enabled = true;
                    // This assignment fires cbHistoryContract_SelectionChanged, which fills every
                    // editor and the grid from the stored contract.
                    cbHistoryContract.SelectedIndex = 0;
                }
                this.Text="修改签约......";
            }
            else if (Flag == (int)CS.HouseMakeAdminTypes.DELETE_DEAL)				//删除
            {
                // Same history load as alter mode; the contract to delete is whichever one is
                // selected when OK is clicked.
                dsPayment = SQLAssistant.Execute("SELECT ID,ContractDate FROM T_HouseContract where HouseID=" + HouseID + " order by ContractDate desc");
                for (int i = 0; i < dsPayment.Tables[0].Rows.Count; i++)
                {
                    cbHistoryContract.Items.Add(dsPayment.Tables[0].Rows[i]["ID"].ToString(), dsPayment.Tables[0].Rows[i]["ContractDate"].ToString());
                }
                if (dsPayment.Tables[0].Rows.Count > 0)
                {
                    cbHistoryContract.Enabled = true;
                    cbHistoryContract.SelectedIndex = 0;
                }

                //描述合同内容的属性设置为不可用
                cbCustomerType.Enabled = false;
                // All contract editors are disabled so the loaded values are only a read-only view
                // of the record about to be removed.
                txtCustomerName.Enabled = false;
                txtCustomerTele.Enabled = false;
                txtCustomerAddr.Enabled = false;
                txtPath.Enabled = false;
                rbTradeType.Enabled = false;
                dtStartDate.Enabled = false;
                dtEndDate.Enabled = false;
                dtContractDate.Enabled = false;

                txtTradeAmount.Enabled = false;
                cbPaymode.Enabled = false;
                txtCustomerFee.Enabled = false;
                txtHouseOwnerFee.Enabled = false;
                txtSumPercent.Enabled = false;
                btnAddPercent.Enabled = false;
                btnAddPercent.Visible = false;

                gvData.Enabled = false;

                // The OK button now runs the delete branch of btnOK_Click.
                btnOK.Text = "删除";
                this.Text = "删除签约......";
            }
        }

        /// <summary>
        /// Opens a file picker for the contract file; cancelling clears any path already entered
        /// rather than keeping it.
        /// </summary>
        private void txtPath_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.FilterIndex = 1;
            ofd.RestoreDirectory = true;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                txtPath.Text = ofd.FileName;
            }
            else
                txtPath.Text = "";
        }

        /// <summary>
        /// Any exception in any branch is shown in a message box and the form stays open, so the
        /// user can retry.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                string strSQL = "";
                if (cbHistoryContract.Items.Count > 0)
                {
                    // The history item's data value is the T_HouseContract ID loaded in
                    // TransferWinFormValue.
                    strContractID = cbHistoryContract.SelectedItem.DataValue.ToString();
                }
                // New contract: four statements in one transaction, then the split rows in a
                // second one.
                if (strContractID == "")			//新签
                {
                    //获得房屋状态
                    DataSet dsHouse = SQLAssistant.Execute("SELECT HouseState FROM T_House WHERE ID=" + strHouseID);
                    // The current state is read so the history row can record the old state next
                    // to the new one; a missing house row throws and lands in the catch.
                    string strHouseState = dsHouse.Tables[0].Rows[0]["HouseState"].ToString();

                    System.Collections.Generic.List<string> strArray = new System.Collections.Generic.List<string>(3);


                    //房屋表
                    strSQL = "UPDATE T_House SET HouseState=33 WHERE ID=" + strHouseID;
                    strArray.Add(strSQL);

                    //添加历史记录表
                    strSQL = "INSERT INTO T_HouseHistory(HouseID,OldState,NewState,Cause,Contract,ChangeDate,Maker) Values(" + strHouseID + "," + strHouseState + ",33,'签约成交','" + txtPath.Text.Replace("'", "''") + "','" + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'," + GlobalParams.userID + ");";
                    // The path is escaped by doubling single quotes and the timestamp uses
                    // invariant culture so the text format does not depend on the machine's
                    // locale.
                    strArray.Add(strSQL);

                    //此处涉及到添加交易客户姓名、联系电话、联系地址问题
                    strSQL = "INSERT INTO T_CustomerForTrade(Code,Name,Tel,Addr) Values('','" + txtCustomerName.Text.Replace("'", "''") + "','" + txtCustomerTele.Text.Replace("'", "''") + "','" + txtCustomerAddr.Text.Replace("'", "''") + "');";
                    // The customer insert must be the statement right before the contract insert,
                    // because the contract takes @@IDENTITY as its Customer value; any insert
                    // placed between them would change which ID it gets.
                    strArray.Add(strSQL);

                    //合同信息表
                    strSQL = "INSERT INTO T_HouseContract(HouseID,Customer,CustomerType,TradeType,ContractPath,ContractDate,StartDate,EndDate,Price,PayMode,CustomerFee,HOFee,DeductSumScale,DeductInfo,BonusInfo,MakeDate) Values(" + strHouseID + ",@@IDENTITY," + "0" + ",";
                    // Column mapping: TradeType gets the checked index (0 or 1), DeductSumScale
                    // gets txtSumFee, DeductInfo gets txtSumPercent and BonusInfo gets
                    // txtSumAmount; cbHistoryContract_SelectionChanged reads them back with the
                    // same mapping.
                    strSQL += rbTradeType.CheckedIndex.ToString() + ",'" + txtPath.Text.Replace("'", "''") + "','" + dtContractDate.DateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "','" + dtStartDate.DateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "','" + dtEndDate.DateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "','" + txtTradeAmount.Value.ToString() + "'," + cbPaymode.SelectedItem.DataValue.ToString() + ",'" + txtCustomerFee.Value.ToString() + "','" + txtHouseOwnerFee.Value.ToString() + "','" + txtSumFee.Value.ToString() + "','" + txtSumPercent.Value.ToString() + "','" + txtSumAmount.Value.ToString() + "','" + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "');";
                    strArray.Add(strSQL);

                    SQLAssistant.ExecuteTrans(strArray);

                    //合同提成表
                    if (gvData.Rows.Count > 0)
                    {
                        // The new contract's ID is found as the house's contract with the latest
                        // MakeDate, which is the row just inserted with the current time.
                        DataSet dsData = SQLAssistant.Execute("SELECT top 1 ID FROM T_HouseContract WHERE HouseID=" + strHouseID + " order by MakeDate desc");

                        string strContractID1 = dsData.Tables[0].Rows[0]["ID"].ToString();
                        System.Collections.Generic.List<string> strArray1 = new System.Collections.Generic.List<string>(gvData.Rows.Count);

                        for (int i = 0; i < gvData.Rows.Count; i++)
                        {
                            // Grid cells 0, 2 and 3 hold employee ID, percent and amount; the name
                            // in cell 1 is not stored and is recovered later by joining
                            // T_Employee.
                            strSQL = "INSERT INTO T_HouseContractPercent(ContractID,EmployeeID,PercentVal,PerAmount) Values(" + strContractID1 + "," + gvData.Rows[i].Cells[0].Value.ToString() + ",'";
                            strSQL += gvData.Rows[i].Cells[2].Value.ToString() + "','" + gvData.Rows[i].Cells[3].Value.ToString() + "');";
                            strArray1.Add(strSQL);
                        }
                        SQLAssistant.ExecuteTrans(strArray1);
                    }
                }
                else							//通过历史签约修改
                {
                    // Alter path: every statement for this contract runs in one transaction.
                    if (nFlag == (int)CS.HouseMakeAdminTypes.ALTER_DEAL)				//修改
                    {
                        // The existing customer ID is needed so its row can be removed before a
                        // new one is inserted.
                        DataSet dsData = SQLAssistant.Execute("SELECT Customer FROM T_HouseContract WHERE ID=" + strContractID);
                        string strCustomerID = dsData.Tables[0].Rows[0]["Customer"].ToString();
                        //全部语句在同一事务中执行
                        List<string> strArray = new List<string>(gvData.Rows.Count + 4);
                        //处理客户信息表
                        strSQL = "DELETE FROM T_CustomerForTrade WHERE ID=" + strCustomerID + ";";
                        // The customer is replaced rather than updated, so it gets a new ID, which
                        // the following UPDATE picks up through @@IDENTITY; the insert must stay
                        // directly before that UPDATE.
                        strArray.Add(strSQL);
                        strSQL = "INSERT INTO T_CustomerForTrade(Code,Name,Tel,Addr) Values('','" + txtCustomerName.Text.Replace("'", "''") + "','" + txtCustomerTele.Text.Replace("'", "''") + "','" + txtCustomerAddr.Text.Replace("'", "''") + "');";
                        strArray.Add(strSQL);

                        //新建立的交易客户
                        strSQL = "UPDATE T_HouseContract SET Customer=@@IDENTITY,CustomerType=0,TradeType=";
                        strSQL += rbTradeType.CheckedIndex.ToString() + ",ContractPath='" + txtPath.Text.Replace("'", "''") + "',ContractDate='" + dtContractDate.DateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "',StartDate='" + dtStartDate.DateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "',EndDate='" + dtEndDate.DateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "',Price='" + txtTradeAmount.Value.ToString() + "',PayMode=" + cbPaymode.SelectedItem.DataValue.ToString() + ",CustomerFee='" + txtCustomerFee.Value.ToString() + "',HOFee='" + txtHouseOwnerFee.Value.ToString() + "',DeductSumScale='" + txtSumFee.Value.ToString() + "',DeductInfo='" + txtSumPercent.Value.ToString() + "',BonusInfo='" + txtSumAmount.Value.ToString() + "',MakeDate='" + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "' WHERE ID=" + strContractID;
                        strArray.Add(strSQL);


                        //合同提成表：以前添加的数据全部删除，重新添加
                        strSQL = "DELETE FROM T_HouseContractPercent WHERE ContractID=" + strContractID;
                        // All old split rows are deleted and the grid is written back in full, so
                        // an empty grid leaves the contract with no splits.
                        strArray.Add(strSQL);

                        for (int i = 0; i < gvData.Rows.Count; i++)
                        {
                            strSQL = "INSERT INTO T_HouseContractPercent(ContractID,EmployeeID,PercentVal,PerAmount) Values(" + strContractID + "," + gvData.Rows[i].Cells[0].Value.ToString() + ",'";
                            strSQL += gvData.Rows[i].Cells[2].Value.ToString() + "','" + gvData.Rows[i].Cells[3].Value.ToString() + "');";
                            strArray.Add(strSQL);
                        }
                        SQLAssistant.ExecuteTrans(strArray);
                    }
                    else if (nFlag == (int)CS.HouseMakeAdminTypes.DELETE_DEAL)			//删除
                    {
                        //删除交易客户
                        DataSet dsData = SQLAssistant.Execute("SELECT Customer FROM T_HouseContract WHERE ID=" + strContractID);
                        // The customer ID is read before the transaction because the contract row
                        // holding it is deleted inside it.
                        string strCustomerID = dsData.Tables[0].Rows[0]["Customer"].ToString();
                        List<string> strArray = new List<string>(4);
                        strSQL = "DELETE FROM T_CustomerForTrade WHERE ID=" + strCustomerID + ";";
                        strArray.Add(strSQL);

                        //删除合同提成表
                        strSQL = "DELETE FROM T_HouseContractPercent WHERE ContractID=" + strContractID;
                        strArray.Add(strSQL);

                        //删除合同
                        strSQL = "DELETE FROM T_HouseContract WHERE ID=" + strContractID;
                        strArray.Add(strSQL);

                        //修改房屋状态，还原
                        if (cbHistoryContract.Items.Count == 1)
                        {
                            // Items.Count was taken when the form opened and includes the contract
                            // being deleted, so a count of 1 means the house has no contract left
                            // and its state is set back to 32.
                            strSQL = "UPDATE T_House SET HouseState=32 WHERE ID=" + strHouseID;
                            strArray.Add(strSQL);
                        }
                        SQLAssistant.ExecuteTrans(strArray);
                    }
                }
                // Reached only when every statement ran without throwing.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
        }

        /// <summary>
        /// 添加业务人员参与提成
        /// </summary>
        private void btnAddPercent_Click(object sender, EventArgs e)
        {
            // The child form gets empty employee fields and, as its last argument, the current
            // total deduction amount from txtSumAmount.
            frmHouseMakePercent frm = new frmHouseMakePercent();
            frm.TransferWinFormValue("", "", "", "", txtSumAmount.Value.ToString());
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // A new row is filled in the fixed cell order ID, name, percent, amount that
                // btnOK_Click reads by index.
                int nRow = gvData.Rows.Add();
                gvData.Rows[nRow].Cells[0].Value = frm.strEmployeeID;
                gvData.Rows[nRow].Cells[1].Value = frm.strEmployeeName;
                gvData.Rows[nRow].Cells[2].Value = frm.strPercent;
                gvData.Rows[nRow].Cells[3].Value = frm.strAmount;
            }
        }

        /// <summary>
        /// Column indexes follow the designer order ColID, ColName, ColPercent, ColAmount, ColEdit,
        /// ColDelete; a header click has RowIndex -1 and is ignored.
        /// </summary>
        private void gvData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int IndexRow = e.RowIndex;
            if (IndexRow < 0)
                return;
            if (e.ColumnIndex == 4)
            {
                frmHouseMakePercent frm = new frmHouseMakePercent();
                // The row's current values are passed in so the child form opens with them, and on
                // OK the row is overwritten in place.
                frm.TransferWinFormValue(gvData.Rows[IndexRow].Cells[0].Value.ToString(), gvData.Rows[IndexRow].Cells[1].Value.ToString(),
                    gvData.Rows[IndexRow].Cells[2].Value.ToString(), gvData.Rows[IndexRow].Cells[3].Value.ToString(), txtSumAmount.Value.ToString());
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    gvData.Rows[IndexRow].Cells[0].Value = frm.strEmployeeID;
                    gvData.Rows[IndexRow].Cells[1].Value = frm.strEmployeeName;
                    gvData.Rows[IndexRow].Cells[2].Value = frm.strPercent;
                    gvData.Rows[IndexRow].Cells[3].Value = frm.strAmount;
                }
            }
            else if (e.ColumnIndex == 5)
            {
                // Removal is immediate and without confirmation, but it only reaches the database
                // when OK is clicked.
                gvData.Rows.RemoveAt(IndexRow);
            }
        }

        private void btnHouseDetail_Click(object sender, EventArgs e)
        {
        }

        private void cbCustomerType_SelectionChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Total fee = customer fee + owner fee, and deduction amount = total fee × percent × 0.01;
        /// for example 3000 + 2000 = 5000 and 10 percent gives 500. Any failure, such as the
        /// percent not parsing to a decimal, is ignored and leaves the earlier derived values.
        /// </summary>
        private void txtCustomerFee_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                txtSumFee.Value = txtCustomerFee.Value + txtHouseOwnerFee.Value;
                string strPercent = txtSumPercent.Value.ToString();
                txtSumAmount.Value = txtSumFee.Value * Convert.ToDecimal(strPercent) * Convert.ToDecimal(0.01);
            }
            catch
            { }
        }

        /// <summary>
        /// Same recalculation as txtCustomerFee_ValueChanged, started from the owner fee side.
        /// </summary>
        private void txtHouseOwnerFee_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                txtSumFee.Value = txtCustomerFee.Value + txtHouseOwnerFee.Value;
                string strPercent = txtSumPercent.Value.ToString();
                txtSumAmount.Value = txtSumFee.Value * Convert.ToDecimal(strPercent) * Convert.ToDecimal(0.01);
            }
            catch
            { }
        }

        /// <summary>
        /// The total fee does not depend on the percent, so only the deduction amount is
        /// recomputed.
        /// </summary>
        private void txtSumPercent_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                string strPercent = txtSumPercent.Value.ToString();
                txtSumAmount.Value = txtSumFee.Value * Convert.ToDecimal(strPercent) * Convert.ToDecimal(0.01);
            }
            catch
            { }
        }

        /// <summary>
        /// The start and end dates are editable only when the first option (index 0) is checked.
        /// </summary>
        private void rbTradeType_ValueChanged(object sender, EventArgs e)
        {
            if (rbTradeType.CheckedIndex == 0)		//出租
            {
                dtStartDate.Enabled = true;
                dtEndDate.Enabled = true;
            }
            else
            {
                dtStartDate.Enabled = false;
                dtEndDate.Enabled = false;
            }
        }

        /// <summary>
        /// Fills the form from the chosen contract. The order of assignments matters: setting the
        /// fee and percent editors fires their ValueChanged handlers, and the stored DeductSumScale
        /// and BonusInfo are assigned after them so the stored values win over the recalculated
        /// ones.
        /// </summary>
        private void cbHistoryContract_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (cbHistoryContract.Items.Count > 0)
                {
                    int nIndex = 0;
                    int IndexRow = 0;
                    string strID = cbHistoryContract.SelectedItem.DataValue.ToString();
                    DataSet dsPayment = SQLAssistant.Execute("SELECT * FROM T_HouseContract where ID=" + strID);
                    if (dsPayment.Tables[0].Rows.Count > 0)
                    {
                        txtPath.Value = dsPayment.Tables[0].Rows[0]["ContractPath"].ToString();
                        dtContractDate.DateTime = Convert.ToDateTime(dsPayment.Tables[0].Rows[0]["ContractDate"].ToString());
                        dtStartDate.DateTime = Convert.ToDateTime(dsPayment.Tables[0].Rows[0]["StartDate"].ToString());
                        dtEndDate.DateTime = Convert.ToDateTime(dsPayment.Tables[0].Rows[0]["EndDate"].ToString());
                        txtTradeAmount.Value = Convert.ToDecimal(dsPayment.Tables[0].Rows[0]["Price"].ToString());
                        // Matches the stored PayMode against each item's data value; with no match
                        // the current selection stays.
                        for (nIndex = 0; nIndex < cbPaymode.Items.Count; nIndex++)
                            if (cbPaymode.Items[nIndex].DataValue.ToString() == dsPayment.Tables[0].Rows[0]["PayMode"].ToString()) cbPaymode.SelectedIndex = nIndex;
                        txtCustomerFee.Value = Convert.ToDecimal(dsPayment.Tables[0].Rows[0]["CustomerFee"].ToString());
                        txtHouseOwnerFee.Value = Convert.ToDecimal(dsPayment.Tables[0].Rows[0]["HOFee"].ToString());
                        txtSumFee.Value = Convert.ToDecimal(dsPayment.Tables[0].Rows[0]["DeductSumScale"].ToString());
                        txtSumPercent.Value = Convert.ToDecimal(dsPayment.Tables[0].Rows[0]["DeductInfo"].ToString());
                        txtSumAmount.Value = Convert.ToDecimal(dsPayment.Tables[0].Rows[0]["BonusInfo"].ToString());
                        nIndex = cbCustomerType.FindString(dsPayment.Tables[0].Rows[0]["CustomerType"].ToString());
                        if (nIndex != -1) cbCustomerType.SelectedIndex = nIndex;
                        // TradeType was saved as the checked index, so it maps straight back, and
                        // the change fires rbTradeType_ValueChanged, which toggles the date
                        // editors.
                        rbTradeType.CheckedIndex = Convert.ToInt32(dsPayment.Tables[0].Rows[0]["TradeType"].ToString());

                        //交易客户
                        DataSet dsCustomer = SQLAssistant.Execute("SELECT Name,Tel,Addr FROM T_CustomerForTrade WHERE ID=@p0", dsPayment.Tables[0].Rows[0]["Customer"]);
                        // If the customer row is missing, the name, phone and address keep
                        // whatever they showed before.
                        if (dsCustomer.Tables[0].Rows.Count > 0)
                        {
                            txtCustomerName.Text = dsCustomer.Tables[0].Rows[0]["Name"].ToString();
                            txtCustomerTele.Text = dsCustomer.Tables[0].Rows[0]["Tel"].ToString();
                            txtCustomerAddr.Text = dsCustomer.Tables[0].Rows[0]["Addr"].ToString();
                        }
                    }

                    // The grid is cleared first so switching contracts never mixes split rows; the
                    // inner join drops any split whose employee is not found in T_Employee.
                    gvData.Rows.Clear();
                    dsPayment = SQLAssistant.Execute("SELECT a.*,b.Name FROM T_HouseContractPercent a,T_Employee b where a.EmployeeID=b.ID AND a.ContractID=" + strID);
                    for (int i = 0; i < dsPayment.Tables[0].Rows.Count; i++)
                    {
                        IndexRow = gvData.Rows.Add();
                        gvData.Rows[IndexRow].Cells[0].Value = dsPayment.Tables[0].Rows[i]["EmployeeID"].ToString();
                        gvData.Rows[IndexRow].Cells[1].Value = dsPayment.Tables[0].Rows[i]["Name"].ToString();
                        gvData.Rows[IndexRow].Cells[2].Value = dsPayment.Tables[0].Rows[i]["PercentVal"].ToString();
                        gvData.Rows[IndexRow].Cells[3].Value = dsPayment.Tables[0].Rows[i]["PerAmount"].ToString();
                    }
                }
            }
            catch
            {

            }
        }
    }
}
