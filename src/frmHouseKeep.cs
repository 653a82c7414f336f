/*
 * Records why a house is kept: on OK it reads the house's current state, sets it to 34 and logs
 * old state, new state, the typed reason, time and user into T_HouseHistory. SetHouseID must be
 * called before the dialog is shown, because strHouseID is spliced into every statement.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using System.Data;

namespace HouseAgentCS
{
    public partial class frmHouseKeep : Form
    {
        public string strHouseID = "";

        public frmHouseKeep()
        {
            InitializeComponent();
        }

        //传入当前方法的HouseID
        public void SetHouseID(string HouseID)
        {
            strHouseID = HouseID;
        }

        //退出
        private void btnOK_Click(object sender, EventArgs e)
        {
            DataSet dstHouse = DBAssistant.SQLAssistant.Execute("SELECT HouseState FROM T_House WHERE ID=" + strHouseID);
            // Takes the first matching row, so an ID with no house row throws here before anything
            // is written.
            String old = dstHouse.Tables[0].Rows[0]["HouseState"].ToString();
            string strSQL = "";
            List<string> sqlList = new List<string>(2);
            strSQL = "UPDATE T_House SET HouseState=34 WHERE ID=" + strHouseID;
            sqlList.Add(strSQL);
            // Doubling single quotes keeps the reason inside its SQL string literal.
            string cause = this.txtCause.Text == null ? "" : this.txtCause.Text.Replace("'", "''");
            strSQL = "INSERT INTO T_HouseHistory(HouseID,OldState,NewState,Cause,ChangeDate,Maker) Values("
                + strHouseID + "," + old + ",34,'" + cause + "','" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'," + GlobalParams.userID + ");";
            sqlList.Add(strSQL);
            // The state update and the history insert are passed together in one list to
            // ExecuteTrans.
            DBAssistant.SQLAssistant.ExecuteTrans(sqlList);
            this.DialogResult = DialogResult.OK;
            this.Close();

        }
    }
}
