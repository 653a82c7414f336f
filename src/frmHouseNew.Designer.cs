namespace HouseAgentCS
{
    partial class frmHouseNew
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel61 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFacilityOther = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkToilet = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkIcebox = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkKitchen = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkWasher = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkKTShare = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkCableNetwork = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkBed = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkIPTV = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkFurniture = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkSatelliteNetwork = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkFiber = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAirCondition = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkTelephone = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkCarport = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkWideBand = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkRadiator = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkTV = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkGas = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkWaterHeater = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkLCDTV = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtVICarInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtVIOverallArea = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.txtVIPerimeterGreen = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.txtVIOccupiedArea = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.txtVICarFee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.dtVICheckInTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dtVIOpenTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.txtVIFloorInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.txtVIDevelopOrg = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.txtVIPropertyFee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.txtVIPropertyOrg = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.txtVIHouseNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.txtVIGreenRadio = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.txtVIPlotRadio = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtTRSubway = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkTRHasSubway = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txtTRGeography = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTRDriveCar = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTRBus = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtPECasino = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPEFoodStore = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPE24DimeStore = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPEPostOffice = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPEBank = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPENurserySchool = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPEPlaza = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPEMarket = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPEMedical = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPEEducation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.cbFIInfo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtFIPower = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFIAir = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFIWindow = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFIDoor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFIHall = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFIInnerWall = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFIOuterWall = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFIWater = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel56 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFIIntelliFacility = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFIAirCond = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFISafe = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel60 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtPersonDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.txtHandphone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTelephone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtHouseMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel62 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.lblShareReq = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnSave = new Infragistics.Win.Misc.UltraButton();
            this.rbHouse = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.txtFloor = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtFloorSum = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtBuildYear = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtPrice = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.lblPriceUnit = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.cbShareReq = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.txtArea = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.cbFitment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbProperty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbHouseType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtRequire = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbCity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.rbBase = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.cbPerson = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rbHouseUse = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.cbHouseState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbHouseSrc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtHouseCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmHouseNew_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmHouseNew_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmHouseNew_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmHouseNew_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacilityOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkToilet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIcebox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKitchen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWasher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKTShare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCableNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIPTV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFurniture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSatelliteNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFiber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAirCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCarport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWideBand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRadiator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWaterHeater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLCDTV)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVICarInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIOverallArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIPerimeterGreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIOccupiedArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVICarFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVICheckInTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVIOpenTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIFloorInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIDevelopOrg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIPropertyFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIPropertyOrg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIHouseNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIGreenRadio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIPlotRadio)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRSubway)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTRHasSubway)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRGeography)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRDriveCar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRBus)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPECasino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPEFoodStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPE24DimeStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPEPostOffice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPEBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPENurserySchool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPEPlaza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPEMarket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPEMedical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPEEducation)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbFIInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIPower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIAir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIWindow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIDoor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIHall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIInnerWall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIOuterWall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIWater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIIntelliFacility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIAirCond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFISafe)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandphone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseMemo)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbHouse)).BeginInit();
            this.rbHouse.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFloor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFloorSum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuildYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbShareReq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFitment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProperty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHouseType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbBase)).BeginInit();
            this.rbBase.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbHouseUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHouseState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHouseSrc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel61);
            this.ultraTabPageControl5.Controls.Add(this.txtFacilityOther);
            this.ultraTabPageControl5.Controls.Add(this.chkToilet);
            this.ultraTabPageControl5.Controls.Add(this.chkIcebox);
            this.ultraTabPageControl5.Controls.Add(this.chkKitchen);
            this.ultraTabPageControl5.Controls.Add(this.chkWasher);
            this.ultraTabPageControl5.Controls.Add(this.chkKTShare);
            this.ultraTabPageControl5.Controls.Add(this.chkCableNetwork);
            this.ultraTabPageControl5.Controls.Add(this.chkBed);
            this.ultraTabPageControl5.Controls.Add(this.chkIPTV);
            this.ultraTabPageControl5.Controls.Add(this.chkFurniture);
            this.ultraTabPageControl5.Controls.Add(this.chkSatelliteNetwork);
            this.ultraTabPageControl5.Controls.Add(this.chkFiber);
            this.ultraTabPageControl5.Controls.Add(this.chkAirCondition);
            this.ultraTabPageControl5.Controls.Add(this.chkTelephone);
            this.ultraTabPageControl5.Controls.Add(this.chkCarport);
            this.ultraTabPageControl5.Controls.Add(this.chkWideBand);
            this.ultraTabPageControl5.Controls.Add(this.chkRadiator);
            this.ultraTabPageControl5.Controls.Add(this.chkTV);
            this.ultraTabPageControl5.Controls.Add(this.chkGas);
            this.ultraTabPageControl5.Controls.Add(this.chkWaterHeater);
            this.ultraTabPageControl5.Controls.Add(this.chkLCDTV);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(609, 198);
            // 
            // ultraLabel61
            // 
            this.ultraLabel61.Location = new System.Drawing.Point(14, 119);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel61.TabIndex = 30;
            this.ultraLabel61.Text = "其它设施：";
            // 
            // txtFacilityOther
            // 
            this.txtFacilityOther.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFacilityOther.Location = new System.Drawing.Point(88, 119);
            this.txtFacilityOther.Multiline = true;
            this.txtFacilityOther.Name = "txtFacilityOther";
            this.txtFacilityOther.Size = new System.Drawing.Size(510, 72);
            this.txtFacilityOther.TabIndex = 30;
            // 
            // chkToilet
            // 
            this.chkToilet.Location = new System.Drawing.Point(91, 11);
            this.chkToilet.Name = "chkToilet";
            this.chkToilet.Size = new System.Drawing.Size(65, 20);
            this.chkToilet.TabIndex = 1;
            this.chkToilet.Text = "卫生间";
            // 
            // chkIcebox
            // 
            this.chkIcebox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkIcebox.Location = new System.Drawing.Point(17, 89);
            this.chkIcebox.Name = "chkIcebox";
            this.chkIcebox.Size = new System.Drawing.Size(53, 20);
            this.chkIcebox.TabIndex = 29;
            this.chkIcebox.Text = "冰箱";
            // 
            // chkKitchen
            // 
            this.chkKitchen.Location = new System.Drawing.Point(17, 11);
            this.chkKitchen.Name = "chkKitchen";
            this.chkKitchen.Size = new System.Drawing.Size(53, 20);
            this.chkKitchen.TabIndex = 0;
            this.chkKitchen.Text = "厨房";
            // 
            // chkWasher
            // 
            this.chkWasher.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkWasher.Location = new System.Drawing.Point(271, 37);
            this.chkWasher.Name = "chkWasher";
            this.chkWasher.Size = new System.Drawing.Size(59, 20);
            this.chkWasher.TabIndex = 28;
            this.chkWasher.Text = "洗衣机";
            // 
            // chkKTShare
            // 
            this.chkKTShare.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkKTShare.Location = new System.Drawing.Point(180, 11);
            this.chkKTShare.Name = "chkKTShare";
            this.chkKTShare.Size = new System.Drawing.Size(71, 20);
            this.chkKTShare.TabIndex = 2;
            this.chkKTShare.Text = "厨卫合用";
            // 
            // chkCableNetwork
            // 
            this.chkCableNetwork.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkCableNetwork.Location = new System.Drawing.Point(361, 11);
            this.chkCableNetwork.Name = "chkCableNetwork";
            this.chkCableNetwork.Size = new System.Drawing.Size(84, 20);
            this.chkCableNetwork.TabIndex = 7;
            this.chkCableNetwork.Text = "有线电视网";
            // 
            // chkBed
            // 
            this.chkBed.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkBed.Location = new System.Drawing.Point(180, 37);
            this.chkBed.Name = "chkBed";
            this.chkBed.Size = new System.Drawing.Size(53, 20);
            this.chkBed.TabIndex = 3;
            this.chkBed.Text = "床";
            // 
            // chkIPTV
            // 
            this.chkIPTV.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkIPTV.Location = new System.Drawing.Point(361, 63);
            this.chkIPTV.Name = "chkIPTV";
            this.chkIPTV.Size = new System.Drawing.Size(84, 20);
            this.chkIPTV.TabIndex = 9;
            this.chkIPTV.Text = "IPTV电视网";
            // 
            // chkFurniture
            // 
            this.chkFurniture.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkFurniture.Location = new System.Drawing.Point(271, 11);
            this.chkFurniture.Name = "chkFurniture";
            this.chkFurniture.Size = new System.Drawing.Size(53, 20);
            this.chkFurniture.TabIndex = 4;
            this.chkFurniture.Text = "家具";
            // 
            // chkSatelliteNetwork
            // 
            this.chkSatelliteNetwork.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkSatelliteNetwork.Location = new System.Drawing.Point(361, 37);
            this.chkSatelliteNetwork.Name = "chkSatelliteNetwork";
            this.chkSatelliteNetwork.Size = new System.Drawing.Size(84, 20);
            this.chkSatelliteNetwork.TabIndex = 8;
            this.chkSatelliteNetwork.Text = "卫星电视网";
            // 
            // chkFiber
            // 
            this.chkFiber.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkFiber.Location = new System.Drawing.Point(180, 89);
            this.chkFiber.Name = "chkFiber";
            this.chkFiber.Size = new System.Drawing.Size(71, 20);
            this.chkFiber.TabIndex = 5;
            this.chkFiber.Text = "光纤网络";
            // 
            // chkAirCondition
            // 
            this.chkAirCondition.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkAirCondition.Location = new System.Drawing.Point(17, 63);
            this.chkAirCondition.Name = "chkAirCondition";
            this.chkAirCondition.Size = new System.Drawing.Size(53, 20);
            this.chkAirCondition.TabIndex = 27;
            this.chkAirCondition.Text = "空调";
            // 
            // chkTelephone
            // 
            this.chkTelephone.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkTelephone.Location = new System.Drawing.Point(17, 37);
            this.chkTelephone.Name = "chkTelephone";
            this.chkTelephone.Size = new System.Drawing.Size(53, 20);
            this.chkTelephone.TabIndex = 6;
            this.chkTelephone.Text = "电话";
            // 
            // chkCarport
            // 
            this.chkCarport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkCarport.Location = new System.Drawing.Point(361, 89);
            this.chkCarport.Name = "chkCarport";
            this.chkCarport.Size = new System.Drawing.Size(84, 20);
            this.chkCarport.TabIndex = 26;
            this.chkCarport.Text = "汽车停车库";
            // 
            // chkWideBand
            // 
            this.chkWideBand.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkWideBand.Location = new System.Drawing.Point(91, 89);
            this.chkWideBand.Name = "chkWideBand";
            this.chkWideBand.Size = new System.Drawing.Size(71, 20);
            this.chkWideBand.TabIndex = 10;
            this.chkWideBand.Text = "宽带网络";
            // 
            // chkRadiator
            // 
            this.chkRadiator.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkRadiator.Location = new System.Drawing.Point(91, 37);
            this.chkRadiator.Name = "chkRadiator";
            this.chkRadiator.Size = new System.Drawing.Size(53, 20);
            this.chkRadiator.TabIndex = 25;
            this.chkRadiator.Text = "暖气";
            // 
            // chkTV
            // 
            this.chkTV.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkTV.Location = new System.Drawing.Point(180, 63);
            this.chkTV.Name = "chkTV";
            this.chkTV.Size = new System.Drawing.Size(71, 20);
            this.chkTV.TabIndex = 21;
            this.chkTV.Text = "普通电视";
            // 
            // chkGas
            // 
            this.chkGas.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkGas.Location = new System.Drawing.Point(91, 63);
            this.chkGas.Name = "chkGas";
            this.chkGas.Size = new System.Drawing.Size(53, 20);
            this.chkGas.TabIndex = 24;
            this.chkGas.Text = "煤气";
            // 
            // chkWaterHeater
            // 
            this.chkWaterHeater.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkWaterHeater.Location = new System.Drawing.Point(271, 89);
            this.chkWaterHeater.Name = "chkWaterHeater";
            this.chkWaterHeater.Size = new System.Drawing.Size(71, 20);
            this.chkWaterHeater.TabIndex = 22;
            this.chkWaterHeater.Text = "热水淋浴";
            // 
            // chkLCDTV
            // 
            this.chkLCDTV.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkLCDTV.Location = new System.Drawing.Point(271, 63);
            this.chkLCDTV.Name = "chkLCDTV";
            this.chkLCDTV.Size = new System.Drawing.Size(71, 20);
            this.chkLCDTV.TabIndex = 23;
            this.chkLCDTV.Text = "液晶电视";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtVICarInfo);
            this.ultraTabPageControl1.Controls.Add(this.txtVIOverallArea);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Controls.Add(this.txtVIPerimeterGreen);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel18);
            this.ultraTabPageControl1.Controls.Add(this.txtVIOccupiedArea);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel24);
            this.ultraTabPageControl1.Controls.Add(this.txtVICarFee);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel25);
            this.ultraTabPageControl1.Controls.Add(this.dtVICheckInTime);
            this.ultraTabPageControl1.Controls.Add(this.dtVIOpenTime);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel26);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel27);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel28);
            this.ultraTabPageControl1.Controls.Add(this.txtVIFloorInfo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel29);
            this.ultraTabPageControl1.Controls.Add(this.txtVIDevelopOrg);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel30);
            this.ultraTabPageControl1.Controls.Add(this.txtVIPropertyFee);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel31);
            this.ultraTabPageControl1.Controls.Add(this.txtVIPropertyOrg);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel32);
            this.ultraTabPageControl1.Controls.Add(this.txtVIHouseNum);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel33);
            this.ultraTabPageControl1.Controls.Add(this.txtVIGreenRadio);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel34);
            this.ultraTabPageControl1.Controls.Add(this.txtVIPlotRadio);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel35);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(609, 198);
            // 
            // txtVICarInfo
            // 
            this.txtVICarInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtVICarInfo.Location = new System.Drawing.Point(351, 62);
            this.txtVICarInfo.Name = "txtVICarInfo";
            this.txtVICarInfo.Size = new System.Drawing.Size(247, 21);
            this.txtVICarInfo.TabIndex = 28;
            // 
            // txtVIOverallArea
            // 
            this.txtVIOverallArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtVIOverallArea.Location = new System.Drawing.Point(351, 167);
            this.txtVIOverallArea.Name = "txtVIOverallArea";
            this.txtVIOverallArea.Size = new System.Drawing.Size(144, 21);
            this.txtVIOverallArea.TabIndex = 27;
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.Location = new System.Drawing.Point(259, 141);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel14.TabIndex = 26;
            this.ultraLabel14.Text = "周边绿化：";
            // 
            // txtVIPerimeterGreen
            // 
            this.txtVIPerimeterGreen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtVIPerimeterGreen.Location = new System.Drawing.Point(351, 141);
            this.txtVIPerimeterGreen.Name = "txtVIPerimeterGreen";
            this.txtVIPerimeterGreen.Size = new System.Drawing.Size(247, 21);
            this.txtVIPerimeterGreen.TabIndex = 25;
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.Location = new System.Drawing.Point(259, 167);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel18.TabIndex = 24;
            this.ultraLabel18.Text = "总建筑面积：";
            // 
            // txtVIOccupiedArea
            // 
            this.txtVIOccupiedArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtVIOccupiedArea.Location = new System.Drawing.Point(351, 115);
            this.txtVIOccupiedArea.Name = "txtVIOccupiedArea";
            this.txtVIOccupiedArea.Size = new System.Drawing.Size(144, 21);
            this.txtVIOccupiedArea.TabIndex = 23;
            // 
            // ultraLabel24
            // 
            this.ultraLabel24.Location = new System.Drawing.Point(259, 115);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel24.TabIndex = 22;
            this.ultraLabel24.Text = "总用地面积：";
            // 
            // txtVICarFee
            // 
            this.txtVICarFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtVICarFee.Location = new System.Drawing.Point(351, 88);
            this.txtVICarFee.Name = "txtVICarFee";
            this.txtVICarFee.Size = new System.Drawing.Size(144, 21);
            this.txtVICarFee.TabIndex = 21;
            // 
            // ultraLabel25
            // 
            this.ultraLabel25.Location = new System.Drawing.Point(259, 89);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel25.TabIndex = 20;
            this.ultraLabel25.Text = "停 车 费：";
            // 
            // dtVICheckInTime
            // 
            this.dtVICheckInTime.Location = new System.Drawing.Point(90, 34);
            this.dtVICheckInTime.Name = "dtVICheckInTime";
            this.dtVICheckInTime.Size = new System.Drawing.Size(144, 21);
            this.dtVICheckInTime.TabIndex = 19;
            // 
            // dtVIOpenTime
            // 
            this.dtVIOpenTime.Location = new System.Drawing.Point(90, 7);
            this.dtVIOpenTime.Name = "dtVIOpenTime";
            this.dtVIOpenTime.Size = new System.Drawing.Size(144, 21);
            this.dtVIOpenTime.TabIndex = 18;
            // 
            // ultraLabel26
            // 
            this.ultraLabel26.Location = new System.Drawing.Point(17, 37);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel26.TabIndex = 17;
            this.ultraLabel26.Text = "入住时间：";
            // 
            // ultraLabel27
            // 
            this.ultraLabel27.Location = new System.Drawing.Point(17, 11);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel27.TabIndex = 16;
            this.ultraLabel27.Text = "开盘时间：";
            // 
            // ultraLabel28
            // 
            this.ultraLabel28.Location = new System.Drawing.Point(259, 63);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel28.TabIndex = 14;
            this.ultraLabel28.Text = "停 车 位：";
            // 
            // txtVIFloorInfo
            // 
            this.txtVIFloorInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtVIFloorInfo.Location = new System.Drawing.Point(351, 34);
            this.txtVIFloorInfo.Name = "txtVIFloorInfo";
            this.txtVIFloorInfo.Size = new System.Drawing.Size(247, 21);
            this.txtVIFloorInfo.TabIndex = 13;
            // 
            // ultraLabel29
            // 
            this.ultraLabel29.Location = new System.Drawing.Point(259, 37);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel29.TabIndex = 12;
            this.ultraLabel29.Text = "楼层情况：";
            // 
            // txtVIDevelopOrg
            // 
            this.txtVIDevelopOrg.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtVIDevelopOrg.Location = new System.Drawing.Point(351, 7);
            this.txtVIDevelopOrg.Name = "txtVIDevelopOrg";
            this.txtVIDevelopOrg.Size = new System.Drawing.Size(192, 21);
            this.txtVIDevelopOrg.TabIndex = 11;
            // 
            // ultraLabel30
            // 
            this.ultraLabel30.Location = new System.Drawing.Point(259, 11);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel30.TabIndex = 10;
            this.ultraLabel30.Text = "开 发 商：";
            // 
            // txtVIPropertyFee
            // 
            this.txtVIPropertyFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtVIPropertyFee.Location = new System.Drawing.Point(89, 167);
            this.txtVIPropertyFee.Name = "txtVIPropertyFee";
            this.txtVIPropertyFee.Size = new System.Drawing.Size(144, 21);
            this.txtVIPropertyFee.TabIndex = 9;
            // 
            // ultraLabel31
            // 
            this.ultraLabel31.Location = new System.Drawing.Point(17, 167);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel31.TabIndex = 8;
            this.ultraLabel31.Text = "物 业 费：";
            // 
            // txtVIPropertyOrg
            // 
            this.txtVIPropertyOrg.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtVIPropertyOrg.Location = new System.Drawing.Point(89, 141);
            this.txtVIPropertyOrg.Name = "txtVIPropertyOrg";
            this.txtVIPropertyOrg.Size = new System.Drawing.Size(144, 21);
            this.txtVIPropertyOrg.TabIndex = 7;
            // 
            // ultraLabel32
            // 
            this.ultraLabel32.Location = new System.Drawing.Point(17, 141);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel32.TabIndex = 6;
            this.ultraLabel32.Text = "物业公司：";
            // 
            // txtVIHouseNum
            // 
            this.txtVIHouseNum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtVIHouseNum.Location = new System.Drawing.Point(89, 115);
            this.txtVIHouseNum.Name = "txtVIHouseNum";
            this.txtVIHouseNum.Size = new System.Drawing.Size(144, 21);
            this.txtVIHouseNum.TabIndex = 5;
            // 
            // ultraLabel33
            // 
            this.ultraLabel33.Location = new System.Drawing.Point(17, 115);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel33.TabIndex = 4;
            this.ultraLabel33.Text = "户 \u3000 数：";
            // 
            // txtVIGreenRadio
            // 
            this.txtVIGreenRadio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtVIGreenRadio.Location = new System.Drawing.Point(89, 88);
            this.txtVIGreenRadio.Name = "txtVIGreenRadio";
            this.txtVIGreenRadio.Size = new System.Drawing.Size(144, 21);
            this.txtVIGreenRadio.TabIndex = 3;
            // 
            // ultraLabel34
            // 
            this.ultraLabel34.Location = new System.Drawing.Point(17, 89);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel34.TabIndex = 2;
            this.ultraLabel34.Text = "绿 化 率：";
            // 
            // txtVIPlotRadio
            // 
            this.txtVIPlotRadio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtVIPlotRadio.Location = new System.Drawing.Point(89, 62);
            this.txtVIPlotRadio.Name = "txtVIPlotRadio";
            this.txtVIPlotRadio.Size = new System.Drawing.Size(144, 21);
            this.txtVIPlotRadio.TabIndex = 1;
            // 
            // ultraLabel35
            // 
            this.ultraLabel35.Location = new System.Drawing.Point(17, 63);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel35.TabIndex = 0;
            this.ultraLabel35.Text = "容 积 率：";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.txtTRSubway);
            this.ultraTabPageControl2.Controls.Add(this.chkTRHasSubway);
            this.ultraTabPageControl2.Controls.Add(this.txtTRGeography);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel36);
            this.ultraTabPageControl2.Controls.Add(this.txtTRDriveCar);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel37);
            this.ultraTabPageControl2.Controls.Add(this.txtTRBus);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel38);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(609, 198);
            // 
            // txtTRSubway
            // 
            this.txtTRSubway.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTRSubway.Location = new System.Drawing.Point(100, 11);
            this.txtTRSubway.Name = "txtTRSubway";
            this.txtTRSubway.Size = new System.Drawing.Size(474, 21);
            this.txtTRSubway.TabIndex = 25;
            // 
            // chkTRHasSubway
            // 
            this.chkTRHasSubway.Location = new System.Drawing.Point(17, 11);
            this.chkTRHasSubway.Name = "chkTRHasSubway";
            this.chkTRHasSubway.Size = new System.Drawing.Size(86, 20);
            this.chkTRHasSubway.TabIndex = 24;
            this.chkTRHasSubway.Text = "有无地铁：";
            // 
            // txtTRGeography
            // 
            this.txtTRGeography.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTRGeography.Location = new System.Drawing.Point(100, 91);
            this.txtTRGeography.Multiline = true;
            this.txtTRGeography.Name = "txtTRGeography";
            this.txtTRGeography.Size = new System.Drawing.Size(474, 96);
            this.txtTRGeography.TabIndex = 21;
            // 
            // ultraLabel36
            // 
            this.ultraLabel36.Location = new System.Drawing.Point(17, 91);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel36.TabIndex = 20;
            this.ultraLabel36.Text = "地理概况：";
            // 
            // txtTRDriveCar
            // 
            this.txtTRDriveCar.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTRDriveCar.Location = new System.Drawing.Point(100, 64);
            this.txtTRDriveCar.Name = "txtTRDriveCar";
            this.txtTRDriveCar.Size = new System.Drawing.Size(474, 21);
            this.txtTRDriveCar.TabIndex = 19;
            // 
            // ultraLabel37
            // 
            this.ultraLabel37.Location = new System.Drawing.Point(17, 64);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel37.TabIndex = 18;
            this.ultraLabel37.Text = "自驾车路线：";
            // 
            // txtTRBus
            // 
            this.txtTRBus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTRBus.Location = new System.Drawing.Point(100, 38);
            this.txtTRBus.Name = "txtTRBus";
            this.txtTRBus.Size = new System.Drawing.Size(474, 21);
            this.txtTRBus.TabIndex = 17;
            // 
            // ultraLabel38
            // 
            this.ultraLabel38.Location = new System.Drawing.Point(17, 38);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel38.TabIndex = 16;
            this.ultraLabel38.Text = "公交情况：";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.txtPECasino);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel39);
            this.ultraTabPageControl3.Controls.Add(this.txtPEFoodStore);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel40);
            this.ultraTabPageControl3.Controls.Add(this.txtPE24DimeStore);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel41);
            this.ultraTabPageControl3.Controls.Add(this.txtPEPostOffice);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel42);
            this.ultraTabPageControl3.Controls.Add(this.txtPEBank);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel43);
            this.ultraTabPageControl3.Controls.Add(this.txtPENurserySchool);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel44);
            this.ultraTabPageControl3.Controls.Add(this.txtPEPlaza);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel45);
            this.ultraTabPageControl3.Controls.Add(this.txtPEMarket);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel46);
            this.ultraTabPageControl3.Controls.Add(this.txtPEMedical);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel47);
            this.ultraTabPageControl3.Controls.Add(this.txtPEEducation);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel48);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(609, 198);
            // 
            // txtPECasino
            // 
            this.txtPECasino.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPECasino.Location = new System.Drawing.Point(422, 165);
            this.txtPECasino.Name = "txtPECasino";
            this.txtPECasino.Size = new System.Drawing.Size(176, 21);
            this.txtPECasino.TabIndex = 35;
            // 
            // ultraLabel39
            // 
            this.ultraLabel39.Location = new System.Drawing.Point(330, 167);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(93, 21);
            this.ultraLabel39.TabIndex = 34;
            this.ultraLabel39.Text = "娱乐设施：";
            // 
            // txtPEFoodStore
            // 
            this.txtPEFoodStore.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPEFoodStore.Location = new System.Drawing.Point(85, 165);
            this.txtPEFoodStore.Name = "txtPEFoodStore";
            this.txtPEFoodStore.Size = new System.Drawing.Size(239, 21);
            this.txtPEFoodStore.TabIndex = 33;
            // 
            // ultraLabel40
            // 
            this.ultraLabel40.Location = new System.Drawing.Point(17, 167);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(74, 21);
            this.ultraLabel40.TabIndex = 32;
            this.ultraLabel40.Text = "餐饮设施：";
            // 
            // txtPE24DimeStore
            // 
            this.txtPE24DimeStore.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPE24DimeStore.Location = new System.Drawing.Point(422, 113);
            this.txtPE24DimeStore.Name = "txtPE24DimeStore";
            this.txtPE24DimeStore.Size = new System.Drawing.Size(176, 21);
            this.txtPE24DimeStore.TabIndex = 31;
            // 
            // ultraLabel41
            // 
            this.ultraLabel41.Location = new System.Drawing.Point(330, 115);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(93, 21);
            this.ultraLabel41.TabIndex = 30;
            this.ultraLabel41.Text = "24小时便利店：";
            // 
            // txtPEPostOffice
            // 
            this.txtPEPostOffice.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPEPostOffice.Location = new System.Drawing.Point(85, 139);
            this.txtPEPostOffice.Name = "txtPEPostOffice";
            this.txtPEPostOffice.Size = new System.Drawing.Size(239, 21);
            this.txtPEPostOffice.TabIndex = 29;
            // 
            // ultraLabel42
            // 
            this.ultraLabel42.Location = new System.Drawing.Point(17, 141);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(74, 21);
            this.ultraLabel42.TabIndex = 28;
            this.ultraLabel42.Text = "邮局情况：";
            // 
            // txtPEBank
            // 
            this.txtPEBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPEBank.Location = new System.Drawing.Point(422, 139);
            this.txtPEBank.Name = "txtPEBank";
            this.txtPEBank.Size = new System.Drawing.Size(176, 21);
            this.txtPEBank.TabIndex = 27;
            // 
            // ultraLabel43
            // 
            this.ultraLabel43.Location = new System.Drawing.Point(330, 141);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(93, 21);
            this.ultraLabel43.TabIndex = 26;
            this.ultraLabel43.Text = "银行情况：";
            // 
            // txtPENurserySchool
            // 
            this.txtPENurserySchool.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPENurserySchool.Location = new System.Drawing.Point(85, 113);
            this.txtPENurserySchool.Name = "txtPENurserySchool";
            this.txtPENurserySchool.Size = new System.Drawing.Size(239, 21);
            this.txtPENurserySchool.TabIndex = 25;
            // 
            // ultraLabel44
            // 
            this.ultraLabel44.Location = new System.Drawing.Point(17, 115);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(74, 21);
            this.ultraLabel44.TabIndex = 24;
            this.ultraLabel44.Text = "幼儿园：";
            // 
            // txtPEPlaza
            // 
            this.txtPEPlaza.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPEPlaza.Location = new System.Drawing.Point(85, 87);
            this.txtPEPlaza.Name = "txtPEPlaza";
            this.txtPEPlaza.Size = new System.Drawing.Size(513, 21);
            this.txtPEPlaza.TabIndex = 23;
            // 
            // ultraLabel45
            // 
            this.ultraLabel45.Location = new System.Drawing.Point(17, 89);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(74, 21);
            this.ultraLabel45.TabIndex = 22;
            this.ultraLabel45.Text = "商业中心：";
            // 
            // txtPEMarket
            // 
            this.txtPEMarket.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPEMarket.Location = new System.Drawing.Point(85, 61);
            this.txtPEMarket.Name = "txtPEMarket";
            this.txtPEMarket.Size = new System.Drawing.Size(513, 21);
            this.txtPEMarket.TabIndex = 21;
            // 
            // ultraLabel46
            // 
            this.ultraLabel46.Location = new System.Drawing.Point(17, 63);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(74, 21);
            this.ultraLabel46.TabIndex = 20;
            this.ultraLabel46.Text = "综合商场：";
            // 
            // txtPEMedical
            // 
            this.txtPEMedical.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPEMedical.Location = new System.Drawing.Point(85, 35);
            this.txtPEMedical.Name = "txtPEMedical";
            this.txtPEMedical.Size = new System.Drawing.Size(513, 21);
            this.txtPEMedical.TabIndex = 19;
            // 
            // ultraLabel47
            // 
            this.ultraLabel47.Location = new System.Drawing.Point(17, 37);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(74, 21);
            this.ultraLabel47.TabIndex = 18;
            this.ultraLabel47.Text = "医疗情况：";
            // 
            // txtPEEducation
            // 
            this.txtPEEducation.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPEEducation.Location = new System.Drawing.Point(85, 9);
            this.txtPEEducation.Name = "txtPEEducation";
            this.txtPEEducation.Size = new System.Drawing.Size(513, 21);
            this.txtPEEducation.TabIndex = 17;
            // 
            // ultraLabel48
            // 
            this.ultraLabel48.Location = new System.Drawing.Point(17, 11);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(74, 21);
            this.ultraLabel48.TabIndex = 16;
            this.ultraLabel48.Text = "教育情况：";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.cbFIInfo);
            this.ultraTabPageControl4.Controls.Add(this.txtFIPower);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel49);
            this.ultraTabPageControl4.Controls.Add(this.txtFIAir);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel50);
            this.ultraTabPageControl4.Controls.Add(this.txtFIWindow);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel51);
            this.ultraTabPageControl4.Controls.Add(this.txtFIDoor);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel52);
            this.ultraTabPageControl4.Controls.Add(this.txtFIHall);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel53);
            this.ultraTabPageControl4.Controls.Add(this.txtFIInnerWall);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel54);
            this.ultraTabPageControl4.Controls.Add(this.txtFIOuterWall);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel55);
            this.ultraTabPageControl4.Controls.Add(this.txtFIWater);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel56);
            this.ultraTabPageControl4.Controls.Add(this.txtFIIntelliFacility);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel57);
            this.ultraTabPageControl4.Controls.Add(this.txtFIAirCond);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel58);
            this.ultraTabPageControl4.Controls.Add(this.txtFISafe);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel59);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel60);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(609, 198);
            // 
            // cbFIInfo
            // 
            this.cbFIInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbFIInfo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbFIInfo.Location = new System.Drawing.Point(93, 7);
            this.cbFIInfo.Name = "cbFIInfo";
            this.cbFIInfo.Size = new System.Drawing.Size(114, 21);
            this.cbFIInfo.TabIndex = 38;
            this.cbFIInfo.SelectionChanged += new System.EventHandler(this.cbFIInfo_SelectionChanged);
            // 
            // txtFIPower
            // 
            this.txtFIPower.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFIPower.Location = new System.Drawing.Point(396, 146);
            this.txtFIPower.Name = "txtFIPower";
            this.txtFIPower.Size = new System.Drawing.Size(202, 21);
            this.txtFIPower.TabIndex = 39;
            // 
            // ultraLabel49
            // 
            this.ultraLabel49.Location = new System.Drawing.Point(341, 146);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel49.TabIndex = 38;
            this.ultraLabel49.Text = "供电：";
            // 
            // txtFIAir
            // 
            this.txtFIAir.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFIAir.Location = new System.Drawing.Point(396, 119);
            this.txtFIAir.Name = "txtFIAir";
            this.txtFIAir.Size = new System.Drawing.Size(202, 21);
            this.txtFIAir.TabIndex = 37;
            // 
            // ultraLabel50
            // 
            this.ultraLabel50.Location = new System.Drawing.Point(341, 119);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel50.TabIndex = 36;
            this.ultraLabel50.Text = "供气：";
            // 
            // txtFIWindow
            // 
            this.txtFIWindow.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFIWindow.Location = new System.Drawing.Point(396, 92);
            this.txtFIWindow.Name = "txtFIWindow";
            this.txtFIWindow.Size = new System.Drawing.Size(202, 21);
            this.txtFIWindow.TabIndex = 35;
            // 
            // ultraLabel51
            // 
            this.ultraLabel51.Location = new System.Drawing.Point(341, 92);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel51.TabIndex = 34;
            this.ultraLabel51.Text = "窗材：";
            // 
            // txtFIDoor
            // 
            this.txtFIDoor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFIDoor.Location = new System.Drawing.Point(396, 65);
            this.txtFIDoor.Name = "txtFIDoor";
            this.txtFIDoor.Size = new System.Drawing.Size(202, 21);
            this.txtFIDoor.TabIndex = 33;
            // 
            // ultraLabel52
            // 
            this.ultraLabel52.Location = new System.Drawing.Point(341, 65);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel52.TabIndex = 32;
            this.ultraLabel52.Text = "进户门：";
            // 
            // txtFIHall
            // 
            this.txtFIHall.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFIHall.Location = new System.Drawing.Point(396, 38);
            this.txtFIHall.Name = "txtFIHall";
            this.txtFIHall.Size = new System.Drawing.Size(202, 21);
            this.txtFIHall.TabIndex = 31;
            // 
            // ultraLabel53
            // 
            this.ultraLabel53.Location = new System.Drawing.Point(341, 38);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel53.TabIndex = 30;
            this.ultraLabel53.Text = "大堂：";
            // 
            // txtFIInnerWall
            // 
            this.txtFIInnerWall.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFIInnerWall.Location = new System.Drawing.Point(396, 11);
            this.txtFIInnerWall.Name = "txtFIInnerWall";
            this.txtFIInnerWall.Size = new System.Drawing.Size(202, 21);
            this.txtFIInnerWall.TabIndex = 29;
            // 
            // ultraLabel54
            // 
            this.ultraLabel54.Location = new System.Drawing.Point(341, 11);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel54.TabIndex = 28;
            this.ultraLabel54.Text = "内墙：";
            // 
            // txtFIOuterWall
            // 
            this.txtFIOuterWall.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFIOuterWall.Location = new System.Drawing.Point(93, 146);
            this.txtFIOuterWall.Name = "txtFIOuterWall";
            this.txtFIOuterWall.Size = new System.Drawing.Size(223, 21);
            this.txtFIOuterWall.TabIndex = 27;
            // 
            // ultraLabel55
            // 
            this.ultraLabel55.Location = new System.Drawing.Point(17, 146);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(79, 21);
            this.ultraLabel55.TabIndex = 26;
            this.ultraLabel55.Text = "外墙：";
            // 
            // txtFIWater
            // 
            this.txtFIWater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFIWater.Location = new System.Drawing.Point(93, 119);
            this.txtFIWater.Name = "txtFIWater";
            this.txtFIWater.Size = new System.Drawing.Size(223, 21);
            this.txtFIWater.TabIndex = 25;
            // 
            // ultraLabel56
            // 
            this.ultraLabel56.Location = new System.Drawing.Point(17, 119);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(79, 21);
            this.ultraLabel56.TabIndex = 24;
            this.ultraLabel56.Text = "供水系统：";
            // 
            // txtFIIntelliFacility
            // 
            this.txtFIIntelliFacility.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFIIntelliFacility.Location = new System.Drawing.Point(93, 92);
            this.txtFIIntelliFacility.Name = "txtFIIntelliFacility";
            this.txtFIIntelliFacility.Size = new System.Drawing.Size(223, 21);
            this.txtFIIntelliFacility.TabIndex = 23;
            // 
            // ultraLabel57
            // 
            this.ultraLabel57.Location = new System.Drawing.Point(17, 92);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(79, 21);
            this.ultraLabel57.TabIndex = 22;
            this.ultraLabel57.Text = "智能化设施：";
            // 
            // txtFIAirCond
            // 
            this.txtFIAirCond.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFIAirCond.Location = new System.Drawing.Point(93, 65);
            this.txtFIAirCond.Name = "txtFIAirCond";
            this.txtFIAirCond.Size = new System.Drawing.Size(223, 21);
            this.txtFIAirCond.TabIndex = 21;
            // 
            // ultraLabel58
            // 
            this.ultraLabel58.Location = new System.Drawing.Point(17, 65);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(79, 21);
            this.ultraLabel58.TabIndex = 20;
            this.ultraLabel58.Text = "空调情况：";
            // 
            // txtFISafe
            // 
            this.txtFISafe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFISafe.Location = new System.Drawing.Point(93, 38);
            this.txtFISafe.Name = "txtFISafe";
            this.txtFISafe.Size = new System.Drawing.Size(223, 21);
            this.txtFISafe.TabIndex = 19;
            // 
            // ultraLabel59
            // 
            this.ultraLabel59.Location = new System.Drawing.Point(17, 38);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(79, 21);
            this.ultraLabel59.TabIndex = 18;
            this.ultraLabel59.Text = "安保系统:";
            // 
            // ultraLabel60
            // 
            this.ultraLabel60.Location = new System.Drawing.Point(17, 11);
            this.ultraLabel60.Name = "ultraLabel60";
            this.ultraLabel60.Size = new System.Drawing.Size(79, 21);
            this.ultraLabel60.TabIndex = 16;
            this.ultraLabel60.Text = "装修情况:";
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.txtPersonDesc);
            this.ultraTabPageControl6.Controls.Add(this.txtName);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel22);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel19);
            this.ultraTabPageControl6.Controls.Add(this.txtHandphone);
            this.ultraTabPageControl6.Controls.Add(this.txtTelephone);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel21);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel20);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(609, 198);
            // 
            // txtPersonDesc
            // 
            this.txtPersonDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPersonDesc.Location = new System.Drawing.Point(82, 44);
            this.txtPersonDesc.Multiline = true;
            this.txtPersonDesc.Name = "txtPersonDesc";
            this.txtPersonDesc.Size = new System.Drawing.Size(516, 143);
            this.txtPersonDesc.TabIndex = 33;
            // 
            // txtName
            // 
            this.txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtName.Location = new System.Drawing.Point(82, 11);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(140, 21);
            this.txtName.TabIndex = 29;
            // 
            // ultraLabel22
            // 
            this.ultraLabel22.Location = new System.Drawing.Point(17, 45);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel22.TabIndex = 32;
            this.ultraLabel22.Text = "业主说明：";
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.Location = new System.Drawing.Point(17, 11);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel19.TabIndex = 28;
            this.ultraLabel19.Text = "业主姓名：";
            // 
            // txtHandphone
            // 
            this.txtHandphone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtHandphone.Location = new System.Drawing.Point(491, 11);
            this.txtHandphone.Name = "txtHandphone";
            this.txtHandphone.Size = new System.Drawing.Size(107, 21);
            this.txtHandphone.TabIndex = 31;
            // 
            // txtTelephone
            // 
            this.txtTelephone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTelephone.Location = new System.Drawing.Point(302, 11);
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(112, 21);
            this.txtTelephone.TabIndex = 31;
            // 
            // ultraLabel21
            // 
            this.ultraLabel21.Location = new System.Drawing.Point(424, 11);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel21.TabIndex = 30;
            this.ultraLabel21.Text = "联系手机：";
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.Location = new System.Drawing.Point(237, 11);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel20.TabIndex = 30;
            this.ultraLabel20.Text = "联系电话：";
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.txtHouseMemo);
            this.ultraTabPageControl7.Controls.Add(this.ultraLabel62);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(609, 198);
            // 
            // txtHouseMemo
            // 
            this.txtHouseMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtHouseMemo.Location = new System.Drawing.Point(82, 9);
            this.txtHouseMemo.Multiline = true;
            this.txtHouseMemo.Name = "txtHouseMemo";
            this.txtHouseMemo.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.txtHouseMemo.Size = new System.Drawing.Size(516, 181);
            this.txtHouseMemo.TabIndex = 0;
            // 
            // ultraLabel62
            // 
            this.ultraLabel62.Location = new System.Drawing.Point(17, 11);
            this.ultraLabel62.Name = "ultraLabel62";
            this.ultraLabel62.Size = new System.Drawing.Size(66, 23);
            this.ultraLabel62.TabIndex = 24;
            this.ultraLabel62.Text = "其它信息：";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(13, 6);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "房屋编号：";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(13, 33);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel2.TabIndex = 1;
            this.ultraLabel2.Text = "置业顾问：";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(13, 63);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel3.TabIndex = 3;
            this.ultraLabel3.Text = "房屋面积：";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(235, 33);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel5.TabIndex = 7;
            this.ultraLabel5.Text = "房屋来源：";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(235, 6);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel6.TabIndex = 6;
            this.ultraLabel6.Text = "房源类型：";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(235, 7);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel7.TabIndex = 5;
            this.ultraLabel7.Text = "房屋类型：";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Location = new System.Drawing.Point(235, 63);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel8.TabIndex = 4;
            this.ultraLabel8.Text = "楼层总数：";
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Location = new System.Drawing.Point(13, 7);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel9.TabIndex = 15;
            this.ultraLabel9.Text = "所在城区：";
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Location = new System.Drawing.Point(422, 63);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel11.TabIndex = 13;
            this.ultraLabel11.Text = "所在楼层：";
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Location = new System.Drawing.Point(13, 35);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel12.TabIndex = 12;
            this.ultraLabel12.Text = "房屋价格：";
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Location = new System.Drawing.Point(422, 35);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel13.TabIndex = 11;
            this.ultraLabel13.Text = "装修标准：";
            // 
            // lblShareReq
            // 
            this.lblShareReq.Location = new System.Drawing.Point(422, 91);
            this.lblShareReq.Name = "lblShareReq";
            this.lblShareReq.Size = new System.Drawing.Size(70, 23);
            this.lblShareReq.TabIndex = 10;
            this.lblShareReq.Text = "合租要求：";
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.Location = new System.Drawing.Point(422, 7);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel15.TabIndex = 9;
            this.ultraLabel15.Text = "建成年代：";
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.Location = new System.Drawing.Point(235, 35);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel16.TabIndex = 8;
            this.ultraLabel16.Text = "房屋产权：";
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraTabControl1);
            this.ultraPanel1.ClientArea.Controls.Add(this.btnCancel);
            this.ultraPanel1.ClientArea.Controls.Add(this.btnSave);
            this.ultraPanel1.ClientArea.Controls.Add(this.rbHouse);
            this.ultraPanel1.ClientArea.Controls.Add(this.rbBase);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(8, 29);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(637, 532);
            this.ultraPanel1.TabIndex = 16;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
            this.ultraTabControl1.Location = new System.Drawing.Point(12, 269);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(611, 221);
            this.ultraTabControl1.TabIndex = 23;
            ultraTab1.TabPage = this.ultraTabPageControl5;
            ultraTab1.Text = "配套设施";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "小区信息";
            ultraTab3.TabPage = this.ultraTabPageControl2;
            ultraTab3.Text = "交通状况";
            ultraTab4.TabPage = this.ultraTabPageControl3;
            ultraTab4.Text = "周边配套";
            ultraTab5.TabPage = this.ultraTabPageControl4;
            ultraTab5.Text = "装修状况";
            ultraTab6.TabPage = this.ultraTabPageControl6;
            ultraTab6.Text = "业主信息";
            ultraTab7.TabPage = this.ultraTabPageControl7;
            ultraTab7.Text = "其它信息";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7});
            this.ultraTabControl1.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(609, 198);
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(334, 499);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 21;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.btnSave.Location = new System.Drawing.Point(225, 499);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 20;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // rbHouse
            // 
            this.rbHouse.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.rbHouse.ExpandedSize = new System.Drawing.Size(611, 165);
            this.rbHouse.Location = new System.Drawing.Point(12, 98);
            this.rbHouse.Name = "rbHouse";
            this.rbHouse.Size = new System.Drawing.Size(611, 165);
            this.rbHouse.TabIndex = 17;
            this.rbHouse.Text = "房源情况";
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtFloor);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtFloorSum);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtBuildYear);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtPrice);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lblPriceUnit);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel23);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.cbShareReq);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel10);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtArea);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.cbFitment);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.cbProperty);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.cbHouseType);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtRequire);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtAddress);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.cbCity);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel17);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel9);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel16);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel15);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lblShareReq);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel7);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel11);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel13);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel3);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel8);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel12);
            this.ultraExpandableGroupBoxPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(3, 19);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(605, 143);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            // 
            // txtFloor
            // 
            this.txtFloor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFloor.Location = new System.Drawing.Point(489, 60);
            this.txtFloor.Name = "txtFloor";
            this.txtFloor.Size = new System.Drawing.Size(107, 21);
            this.txtFloor.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.txtFloor.TabIndex = 37;
            // 
            // txtFloorSum
            // 
            this.txtFloorSum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFloorSum.Location = new System.Drawing.Point(300, 60);
            this.txtFloorSum.Name = "txtFloorSum";
            this.txtFloorSum.Size = new System.Drawing.Size(112, 21);
            this.txtFloorSum.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.txtFloorSum.TabIndex = 36;
            // 
            // txtBuildYear
            // 
            this.txtBuildYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtBuildYear.Location = new System.Drawing.Point(489, 4);
            this.txtBuildYear.Name = "txtBuildYear";
            this.txtBuildYear.Size = new System.Drawing.Size(107, 21);
            this.txtBuildYear.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.txtBuildYear.TabIndex = 35;
            // 
            // txtPrice
            // 
            this.txtPrice.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPrice.FormatProvider = new System.Globalization.CultureInfo("zh-CN");
            this.txtPrice.Location = new System.Drawing.Point(80, 32);
            this.txtPrice.MaskInput = "{currency:9.2}";
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Size = new System.Drawing.Size(125, 21);
            this.txtPrice.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.txtPrice.TabIndex = 31;
            // 
            // lblPriceUnit
            // 
            this.lblPriceUnit.Location = new System.Drawing.Point(207, 37);
            this.lblPriceUnit.Name = "lblPriceUnit";
            this.lblPriceUnit.Size = new System.Drawing.Size(15, 23);
            this.lblPriceUnit.TabIndex = 30;
            this.lblPriceUnit.Text = "万";
            // 
            // ultraLabel23
            // 
            this.ultraLabel23.Location = new System.Drawing.Point(205, 65);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(29, 23);
            this.ultraLabel23.TabIndex = 28;
            this.ultraLabel23.Text = "平米";
            // 
            // cbShareReq
            // 
            this.cbShareReq.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbShareReq.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbShareReq.Location = new System.Drawing.Point(489, 88);
            this.cbShareReq.Name = "cbShareReq";
            this.cbShareReq.Size = new System.Drawing.Size(107, 21);
            this.cbShareReq.TabIndex = 29;
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Location = new System.Drawing.Point(13, 91);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(66, 23);
            this.ultraLabel10.TabIndex = 28;
            this.ultraLabel10.Text = "具体地址：";
            // 
            // txtArea
            // 
            this.txtArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtArea.Location = new System.Drawing.Point(80, 60);
            this.txtArea.Name = "txtArea";
            this.txtArea.Size = new System.Drawing.Size(125, 21);
            this.txtArea.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.txtArea.TabIndex = 26;
            // 
            // cbFitment
            // 
            this.cbFitment.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbFitment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbFitment.Location = new System.Drawing.Point(489, 32);
            this.cbFitment.Name = "cbFitment";
            this.cbFitment.Size = new System.Drawing.Size(107, 21);
            this.cbFitment.TabIndex = 22;
            this.cbFitment.SelectionChanged += new System.EventHandler(this.cbFitment_SelectionChanged);
            // 
            // cbProperty
            // 
            this.cbProperty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbProperty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbProperty.Location = new System.Drawing.Point(300, 32);
            this.cbProperty.Name = "cbProperty";
            this.cbProperty.Size = new System.Drawing.Size(112, 21);
            this.cbProperty.TabIndex = 21;
            // 
            // cbHouseType
            // 
            this.cbHouseType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbHouseType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbHouseType.Location = new System.Drawing.Point(300, 4);
            this.cbHouseType.Name = "cbHouseType";
            this.cbHouseType.Size = new System.Drawing.Size(112, 21);
            this.cbHouseType.TabIndex = 20;
            // 
            // txtRequire
            // 
            this.txtRequire.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRequire.Location = new System.Drawing.Point(80, 116);
            this.txtRequire.Name = "txtRequire";
            this.txtRequire.Size = new System.Drawing.Size(516, 21);
            this.txtRequire.TabIndex = 19;
            // 
            // txtAddress
            // 
            this.txtAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAddress.Location = new System.Drawing.Point(80, 88);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(332, 21);
            this.txtAddress.TabIndex = 19;
            // 
            // cbCity
            // 
            this.cbCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbCity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbCity.Location = new System.Drawing.Point(80, 4);
            this.cbCity.Name = "cbCity";
            this.cbCity.Size = new System.Drawing.Size(140, 21);
            this.cbCity.TabIndex = 17;
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.Location = new System.Drawing.Point(13, 119);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel17.TabIndex = 16;
            this.ultraLabel17.Text = "其它要求：";
            // 
            // rbBase
            // 
            this.rbBase.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.rbBase.ExpandedSize = new System.Drawing.Size(611, 80);
            this.rbBase.Location = new System.Drawing.Point(12, 12);
            this.rbBase.Name = "rbBase";
            this.rbBase.Size = new System.Drawing.Size(611, 80);
            this.rbBase.TabIndex = 16;
            this.rbBase.Text = "基本信息";
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cbPerson);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.rbHouseUse);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel4);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cbHouseState);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.cbHouseSrc);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.txtHouseCode);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel1);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel2);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel6);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel5);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(3, 19);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(605, 58);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // cbPerson
            // 
            this.cbPerson.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbPerson.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbPerson.Location = new System.Drawing.Point(80, 30);
            this.cbPerson.Name = "cbPerson";
            this.cbPerson.Size = new System.Drawing.Size(140, 21);
            this.cbPerson.TabIndex = 28;
            // 
            // rbHouseUse
            // 
            this.rbHouseUse.BorderStyle = Infragistics.Win.UIElementBorderStyle.WindowsVista;
            this.rbHouseUse.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007RadioButtonGlyphInfo;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "出售";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "出租";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "合租";
            this.rbHouseUse.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rbHouseUse.Location = new System.Drawing.Point(300, 4);
            this.rbHouseUse.Name = "rbHouseUse";
            this.rbHouseUse.Size = new System.Drawing.Size(140, 19);
            this.rbHouseUse.TabIndex = 26;
            this.rbHouseUse.ValueChanged += new System.EventHandler(this.rbHouseUse_ValueChanged);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(422, 33);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 23);
            this.ultraLabel4.TabIndex = 25;
            this.ultraLabel4.Text = "当前状态：";
            // 
            // cbHouseState
            // 
            this.cbHouseState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbHouseState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbHouseState.Location = new System.Drawing.Point(489, 30);
            this.cbHouseState.Name = "cbHouseState";
            this.cbHouseState.Size = new System.Drawing.Size(107, 21);
            this.cbHouseState.TabIndex = 23;
            // 
            // cbHouseSrc
            // 
            this.cbHouseSrc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbHouseSrc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbHouseSrc.Location = new System.Drawing.Point(300, 30);
            this.cbHouseSrc.Name = "cbHouseSrc";
            this.cbHouseSrc.Size = new System.Drawing.Size(112, 21);
            this.cbHouseSrc.TabIndex = 22;
            // 
            // txtHouseCode
            // 
            this.txtHouseCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtHouseCode.Location = new System.Drawing.Point(80, 4);
            this.txtHouseCode.Name = "txtHouseCode";
            this.txtHouseCode.Size = new System.Drawing.Size(140, 21);
            this.txtHouseCode.TabIndex = 18;
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            // 
            // _frmHouseNew_UltraFormManager_Dock_Area_Left
            // 
            this._frmHouseNew_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmHouseNew_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmHouseNew_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmHouseNew_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmHouseNew_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmHouseNew_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 8;
            this._frmHouseNew_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
            this._frmHouseNew_UltraFormManager_Dock_Area_Left.Name = "_frmHouseNew_UltraFormManager_Dock_Area_Left";
            this._frmHouseNew_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(8, 532);
            // 
            // _frmHouseNew_UltraFormManager_Dock_Area_Right
            // 
            this._frmHouseNew_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmHouseNew_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmHouseNew_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmHouseNew_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmHouseNew_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmHouseNew_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 8;
            this._frmHouseNew_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(645, 29);
            this._frmHouseNew_UltraFormManager_Dock_Area_Right.Name = "_frmHouseNew_UltraFormManager_Dock_Area_Right";
            this._frmHouseNew_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(8, 532);
            // 
            // _frmHouseNew_UltraFormManager_Dock_Area_Top
            // 
            this._frmHouseNew_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmHouseNew_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmHouseNew_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmHouseNew_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmHouseNew_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmHouseNew_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmHouseNew_UltraFormManager_Dock_Area_Top.Name = "_frmHouseNew_UltraFormManager_Dock_Area_Top";
            this._frmHouseNew_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(653, 29);
            // 
            // _frmHouseNew_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmHouseNew_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmHouseNew_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmHouseNew_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmHouseNew_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmHouseNew_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmHouseNew_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
            this._frmHouseNew_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 561);
            this._frmHouseNew_UltraFormManager_Dock_Area_Bottom.Name = "_frmHouseNew_UltraFormManager_Dock_Area_Bottom";
            this._frmHouseNew_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(653, 8);
            // 
            // frmHouseNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(653, 569);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this._frmHouseNew_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmHouseNew_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmHouseNew_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmHouseNew_UltraFormManager_Dock_Area_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHouseNew";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加新房源...";
            this.Load += new System.EventHandler(this.frmHouseNew_Load);
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacilityOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkToilet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIcebox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKitchen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWasher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKTShare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCableNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIPTV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFurniture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSatelliteNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFiber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAirCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCarport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWideBand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRadiator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWaterHeater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLCDTV)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVICarInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIOverallArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIPerimeterGreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIOccupiedArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVICarFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVICheckInTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVIOpenTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIFloorInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIDevelopOrg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIPropertyFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIPropertyOrg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIHouseNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIGreenRadio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIPlotRadio)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRSubway)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTRHasSubway)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRGeography)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRDriveCar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTRBus)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPECasino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPEFoodStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPE24DimeStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPEPostOffice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPEBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPENurserySchool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPEPlaza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPEMarket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPEMedical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPEEducation)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbFIInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIPower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIWindow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIDoor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIHall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIInnerWall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIOuterWall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIWater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIIntelliFacility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFIAirCond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFISafe)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.ultraTabPageControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandphone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            this.ultraTabPageControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseMemo)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbHouse)).EndInit();
            this.rbHouse.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFloor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFloorSum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuildYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbShareReq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFitment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProperty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHouseType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbBase)).EndInit();
            this.rbBase.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbHouseUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHouseState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHouseSrc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHouseCode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbPerson;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbHouseSrc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbProperty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbHouseType;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtFloorSum;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtBuildYear;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtArea;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbFitment;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtFloor;
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor txtPrice;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRequire;
        private Infragistics.Win.Misc.UltraLabel lblPriceUnit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbShareReq;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel lblShareReq;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraButton btnSave;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox rbHouse;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.Misc.UltraExpandableGroupBox rbBase;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rbHouseUse;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbHouseState;
        private Infragistics.Win.Misc.UltraLabel ultraLabel62;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkToilet;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkIcebox;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkKitchen;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkWasher;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkKTShare;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCableNetwork;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkBed;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkIPTV;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkFurniture;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSatelliteNetwork;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkFiber;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAirCondition;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkTelephone;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCarport;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkWideBand;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkRadiator;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkTV;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkGas;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkWaterHeater;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkLCDTV;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVICarInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVIOverallArea;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVIPerimeterGreen;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVIOccupiedArea;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVICarFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtVICheckInTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtVIOpenTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVIFloorInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVIDevelopOrg;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVIPropertyFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVIPropertyOrg;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVIHouseNum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVIGreenRadio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVIPlotRadio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTRSubway;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkTRHasSubway;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTRGeography;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTRDriveCar;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTRBus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPECasino;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPEFoodStore;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPE24DimeStore;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPEPostOffice;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPEBank;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPENurserySchool;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPEPlaza;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPEMarket;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPEMedical;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPEEducation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHouseMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHandphone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTelephone;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPersonDesc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbFIInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFIPower;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFIAir;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFIWindow;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFIDoor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFIHall;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFIInnerWall;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFIOuterWall;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFIWater;
        private Infragistics.Win.Misc.UltraLabel ultraLabel56;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFIIntelliFacility;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFIAirCond;
        private Infragistics.Win.Misc.UltraLabel ultraLabel58;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFISafe;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private Infragistics.Win.Misc.UltraLabel ultraLabel60;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel61;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFacilityOther;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseNew_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseNew_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseNew_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseNew_UltraFormManager_Dock_Area_Bottom;
    }
}
