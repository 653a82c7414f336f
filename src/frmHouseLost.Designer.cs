namespace HouseAgentCS
{
    partial class frmHouseLost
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
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCause = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this.frmHouseLost_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this._frmHouseLost_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmHouseLost_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmHouseLost_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmHouseLost_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.txtCause)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.frmHouseLost_Fill_Panel.ClientArea.SuspendLayout();
            this.frmHouseLost_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(11, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(66, 13);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "失效原因：";
            // 
            // txtCause
            // 
            this.txtCause.Location = new System.Drawing.Point(73, 12);
            this.txtCause.Name = "txtCause";
            this.txtCause.Size = new System.Drawing.Size(275, 21);
            this.txtCause.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(84, 49);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(199, 49);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            // 
            // frmHouseLost_Fill_Panel
            // 
            this.frmHouseLost_Fill_Panel.ClientArea.Controls.Add(this.btnCancel);
            this.frmHouseLost_Fill_Panel.ClientArea.Controls.Add(this.btnOK);
            this.frmHouseLost_Fill_Panel.ClientArea.Controls.Add(this.txtCause);
            this.frmHouseLost_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel1);
            this.frmHouseLost_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmHouseLost_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmHouseLost_Fill_Panel.Location = new System.Drawing.Point(8, 29);
            this.frmHouseLost_Fill_Panel.Name = "frmHouseLost_Fill_Panel";
            this.frmHouseLost_Fill_Panel.Size = new System.Drawing.Size(360, 84);
            this.frmHouseLost_Fill_Panel.TabIndex = 0;
            // 
            // _frmHouseLost_UltraFormManager_Dock_Area_Left
            // 
            this._frmHouseLost_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmHouseLost_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmHouseLost_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmHouseLost_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmHouseLost_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmHouseLost_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 8;
            this._frmHouseLost_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
            this._frmHouseLost_UltraFormManager_Dock_Area_Left.Name = "_frmHouseLost_UltraFormManager_Dock_Area_Left";
            this._frmHouseLost_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(8, 84);
            // 
            // _frmHouseLost_UltraFormManager_Dock_Area_Right
            // 
            this._frmHouseLost_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmHouseLost_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmHouseLost_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmHouseLost_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmHouseLost_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmHouseLost_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 8;
            this._frmHouseLost_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(368, 29);
            this._frmHouseLost_UltraFormManager_Dock_Area_Right.Name = "_frmHouseLost_UltraFormManager_Dock_Area_Right";
            this._frmHouseLost_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(8, 84);
            // 
            // _frmHouseLost_UltraFormManager_Dock_Area_Top
            // 
            this._frmHouseLost_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmHouseLost_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmHouseLost_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmHouseLost_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmHouseLost_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmHouseLost_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmHouseLost_UltraFormManager_Dock_Area_Top.Name = "_frmHouseLost_UltraFormManager_Dock_Area_Top";
            this._frmHouseLost_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(376, 29);
            // 
            // _frmHouseLost_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmHouseLost_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmHouseLost_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmHouseLost_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmHouseLost_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmHouseLost_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmHouseLost_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
            this._frmHouseLost_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 113);
            this._frmHouseLost_UltraFormManager_Dock_Area_Bottom.Name = "_frmHouseLost_UltraFormManager_Dock_Area_Bottom";
            this._frmHouseLost_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(376, 8);
            // 
            // frmHouseLost
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(376, 121);
            this.Controls.Add(this.frmHouseLost_Fill_Panel);
            this.Controls.Add(this._frmHouseLost_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmHouseLost_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmHouseLost_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmHouseLost_UltraFormManager_Dock_Area_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHouseLost";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "房源失效...";
            ((System.ComponentModel.ISupportInitialize)(this.txtCause)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.frmHouseLost_Fill_Panel.ClientArea.ResumeLayout(false);
            this.frmHouseLost_Fill_Panel.ClientArea.PerformLayout();
            this.frmHouseLost_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCause;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.Misc.UltraPanel frmHouseLost_Fill_Panel;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseLost_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseLost_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseLost_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseLost_UltraFormManager_Dock_Area_Bottom;
    }
}
