/*
 * Copies the HouseAgent.mdb file from the program's startup folder to a path the user gives,
 * replacing any file already there. The path comes from the text box, which the save dialog behind
 * its editor button can fill, and the form closes only after a copy succeeds.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace HouseAgentCS
{
    public partial class frmSysBackup : Form
    {
        public frmSysBackup()
        {
            InitializeComponent();
        }

        private void btnBackup_Click(object sender, EventArgs e)
        {
            string strBakPath = this.txtPath.Text;

            if (string.IsNullOrEmpty(strBakPath))
            {
                MessageBox.Show("请指定备份文件路径！");
                return;
            }

            // The source is always the file beside the executable, whatever folder is current.
            string strMDBDir = Application.StartupPath + @"\HouseAgent.mdb";
            try
            {
                // Any failure shows the exception message and keeps the form open for another try.
                File.Copy(strMDBDir, strBakPath, true);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return;
            }
            MessageBox.Show("备份成功！");
            this.Close();
        }

        private void txtPath_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            SaveFileDialog fileDlg = new SaveFileDialog();
            fileDlg.FileName = "HouseAgent.mdb";
            fileDlg.RestoreDirectory = true;
            // Cancelling the dialog leaves the path already typed unchanged.
            if (fileDlg.ShowDialog() == DialogResult.OK)
            {
                this.txtPath.Text = fileDlg.FileName;
            }
        }
    }
}
