/*
 * Lists the files in a ContractTemplate folder under the program's startup directory and lets the
 * toolbar add, open or delete them. Every change to the folder is followed by LoadData, which
 * re-reads the folder into the grid, so the grid shows the disk contents after each action. Edit
 * and delete take the file path from the selected row's FullName cell, which the bound FileInfo
 * objects supply.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

namespace HouseAgentCS
{
    /// <summary>
    /// 合同模板：程序目录下 ContractTemplate 文件夹中的文档
    /// </summary>
    public partial class frmContractTemplate : Form
    {
        /// <summary>
        /// Fixed once, when the form is constructed, from the directory the program started in.
        /// </summary>
        private string strTemplateDir = Path.Combine(Application.StartupPath, "ContractTemplate");

        public frmContractTemplate()
        {
            InitializeComponent();
        }

        private void ultraToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "TBNew":
                    OpenFileDialog ofd = new OpenFileDialog();
                    ofd.RestoreDirectory = true;
                    if (ofd.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }

                    // Only the file name is kept, so the copy lands in the template folder;
                    // overwrite is true, so adding a file with an existing name replaces that
                    // template without asking.
                    File.Copy(ofd.FileName, Path.Combine(strTemplateDir, Path.GetFileName(ofd.FileName)), true);
                    LoadData();
                    break;

                case "TBEdit":
                    if (gvData.SelectedRows.Count == 0)
                    {
                        return;
                    }

                    // 合同模板为 Word 文档，交给 winword.exe 打开
                    System.Diagnostics.Process.Start("winword.exe", "\"" + gvData.SelectedRows[0].Cells["FullName"].Value + "\"");
                    break;

                case "TBDelete":
                    if (gvData.SelectedRows.Count == 0)
                    {
                        return;
                    }
                    // Nothing is deleted unless the user answers Yes.
                    if (MessageBox.Show("您确认删除该合同模板吗？", "友情提示", MessageBoxButtons.YesNo) != DialogResult.Yes)
                    {
                        return;
                    }

                    // File.Delete does not throw when the file has already gone, so the reload
                    // still runs.
                    File.Delete(gvData.SelectedRows[0].Cells["FullName"].Value.ToString());
                    LoadData();
                    break;
            }
        }

        private void frmContractTemplate_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            // With auto-generation off, only the designer's columns appear.
            gvData.AutoGenerateColumns = false;
            // Does nothing if the folder exists; on first run it creates it, so GetFiles does not
            // throw.
            Directory.CreateDirectory(strTemplateDir);
            // Only files directly in the folder are listed, not those in subfolders.
            gvData.DataSource = new DirectoryInfo(strTemplateDir).GetFiles();
        }
    }
}
