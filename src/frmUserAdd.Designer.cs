namespace HouseAgentCS
{
    partial class frmUserAdd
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
            this.txtAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cbEmployee = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.cbGroup = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.cbState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this.frmUserAdd_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this._frmUserAdd_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmUserAdd_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmUserAdd_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmUserAdd_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.frmUserAdd_Fill_Panel.ClientArea.SuspendLayout();
            this.frmUserAdd_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(20, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(70, 17);
            this.ultraLabel1.TabIndex = 7;
            this.ultraLabel1.Text = "用户帐号：";
            // 
            // txtAccount
            // 
            this.txtAccount.Location = new System.Drawing.Point(95, 15);
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.Size = new System.Drawing.Size(165, 21);
            this.txtAccount.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(20, 49);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 17);
            this.ultraLabel2.TabIndex = 8;
            this.ultraLabel2.Text = "用户密码：";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(95, 45);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(165, 21);
            this.txtPassword.TabIndex = 1;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(20, 79);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(70, 17);
            this.ultraLabel3.TabIndex = 9;
            this.ultraLabel3.Text = "所属员工：";
            // 
            // cbEmployee
            // 
            this.cbEmployee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbEmployee.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbEmployee.Location = new System.Drawing.Point(95, 75);
            this.cbEmployee.Name = "cbEmployee";
            this.cbEmployee.Size = new System.Drawing.Size(165, 21);
            this.cbEmployee.TabIndex = 2;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(20, 109);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(70, 17);
            this.ultraLabel4.TabIndex = 10;
            this.ultraLabel4.Text = "权限组：";
            // 
            // cbGroup
            // 
            this.cbGroup.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbGroup.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbGroup.Location = new System.Drawing.Point(95, 105);
            this.cbGroup.Name = "cbGroup";
            this.cbGroup.Size = new System.Drawing.Size(165, 21);
            this.cbGroup.TabIndex = 3;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(20, 139);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(70, 17);
            this.ultraLabel5.TabIndex = 11;
            this.ultraLabel5.Text = "状态：";
            // 
            // cbState
            // 
            this.cbState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbState.Location = new System.Drawing.Point(95, 135);
            this.cbState.Name = "cbState";
            this.cbState.Size = new System.Drawing.Size(165, 21);
            this.cbState.TabIndex = 4;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(60, 170);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(150, 170);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "取消";
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            // 
            // frmUserAdd_Fill_Panel
            // 
            this.frmUserAdd_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel1);
            this.frmUserAdd_Fill_Panel.ClientArea.Controls.Add(this.txtAccount);
            this.frmUserAdd_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel2);
            this.frmUserAdd_Fill_Panel.ClientArea.Controls.Add(this.txtPassword);
            this.frmUserAdd_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel3);
            this.frmUserAdd_Fill_Panel.ClientArea.Controls.Add(this.cbEmployee);
            this.frmUserAdd_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel4);
            this.frmUserAdd_Fill_Panel.ClientArea.Controls.Add(this.cbGroup);
            this.frmUserAdd_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel5);
            this.frmUserAdd_Fill_Panel.ClientArea.Controls.Add(this.cbState);
            this.frmUserAdd_Fill_Panel.ClientArea.Controls.Add(this.btnOK);
            this.frmUserAdd_Fill_Panel.ClientArea.Controls.Add(this.btnCancel);
            this.frmUserAdd_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmUserAdd_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmUserAdd_Fill_Panel.Location = new System.Drawing.Point(8, 29);
            this.frmUserAdd_Fill_Panel.Name = "frmUserAdd_Fill_Panel";
            this.frmUserAdd_Fill_Panel.Size = new System.Drawing.Size(284, 203);
            this.frmUserAdd_Fill_Panel.TabIndex = 0;
            // 
            // _frmUserAdd_UltraFormManager_Dock_Area_Left
            // 
            this._frmUserAdd_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmUserAdd_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmUserAdd_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmUserAdd_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmUserAdd_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmUserAdd_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 8;
            this._frmUserAdd_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
            this._frmUserAdd_UltraFormManager_Dock_Area_Left.Name = "_frmUserAdd_UltraFormManager_Dock_Area_Left";
            this._frmUserAdd_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(8, 203);
            // 
            // _frmUserAdd_UltraFormManager_Dock_Area_Right
            // 
            this._frmUserAdd_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmUserAdd_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmUserAdd_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmUserAdd_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmUserAdd_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmUserAdd_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 8;
            this._frmUserAdd_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(292, 29);
            this._frmUserAdd_UltraFormManager_Dock_Area_Right.Name = "_frmUserAdd_UltraFormManager_Dock_Area_Right";
            this._frmUserAdd_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(8, 203);
            // 
            // _frmUserAdd_UltraFormManager_Dock_Area_Top
            // 
            this._frmUserAdd_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmUserAdd_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmUserAdd_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmUserAdd_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmUserAdd_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmUserAdd_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmUserAdd_UltraFormManager_Dock_Area_Top.Name = "_frmUserAdd_UltraFormManager_Dock_Area_Top";
            this._frmUserAdd_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(300, 29);
            // 
            // _frmUserAdd_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmUserAdd_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmUserAdd_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmUserAdd_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmUserAdd_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmUserAdd_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmUserAdd_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
            this._frmUserAdd_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 232);
            this._frmUserAdd_UltraFormManager_Dock_Area_Bottom.Name = "_frmUserAdd_UltraFormManager_Dock_Area_Bottom";
            this._frmUserAdd_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(300, 8);
            // 
            // frmUserAdd
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(300, 240);
            this.Controls.Add(this.frmUserAdd_Fill_Panel);
            this.Controls.Add(this._frmUserAdd_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmUserAdd_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmUserAdd_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmUserAdd_UltraFormManager_Dock_Area_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUserAdd";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新增用户...";
            ((System.ComponentModel.ISupportInitialize)(this.txtAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.frmUserAdd_Fill_Panel.ClientArea.ResumeLayout(false);
            this.frmUserAdd_Fill_Panel.ClientArea.PerformLayout();
            this.frmUserAdd_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPassword;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbEmployee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbGroup;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbState;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.Misc.UltraPanel frmUserAdd_Fill_Panel;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmUserAdd_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmUserAdd_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmUserAdd_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmUserAdd_UltraFormManager_Dock_Area_Bottom;
    }
}
