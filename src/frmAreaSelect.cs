/*
 * Lets the user pick a province and city, and saves them as the settings row in T_Options. On load
 * it reads the saved row and the layer-2 provinces. Changing the province reloads the layer-3
 * cities whose parent code is that province. OK then inserts or updates the row and closes with
 * DialogResult.OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DBAssistant;

namespace HouseAgentCS
{
    public partial class frmAreaSelect : Form
    {
        /// <summary>
        /// Read once at load; OK uses its row count to choose INSERT or UPDATE, so rows written
        /// elsewhere after load are not seen.
        /// </summary>
        private DataTable dtOptions;

        public frmAreaSelect()
        {
            InitializeComponent();
        }

        //选中值为 strCode 的一项
        private static void SelectCode(Infragistics.Win.UltraWinEditors.UltraComboEditor cb, string strCode)
        {
            // Scans every item without stopping, so with duplicate values the last match wins; if
            // nothing matches, the current selection is left unchanged.
            for (int i = 0; i < cb.Items.Count; i++)
                if (cb.Items[i].DataValue.ToString() == strCode)
                    cb.SelectedIndex = i;
        }

        //省份列表；已设置过时选中原来的省份和城市
        private void frmAreaSelect_Load(object sender, EventArgs e)
        {
            dtOptions = SQLAssistant.Execute("SELECT Province,City FROM T_Options").Tables[0];
            DataSet ds = SQLAssistant.Execute("SELECT AI_Code,AI_Name FROM T_AreaInfo WHERE AI_Layer=2 ORDER BY AI_Code");
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                cbProvince.Items.Add(ds.Tables[0].Rows[i]["AI_Code"].ToString(), ds.Tables[0].Rows[i]["AI_Name"].ToString());
            if (cbProvince.Items.Count > 0)
                cbProvince.SelectedIndex = 0;
            if (dtOptions.Rows.Count > 0)
            {
                SelectCode(cbProvince, dtOptions.Rows[0]["Province"].ToString());
                // The saved city can only match if the city list already holds the saved
                // province's cities, so this must come after the province is selected.
                SelectCode(cbCity, dtOptions.Rows[0]["City"].ToString());
            }
        }

        //换省份时重填城市列表
        private void cbProvince_SelectionChanged(object sender, EventArgs e)
        {
            // Cleared before the null check so that with no province the city list stays empty and
            // OK refuses.
            cbCity.Items.Clear();
            if (cbProvince.SelectedItem == null)
                return;
            DataSet ds = SQLAssistant.Execute("SELECT AI_Code,AI_Name FROM T_AreaInfo WHERE AI_Layer=3 AND AI_ParentCode=@p0 ORDER BY AI_Code", cbProvince.SelectedItem.DataValue.ToString());
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                cbCity.Items.Add(ds.Tables[0].Rows[i]["AI_Code"].ToString(), ds.Tables[0].Rows[i]["AI_Name"].ToString());
            if (cbCity.Items.Count > 0)
                cbCity.SelectedIndex = 0;
        }

        //T_Options 只有一行：没有时插入，否则更新
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (cbCity.SelectedItem == null)
            {
                MessageBox.Show("请选择城市！");
                return;
            }
            string strProvince = cbProvince.SelectedItem.DataValue.ToString();
            string strCity = cbCity.SelectedItem.DataValue.ToString();
            // The UPDATE has no WHERE clause, so it rewrites every row in T_Options.
            if (dtOptions.Rows.Count == 0)
                SQLAssistant.ExecuteNonQuery("INSERT INTO T_Options(Province,City) VALUES(@p0,@p1)", strProvince, strCity);
            else
                SQLAssistant.ExecuteNonQuery("UPDATE T_Options SET Province=@p0,City=@p1", strProvince, strCity);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
