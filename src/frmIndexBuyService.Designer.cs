namespace HouseAgentCS
{
    partial class frmIndexBuyService
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lnkVendor = new System.Windows.Forms.LinkLabel();
            this.btnClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this.frmIndexBuyService_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.frmIndexBuyService_Fill_Panel.ClientArea.SuspendLayout();
            this.frmIndexBuyService_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(11, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(340, 30);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "本软件的有偿服务由软件开发商提供，详情请访问开发商网站：";
            // 
            // lnkVendor
            // 
            this.lnkVendor.AutoSize = true;
            this.lnkVendor.Location = new System.Drawing.Point(11, 47);
            this.lnkVendor.Name = "lnkVendor";
            this.lnkVendor.Size = new System.Drawing.Size(311, 12);
            this.lnkVendor.TabIndex = 0;
            this.lnkVendor.TabStop = true;
            this.lnkVendor.Text = "http://www.vendor-site.example/HouseAgent/Index.htm";
            this.lnkVendor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkVendor_LinkClicked);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(144, 77);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "关闭";
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            // 
            // frmIndexBuyService_Fill_Panel
            // 
            // 
            // frmIndexBuyService.Fill_Panel.ClientArea
            // 
            this.frmIndexBuyService_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel1);
            this.frmIndexBuyService_Fill_Panel.ClientArea.Controls.Add(this.lnkVendor);
            this.frmIndexBuyService_Fill_Panel.ClientArea.Controls.Add(this.btnClose);
            this.frmIndexBuyService_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmIndexBuyService_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmIndexBuyService_Fill_Panel.Location = new System.Drawing.Point(8, 29);
            this.frmIndexBuyService_Fill_Panel.Name = "frmIndexBuyService_Fill_Panel";
            this.frmIndexBuyService_Fill_Panel.Size = new System.Drawing.Size(363, 112);
            this.frmIndexBuyService_Fill_Panel.TabIndex = 0;
            // 
            // _frmIndexBuyService_UltraFormManager_Dock_Area_Left
            // 
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 8;
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Left.Name = "_frmIndexBuyService_UltraFormManager_Dock_Area_Left";
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(8, 112);
            // 
            // _frmIndexBuyService_UltraFormManager_Dock_Area_Right
            // 
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 8;
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(371, 29);
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Right.Name = "_frmIndexBuyService_UltraFormManager_Dock_Area_Right";
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(8, 112);
            // 
            // _frmIndexBuyService_UltraFormManager_Dock_Area_Top
            // 
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Top.Name = "_frmIndexBuyService_UltraFormManager_Dock_Area_Top";
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(379, 29);
            // 
            // _frmIndexBuyService_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 141);
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Bottom.Name = "_frmIndexBuyService_UltraFormManager_Dock_Area_Bottom";
            this._frmIndexBuyService_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(379, 8);
            // 
            // frmIndexBuyService
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(379, 149);
            this.Controls.Add(this.frmIndexBuyService_Fill_Panel);
            this.Controls.Add(this._frmIndexBuyService_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmIndexBuyService_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmIndexBuyService_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmIndexBuyService_UltraFormManager_Dock_Area_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIndexBuyService";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "有偿服务";
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.frmIndexBuyService_Fill_Panel.ClientArea.ResumeLayout(false);
            this.frmIndexBuyService_Fill_Panel.ClientArea.PerformLayout();
            this.frmIndexBuyService_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.LinkLabel lnkVendor;
        private Infragistics.Win.Misc.UltraButton btnClose;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.Misc.UltraPanel frmIndexBuyService_Fill_Panel;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmIndexBuyService_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmIndexBuyService_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmIndexBuyService_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmIndexBuyService_UltraFormManager_Dock_Area_Bottom;
    }
}
