/*
 * A dialog that marks one house record as lost. The caller passes the house ID through SetHouseID
 * before showing it. Confirming reads the house's current state, then sets the state to 35 and
 * writes a history row with the typed cause in one ExecuteTrans call. Cancel only closes the
 * dialog, through the DialogResult set in the designer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DBAssistant;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data;
using System.Globalization;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinToolbars;

namespace HouseAgentCS
{
    public partial class frmHouseLost : Form
    {
        public frmHouseLost()
        {
            InitializeComponent();
        }
        public string strHouseID="";

        public void SetHouseID(string HouseID)
        {
            this.strHouseID = HouseID;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Parsing as long and formatting back keeps only a plain integer in the SQL text. An
            // empty or non-numeric ID throws here, before any query runs.
            string houseID = long.Parse(strHouseID, NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
            DataSet ds = SQLAssistant.Execute("SELECT HouseState FROM T_House WHERE ID=" + houseID);
            // Rows[0] throws if no house has this ID. The old state is parsed to an integer the
            // same way before it goes into the history row.
            string oldState = long.Parse(ds.Tables[0].Rows[0]["HouseState"].ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
            string strSQL = "";
            List<string> lstSQL = new List<string>(2);

            strSQL = "UPDATE T_House SET HouseState=35 WHERE ID=" + houseID;
            lstSQL.Add(strSQL);

            // Single quotes in the cause are doubled so the text stays inside its SQL literal. The
            // change time is local time as yyyy-MM-dd HH:mm:ss, and Maker is the shared
            // GlobalParams.userID.
            strSQL = "INSERT INTO T_HouseHistory(HouseID,OldState,NewState,Cause,ChangeDate,Maker) Values(" +
                        houseID + "," + oldState + ",35,'" + txtCause.Text.Replace("'", "''") + "','" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)
                        + "'," + GlobalParams.userID + ");";
            lstSQL.Add(strSQL);
            // If ExecuteTrans throws, DialogResult is never set to OK and the form stays open.
            SQLAssistant.ExecuteTrans(lstSQL);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

    }
}
