namespace HouseAgentCS
{
    partial class frmHouseMake
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Windows 窗体设计器生成的代码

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

        #region 与设计器相关的方法
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.txtPath = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.dtStartDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dtEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTradeAmount = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.cbPaymode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtSumAmount = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.txtHouseOwnerFee = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.txtSumFee = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.txtCustomerFee = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.gvData = new System.Windows.Forms.DataGridView();
            this.ColID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEdit = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ColDelete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.btnAddPercent = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.rbTradeType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtSumPercent = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.lblHouseNo = new Infragistics.Win.Misc.UltraLabel();
            this.btnHouseDetail = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.cbCustomerType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtCustomerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCustomerAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtCustomerTele = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.cbHistoryContract = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.dtContractDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this.frmHouseMake_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this._frmHouseMake_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmHouseMake_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmHouseMake_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmHouseMake_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.txtPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTradeAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPaymode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseOwnerFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbTradeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCustomerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerTele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHistoryContract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtContractDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.frmHouseMake_Fill_Panel.ClientArea.SuspendLayout();
            this.frmHouseMake_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(13, 119);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(73, 16);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "合同路径：";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(160, 447);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 18;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(271, 447);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 19;
            this.btnCancel.Text = "取消";
            // 
            // txtPath
            // 
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Text = "...";
            this.txtPath.ButtonsRight.Add(editorButton1);
            this.txtPath.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPath.Location = new System.Drawing.Point(77, 115);
            this.txtPath.Name = "txtPath";
            this.txtPath.Size = new System.Drawing.Size(443, 21);
            this.txtPath.TabIndex = 5;
            this.txtPath.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txtPath_EditorButtonClick);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(187, 149);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(71, 16);
            this.ultraLabel2.TabIndex = 3;
            this.ultraLabel2.Text = "生效日期：";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(361, 150);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(71, 16);
            this.ultraLabel3.TabIndex = 4;
            this.ultraLabel3.Text = "失效日期：";
            // 
            // dtStartDate
            // 
            this.dtStartDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtStartDate.Location = new System.Drawing.Point(249, 145);
            this.dtStartDate.Name = "dtStartDate";
            this.dtStartDate.Size = new System.Drawing.Size(97, 21);
            this.dtStartDate.TabIndex = 7;
            // 
            // dtEndDate
            // 
            this.dtEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtEndDate.Location = new System.Drawing.Point(423, 145);
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.Size = new System.Drawing.Size(97, 21);
            this.dtEndDate.TabIndex = 8;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(187, 179);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(71, 16);
            this.ultraLabel4.TabIndex = 7;
            this.ultraLabel4.Text = "交易金额：";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(361, 179);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(71, 16);
            this.ultraLabel5.TabIndex = 8;
            this.ultraLabel5.Text = "付款方式：";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(185, 239);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(71, 16);
            this.ultraLabel6.TabIndex = 9;
            this.ultraLabel6.Text = "提成金额：";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(187, 209);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(71, 16);
            this.ultraLabel7.TabIndex = 10;
            this.ultraLabel7.Text = "业主佣金：";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Location = new System.Drawing.Point(13, 209);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(71, 16);
            this.ultraLabel8.TabIndex = 11;
            this.ultraLabel8.Text = "客户佣金：";
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Location = new System.Drawing.Point(13, 239);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(71, 16);
            this.ultraLabel9.TabIndex = 12;
            this.ultraLabel9.Text = "提成比例：";
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Location = new System.Drawing.Point(361, 209);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(71, 16);
            this.ultraLabel10.TabIndex = 13;
            this.ultraLabel10.Text = "佣金总额：";
            // 
            // txtTradeAmount
            // 
            this.txtTradeAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTradeAmount.Location = new System.Drawing.Point(248, 175);
            this.txtTradeAmount.MaskInput = "{LOC}$n,nnn,nnn.nn";
            this.txtTradeAmount.Name = "txtTradeAmount";
            this.txtTradeAmount.Size = new System.Drawing.Size(97, 21);
            this.txtTradeAmount.TabIndex = 9;
            // 
            // cbPaymode
            // 
            this.cbPaymode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbPaymode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbPaymode.Location = new System.Drawing.Point(423, 175);
            this.cbPaymode.Name = "cbPaymode";
            this.cbPaymode.Size = new System.Drawing.Size(97, 21);
            this.cbPaymode.TabIndex = 10;
            // 
            // txtSumAmount
            // 
            appearance1.BackColor = System.Drawing.Color.OldLace;
            this.txtSumAmount.Appearance = appearance1;
            this.txtSumAmount.BackColor = System.Drawing.Color.OldLace;
            this.txtSumAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtSumAmount.Location = new System.Drawing.Point(248, 235);
            this.txtSumAmount.MaskInput = "{LOC}$n,nnn,nnn.nn";
            this.txtSumAmount.Name = "txtSumAmount";
            this.txtSumAmount.ReadOnly = true;
            this.txtSumAmount.Size = new System.Drawing.Size(97, 21);
            this.txtSumAmount.TabIndex = 15;
            // 
            // txtHouseOwnerFee
            // 
            this.txtHouseOwnerFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtHouseOwnerFee.Location = new System.Drawing.Point(248, 205);
            this.txtHouseOwnerFee.MaskInput = "{LOC}$n,nnn,nnn.nn";
            this.txtHouseOwnerFee.Name = "txtHouseOwnerFee";
            this.txtHouseOwnerFee.Size = new System.Drawing.Size(97, 21);
            this.txtHouseOwnerFee.TabIndex = 12;
            this.txtHouseOwnerFee.ValueChanged += new System.EventHandler(this.txtHouseOwnerFee_ValueChanged);
            // 
            // txtSumFee
            // 
            appearance2.BackColor = System.Drawing.Color.OldLace;
            this.txtSumFee.Appearance = appearance2;
            this.txtSumFee.BackColor = System.Drawing.Color.OldLace;
            this.txtSumFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtSumFee.Location = new System.Drawing.Point(423, 205);
            this.txtSumFee.MaskInput = "{LOC}$n,nnn,nnn.nn";
            this.txtSumFee.Name = "txtSumFee";
            this.txtSumFee.ReadOnly = true;
            this.txtSumFee.Size = new System.Drawing.Size(97, 21);
            this.txtSumFee.TabIndex = 13;
            // 
            // txtCustomerFee
            // 
            this.txtCustomerFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCustomerFee.Location = new System.Drawing.Point(77, 205);
            this.txtCustomerFee.MaskInput = "{LOC}$n,nnn,nnn.nn";
            this.txtCustomerFee.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCustomerFee.Name = "txtCustomerFee";
            this.txtCustomerFee.Size = new System.Drawing.Size(97, 21);
            this.txtCustomerFee.TabIndex = 11;
            this.txtCustomerFee.ValueChanged += new System.EventHandler(this.txtCustomerFee_ValueChanged);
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
            this.ColID,
            this.ColName,
            this.ColPercent,
            this.ColAmount,
            this.ColEdit,
            this.ColDelete});
            this.gvData.Location = new System.Drawing.Point(14, 286);
            this.gvData.Name = "gvData";
            this.gvData.ReadOnly = true;
            this.gvData.RowHeadersWidth = 21;
            this.gvData.RowTemplate.Height = 23;
            this.gvData.Size = new System.Drawing.Size(506, 150);
            this.gvData.TabIndex = 17;
            this.gvData.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvData_CellClick);
            // 
            // ColID
            // 
            this.ColID.HeaderText = "";
            this.ColID.Name = "ColID";
            this.ColID.ReadOnly = true;
            this.ColID.Visible = false;
            // 
            // ColName
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColName.DefaultCellStyle = dataGridViewCellStyle2;
            this.ColName.HeaderText = "姓名";
            this.ColName.Name = "ColName";
            this.ColName.ReadOnly = true;
            // 
            // ColPercent
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColPercent.DefaultCellStyle = dataGridViewCellStyle3;
            this.ColPercent.HeaderText = "分成比例";
            this.ColPercent.Name = "ColPercent";
            this.ColPercent.ReadOnly = true;
            this.ColPercent.Width = 80;
            // 
            // ColAmount
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ColAmount.DefaultCellStyle = dataGridViewCellStyle4;
            this.ColAmount.HeaderText = "金额";
            this.ColAmount.Name = "ColAmount";
            this.ColAmount.ReadOnly = true;
            this.ColAmount.Width = 180;
            // 
            // ColEdit
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.NullValue = "编辑";
            this.ColEdit.DefaultCellStyle = dataGridViewCellStyle5;
            this.ColEdit.HeaderText = "编辑";
            this.ColEdit.Name = "ColEdit";
            this.ColEdit.ReadOnly = true;
            this.ColEdit.Width = 50;
            // 
            // ColDelete
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.NullValue = "删除";
            this.ColDelete.DefaultCellStyle = dataGridViewCellStyle6;
            this.ColDelete.HeaderText = "删除";
            this.ColDelete.Name = "ColDelete";
            this.ColDelete.ReadOnly = true;
            this.ColDelete.Width = 50;
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Location = new System.Drawing.Point(13, 269);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(269, 16);
            this.ultraLabel11.TabIndex = 22;
            this.ultraLabel11.Text = "请添加业务人员分成情况：";
            // 
            // btnAddPercent
            // 
            this.btnAddPercent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005ToolbarButton;
            this.btnAddPercent.Location = new System.Drawing.Point(451, 261);
            this.btnAddPercent.Name = "btnAddPercent";
            this.btnAddPercent.Size = new System.Drawing.Size(69, 23);
            this.btnAddPercent.TabIndex = 16;
            this.btnAddPercent.Text = "添加分成";
            this.btnAddPercent.Click += new System.EventHandler(this.btnAddPercent_Click);
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Location = new System.Drawing.Point(13, 149);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(71, 16);
            this.ultraLabel12.TabIndex = 24;
            this.ultraLabel12.Text = "交易类型：";
            // 
            // rbTradeType
            // 
            this.rbTradeType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "出租";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "出售";
            this.rbTradeType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rbTradeType.Location = new System.Drawing.Point(77, 145);
            this.rbTradeType.Name = "rbTradeType";
            this.rbTradeType.Size = new System.Drawing.Size(96, 21);
            this.rbTradeType.TabIndex = 6;
            this.rbTradeType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rbTradeType.ValueChanged += new System.EventHandler(this.rbTradeType_ValueChanged);
            // 
            // txtSumPercent
            // 
            this.txtSumPercent.Location = new System.Drawing.Point(77, 235);
            this.txtSumPercent.MaskInput = "{LOC}nnn.nn";
            this.txtSumPercent.MaxValue = 100;
            this.txtSumPercent.MinValue = 0;
            this.txtSumPercent.Name = "txtSumPercent";
            this.txtSumPercent.NullText = "0.00";
            this.txtSumPercent.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSumPercent.PromptChar = ' ';
            this.txtSumPercent.Size = new System.Drawing.Size(87, 21);
            this.txtSumPercent.TabIndex = 14;
            this.txtSumPercent.ValueChanged += new System.EventHandler(this.txtSumPercent_ValueChanged);
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Location = new System.Drawing.Point(248, 36);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(71, 16);
            this.ultraLabel13.TabIndex = 26;
            this.ultraLabel13.Text = "房屋编号：";
            // 
            // lblHouseNo
            // 
            this.lblHouseNo.Location = new System.Drawing.Point(316, 35);
            this.lblHouseNo.Name = "lblHouseNo";
            this.lblHouseNo.Size = new System.Drawing.Size(128, 16);
            this.lblHouseNo.TabIndex = 27;
            this.lblHouseNo.Text = "...........";
            // 
            // btnHouseDetail
            // 
            this.btnHouseDetail.Location = new System.Drawing.Point(446, 31);
            this.btnHouseDetail.Name = "btnHouseDetail";
            this.btnHouseDetail.Size = new System.Drawing.Size(75, 23);
            this.btnHouseDetail.TabIndex = 0;
            this.btnHouseDetail.Text = "详细...";
            this.btnHouseDetail.Visible = false;
            this.btnHouseDetail.Click += new System.EventHandler(this.btnHouseDetail_Click);
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.Location = new System.Drawing.Point(13, 36);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(71, 16);
            this.ultraLabel14.TabIndex = 29;
            this.ultraLabel14.Text = "交易客户：";
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.Location = new System.Drawing.Point(15, 63);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(71, 16);
            this.ultraLabel15.TabIndex = 30;
            this.ultraLabel15.Text = "客户姓名：";
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.Location = new System.Drawing.Point(187, 63);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(71, 16);
            this.ultraLabel16.TabIndex = 31;
            this.ultraLabel16.Text = "联系电话：";
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.Location = new System.Drawing.Point(15, 91);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(71, 16);
            this.ultraLabel17.TabIndex = 32;
            this.ultraLabel17.Text = "联系地址：";
            // 
            // cbCustomerType
            // 
            this.cbCustomerType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbCustomerType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "新建交易客户";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "已录入客户";
            this.cbCustomerType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.cbCustomerType.Location = new System.Drawing.Point(77, 32);
            this.cbCustomerType.Name = "cbCustomerType";
            this.cbCustomerType.Size = new System.Drawing.Size(128, 21);
            this.cbCustomerType.TabIndex = 1;
            this.cbCustomerType.SelectionChanged += new System.EventHandler(this.cbCustomerType_SelectionChanged);
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCustomerName.Location = new System.Drawing.Point(77, 60);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(100, 21);
            this.txtCustomerName.TabIndex = 2;
            // 
            // txtCustomerAddr
            // 
            this.txtCustomerAddr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCustomerAddr.Location = new System.Drawing.Point(77, 88);
            this.txtCustomerAddr.Name = "txtCustomerAddr";
            this.txtCustomerAddr.Size = new System.Drawing.Size(443, 21);
            this.txtCustomerAddr.TabIndex = 4;
            // 
            // txtCustomerTele
            // 
            this.txtCustomerTele.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCustomerTele.Location = new System.Drawing.Point(249, 60);
            this.txtCustomerTele.Name = "txtCustomerTele";
            this.txtCustomerTele.Size = new System.Drawing.Size(271, 21);
            this.txtCustomerTele.TabIndex = 3;
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.Location = new System.Drawing.Point(165, 240);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(13, 16);
            this.ultraLabel18.TabIndex = 33;
            this.ultraLabel18.Text = "%";
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.Location = new System.Drawing.Point(14, 9);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(71, 16);
            this.ultraLabel19.TabIndex = 34;
            this.ultraLabel19.Text = "历史合同：";
            // 
            // cbHistoryContract
            // 
            this.cbHistoryContract.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbHistoryContract.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbHistoryContract.Enabled = false;
            this.cbHistoryContract.Location = new System.Drawing.Point(77, 5);
            this.cbHistoryContract.Name = "cbHistoryContract";
            this.cbHistoryContract.Size = new System.Drawing.Size(443, 21);
            this.cbHistoryContract.TabIndex = 35;
            this.cbHistoryContract.SelectionChanged += new System.EventHandler(this.cbHistoryContract_SelectionChanged);
            // 
            // dtContractDate
            // 
            this.dtContractDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtContractDate.Location = new System.Drawing.Point(77, 176);
            this.dtContractDate.Name = "dtContractDate";
            this.dtContractDate.Size = new System.Drawing.Size(97, 21);
            this.dtContractDate.TabIndex = 37;
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.Location = new System.Drawing.Point(13, 180);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(71, 16);
            this.ultraLabel20.TabIndex = 36;
            this.ultraLabel20.Text = "合同日期：";
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            // 
            // frmHouseMake_Fill_Panel
            // 
            // 
            // frmHouseMake_Fill_Panel.ClientArea
            // 
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.dtContractDate);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel20);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.cbHistoryContract);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel19);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel18);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.txtCustomerTele);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.txtCustomerAddr);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.txtCustomerName);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.cbCustomerType);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel17);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel16);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel15);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel14);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.btnHouseDetail);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.lblHouseNo);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel13);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.txtSumPercent);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.rbTradeType);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel12);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.btnAddPercent);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel11);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.gvData);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.txtCustomerFee);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.txtSumFee);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.txtHouseOwnerFee);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.txtSumAmount);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.cbPaymode);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.txtTradeAmount);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel10);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel9);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel8);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel7);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel6);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel5);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel4);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.dtEndDate);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.dtStartDate);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel3);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel2);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.txtPath);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.btnCancel);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.btnOK);
            this.frmHouseMake_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel1);
            this.frmHouseMake_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmHouseMake_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmHouseMake_Fill_Panel.Location = new System.Drawing.Point(8, 29);
            this.frmHouseMake_Fill_Panel.Name = "frmHouseMake_Fill_Panel";
            this.frmHouseMake_Fill_Panel.Size = new System.Drawing.Size(535, 481);
            this.frmHouseMake_Fill_Panel.TabIndex = 0;
            // 
            // _frmHouseMake_UltraFormManager_Dock_Area_Left
            // 
            this._frmHouseMake_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmHouseMake_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmHouseMake_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmHouseMake_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmHouseMake_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmHouseMake_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 8;
            this._frmHouseMake_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
            this._frmHouseMake_UltraFormManager_Dock_Area_Left.Name = "_frmHouseMake_UltraFormManager_Dock_Area_Left";
            this._frmHouseMake_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(8, 481);
            // 
            // _frmHouseMake_UltraFormManager_Dock_Area_Right
            // 
            this._frmHouseMake_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmHouseMake_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmHouseMake_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmHouseMake_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmHouseMake_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmHouseMake_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 8;
            this._frmHouseMake_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(543, 29);
            this._frmHouseMake_UltraFormManager_Dock_Area_Right.Name = "_frmHouseMake_UltraFormManager_Dock_Area_Right";
            this._frmHouseMake_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(8, 481);
            // 
            // _frmHouseMake_UltraFormManager_Dock_Area_Top
            // 
            this._frmHouseMake_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmHouseMake_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmHouseMake_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmHouseMake_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmHouseMake_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmHouseMake_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmHouseMake_UltraFormManager_Dock_Area_Top.Name = "_frmHouseMake_UltraFormManager_Dock_Area_Top";
            this._frmHouseMake_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(551, 29);
            // 
            // _frmHouseMake_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmHouseMake_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmHouseMake_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmHouseMake_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmHouseMake_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmHouseMake_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmHouseMake_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
            this._frmHouseMake_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 510);
            this._frmHouseMake_UltraFormManager_Dock_Area_Bottom.Name = "_frmHouseMake_UltraFormManager_Dock_Area_Bottom";
            this._frmHouseMake_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(551, 8);
            // 
            // frmHouseMake
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(551, 518);
            this.Controls.Add(this.frmHouseMake_Fill_Panel);
            this.Controls.Add(this._frmHouseMake_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmHouseMake_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmHouseMake_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmHouseMake_UltraFormManager_Dock_Area_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHouseMake";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "签约成交...";
            ((System.ComponentModel.ISupportInitialize)(this.txtPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTradeAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPaymode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseOwnerFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbTradeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSumPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCustomerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerTele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHistoryContract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtContractDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.frmHouseMake_Fill_Panel.ClientArea.ResumeLayout(false);
            this.frmHouseMake_Fill_Panel.ClientArea.PerformLayout();
            this.frmHouseMake_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPath;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtStartDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtEndDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor txtTradeAmount;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbPaymode;
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor txtSumAmount;
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor txtHouseOwnerFee;
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor txtSumFee;
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor txtCustomerFee;
        private System.Windows.Forms.DataGridView gvData;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColPercent;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAmount;
        private System.Windows.Forms.DataGridViewButtonColumn ColEdit;
        private System.Windows.Forms.DataGridViewButtonColumn ColDelete;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraButton btnAddPercent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rbTradeType;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtSumPercent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel lblHouseNo;
        private Infragistics.Win.Misc.UltraButton btnHouseDetail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbCustomerType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCustomerName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCustomerAddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCustomerTele;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbHistoryContract;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtContractDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.Misc.UltraPanel frmHouseMake_Fill_Panel;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseMake_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseMake_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseMake_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseMake_UltraFormManager_Dock_Area_Bottom;

        #endregion

    }
}
