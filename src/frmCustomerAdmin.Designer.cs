namespace HouseAgentCS
{
    partial class frmCustomerAdmin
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolbars.UltraToolbar UltraToolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCustomerAdd");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCustomerEdit");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCustomerDelete");
            Infragistics.Win.Appearance AppearanceSmall = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCustomerAdd");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCustomerEdit");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBCustomerDelete");
            this.panelCustomerMain = new System.Windows.Forms.Panel();
            this.gvData = new System.Windows.Forms.DataGridView();
            this.gcHouseNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcCustomer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcTelephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcHandphone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcHouseUse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcHouseType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcCity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcHouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcFacilityID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcCustomerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._frmCustomerAdmin_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._frmCustomerAdmin_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmCustomerAdmin_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmCustomerAdmin_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.panelCustomerMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCustomerMain
            // 
            this.panelCustomerMain.Controls.Add(this.gvData);
            this.panelCustomerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCustomerMain.Location = new System.Drawing.Point(0, 29);
            this.panelCustomerMain.Name = "panelCustomerMain";
            this.panelCustomerMain.Size = new System.Drawing.Size(983, 496);
            this.panelCustomerMain.TabIndex = 11;
            // 
            // gvData
            // 
            this.gvData.AllowUserToAddRows = false;
            this.gvData.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gcHouseNo,
            this.gcCustomer,
            this.gcTelephone,
            this.gcHandphone,
            this.gcHouseUse,
            this.gcHouseType,
            this.gcCity,
            this.gcPrice,
            this.gcArea,
            this.gcAddress,
            this.gcHouseID,
            this.gcFacilityID,
            this.gcCustomerID});
            this.gvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gvData.Location = new System.Drawing.Point(0, 0);
            this.gvData.MultiSelect = false;
            this.gvData.Name = "gvData";
            this.gvData.ReadOnly = true;
            this.gvData.RowTemplate.Height = 23;
            this.gvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvData.Size = new System.Drawing.Size(983, 496);
            this.gvData.TabIndex = 1;
            // 
            // gcHouseNo
            // 
            this.gcHouseNo.DataPropertyName = "HouseNo";
            this.gcHouseNo.HeaderText = "客户编号";
            this.gcHouseNo.Name = "gcHouseNo";
            this.gcHouseNo.Width = 130;
            // 
            // gcCustomer
            // 
            this.gcCustomer.DataPropertyName = "CustomerName";
            this.gcCustomer.HeaderText = "客户姓名";
            this.gcCustomer.Name = "gcCustomer";
            this.gcCustomer.Width = 90;
            // 
            // gcTelephone
            // 
            this.gcTelephone.DataPropertyName = "Telephone";
            this.gcTelephone.HeaderText = "联系电话";
            this.gcTelephone.Name = "gcTelephone";
            this.gcTelephone.Width = 110;
            // 
            // gcHandphone
            // 
            this.gcHandphone.DataPropertyName = "Handphone";
            this.gcHandphone.HeaderText = "手机";
            this.gcHandphone.Name = "gcHandphone";
            this.gcHandphone.Width = 110;
            // 
            // gcHouseUse
            // 
            this.gcHouseUse.DataPropertyName = "HouseUse";
            this.gcHouseUse.HeaderText = "需求";
            this.gcHouseUse.Name = "gcHouseUse";
            this.gcHouseUse.Width = 60;
            // 
            // gcHouseType
            // 
            this.gcHouseType.DataPropertyName = "HouseType";
            this.gcHouseType.HeaderText = "房屋类型";
            this.gcHouseType.Name = "gcHouseType";
            this.gcHouseType.Width = 77;
            // 
            // gcCity
            // 
            this.gcCity.DataPropertyName = "City";
            this.gcCity.HeaderText = "区域";
            this.gcCity.Name = "gcCity";
            this.gcCity.Width = 77;
            // 
            // gcPrice
            // 
            this.gcPrice.DataPropertyName = "Price";
            this.gcPrice.HeaderText = "价格";
            this.gcPrice.Name = "gcPrice";
            this.gcPrice.Width = 90;
            // 
            // gcArea
            // 
            this.gcArea.DataPropertyName = "Area";
            this.gcArea.HeaderText = "面积";
            this.gcArea.Name = "gcArea";
            this.gcArea.Width = 77;
            // 
            // gcAddress
            // 
            this.gcAddress.DataPropertyName = "Address";
            this.gcAddress.HeaderText = "地址";
            this.gcAddress.Name = "gcAddress";
            this.gcAddress.Width = 180;
            // 
            // gcHouseID
            // 
            this.gcHouseID.DataPropertyName = "HouseID";
            this.gcHouseID.HeaderText = "gcHouseID";
            this.gcHouseID.Name = "gcHouseID";
            this.gcHouseID.Visible = false;
            // 
            // gcFacilityID
            // 
            this.gcFacilityID.DataPropertyName = "FacilityID";
            this.gcFacilityID.HeaderText = "gcFacilityID";
            this.gcFacilityID.Name = "gcFacilityID";
            this.gcFacilityID.Visible = false;
            // 
            // gcCustomerID
            // 
            this.gcCustomerID.DataPropertyName = "CustomerID";
            this.gcCustomerID.HeaderText = "gcCustomerID";
            this.gcCustomerID.Name = "gcCustomerID";
            this.gcCustomerID.Visible = false;
            // 
            // _frmCustomerAdmin_Toolbars_Dock_Area_Top
            // 
            this._frmCustomerAdmin_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmCustomerAdmin_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmCustomerAdmin_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmCustomerAdmin_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmCustomerAdmin_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmCustomerAdmin_Toolbars_Dock_Area_Top.Name = "_frmCustomerAdmin_Toolbars_Dock_Area_Top";
            this._frmCustomerAdmin_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(983, 29);
            this._frmCustomerAdmin_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // ultraToolbarsManager
            // 
            this.ultraToolbarsManager.DesignerFlags = 1;
            this.ultraToolbarsManager.DockWithinContainer = this;
            this.ultraToolbarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager.ShowQuickCustomizeButton = false;
            this.ultraToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            UltraToolbar.DockedColumn = 0;
            UltraToolbar.DockedRow = 0;
            UltraToolbar.IsMainMenuBar = true;
            UltraToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ButtonTool1,
            ButtonTool2,
            ButtonTool3});
            UltraToolbar.Settings.BorderStyleDocked = Infragistics.Win.UIElementBorderStyle.None;
            UltraToolbar.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.Standard;
            AppearanceSmall.BorderColor = System.Drawing.Color.Silver;
            UltraToolbar.Settings.ToolAppearance = AppearanceSmall;
            UltraToolbar.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            UltraToolbar.Text = "UltraToolbar";
            this.ultraToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            UltraToolbar});
            ButtonTool4.SharedPropsInternal.Caption = "新增客户";
            ButtonTool4.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ButtonTool5.SharedPropsInternal.Caption = "编辑客户";
            ButtonTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ButtonTool6.SharedPropsInternal.Caption = "删除客户";
            ButtonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ButtonTool4,
            ButtonTool5,
            ButtonTool6});
            this.ultraToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager_ToolClick);
            // 
            // _frmCustomerAdmin_Toolbars_Dock_Area_Bottom
            // 
            this._frmCustomerAdmin_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmCustomerAdmin_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmCustomerAdmin_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmCustomerAdmin_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmCustomerAdmin_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 525);
            this._frmCustomerAdmin_Toolbars_Dock_Area_Bottom.Name = "_frmCustomerAdmin_Toolbars_Dock_Area_Bottom";
            this._frmCustomerAdmin_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(983, 0);
            this._frmCustomerAdmin_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _frmCustomerAdmin_Toolbars_Dock_Area_Left
            // 
            this._frmCustomerAdmin_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmCustomerAdmin_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmCustomerAdmin_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmCustomerAdmin_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmCustomerAdmin_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
            this._frmCustomerAdmin_Toolbars_Dock_Area_Left.Name = "_frmCustomerAdmin_Toolbars_Dock_Area_Left";
            this._frmCustomerAdmin_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 496);
            this._frmCustomerAdmin_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _frmCustomerAdmin_Toolbars_Dock_Area_Right
            // 
            this._frmCustomerAdmin_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmCustomerAdmin_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmCustomerAdmin_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmCustomerAdmin_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmCustomerAdmin_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(983, 29);
            this._frmCustomerAdmin_Toolbars_Dock_Area_Right.Name = "_frmCustomerAdmin_Toolbars_Dock_Area_Right";
            this._frmCustomerAdmin_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 496);
            this._frmCustomerAdmin_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // frmCustomerAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(983, 525);
            this.Controls.Add(this.panelCustomerMain);
            this.Controls.Add(this._frmCustomerAdmin_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmCustomerAdmin_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmCustomerAdmin_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmCustomerAdmin_Toolbars_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCustomerAdmin";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "客户列表";
            this.Load += new System.EventHandler(this.frmCustomerAdmin_Load);
            this.panelCustomerMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelCustomerMain;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmCustomerAdmin_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmCustomerAdmin_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmCustomerAdmin_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmCustomerAdmin_Toolbars_Dock_Area_Bottom;
        private System.Windows.Forms.DataGridView gvData;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcHouseNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcCustomer;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcTelephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcHandphone;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcHouseUse;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcHouseType;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcCity;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcHouseID;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcFacilityID;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcCustomerID;
    }
}
