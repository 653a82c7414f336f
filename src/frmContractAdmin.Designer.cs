namespace HouseAgentCS
{
    partial class frmContractAdmin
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
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEdit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBDelete");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEdit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBDelete");
            this.frmContractAdmin_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this.gvData = new System.Windows.Forms.DataGridView();
            this._frmContractAdmin_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmContractAdmin_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmContractAdmin_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmContractAdmin_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.HouseNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContractDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.frmContractAdmin_Fill_Panel.ClientArea.SuspendLayout();
            this.frmContractAdmin_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // frmContractAdmin_Fill_Panel
            // 
            this.frmContractAdmin_Fill_Panel.ClientArea.Controls.Add(this.gvData);
            this.frmContractAdmin_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmContractAdmin_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmContractAdmin_Fill_Panel.Location = new System.Drawing.Point(0, 61);
            this.frmContractAdmin_Fill_Panel.Name = "frmContractAdmin_Fill_Panel";
            this.frmContractAdmin_Fill_Panel.Size = new System.Drawing.Size(918, 435);
            this.frmContractAdmin_Fill_Panel.TabIndex = 0;
            // 
            // gvData
            // 
            this.gvData.AllowUserToAddRows = false;
            this.gvData.AllowUserToDeleteRows = false;
            this.gvData.AllowUserToOrderColumns = true;
            columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            columnHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeaderStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            columnHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvData.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.gvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.HouseNo,
            this.CustomerName,
            this.ContractDate,
            this.Price,
            this.HouseID,
            this.ID});
            this.gvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvData.Location = new System.Drawing.Point(0, 0);
            this.gvData.MultiSelect = false;
            this.gvData.Name = "gvData";
            this.gvData.ReadOnly = true;
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            rowHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            rowHeaderStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rowHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvData.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.gvData.RowHeadersWidth = 35;
            this.gvData.RowTemplate.Height = 23;
            this.gvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvData.Size = new System.Drawing.Size(918, 435);
            this.gvData.TabIndex = 0;
            // 
            // _frmContractAdmin_Toolbars_Dock_Area_Left
            // 
            this._frmContractAdmin_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmContractAdmin_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmContractAdmin_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmContractAdmin_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmContractAdmin_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 61);
            this._frmContractAdmin_Toolbars_Dock_Area_Left.Name = "_frmContractAdmin_Toolbars_Dock_Area_Left";
            this._frmContractAdmin_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 435);
            this._frmContractAdmin_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _frmContractAdmin_Toolbars_Dock_Area_Right
            // 
            this._frmContractAdmin_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmContractAdmin_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmContractAdmin_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmContractAdmin_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmContractAdmin_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(918, 61);
            this._frmContractAdmin_Toolbars_Dock_Area_Right.Name = "_frmContractAdmin_Toolbars_Dock_Area_Right";
            this._frmContractAdmin_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 435);
            this._frmContractAdmin_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _frmContractAdmin_Toolbars_Dock_Area_Top
            // 
            this._frmContractAdmin_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmContractAdmin_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmContractAdmin_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmContractAdmin_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmContractAdmin_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmContractAdmin_Toolbars_Dock_Area_Top.Name = "_frmContractAdmin_Toolbars_Dock_Area_Top";
            this._frmContractAdmin_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(918, 61);
            this._frmContractAdmin_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _frmContractAdmin_Toolbars_Dock_Area_Bottom
            // 
            this._frmContractAdmin_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmContractAdmin_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmContractAdmin_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmContractAdmin_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmContractAdmin_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 496);
            this._frmContractAdmin_Toolbars_Dock_Area_Bottom.Name = "_frmContractAdmin_Toolbars_Dock_Area_Bottom";
            this._frmContractAdmin_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(918, 0);
            this._frmContractAdmin_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // ultraToolbarsManager
            // 
            this.ultraToolbarsManager.DesignerFlags = 1;
            this.ultraToolbarsManager.DockWithinContainer = this;
            this.ultraToolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager.ShowQuickCustomizeButton = false;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.IsStockToolbar = false;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
            ultraToolbar1.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowDockBottom = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowDockLeft = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowDockRight = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowDockTop = Infragistics.Win.DefaultableBoolean.True;
            ultraToolbar1.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowHiding = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.BorderStyleDocked = (Infragistics.Win.UIElementBorderStyle)16;
            ultraToolbar1.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.None;
            ultraToolbar1.ShowInToolbarList = false;
            ultraToolbar1.Text = "UltraToolbar";
            this.ultraToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool3.SharedPropsInternal.Caption = "修改签约";
            buttonTool3.SharedPropsInternal.DisplayStyle = (Infragistics.Win.UltraWinToolbars.ToolDisplayStyle)4;
            buttonTool4.SharedPropsInternal.Caption = "删除签约";
            buttonTool4.SharedPropsInternal.DisplayStyle = (Infragistics.Win.UltraWinToolbars.ToolDisplayStyle)4;
            this.ultraToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3,
            buttonTool4});
            this.ultraToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager_ToolClick);
            // 
            // HouseNo
            // 
            this.HouseNo.DataPropertyName = "HouseNo";
            this.HouseNo.HeaderText = "房源编号";
            this.HouseNo.Name = "HouseNo";
            this.HouseNo.ReadOnly = true;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "交易客户";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // ContractDate
            // 
            this.ContractDate.DataPropertyName = "ContractDate";
            this.ContractDate.HeaderText = "签约日期";
            this.ContractDate.Name = "ContractDate";
            this.ContractDate.ReadOnly = true;
            this.ContractDate.Width = 130;
            // 
            // Price
            // 
            this.Price.DataPropertyName = "Price";
            this.Price.HeaderText = "成交价格";
            this.Price.Name = "Price";
            this.Price.ReadOnly = true;
            // 
            // HouseID
            // 
            this.HouseID.DataPropertyName = "HouseID";
            this.HouseID.HeaderText = "HouseID";
            this.HouseID.Name = "HouseID";
            this.HouseID.ReadOnly = true;
            this.HouseID.Visible = false;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // frmContractAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(918, 496);
            this.Controls.Add(this.frmContractAdmin_Fill_Panel);
            this.Controls.Add(this._frmContractAdmin_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmContractAdmin_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmContractAdmin_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmContractAdmin_Toolbars_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmContractAdmin";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "签约查询";
            this.Load += new System.EventHandler(this.frmContractAdmin_Load);
            this.frmContractAdmin_Fill_Panel.ClientArea.ResumeLayout(false);
            this.frmContractAdmin_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager;
        private Infragistics.Win.Misc.UltraPanel frmContractAdmin_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmContractAdmin_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmContractAdmin_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmContractAdmin_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmContractAdmin_Toolbars_Dock_Area_Bottom;
        private System.Windows.Forms.DataGridView gvData;
        private System.Windows.Forms.DataGridViewTextBoxColumn HouseNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContractDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Price;
        private System.Windows.Forms.DataGridViewTextBoxColumn HouseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
    }
}
