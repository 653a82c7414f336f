namespace HouseAgentCS
{
    partial class frmAreaSelect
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
            this.cbProvince = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cbCity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this.frmAreaSelect_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this._frmAreaSelect_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmAreaSelect_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmAreaSelect_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmAreaSelect_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.cbProvince)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.frmAreaSelect_Fill_Panel.ClientArea.SuspendLayout();
            this.frmAreaSelect_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(20, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(50, 17);
            this.ultraLabel1.TabIndex = 4;
            this.ultraLabel1.Text = "省份：";
            // 
            // cbProvince
            // 
            this.cbProvince.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbProvince.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbProvince.Location = new System.Drawing.Point(75, 15);
            this.cbProvince.Name = "cbProvince";
            this.cbProvince.Size = new System.Drawing.Size(185, 21);
            this.cbProvince.TabIndex = 0;
            this.cbProvince.SelectionChanged += new System.EventHandler(this.cbProvince_SelectionChanged);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(20, 49);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(50, 17);
            this.ultraLabel2.TabIndex = 5;
            this.ultraLabel2.Text = "城市：";
            // 
            // cbCity
            // 
            this.cbCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbCity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbCity.Location = new System.Drawing.Point(75, 45);
            this.cbCity.Name = "cbCity";
            this.cbCity.Size = new System.Drawing.Size(185, 21);
            this.cbCity.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(60, 80);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(150, 80);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            // 
            // frmAreaSelect_Fill_Panel
            // 
            this.frmAreaSelect_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel1);
            this.frmAreaSelect_Fill_Panel.ClientArea.Controls.Add(this.cbProvince);
            this.frmAreaSelect_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel2);
            this.frmAreaSelect_Fill_Panel.ClientArea.Controls.Add(this.cbCity);
            this.frmAreaSelect_Fill_Panel.ClientArea.Controls.Add(this.btnOK);
            this.frmAreaSelect_Fill_Panel.ClientArea.Controls.Add(this.btnCancel);
            this.frmAreaSelect_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmAreaSelect_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmAreaSelect_Fill_Panel.Location = new System.Drawing.Point(8, 29);
            this.frmAreaSelect_Fill_Panel.Name = "frmAreaSelect_Fill_Panel";
            this.frmAreaSelect_Fill_Panel.Size = new System.Drawing.Size(284, 113);
            this.frmAreaSelect_Fill_Panel.TabIndex = 0;
            // 
            // _frmAreaSelect_UltraFormManager_Dock_Area_Left
            // 
            this._frmAreaSelect_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmAreaSelect_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmAreaSelect_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmAreaSelect_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmAreaSelect_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmAreaSelect_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 8;
            this._frmAreaSelect_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
            this._frmAreaSelect_UltraFormManager_Dock_Area_Left.Name = "_frmAreaSelect_UltraFormManager_Dock_Area_Left";
            this._frmAreaSelect_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(8, 113);
            // 
            // _frmAreaSelect_UltraFormManager_Dock_Area_Right
            // 
            this._frmAreaSelect_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmAreaSelect_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmAreaSelect_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmAreaSelect_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmAreaSelect_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmAreaSelect_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 8;
            this._frmAreaSelect_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(292, 29);
            this._frmAreaSelect_UltraFormManager_Dock_Area_Right.Name = "_frmAreaSelect_UltraFormManager_Dock_Area_Right";
            this._frmAreaSelect_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(8, 113);
            // 
            // _frmAreaSelect_UltraFormManager_Dock_Area_Top
            // 
            this._frmAreaSelect_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmAreaSelect_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmAreaSelect_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmAreaSelect_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmAreaSelect_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmAreaSelect_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmAreaSelect_UltraFormManager_Dock_Area_Top.Name = "_frmAreaSelect_UltraFormManager_Dock_Area_Top";
            this._frmAreaSelect_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(300, 29);
            // 
            // _frmAreaSelect_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmAreaSelect_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmAreaSelect_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmAreaSelect_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmAreaSelect_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmAreaSelect_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmAreaSelect_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
            this._frmAreaSelect_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 142);
            this._frmAreaSelect_UltraFormManager_Dock_Area_Bottom.Name = "_frmAreaSelect_UltraFormManager_Dock_Area_Bottom";
            this._frmAreaSelect_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(300, 8);
            // 
            // frmAreaSelect
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(300, 150);
            this.Controls.Add(this.frmAreaSelect_Fill_Panel);
            this.Controls.Add(this._frmAreaSelect_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmAreaSelect_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmAreaSelect_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmAreaSelect_UltraFormManager_Dock_Area_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAreaSelect";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "城市设置";
            this.Load += new System.EventHandler(this.frmAreaSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cbProvince)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.frmAreaSelect_Fill_Panel.ClientArea.ResumeLayout(false);
            this.frmAreaSelect_Fill_Panel.ClientArea.PerformLayout();
            this.frmAreaSelect_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbProvince;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbCity;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.Misc.UltraPanel frmAreaSelect_Fill_Panel;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmAreaSelect_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmAreaSelect_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmAreaSelect_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmAreaSelect_UltraFormManager_Dock_Area_Bottom;
    }
}
