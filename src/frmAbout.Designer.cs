namespace HouseAgentCS
{
    partial class frmAbout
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
            this.lblProductName = new Infragistics.Win.Misc.UltraLabel();
            this.lblVersion = new Infragistics.Win.Misc.UltraLabel();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this.frmAbout_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this._frmAbout_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmAbout_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmAbout_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmAbout_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.frmAbout_Fill_Panel.ClientArea.SuspendLayout();
            this.frmAbout_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblProductName
            // 
            this.lblProductName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblProductName.Location = new System.Drawing.Point(11, 12);
            this.lblProductName.Name = "lblProductName";
            this.lblProductName.Size = new System.Drawing.Size(260, 16);
            this.lblProductName.TabIndex = 1;
            // 
            // lblVersion
            // 
            this.lblVersion.Location = new System.Drawing.Point(11, 34);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(260, 13);
            this.lblVersion.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(104, 57);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定";
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            // 
            // frmAbout_Fill_Panel
            // 
            // 
            // frmAbout.Fill_Panel.ClientArea
            // 
            this.frmAbout_Fill_Panel.ClientArea.Controls.Add(this.lblProductName);
            this.frmAbout_Fill_Panel.ClientArea.Controls.Add(this.lblVersion);
            this.frmAbout_Fill_Panel.ClientArea.Controls.Add(this.btnOK);
            this.frmAbout_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmAbout_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmAbout_Fill_Panel.Location = new System.Drawing.Point(8, 29);
            this.frmAbout_Fill_Panel.Name = "frmAbout_Fill_Panel";
            this.frmAbout_Fill_Panel.Size = new System.Drawing.Size(283, 92);
            this.frmAbout_Fill_Panel.TabIndex = 0;
            // 
            // _frmAbout_UltraFormManager_Dock_Area_Left
            // 
            this._frmAbout_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmAbout_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmAbout_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmAbout_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmAbout_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmAbout_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 8;
            this._frmAbout_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
            this._frmAbout_UltraFormManager_Dock_Area_Left.Name = "_frmAbout_UltraFormManager_Dock_Area_Left";
            this._frmAbout_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(8, 92);
            // 
            // _frmAbout_UltraFormManager_Dock_Area_Right
            // 
            this._frmAbout_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmAbout_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmAbout_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmAbout_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmAbout_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmAbout_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 8;
            this._frmAbout_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(291, 29);
            this._frmAbout_UltraFormManager_Dock_Area_Right.Name = "_frmAbout_UltraFormManager_Dock_Area_Right";
            this._frmAbout_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(8, 92);
            // 
            // _frmAbout_UltraFormManager_Dock_Area_Top
            // 
            this._frmAbout_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmAbout_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmAbout_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmAbout_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmAbout_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmAbout_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmAbout_UltraFormManager_Dock_Area_Top.Name = "_frmAbout_UltraFormManager_Dock_Area_Top";
            this._frmAbout_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(299, 29);
            // 
            // _frmAbout_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmAbout_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmAbout_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmAbout_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmAbout_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmAbout_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmAbout_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
            this._frmAbout_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 121);
            this._frmAbout_UltraFormManager_Dock_Area_Bottom.Name = "_frmAbout_UltraFormManager_Dock_Area_Bottom";
            this._frmAbout_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(299, 8);
            // 
            // frmAbout
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(299, 129);
            this.Controls.Add(this.frmAbout_Fill_Panel);
            this.Controls.Add(this._frmAbout_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmAbout_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmAbout_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmAbout_UltraFormManager_Dock_Area_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAbout";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "关于我们";
            this.Load += new System.EventHandler(this.frmAbout_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.frmAbout_Fill_Panel.ClientArea.ResumeLayout(false);
            this.frmAbout_Fill_Panel.ClientArea.PerformLayout();
            this.frmAbout_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblProductName;
        private Infragistics.Win.Misc.UltraLabel lblVersion;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.Misc.UltraPanel frmAbout_Fill_Panel;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmAbout_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmAbout_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmAbout_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmAbout_UltraFormManager_Dock_Area_Bottom;
    }
}
