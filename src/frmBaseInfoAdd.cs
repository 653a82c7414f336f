/*
 * Dialog that adds a named item to a T_BaseDetail category or renames an existing one. The caller
 * sets the title, category and item through TransferWinFormValue before showing it. OK writes the
 * row and closes with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using DBAssistant;

namespace HouseAgentCS
{
    public partial class frmBaseInfoAdd : Form
    {
        private string strBaseID = "";
        //空为新增子项，否则为修改的子项 ID
        private string strItemID = "";

        public frmBaseInfoAdd()
        {
            InitializeComponent();
        }

        public void TransferWinFormValue(string strTitle, string baseID, string baseName, string itemID, string itemName)
        {
            this.Text = strTitle;
            strBaseID = baseID;
            strItemID = itemID;
            lblClass.Text = baseName;
            txtName.Text = itemName;
        }

        //新增子项排在本类别最后（COrder 取最大值加 1）；修改只改名称
        private void btnOK_Click(object sender, EventArgs e)
        {
            string strName = txtName.Text.Trim();
            if (strName == "")
            {
                MessageBox.Show("请输入子项名称！");
                return;
            }
            // If the category has no items, MAX is NULL, so the first item gets COrder 0+1=1; with
            // a current maximum of 4, the next gets 5.
            if (strItemID == "")
                SQLAssistant.ExecuteNonQuery("INSERT INTO T_BaseDetail(BaseID,Name,COrder) SELECT @p0,@p1,iif(MAX(COrder) IS NULL,0,MAX(COrder))+1 FROM T_BaseDetail WHERE BaseID=@p0", strBaseID, strName);
            else
                SQLAssistant.ExecuteNonQuery("UPDATE T_BaseDetail SET Name=@p0 WHERE ID=@p1", strName, strItemID);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
