namespace HouseAgentCS
{
    partial class frmEmployeeAdmin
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
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEmployeeAdd");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEmployeeEdit");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEmployeeDelete");
            Infragistics.Win.Appearance AppearanceSmall = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEmployeeAdd");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEmployeeEdit");
            Infragistics.Win.UltraWinToolbars.ButtonTool ButtonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TBEmployeeDelete");
            this.panelEmployeeMain = new System.Windows.Forms.Panel();
            this.gvData = new System.Windows.Forms.DataGridView();
            this.gcCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcSex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcIDCard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcDegree = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcMarital = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcTelephone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcQQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcMSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcBirthDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcNativePlace = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcEnterDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcAddr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gcID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.panelEmployeeMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEmployeeMain
            // 
            this.panelEmployeeMain.Controls.Add(this.gvData);
            this.panelEmployeeMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEmployeeMain.Location = new System.Drawing.Point(0, 29);
            this.panelEmployeeMain.Name = "panelEmployeeMain";
            this.panelEmployeeMain.Size = new System.Drawing.Size(983, 496);
            this.panelEmployeeMain.TabIndex = 11;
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
            this.gcCode,
            this.gcName,
            this.gcSex,
            this.gcIDCard,
            this.gcDegree,
            this.gcMarital,
            this.gcTelephone,
            this.gcQQ,
            this.gcMSN,
            this.gcBirthDate,
            this.gcNativePlace,
            this.gcEnterDate,
            this.gcAddr,
            this.gcID});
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
            // gcCode
            // 
            this.gcCode.DataPropertyName = "Code";
            this.gcCode.HeaderText = "员工编号";
            this.gcCode.Name = "gcCode";
            this.gcCode.Width = 80;
            // 
            // gcName
            // 
            this.gcName.DataPropertyName = "Name";
            this.gcName.HeaderText = "姓名";
            this.gcName.Name = "gcName";
            this.gcName.Width = 90;
            // 
            // gcSex
            // 
            this.gcSex.DataPropertyName = "Sex";
            this.gcSex.HeaderText = "性别";
            this.gcSex.Name = "gcSex";
            this.gcSex.Width = 50;
            // 
            // gcIDCard
            // 
            this.gcIDCard.DataPropertyName = "IDCard";
            this.gcIDCard.HeaderText = "身份证号";
            this.gcIDCard.Name = "gcIDCard";
            this.gcIDCard.Width = 140;
            // 
            // gcDegree
            // 
            this.gcDegree.DataPropertyName = "Degree";
            this.gcDegree.HeaderText = "学历";
            this.gcDegree.Name = "gcDegree";
            this.gcDegree.Width = 60;
            // 
            // gcMarital
            // 
            this.gcMarital.DataPropertyName = "Marital";
            this.gcMarital.HeaderText = "婚姻状况";
            this.gcMarital.Name = "gcMarital";
            this.gcMarital.Width = 77;
            // 
            // gcTelephone
            // 
            this.gcTelephone.DataPropertyName = "Telephone";
            this.gcTelephone.HeaderText = "联系电话";
            this.gcTelephone.Name = "gcTelephone";
            this.gcTelephone.Width = 110;
            // 
            // gcQQ
            // 
            this.gcQQ.DataPropertyName = "QQ";
            this.gcQQ.HeaderText = "QQ";
            this.gcQQ.Name = "gcQQ";
            this.gcQQ.Width = 90;
            // 
            // gcMSN
            // 
            this.gcMSN.DataPropertyName = "MSN";
            this.gcMSN.HeaderText = "MSN";
            this.gcMSN.Name = "gcMSN";
            this.gcMSN.Width = 120;
            // 
            // gcBirthDate
            // 
            this.gcBirthDate.DataPropertyName = "BirthDate";
            this.gcBirthDate.HeaderText = "出生日期";
            this.gcBirthDate.Name = "gcBirthDate";
            this.gcBirthDate.Width = 90;
            // 
            // gcNativePlace
            // 
            this.gcNativePlace.DataPropertyName = "NativePlace";
            this.gcNativePlace.HeaderText = "籍贯";
            this.gcNativePlace.Name = "gcNativePlace";
            this.gcNativePlace.Width = 90;
            // 
            // gcEnterDate
            // 
            this.gcEnterDate.DataPropertyName = "EnterDate";
            this.gcEnterDate.HeaderText = "入职日期";
            this.gcEnterDate.Name = "gcEnterDate";
            this.gcEnterDate.Width = 90;
            // 
            // gcAddr
            // 
            this.gcAddr.DataPropertyName = "Addr";
            this.gcAddr.HeaderText = "住址";
            this.gcAddr.Name = "gcAddr";
            this.gcAddr.Width = 160;
            // 
            // gcID
            // 
            this.gcID.DataPropertyName = "ID";
            this.gcID.HeaderText = "gcID";
            this.gcID.Name = "gcID";
            this.gcID.Visible = false;
            // 
            // _frmEmployeeAdmin_Toolbars_Dock_Area_Top
            // 
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.Name = "_frmEmployeeAdmin_Toolbars_Dock_Area_Top";
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(983, 29);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager;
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
            ButtonTool4.SharedPropsInternal.Caption = "新增员工";
            ButtonTool4.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ButtonTool5.SharedPropsInternal.Caption = "编辑员工";
            ButtonTool5.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ButtonTool6.SharedPropsInternal.Caption = "删除员工";
            ButtonTool6.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ButtonTool4,
            ButtonTool5,
            ButtonTool6});
            this.ultraToolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager_ToolClick);
            // 
            // _frmEmployeeAdmin_Toolbars_Dock_Area_Bottom
            // 
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 525);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.Name = "_frmEmployeeAdmin_Toolbars_Dock_Area_Bottom";
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(983, 0);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _frmEmployeeAdmin_Toolbars_Dock_Area_Left
            // 
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.Name = "_frmEmployeeAdmin_Toolbars_Dock_Area_Left";
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 496);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // _frmEmployeeAdmin_Toolbars_Dock_Area_Right
            // 
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(983, 29);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.Name = "_frmEmployeeAdmin_Toolbars_Dock_Area_Right";
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 496);
            this._frmEmployeeAdmin_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager;
            // 
            // frmEmployeeAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(983, 525);
            this.Controls.Add(this.panelEmployeeMain);
            this.Controls.Add(this._frmEmployeeAdmin_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmEmployeeAdmin_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmEmployeeAdmin_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmEmployeeAdmin_Toolbars_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEmployeeAdmin";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "员工列表";
            this.Load += new System.EventHandler(this.frmEmployeeAdmin_Load);
            this.panelEmployeeMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelEmployeeMain;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmEmployeeAdmin_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmEmployeeAdmin_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmEmployeeAdmin_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmEmployeeAdmin_Toolbars_Dock_Area_Bottom;
        private System.Windows.Forms.DataGridView gvData;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcSex;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcIDCard;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcDegree;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcMarital;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcTelephone;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcQQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcMSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcBirthDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcNativePlace;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcEnterDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcAddr;
        private System.Windows.Forms.DataGridViewTextBoxColumn gcID;
    }
}
