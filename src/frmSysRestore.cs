/*
 * Restores data by copying a user-chosen file over HouseAgent.mdb in the application's startup
 * folder. The path box's button fills the path from a file dialog; Restore checks that the path is
 * non-empty and exists, copies with overwrite, and closes the form only on success.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace HouseAgentCS
{
    public partial class frmSysRestore : Form
    {
        public frmSysRestore()
        {
            InitializeComponent();
        }

        private void btnRestore_Click(object sender, EventArgs e)
        {
            string strBakPath = this.txtPath.Text;

            if (string.IsNullOrEmpty(strBakPath))
            {
                MessageBox.Show("请指定恢复文件路径！");
                return;
            }

            string strMDBDir = Application.StartupPath + @"\HouseAgent.mdb";
            if (!File.Exists(strBakPath))
            {
                MessageBox.Show("源数据库不存在");
                return;
            }
            try
            {
                File.Copy(strBakPath, strMDBDir, true);
            }
            catch (IOException err)
            {
                // On an I/O failure the form stays open so another file can be tried.
                MessageBox.Show(err.Message);
                return;
            }
            MessageBox.Show("恢复成功！");
            this.Close();

        }

        private void txtPath_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            OpenFileDialog fileDlg = new OpenFileDialog();
            fileDlg.FilterIndex = 1;
            fileDlg.RestoreDirectory = true;
            if (fileDlg.ShowDialog() == DialogResult.OK)
            {
                this.txtPath.Text = fileDlg.FileName;
            }
            else
            {
                // Cancelling clears any earlier path, so Restore then stops at the empty-path
                // check.
                this.txtPath.Text = "";
            }
        }
    }
}
