namespace HouseAgentCS
{
    partial class frmBaseInfoAdd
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
            this.lblClass = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this.frmBaseInfoAdd_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.frmBaseInfoAdd_Fill_Panel.ClientArea.SuspendLayout();
            this.frmBaseInfoAdd_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(20, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(70, 17);
            this.ultraLabel1.TabIndex = 4;
            this.ultraLabel1.Text = "所属类别：";
            // 
            // lblClass
            // 
            this.lblClass.Location = new System.Drawing.Point(95, 19);
            this.lblClass.Name = "lblClass";
            this.lblClass.Size = new System.Drawing.Size(165, 17);
            this.lblClass.TabIndex = 5;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(20, 49);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 17);
            this.ultraLabel2.TabIndex = 6;
            this.ultraLabel2.Text = "子项名称：";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(95, 45);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(165, 21);
            this.txtName.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(60, 80);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(150, 80);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            // 
            // frmBaseInfoAdd_Fill_Panel
            // 
            this.frmBaseInfoAdd_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel1);
            this.frmBaseInfoAdd_Fill_Panel.ClientArea.Controls.Add(this.lblClass);
            this.frmBaseInfoAdd_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel2);
            this.frmBaseInfoAdd_Fill_Panel.ClientArea.Controls.Add(this.txtName);
            this.frmBaseInfoAdd_Fill_Panel.ClientArea.Controls.Add(this.btnOK);
            this.frmBaseInfoAdd_Fill_Panel.ClientArea.Controls.Add(this.btnCancel);
            this.frmBaseInfoAdd_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmBaseInfoAdd_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmBaseInfoAdd_Fill_Panel.Location = new System.Drawing.Point(8, 29);
            this.frmBaseInfoAdd_Fill_Panel.Name = "frmBaseInfoAdd_Fill_Panel";
            this.frmBaseInfoAdd_Fill_Panel.Size = new System.Drawing.Size(284, 113);
            this.frmBaseInfoAdd_Fill_Panel.TabIndex = 0;
            // 
            // _frmBaseInfoAdd_UltraFormManager_Dock_Area_Left
            // 
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 8;
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Left.Name = "_frmBaseInfoAdd_UltraFormManager_Dock_Area_Left";
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(8, 113);
            // 
            // _frmBaseInfoAdd_UltraFormManager_Dock_Area_Right
            // 
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 8;
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(292, 29);
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Right.Name = "_frmBaseInfoAdd_UltraFormManager_Dock_Area_Right";
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(8, 113);
            // 
            // _frmBaseInfoAdd_UltraFormManager_Dock_Area_Top
            // 
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Top.Name = "_frmBaseInfoAdd_UltraFormManager_Dock_Area_Top";
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(300, 29);
            // 
            // _frmBaseInfoAdd_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 142);
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Bottom.Name = "_frmBaseInfoAdd_UltraFormManager_Dock_Area_Bottom";
            this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(300, 8);
            // 
            // frmBaseInfoAdd
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(300, 150);
            this.Controls.Add(this.frmBaseInfoAdd_Fill_Panel);
            this.Controls.Add(this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmBaseInfoAdd_UltraFormManager_Dock_Area_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBaseInfoAdd";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新增子项...";
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.frmBaseInfoAdd_Fill_Panel.ClientArea.ResumeLayout(false);
            this.frmBaseInfoAdd_Fill_Panel.ClientArea.PerformLayout();
            this.frmBaseInfoAdd_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblClass;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtName;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.Misc.UltraPanel frmBaseInfoAdd_Fill_Panel;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmBaseInfoAdd_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmBaseInfoAdd_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmBaseInfoAdd_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmBaseInfoAdd_UltraFormManager_Dock_Area_Bottom;
    }
}
