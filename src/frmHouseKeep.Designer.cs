namespace HouseAgentCS
{
    partial class frmHouseKeep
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
            this.txtCause = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this.frmHouseKeep_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this._frmHouseKeep_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmHouseKeep_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmHouseKeep_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmHouseKeep_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.txtCause)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.frmHouseKeep_Fill_Panel.ClientArea.SuspendLayout();
            this.frmHouseKeep_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(201, 47);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(86, 47);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtCause
            // 
            this.txtCause.Location = new System.Drawing.Point(73, 12);
            this.txtCause.Name = "txtCause";
            this.txtCause.Size = new System.Drawing.Size(275, 21);
            this.txtCause.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(11, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(66, 13);
            this.ultraLabel1.TabIndex = 4;
            this.ultraLabel1.Text = "保留原因：";
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            // 
            // frmHouseKeep_Fill_Panel
            // 
            // 
            // frmHouseKeep.Fill_Panel.ClientArea
            // 
            this.frmHouseKeep_Fill_Panel.ClientArea.Controls.Add(this.btnCancel);
            this.frmHouseKeep_Fill_Panel.ClientArea.Controls.Add(this.btnOK);
            this.frmHouseKeep_Fill_Panel.ClientArea.Controls.Add(this.txtCause);
            this.frmHouseKeep_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel1);
            this.frmHouseKeep_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmHouseKeep_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmHouseKeep_Fill_Panel.Location = new System.Drawing.Point(8, 29);
            this.frmHouseKeep_Fill_Panel.Name = "frmHouseKeep_Fill_Panel";
            this.frmHouseKeep_Fill_Panel.Size = new System.Drawing.Size(363, 82);
            this.frmHouseKeep_Fill_Panel.TabIndex = 0;
            // 
            // _frmHouseKeep_UltraFormManager_Dock_Area_Left
            // 
            this._frmHouseKeep_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmHouseKeep_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmHouseKeep_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmHouseKeep_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmHouseKeep_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmHouseKeep_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 8;
            this._frmHouseKeep_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
            this._frmHouseKeep_UltraFormManager_Dock_Area_Left.Name = "_frmHouseKeep_UltraFormManager_Dock_Area_Left";
            this._frmHouseKeep_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(8, 82);
            // 
            // _frmHouseKeep_UltraFormManager_Dock_Area_Right
            // 
            this._frmHouseKeep_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmHouseKeep_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmHouseKeep_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmHouseKeep_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmHouseKeep_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmHouseKeep_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 8;
            this._frmHouseKeep_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(371, 29);
            this._frmHouseKeep_UltraFormManager_Dock_Area_Right.Name = "_frmHouseKeep_UltraFormManager_Dock_Area_Right";
            this._frmHouseKeep_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(8, 82);
            // 
            // _frmHouseKeep_UltraFormManager_Dock_Area_Top
            // 
            this._frmHouseKeep_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmHouseKeep_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmHouseKeep_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmHouseKeep_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmHouseKeep_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmHouseKeep_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmHouseKeep_UltraFormManager_Dock_Area_Top.Name = "_frmHouseKeep_UltraFormManager_Dock_Area_Top";
            this._frmHouseKeep_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(379, 29);
            // 
            // _frmHouseKeep_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmHouseKeep_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmHouseKeep_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmHouseKeep_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmHouseKeep_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmHouseKeep_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmHouseKeep_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
            this._frmHouseKeep_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 111);
            this._frmHouseKeep_UltraFormManager_Dock_Area_Bottom.Name = "_frmHouseKeep_UltraFormManager_Dock_Area_Bottom";
            this._frmHouseKeep_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(379, 8);
            // 
            // frmHouseKeep
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(379, 119);
            this.Controls.Add(this.frmHouseKeep_Fill_Panel);
            this.Controls.Add(this._frmHouseKeep_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmHouseKeep_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmHouseKeep_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmHouseKeep_UltraFormManager_Dock_Area_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHouseKeep";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "房屋保留...";
            ((System.ComponentModel.ISupportInitialize)(this.txtCause)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.frmHouseKeep_Fill_Panel.ClientArea.ResumeLayout(false);
            this.frmHouseKeep_Fill_Panel.ClientArea.PerformLayout();
            this.frmHouseKeep_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCause;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.Misc.UltraPanel frmHouseKeep_Fill_Panel;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseKeep_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseKeep_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseKeep_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseKeep_UltraFormManager_Dock_Area_Bottom;
    }
}
