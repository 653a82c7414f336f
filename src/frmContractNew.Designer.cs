namespace HouseAgentCS
{
    partial class frmContractNew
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
            this.gvData = new System.Windows.Forms.DataGridView();
            this.HouseNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this.frmContractNew_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this._frmContractNew_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmContractNew_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmContractNew_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmContractNew_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.frmContractNew_Fill_Panel.ClientArea.SuspendLayout();
            this.frmContractNew_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // gvData
            // 
            this.gvData.AllowUserToAddRows = false;
            this.gvData.AllowUserToDeleteRows = false;
            this.gvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.HouseNo,
            this.Address,
            this.HouseID});
            this.gvData.Location = new System.Drawing.Point(11, 12);
            this.gvData.MultiSelect = false;
            this.gvData.Name = "gvData";
            this.gvData.ReadOnly = true;
            this.gvData.RowHeadersWidth = 35;
            this.gvData.RowTemplate.Height = 23;
            this.gvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvData.Size = new System.Drawing.Size(412, 235);
            this.gvData.TabIndex = 0;
            // 
            // HouseNo
            // 
            this.HouseNo.DataPropertyName = "HouseNo";
            this.HouseNo.HeaderText = "房源编号";
            this.HouseNo.Name = "HouseNo";
            this.HouseNo.ReadOnly = true;
            this.HouseNo.Width = 100;
            // 
            // Address
            // 
            this.Address.DataPropertyName = "Address";
            this.Address.HeaderText = "地址";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Width = 250;
            // 
            // HouseID
            // 
            this.HouseID.DataPropertyName = "HouseID";
            this.HouseID.HeaderText = "HouseID";
            this.HouseID.Name = "HouseID";
            this.HouseID.ReadOnly = true;
            this.HouseID.Visible = false;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(130, 257);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "签约";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(229, 257);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            // 
            // frmContractNew_Fill_Panel
            // 
            // 
            // frmContractNew.Fill_Panel.ClientArea
            // 
            this.frmContractNew_Fill_Panel.ClientArea.Controls.Add(this.gvData);
            this.frmContractNew_Fill_Panel.ClientArea.Controls.Add(this.btnOK);
            this.frmContractNew_Fill_Panel.ClientArea.Controls.Add(this.btnCancel);
            this.frmContractNew_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmContractNew_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmContractNew_Fill_Panel.Location = new System.Drawing.Point(8, 29);
            this.frmContractNew_Fill_Panel.Name = "frmContractNew_Fill_Panel";
            this.frmContractNew_Fill_Panel.Size = new System.Drawing.Size(434, 293);
            this.frmContractNew_Fill_Panel.TabIndex = 0;
            // 
            // _frmContractNew_UltraFormManager_Dock_Area_Left
            // 
            this._frmContractNew_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmContractNew_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmContractNew_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmContractNew_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmContractNew_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmContractNew_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 8;
            this._frmContractNew_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
            this._frmContractNew_UltraFormManager_Dock_Area_Left.Name = "_frmContractNew_UltraFormManager_Dock_Area_Left";
            this._frmContractNew_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(8, 293);
            // 
            // _frmContractNew_UltraFormManager_Dock_Area_Right
            // 
            this._frmContractNew_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmContractNew_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmContractNew_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmContractNew_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmContractNew_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmContractNew_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 8;
            this._frmContractNew_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(442, 29);
            this._frmContractNew_UltraFormManager_Dock_Area_Right.Name = "_frmContractNew_UltraFormManager_Dock_Area_Right";
            this._frmContractNew_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(8, 293);
            // 
            // _frmContractNew_UltraFormManager_Dock_Area_Top
            // 
            this._frmContractNew_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmContractNew_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmContractNew_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmContractNew_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmContractNew_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmContractNew_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmContractNew_UltraFormManager_Dock_Area_Top.Name = "_frmContractNew_UltraFormManager_Dock_Area_Top";
            this._frmContractNew_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(450, 29);
            // 
            // _frmContractNew_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmContractNew_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmContractNew_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmContractNew_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmContractNew_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmContractNew_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmContractNew_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
            this._frmContractNew_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 322);
            this._frmContractNew_UltraFormManager_Dock_Area_Bottom.Name = "_frmContractNew_UltraFormManager_Dock_Area_Bottom";
            this._frmContractNew_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(450, 8);
            // 
            // frmContractNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(450, 330);
            this.Controls.Add(this.frmContractNew_Fill_Panel);
            this.Controls.Add(this._frmContractNew_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmContractNew_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmContractNew_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmContractNew_UltraFormManager_Dock_Area_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmContractNew";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加签约......";
            this.Load += new System.EventHandler(this.frmContractNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.frmContractNew_Fill_Panel.ClientArea.ResumeLayout(false);
            this.frmContractNew_Fill_Panel.ClientArea.PerformLayout();
            this.frmContractNew_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView gvData;
        private System.Windows.Forms.DataGridViewTextBoxColumn HouseNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn HouseID;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.Misc.UltraPanel frmContractNew_Fill_Panel;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmContractNew_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmContractNew_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmContractNew_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmContractNew_UltraFormManager_Dock_Area_Bottom;
    }
}
