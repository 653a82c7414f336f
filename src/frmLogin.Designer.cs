namespace HouseAgentCS
{
    partial class frmLogin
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
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.txtAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this.frmLogin_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this._frmLogin_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmLogin_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmLogin_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmLogin_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.frmLogin_Fill_Panel.ClientArea.SuspendLayout();
            this.frmLogin_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(156, 84);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(62, 84);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "登录";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtAccount
            // 
            this.txtAccount.Location = new System.Drawing.Point(73, 12);
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.Size = new System.Drawing.Size(180, 21);
            this.txtAccount.TabIndex = 0;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(73, 45);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(180, 21);
            this.txtPassword.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(11, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 13);
            this.ultraLabel1.TabIndex = 4;
            this.ultraLabel1.Text = "用户名：";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(11, 49);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(60, 13);
            this.ultraLabel2.TabIndex = 5;
            this.ultraLabel2.Text = "密  码：";
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            // 
            // frmLogin_Fill_Panel
            // 
            this.frmLogin_Fill_Panel.ClientArea.Controls.Add(this.btnCancel);
            this.frmLogin_Fill_Panel.ClientArea.Controls.Add(this.btnOK);
            this.frmLogin_Fill_Panel.ClientArea.Controls.Add(this.txtAccount);
            this.frmLogin_Fill_Panel.ClientArea.Controls.Add(this.txtPassword);
            this.frmLogin_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel1);
            this.frmLogin_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel2);
            this.frmLogin_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmLogin_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmLogin_Fill_Panel.Name = "frmLogin_Fill_Panel";
            this.frmLogin_Fill_Panel.TabIndex = 0;
            // 
            // _frmLogin_UltraFormManager_Dock_Area_Left .. Bottom
            // 
            this._frmLogin_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmLogin_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmLogin_UltraFormManager_Dock_Area_Left.Name = "_frmLogin_UltraFormManager_Dock_Area_Left";
            this._frmLogin_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmLogin_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmLogin_UltraFormManager_Dock_Area_Right.Name = "_frmLogin_UltraFormManager_Dock_Area_Right";
            this._frmLogin_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmLogin_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmLogin_UltraFormManager_Dock_Area_Top.Name = "_frmLogin_UltraFormManager_Dock_Area_Top";
            this._frmLogin_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmLogin_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmLogin_UltraFormManager_Dock_Area_Bottom.Name = "_frmLogin_UltraFormManager_Dock_Area_Bottom";
            // 
            // frmLogin
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(280, 125);
            this.Controls.Add(this.frmLogin_Fill_Panel);
            this.Controls.Add(this._frmLogin_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmLogin_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmLogin_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmLogin_UltraFormManager_Dock_Area_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLogin";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用户登录";
            ((System.ComponentModel.ISupportInitialize)(this.txtAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.frmLogin_Fill_Panel.ClientArea.ResumeLayout(false);
            this.frmLogin_Fill_Panel.ClientArea.PerformLayout();
            this.frmLogin_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPassword;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.Misc.UltraPanel frmLogin_Fill_Panel;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmLogin_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmLogin_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmLogin_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmLogin_UltraFormManager_Dock_Area_Bottom;
    }
}
