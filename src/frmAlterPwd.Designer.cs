namespace HouseAgentCS
{
    partial class frmAlterPwd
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
            this.txtOldPwd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNewPwd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtConfirmPwd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this.frmAlterPwd_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this._frmAlterPwd_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmAlterPwd_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmAlterPwd_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmAlterPwd_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldPwd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewPwd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfirmPwd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.frmAlterPwd_Fill_Panel.ClientArea.SuspendLayout();
            this.frmAlterPwd_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(20, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(70, 17);
            this.ultraLabel1.TabIndex = 5;
            this.ultraLabel1.Text = "原密码：";
            // 
            // txtOldPwd
            // 
            this.txtOldPwd.Location = new System.Drawing.Point(95, 15);
            this.txtOldPwd.Name = "txtOldPwd";
            this.txtOldPwd.PasswordChar = '*';
            this.txtOldPwd.Size = new System.Drawing.Size(165, 21);
            this.txtOldPwd.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(20, 49);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 17);
            this.ultraLabel2.TabIndex = 6;
            this.ultraLabel2.Text = "新密码：";
            // 
            // txtNewPwd
            // 
            this.txtNewPwd.Location = new System.Drawing.Point(95, 45);
            this.txtNewPwd.Name = "txtNewPwd";
            this.txtNewPwd.PasswordChar = '*';
            this.txtNewPwd.Size = new System.Drawing.Size(165, 21);
            this.txtNewPwd.TabIndex = 1;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(20, 79);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(70, 17);
            this.ultraLabel3.TabIndex = 7;
            this.ultraLabel3.Text = "确认密码：";
            // 
            // txtConfirmPwd
            // 
            this.txtConfirmPwd.Location = new System.Drawing.Point(95, 75);
            this.txtConfirmPwd.Name = "txtConfirmPwd";
            this.txtConfirmPwd.PasswordChar = '*';
            this.txtConfirmPwd.Size = new System.Drawing.Size(165, 21);
            this.txtConfirmPwd.TabIndex = 2;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(60, 110);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(150, 110);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            // 
            // frmAlterPwd_Fill_Panel
            // 
            this.frmAlterPwd_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel1);
            this.frmAlterPwd_Fill_Panel.ClientArea.Controls.Add(this.txtOldPwd);
            this.frmAlterPwd_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel2);
            this.frmAlterPwd_Fill_Panel.ClientArea.Controls.Add(this.txtNewPwd);
            this.frmAlterPwd_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel3);
            this.frmAlterPwd_Fill_Panel.ClientArea.Controls.Add(this.txtConfirmPwd);
            this.frmAlterPwd_Fill_Panel.ClientArea.Controls.Add(this.btnOK);
            this.frmAlterPwd_Fill_Panel.ClientArea.Controls.Add(this.btnCancel);
            this.frmAlterPwd_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmAlterPwd_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmAlterPwd_Fill_Panel.Location = new System.Drawing.Point(8, 29);
            this.frmAlterPwd_Fill_Panel.Name = "frmAlterPwd_Fill_Panel";
            this.frmAlterPwd_Fill_Panel.Size = new System.Drawing.Size(284, 143);
            this.frmAlterPwd_Fill_Panel.TabIndex = 0;
            // 
            // _frmAlterPwd_UltraFormManager_Dock_Area_Left
            // 
            this._frmAlterPwd_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmAlterPwd_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmAlterPwd_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmAlterPwd_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmAlterPwd_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmAlterPwd_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 8;
            this._frmAlterPwd_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
            this._frmAlterPwd_UltraFormManager_Dock_Area_Left.Name = "_frmAlterPwd_UltraFormManager_Dock_Area_Left";
            this._frmAlterPwd_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(8, 143);
            // 
            // _frmAlterPwd_UltraFormManager_Dock_Area_Right
            // 
            this._frmAlterPwd_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmAlterPwd_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmAlterPwd_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmAlterPwd_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmAlterPwd_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmAlterPwd_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 8;
            this._frmAlterPwd_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(292, 29);
            this._frmAlterPwd_UltraFormManager_Dock_Area_Right.Name = "_frmAlterPwd_UltraFormManager_Dock_Area_Right";
            this._frmAlterPwd_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(8, 143);
            // 
            // _frmAlterPwd_UltraFormManager_Dock_Area_Top
            // 
            this._frmAlterPwd_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmAlterPwd_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmAlterPwd_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmAlterPwd_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmAlterPwd_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmAlterPwd_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmAlterPwd_UltraFormManager_Dock_Area_Top.Name = "_frmAlterPwd_UltraFormManager_Dock_Area_Top";
            this._frmAlterPwd_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(300, 29);
            // 
            // _frmAlterPwd_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmAlterPwd_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmAlterPwd_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmAlterPwd_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmAlterPwd_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmAlterPwd_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmAlterPwd_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
            this._frmAlterPwd_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 172);
            this._frmAlterPwd_UltraFormManager_Dock_Area_Bottom.Name = "_frmAlterPwd_UltraFormManager_Dock_Area_Bottom";
            this._frmAlterPwd_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(300, 8);
            // 
            // frmAlterPwd
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(300, 180);
            this.Controls.Add(this.frmAlterPwd_Fill_Panel);
            this.Controls.Add(this._frmAlterPwd_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmAlterPwd_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmAlterPwd_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmAlterPwd_UltraFormManager_Dock_Area_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAlterPwd";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "密码修改";
            ((System.ComponentModel.ISupportInitialize)(this.txtOldPwd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewPwd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfirmPwd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.frmAlterPwd_Fill_Panel.ClientArea.ResumeLayout(false);
            this.frmAlterPwd_Fill_Panel.ClientArea.PerformLayout();
            this.frmAlterPwd_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOldPwd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNewPwd;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtConfirmPwd;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.Misc.UltraPanel frmAlterPwd_Fill_Panel;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmAlterPwd_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmAlterPwd_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmAlterPwd_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmAlterPwd_UltraFormManager_Dock_Area_Bottom;
    }
}
