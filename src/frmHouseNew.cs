/*
 * Partial Windows Forms class that exposes one public integer field and frees its component
 * container on disposal before handing disposal to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace HouseAgentCS
{
    public partial class frmHouseNew : Form
    {
        public int HouseUseState;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is freed only on an explicit Dispose call, and is skipped when null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
