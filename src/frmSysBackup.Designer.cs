namespace HouseAgentCS
{
    partial class frmSysBackup
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnBackup = new Infragistics.Win.Misc.UltraButton();
            this.txtPath = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this.frmSysBackup_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this._frmSysBackup_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmSysBackup_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmSysBackup_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmSysBackup_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.txtPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.frmSysBackup_Fill_Panel.ClientArea.SuspendLayout();
            this.frmSysBackup_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(224, 60);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            // 
            // btnBackup
            // 
            this.btnBackup.Location = new System.Drawing.Point(108, 60);
            this.btnBackup.Name = "btnBackup";
            this.btnBackup.Size = new System.Drawing.Size(75, 23);
            this.btnBackup.TabIndex = 1;
            this.btnBackup.Text = "备份";
            this.btnBackup.Click += new System.EventHandler(this.btnBackup_Click);
            // 
            // txtPath
            // 
            editorButton1.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)23;
            editorButton1.Text = "...";
            this.txtPath.ButtonsRight.Add(editorButton1);
            this.txtPath.Location = new System.Drawing.Point(37, 30);
            this.txtPath.Name = "txtPath";
            this.txtPath.Size = new System.Drawing.Size(357, 21);
            this.txtPath.TabIndex = 0;
            this.txtPath.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txtPath_EditorButtonClick);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(10, 11);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(116, 17);
            this.ultraLabel1.TabIndex = 4;
            this.ultraLabel1.Text = "请选择备份文件：";
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            // 
            // frmSysBackup_Fill_Panel
            // 
            this.frmSysBackup_Fill_Panel.ClientArea.Controls.Add(this.btnCancel);
            this.frmSysBackup_Fill_Panel.ClientArea.Controls.Add(this.btnBackup);
            this.frmSysBackup_Fill_Panel.ClientArea.Controls.Add(this.txtPath);
            this.frmSysBackup_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel1);
            this.frmSysBackup_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmSysBackup_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmSysBackup_Fill_Panel.Location = new System.Drawing.Point(8, 29);
            this.frmSysBackup_Fill_Panel.Name = "frmSysBackup_Fill_Panel";
            this.frmSysBackup_Fill_Panel.Size = new System.Drawing.Size(407, 94);
            this.frmSysBackup_Fill_Panel.TabIndex = 0;
            // 
            // _frmSysBackup_UltraFormManager_Dock_Area_Left
            // 
            this._frmSysBackup_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmSysBackup_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmSysBackup_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmSysBackup_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmSysBackup_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmSysBackup_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 8;
            this._frmSysBackup_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
            this._frmSysBackup_UltraFormManager_Dock_Area_Left.Name = "_frmSysBackup_UltraFormManager_Dock_Area_Left";
            this._frmSysBackup_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(8, 94);
            // 
            // _frmSysBackup_UltraFormManager_Dock_Area_Right
            // 
            this._frmSysBackup_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmSysBackup_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmSysBackup_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmSysBackup_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmSysBackup_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmSysBackup_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 8;
            this._frmSysBackup_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(415, 29);
            this._frmSysBackup_UltraFormManager_Dock_Area_Right.Name = "_frmSysBackup_UltraFormManager_Dock_Area_Right";
            this._frmSysBackup_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(8, 94);
            // 
            // _frmSysBackup_UltraFormManager_Dock_Area_Top
            // 
            this._frmSysBackup_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmSysBackup_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmSysBackup_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmSysBackup_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmSysBackup_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmSysBackup_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmSysBackup_UltraFormManager_Dock_Area_Top.Name = "_frmSysBackup_UltraFormManager_Dock_Area_Top";
            this._frmSysBackup_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(423, 29);
            // 
            // _frmSysBackup_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmSysBackup_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmSysBackup_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmSysBackup_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmSysBackup_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmSysBackup_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmSysBackup_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
            this._frmSysBackup_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 123);
            this._frmSysBackup_UltraFormManager_Dock_Area_Bottom.Name = "_frmSysBackup_UltraFormManager_Dock_Area_Bottom";
            this._frmSysBackup_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(423, 8);
            // 
            // frmSysBackup
            // 
            this.AcceptButton = this.btnBackup;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(423, 131);
            this.Controls.Add(this.frmSysBackup_Fill_Panel);
            this.Controls.Add(this._frmSysBackup_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmSysBackup_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmSysBackup_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmSysBackup_UltraFormManager_Dock_Area_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSysBackup";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "备份系统所有数据......";
            ((System.ComponentModel.ISupportInitialize)(this.txtPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.frmSysBackup_Fill_Panel.ClientArea.ResumeLayout(false);
            this.frmSysBackup_Fill_Panel.ClientArea.PerformLayout();
            this.frmSysBackup_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraButton btnBackup;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPath;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.Misc.UltraPanel frmSysBackup_Fill_Panel;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmSysBackup_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmSysBackup_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmSysBackup_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmSysBackup_UltraFormManager_Dock_Area_Bottom;
    }
}
