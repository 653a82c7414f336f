/*
 * Dialog form that creates a new customer together with the housing request they want, or edits an
 * existing one, across T_Customer, T_House and T_HouseFacility. A caller constructs it and then
 * calls TransferWinFormValue, which fills every lookup combo from the database. That method then
 * either loads the house, facility and person rows passed in, or sets defaults and a generated
 * house code; the empty Load handler does none of this. The private CustomerID, HouseID and
 * FacilityID fields carry the chosen record across to btnSave_Click, where an empty CustomerID
 * selects the insert path and anything else the update path. Saving sends three statements through
 * SQLAssistant.ExecuteTrans as one list and closes with DialogResult.OK. Meanwhile
 * rbHouseUse_ValueChanged keeps the share-request fields and the price unit in step with the
 * selected request kind.
 */
#region using

using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;

using DBAssistant;
#endregion


namespace HouseAgentCS
{
	/// <summary>
	/// Summary description for frmCustomerNew.
	/// </summary>
	public class frmCustomerNew : System.Windows.Forms.Form
	{
        #region 系统字段

        /// <summary>
        /// Container the form manager is created with; Dispose releases it and everything added to
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFacilityOther;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkIcebox;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtArea;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkWasher;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAirCondition;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCarport;
        /// <summary>
        /// Three-way option set whose items carry DataValue "0", "1" and "2". Its CheckedIndex, not
        /// the DataValue, is what gets written to HouseUse and read back on edit, so the item order
        /// built in InitializeComponent must stay as it is.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rbHouseUse;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbHouseType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRequire;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbProperty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbHouseState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbHouseSrc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbFitment;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHandphone;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPersonDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTelephone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtName;
        private Infragistics.Win.Misc.UltraExpandableGroupBox gbPerson;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        /// <summary>
        /// Hidden until the third rbHouseUse option is chosen, yet it is still defaulted to its
        /// first item and saved as ShareReq on both paths. If its lookup returns no rows,
        /// SelectedItem stays null and building the save statement throws.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbShareReq;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkGas;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkRadiator;
        private Infragistics.Win.Misc.UltraButton btnSave;
        /// <summary>
        /// Holds the house number: new records get a value from CodeNumber, and the text is stored
        /// as HouseNo on both save paths.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHouseCode;
        private Infragistics.Win.Misc.UltraExpandableGroupBox rbHouseDetail;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHouseMemo;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox rbFacility;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCableNetwork;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkIPTV;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSatelliteNetwork;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkLCDTV;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkWaterHeater;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkTV;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkWideBand;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkTelephone;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkFiber;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkFurniture;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkBed;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkKTShare;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkToilet;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkKitchen;
        private Infragistics.Win.Misc.UltraExpandableGroupBox rbHouse;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        /// <summary>
        /// Unit label beside txtPrice, switched by rbHouseUse_ValueChanged between 万 for the first
        /// option and 元 for the other two; only the label changes, and Price is stored as the raw
        /// editor value.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblPriceUnit;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbCity;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        /// <summary>
        /// Caption for cbShareReq, shown and hidden together with it.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblShareReq;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraExpandableGroupBox rbBase;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// Currency editor using zh-CN formatting and a 9.2 mask. Its Value is concatenated into
        /// the SQL text on save, and on load it is set from Convert.ToDecimal of the stored Price.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor txtPrice;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtBuildYear;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtFloorSum;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtFloor;
        /// <summary>
        /// Consultant combo filled from T_Employee, with ID as the data value and Name as the
        /// display text. On edit it is matched by name against the stored Consultant, on new by
        /// GlobalParams.employee, and the selected ID is what gets saved.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbPerson;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmCustomerNew_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmCustomerNew_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmCustomerNew_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmCustomerNew_UltraFormManager_Dock_Area_Bottom;
        #endregion

		/// <summary>
		/// Only builds the controls; the lookup lists and field values stay empty until
		/// TransferWinFormValue runs.
		/// </summary>
		public frmCustomerNew()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit dispose, not on the finalizer
			// path.
			if( disposing )
			{
				if (components != null) 
				{
					// Disposing the container also disposes ultraFormManager1, which was created
					// against it.
					components.Dispose();
				}
			}
			// Lets Form release the child controls and the window handle.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFacilityOther = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkIcebox = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txtArea = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.chkWasher = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkAirCondition = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkCarport = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.rbHouseUse = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cbHouseType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRequire = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbProperty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbHouseState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbHouseSrc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbFitment = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtHandphone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPersonDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelephone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gbPerson = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel5 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.cbShareReq = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.chkGas = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkRadiator = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnSave = new Infragistics.Win.Misc.UltraButton();
            this.txtHouseCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rbHouseDetail = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel4 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.txtHouseMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.rbFacility = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel3 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.chkCableNetwork = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkIPTV = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkSatelliteNetwork = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkLCDTV = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkWaterHeater = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkTV = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkWideBand = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkTelephone = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkFiber = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkFurniture = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkBed = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkKTShare = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkToilet = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkKitchen = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.rbHouse = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.txtFloor = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtBuildYear = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtFloorSum = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txtPrice = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.lblPriceUnit = new Infragistics.Win.Misc.UltraLabel();
            this.cbCity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.lblShareReq = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.rbBase = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.cbPerson = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmCustomerNew_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmCustomerNew_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmCustomerNew_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmCustomerNew_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.txtFacilityOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIcebox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWasher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAirCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCarport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbHouseUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHouseType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProperty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHouseState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHouseSrc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFitment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandphone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbPerson)).BeginInit();
            this.gbPerson.SuspendLayout();
            this.ultraExpandableGroupBoxPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbShareReq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRadiator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbHouseDetail)).BeginInit();
            this.rbHouseDetail.SuspendLayout();
            this.ultraExpandableGroupBoxPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseMemo)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rbFacility)).BeginInit();
            this.rbFacility.SuspendLayout();
            this.ultraExpandableGroupBoxPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCableNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIPTV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSatelliteNetwork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLCDTV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWaterHeater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWideBand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFiber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFurniture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKTShare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkToilet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKitchen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbHouse)).BeginInit();
            this.rbHouse.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFloor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuildYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFloorSum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbBase)).BeginInit();
            this.rbBase.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.Location = new System.Drawing.Point(13, 112);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel18.TabIndex = 30;
            this.ultraLabel18.Text = "其它设施：";
            // 
            // ultraLabel23
            // 
            this.ultraLabel23.Location = new System.Drawing.Point(205, 65);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(29, 17);
            this.ultraLabel23.TabIndex = 28;
            this.ultraLabel23.Text = "平米";
            // 
            // txtFacilityOther
            // 
            this.txtFacilityOther.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFacilityOther.Location = new System.Drawing.Point(84, 108);
            this.txtFacilityOther.Name = "txtFacilityOther";
            this.txtFacilityOther.Size = new System.Drawing.Size(322, 21);
            this.txtFacilityOther.TabIndex = 30;
            // 
            // chkIcebox
            // 
            this.chkIcebox.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkIcebox.Location = new System.Drawing.Point(13, 82);
            this.chkIcebox.Name = "chkIcebox";
            this.chkIcebox.Size = new System.Drawing.Size(53, 20);
            this.chkIcebox.TabIndex = 29;
            this.chkIcebox.Text = "冰箱";
            // 
            // txtArea
            // 
            this.txtArea.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007Ribbon;
            this.txtArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtArea.Location = new System.Drawing.Point(80, 60);
            this.txtArea.Name = "txtArea";
            this.txtArea.Size = new System.Drawing.Size(125, 21);
            this.txtArea.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.txtArea.TabIndex = 26;
            // 
            // chkWasher
            // 
            this.chkWasher.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkWasher.Location = new System.Drawing.Point(245, 30);
            this.chkWasher.Name = "chkWasher";
            this.chkWasher.Size = new System.Drawing.Size(59, 20);
            this.chkWasher.TabIndex = 28;
            this.chkWasher.Text = "洗衣机";
            // 
            // chkAirCondition
            // 
            this.chkAirCondition.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkAirCondition.Location = new System.Drawing.Point(13, 56);
            this.chkAirCondition.Name = "chkAirCondition";
            this.chkAirCondition.Size = new System.Drawing.Size(53, 20);
            this.chkAirCondition.TabIndex = 27;
            this.chkAirCondition.Text = "空调";
            // 
            // chkCarport
            // 
            this.chkCarport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkCarport.Location = new System.Drawing.Point(322, 82);
            this.chkCarport.Name = "chkCarport";
            this.chkCarport.Size = new System.Drawing.Size(84, 20);
            this.chkCarport.TabIndex = 26;
            this.chkCarport.Text = "汽车停车库";
            // 
            // rbHouseUse
            // 
            this.rbHouseUse.BorderStyle = Infragistics.Win.UIElementBorderStyle.Office2007Ribbon;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "求购";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "求租";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "求合租";
            this.rbHouseUse.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rbHouseUse.Location = new System.Drawing.Point(300, 4);
            this.rbHouseUse.Name = "rbHouseUse";
            this.rbHouseUse.Size = new System.Drawing.Size(156, 21);
            this.rbHouseUse.TabIndex = 26;
            this.rbHouseUse.ValueChanged += new System.EventHandler(this.rbHouseUse_ValueChanged);
            // 
            // cbHouseType
            // 
            this.cbHouseType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbHouseType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbHouseType.Location = new System.Drawing.Point(300, 4);
            this.cbHouseType.Name = "cbHouseType";
            this.cbHouseType.Size = new System.Drawing.Size(112, 21);
            this.cbHouseType.TabIndex = 20;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(422, 33);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 23);
            this.ultraLabel4.TabIndex = 25;
            this.ultraLabel4.Text = "当前状态：";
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
            // cbProperty
            // 
            this.cbProperty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbProperty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbProperty.Location = new System.Drawing.Point(300, 32);
            this.cbProperty.Name = "cbProperty";
            this.cbProperty.Size = new System.Drawing.Size(112, 21);
            this.cbProperty.TabIndex = 21;
            // 
            // cbHouseState
            // 
            this.cbHouseState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbHouseState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbHouseState.Location = new System.Drawing.Point(489, 30);
            this.cbHouseState.Name = "cbHouseState";
            this.cbHouseState.Size = new System.Drawing.Size(107, 21);
            this.cbHouseState.TabIndex = 23;
            // 
            // cbHouseSrc
            // 
            this.cbHouseSrc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbHouseSrc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbHouseSrc.Location = new System.Drawing.Point(300, 30);
            this.cbHouseSrc.Name = "cbHouseSrc";
            this.cbHouseSrc.Size = new System.Drawing.Size(112, 21);
            this.cbHouseSrc.TabIndex = 22;
            // 
            // cbFitment
            // 
            this.cbFitment.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbFitment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbFitment.Location = new System.Drawing.Point(489, 32);
            this.cbFitment.Name = "cbFitment";
            this.cbFitment.Size = new System.Drawing.Size(107, 21);
            this.cbFitment.TabIndex = 22;
            // 
            // txtHandphone
            // 
            this.txtHandphone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtHandphone.Location = new System.Drawing.Point(489, 4);
            this.txtHandphone.Name = "txtHandphone";
            this.txtHandphone.Size = new System.Drawing.Size(107, 21);
            this.txtHandphone.TabIndex = 31;
            // 
            // ultraLabel21
            // 
            this.ultraLabel21.Location = new System.Drawing.Point(422, 8);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel21.TabIndex = 30;
            this.ultraLabel21.Text = "联系手机：";
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.Location = new System.Drawing.Point(235, 8);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel20.TabIndex = 30;
            this.ultraLabel20.Text = "联系电话：";
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Location = new System.Drawing.Point(13, 91);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(66, 23);
            this.ultraLabel10.TabIndex = 28;
            this.ultraLabel10.Text = "具体地址：";
            // 
            // txtPersonDesc
            // 
            this.txtPersonDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPersonDesc.Location = new System.Drawing.Point(80, 33);
            this.txtPersonDesc.Name = "txtPersonDesc";
            this.txtPersonDesc.Size = new System.Drawing.Size(516, 21);
            this.txtPersonDesc.TabIndex = 33;
            // 
            // ultraLabel22
            // 
            this.ultraLabel22.Location = new System.Drawing.Point(13, 34);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel22.TabIndex = 32;
            this.ultraLabel22.Text = "客户说明：";
            // 
            // txtTelephone
            // 
            this.txtTelephone.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTelephone.Location = new System.Drawing.Point(300, 4);
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(112, 21);
            this.txtTelephone.TabIndex = 31;
            // 
            // txtName
            // 
            this.txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtName.Location = new System.Drawing.Point(80, 4);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(140, 21);
            this.txtName.TabIndex = 29;
            // 
            // gbPerson
            // 
            this.gbPerson.Controls.Add(this.ultraExpandableGroupBoxPanel5);
            this.gbPerson.ExpandedSize = new System.Drawing.Size(611, 81);
            this.gbPerson.Location = new System.Drawing.Point(12, 434);
            this.gbPerson.Name = "gbPerson";
            this.gbPerson.Size = new System.Drawing.Size(611, 81);
            this.gbPerson.TabIndex = 22;
            this.gbPerson.Text = "客户信息";
            // 
            // ultraExpandableGroupBoxPanel5
            // 
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.txtPersonDesc);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ultraLabel22);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.txtHandphone);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.txtTelephone);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ultraLabel21);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ultraLabel20);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.txtName);
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.ultraLabel19);
            this.ultraExpandableGroupBoxPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel5.Location = new System.Drawing.Point(3, 19);
            this.ultraExpandableGroupBoxPanel5.Name = "ultraExpandableGroupBoxPanel5";
            this.ultraExpandableGroupBoxPanel5.Size = new System.Drawing.Size(605, 59);
            this.ultraExpandableGroupBoxPanel5.TabIndex = 0;
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.Location = new System.Drawing.Point(13, 8);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel19.TabIndex = 28;
            this.ultraLabel19.Text = "客户姓名：";
            // 
            // cbShareReq
            // 
            this.cbShareReq.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbShareReq.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbShareReq.Location = new System.Drawing.Point(489, 88);
            this.cbShareReq.Name = "cbShareReq";
            this.cbShareReq.Size = new System.Drawing.Size(107, 21);
            this.cbShareReq.TabIndex = 29;
            this.cbShareReq.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(333, 526);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 21;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // chkGas
            // 
            this.chkGas.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkGas.Location = new System.Drawing.Point(89, 56);
            this.chkGas.Name = "chkGas";
            this.chkGas.Size = new System.Drawing.Size(53, 20);
            this.chkGas.TabIndex = 24;
            this.chkGas.Text = "煤气";
            // 
            // chkRadiator
            // 
            this.chkRadiator.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkRadiator.Location = new System.Drawing.Point(89, 30);
            this.chkRadiator.Name = "chkRadiator";
            this.chkRadiator.Size = new System.Drawing.Size(53, 20);
            this.chkRadiator.TabIndex = 25;
            this.chkRadiator.Text = "暖气";
            // 
            // btnSave
            // 
            this.btnSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.btnSave.Location = new System.Drawing.Point(224, 526);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 20;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtHouseCode
            // 
            this.txtHouseCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtHouseCode.Location = new System.Drawing.Point(80, 4);
            this.txtHouseCode.Name = "txtHouseCode";
            this.txtHouseCode.Size = new System.Drawing.Size(140, 21);
            this.txtHouseCode.TabIndex = 18;
            // 
            // rbHouseDetail
            // 
            this.rbHouseDetail.Controls.Add(this.ultraExpandableGroupBoxPanel4);
            this.rbHouseDetail.ExpandedSize = new System.Drawing.Size(186, 158);
            this.rbHouseDetail.Location = new System.Drawing.Point(437, 272);
            this.rbHouseDetail.Name = "rbHouseDetail";
            this.rbHouseDetail.Size = new System.Drawing.Size(186, 158);
            this.rbHouseDetail.TabIndex = 19;
            this.rbHouseDetail.Text = "房源详细情况";
            // 
            // ultraExpandableGroupBoxPanel4
            // 
            this.ultraExpandableGroupBoxPanel4.Controls.Add(this.txtHouseMemo);
            this.ultraExpandableGroupBoxPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel4.Location = new System.Drawing.Point(3, 19);
            this.ultraExpandableGroupBoxPanel4.Name = "ultraExpandableGroupBoxPanel4";
            this.ultraExpandableGroupBoxPanel4.Size = new System.Drawing.Size(180, 136);
            this.ultraExpandableGroupBoxPanel4.TabIndex = 0;
            // 
            // txtHouseMemo
            // 
            this.txtHouseMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtHouseMemo.Location = new System.Drawing.Point(13, 2);
            this.txtHouseMemo.Multiline = true;
            this.txtHouseMemo.Name = "txtHouseMemo";
            this.txtHouseMemo.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.txtHouseMemo.Size = new System.Drawing.Size(158, 127);
            this.txtHouseMemo.TabIndex = 0;
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.gbPerson);
            this.ultraPanel1.ClientArea.Controls.Add(this.btnCancel);
            this.ultraPanel1.ClientArea.Controls.Add(this.btnSave);
            this.ultraPanel1.ClientArea.Controls.Add(this.rbHouseDetail);
            this.ultraPanel1.ClientArea.Controls.Add(this.rbFacility);
            this.ultraPanel1.ClientArea.Controls.Add(this.rbHouse);
            this.ultraPanel1.ClientArea.Controls.Add(this.rbBase);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(8, 29);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(634, 558);
            this.ultraPanel1.TabIndex = 17;
            // 
            // rbFacility
            // 
            this.rbFacility.Controls.Add(this.ultraExpandableGroupBoxPanel3);
            this.rbFacility.ExpandedSize = new System.Drawing.Size(419, 158);
            this.rbFacility.Location = new System.Drawing.Point(12, 270);
            this.rbFacility.Name = "rbFacility";
            this.rbFacility.Size = new System.Drawing.Size(419, 158);
            this.rbFacility.TabIndex = 18;
            this.rbFacility.Text = "配套设施";
            // 
            // ultraExpandableGroupBoxPanel3
            // 
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.ultraLabel18);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.txtFacilityOther);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkIcebox);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkWasher);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkCableNetwork);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkIPTV);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkSatelliteNetwork);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkAirCondition);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkCarport);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkRadiator);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkGas);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkLCDTV);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkWaterHeater);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkTV);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkWideBand);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkTelephone);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkFiber);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkFurniture);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkBed);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkKTShare);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkToilet);
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.chkKitchen);
            this.ultraExpandableGroupBoxPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel3.Location = new System.Drawing.Point(3, 19);
            this.ultraExpandableGroupBoxPanel3.Name = "ultraExpandableGroupBoxPanel3";
            this.ultraExpandableGroupBoxPanel3.Size = new System.Drawing.Size(413, 136);
            this.ultraExpandableGroupBoxPanel3.TabIndex = 0;
            // 
            // chkCableNetwork
            // 
            this.chkCableNetwork.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkCableNetwork.Location = new System.Drawing.Point(322, 4);
            this.chkCableNetwork.Name = "chkCableNetwork";
            this.chkCableNetwork.Size = new System.Drawing.Size(84, 20);
            this.chkCableNetwork.TabIndex = 7;
            this.chkCableNetwork.Text = "有线电视网";
            // 
            // chkIPTV
            // 
            this.chkIPTV.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkIPTV.Location = new System.Drawing.Point(322, 56);
            this.chkIPTV.Name = "chkIPTV";
            this.chkIPTV.Size = new System.Drawing.Size(84, 20);
            this.chkIPTV.TabIndex = 9;
            this.chkIPTV.Text = "IPTV电视网";
            // 
            // chkSatelliteNetwork
            // 
            this.chkSatelliteNetwork.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkSatelliteNetwork.Location = new System.Drawing.Point(322, 30);
            this.chkSatelliteNetwork.Name = "chkSatelliteNetwork";
            this.chkSatelliteNetwork.Size = new System.Drawing.Size(84, 20);
            this.chkSatelliteNetwork.TabIndex = 8;
            this.chkSatelliteNetwork.Text = "卫星电视网";
            // 
            // chkLCDTV
            // 
            this.chkLCDTV.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkLCDTV.Location = new System.Drawing.Point(245, 56);
            this.chkLCDTV.Name = "chkLCDTV";
            this.chkLCDTV.Size = new System.Drawing.Size(71, 20);
            this.chkLCDTV.TabIndex = 23;
            this.chkLCDTV.Text = "液晶电视";
            // 
            // chkWaterHeater
            // 
            this.chkWaterHeater.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkWaterHeater.Location = new System.Drawing.Point(245, 82);
            this.chkWaterHeater.Name = "chkWaterHeater";
            this.chkWaterHeater.Size = new System.Drawing.Size(71, 20);
            this.chkWaterHeater.TabIndex = 22;
            this.chkWaterHeater.Text = "热水淋浴";
            // 
            // chkTV
            // 
            this.chkTV.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkTV.Location = new System.Drawing.Point(167, 56);
            this.chkTV.Name = "chkTV";
            this.chkTV.Size = new System.Drawing.Size(71, 20);
            this.chkTV.TabIndex = 21;
            this.chkTV.Text = "普通电视";
            // 
            // chkWideBand
            // 
            this.chkWideBand.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkWideBand.Location = new System.Drawing.Point(89, 82);
            this.chkWideBand.Name = "chkWideBand";
            this.chkWideBand.Size = new System.Drawing.Size(71, 20);
            this.chkWideBand.TabIndex = 10;
            this.chkWideBand.Text = "宽带网络";
            // 
            // chkTelephone
            // 
            this.chkTelephone.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkTelephone.Location = new System.Drawing.Point(13, 30);
            this.chkTelephone.Name = "chkTelephone";
            this.chkTelephone.Size = new System.Drawing.Size(70, 20);
            this.chkTelephone.TabIndex = 6;
            this.chkTelephone.Text = "电话";
            // 
            // chkFiber
            // 
            this.chkFiber.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkFiber.Location = new System.Drawing.Point(167, 82);
            this.chkFiber.Name = "chkFiber";
            this.chkFiber.Size = new System.Drawing.Size(71, 20);
            this.chkFiber.TabIndex = 5;
            this.chkFiber.Text = "光纤网络";
            // 
            // chkFurniture
            // 
            this.chkFurniture.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkFurniture.Location = new System.Drawing.Point(245, 4);
            this.chkFurniture.Name = "chkFurniture";
            this.chkFurniture.Size = new System.Drawing.Size(53, 20);
            this.chkFurniture.TabIndex = 4;
            this.chkFurniture.Text = "家具";
            // 
            // chkBed
            // 
            this.chkBed.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkBed.Location = new System.Drawing.Point(167, 30);
            this.chkBed.Name = "chkBed";
            this.chkBed.Size = new System.Drawing.Size(53, 20);
            this.chkBed.TabIndex = 3;
            this.chkBed.Text = "床";
            // 
            // chkKTShare
            // 
            this.chkKTShare.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkKTShare.Location = new System.Drawing.Point(167, 4);
            this.chkKTShare.Name = "chkKTShare";
            this.chkKTShare.Size = new System.Drawing.Size(71, 20);
            this.chkKTShare.TabIndex = 2;
            this.chkKTShare.Text = "厨卫合用";
            // 
            // chkToilet
            // 
            this.chkToilet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkToilet.Location = new System.Drawing.Point(89, 4);
            this.chkToilet.Name = "chkToilet";
            this.chkToilet.Size = new System.Drawing.Size(65, 20);
            this.chkToilet.TabIndex = 1;
            this.chkToilet.Text = "卫生间";
            // 
            // chkKitchen
            // 
            this.chkKitchen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.chkKitchen.Location = new System.Drawing.Point(13, 4);
            this.chkKitchen.Name = "chkKitchen";
            this.chkKitchen.Size = new System.Drawing.Size(63, 20);
            this.chkKitchen.TabIndex = 0;
            this.chkKitchen.Text = "厨房";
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
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtBuildYear);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtFloorSum);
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
            this.txtFloor.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.txtFloor.TabIndex = 35;
            // 
            // txtBuildYear
            // 
            this.txtBuildYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtBuildYear.Location = new System.Drawing.Point(489, 4);
            this.txtBuildYear.Name = "txtBuildYear";
            this.txtBuildYear.Size = new System.Drawing.Size(107, 21);
            this.txtBuildYear.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.txtBuildYear.TabIndex = 34;
            // 
            // txtFloorSum
            // 
            this.txtFloorSum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFloorSum.Location = new System.Drawing.Point(300, 60);
            this.txtFloorSum.Name = "txtFloorSum";
            this.txtFloorSum.Size = new System.Drawing.Size(112, 21);
            this.txtFloorSum.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.txtFloorSum.TabIndex = 33;
            // 
            // txtPrice
            // 
            this.txtPrice.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPrice.FormatProvider = new CultureInfo("zh-CN");
            this.txtPrice.Location = new System.Drawing.Point(80, 32);
            this.txtPrice.MaskInput = "{currency:9.2}";
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Size = new System.Drawing.Size(125, 21);
            this.txtPrice.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.txtPrice.TabIndex = 32;
            // 
            // lblPriceUnit
            // 
            this.lblPriceUnit.Location = new System.Drawing.Point(207, 37);
            this.lblPriceUnit.Name = "lblPriceUnit";
            this.lblPriceUnit.Size = new System.Drawing.Size(15, 14);
            this.lblPriceUnit.TabIndex = 30;
            this.lblPriceUnit.Text = "万";
            // 
            // cbCity
            // 
            this.cbCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbCity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            // ultraLabel9
            // 
            this.ultraLabel9.Location = new System.Drawing.Point(13, 7);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel9.TabIndex = 15;
            this.ultraLabel9.Text = "所在城区：";
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.Location = new System.Drawing.Point(235, 35);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel16.TabIndex = 8;
            this.ultraLabel16.Text = "房屋产权：";
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.Location = new System.Drawing.Point(422, 7);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel15.TabIndex = 9;
            this.ultraLabel15.Text = "建成年代：";
            // 
            // lblShareReq
            // 
            this.lblShareReq.Location = new System.Drawing.Point(422, 91);
            this.lblShareReq.Name = "lblShareReq";
            this.lblShareReq.Size = new System.Drawing.Size(70, 23);
            this.lblShareReq.TabIndex = 10;
            this.lblShareReq.Text = "合租要求：";
            this.lblShareReq.Visible = false;
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(235, 7);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel7.TabIndex = 5;
            this.ultraLabel7.Text = "房屋类型：";
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Location = new System.Drawing.Point(422, 63);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel11.TabIndex = 13;
            this.ultraLabel11.Text = "所在楼层：";
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Location = new System.Drawing.Point(422, 35);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel13.TabIndex = 11;
            this.ultraLabel13.Text = "装修标准：";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(13, 63);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel3.TabIndex = 3;
            this.ultraLabel3.Text = "房屋面积：";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Location = new System.Drawing.Point(235, 63);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel8.TabIndex = 4;
            this.ultraLabel8.Text = "楼层总数：";
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Location = new System.Drawing.Point(13, 35);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel12.TabIndex = 12;
            this.ultraLabel12.Text = "房屋价格：";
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
            this.cbPerson.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbPerson.Location = new System.Drawing.Point(80, 30);
            this.cbPerson.Name = "cbPerson";
            this.cbPerson.Size = new System.Drawing.Size(140, 21);
            this.cbPerson.TabIndex = 27;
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
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(235, 6);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel6.TabIndex = 6;
            this.ultraLabel6.Text = "房源类型：";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(235, 33);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel5.TabIndex = 7;
            this.ultraLabel5.Text = "房屋来源：";
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            // 
            // _frmCustomerNew_UltraFormManager_Dock_Area_Left
            // 
            this._frmCustomerNew_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmCustomerNew_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmCustomerNew_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmCustomerNew_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmCustomerNew_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmCustomerNew_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 8;
            this._frmCustomerNew_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
            this._frmCustomerNew_UltraFormManager_Dock_Area_Left.Name = "_frmCustomerNew_UltraFormManager_Dock_Area_Left";
            this._frmCustomerNew_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(8, 558);
            // 
            // _frmCustomerNew_UltraFormManager_Dock_Area_Right
            // 
            this._frmCustomerNew_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmCustomerNew_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmCustomerNew_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmCustomerNew_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmCustomerNew_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmCustomerNew_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 8;
            this._frmCustomerNew_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(642, 29);
            this._frmCustomerNew_UltraFormManager_Dock_Area_Right.Name = "_frmCustomerNew_UltraFormManager_Dock_Area_Right";
            this._frmCustomerNew_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(8, 558);
            // 
            // _frmCustomerNew_UltraFormManager_Dock_Area_Top
            // 
            this._frmCustomerNew_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmCustomerNew_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmCustomerNew_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmCustomerNew_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmCustomerNew_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmCustomerNew_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmCustomerNew_UltraFormManager_Dock_Area_Top.Name = "_frmCustomerNew_UltraFormManager_Dock_Area_Top";
            this._frmCustomerNew_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(650, 29);
            // 
            // _frmCustomerNew_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmCustomerNew_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmCustomerNew_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmCustomerNew_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmCustomerNew_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmCustomerNew_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmCustomerNew_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
            this._frmCustomerNew_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 587);
            this._frmCustomerNew_UltraFormManager_Dock_Area_Bottom.Name = "_frmCustomerNew_UltraFormManager_Dock_Area_Bottom";
            this._frmCustomerNew_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(650, 8);
            // 
            // frmCustomerNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(650, 595);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this._frmCustomerNew_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmCustomerNew_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmCustomerNew_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmCustomerNew_UltraFormManager_Dock_Area_Bottom);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCustomerNew";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加新客户...";
            this.Load += new System.EventHandler(this.frmCustomerNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtFacilityOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIcebox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWasher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAirCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCarport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbHouseUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHouseType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRequire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbProperty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHouseState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHouseSrc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFitment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHandphone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbPerson)).EndInit();
            this.gbPerson.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel5.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbShareReq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRadiator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbHouseDetail)).EndInit();
            this.rbHouseDetail.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel4.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseMemo)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rbFacility)).EndInit();
            this.rbFacility.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel3.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCableNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIPTV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSatelliteNetwork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLCDTV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWaterHeater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWideBand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFiber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFurniture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKTShare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkToilet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKitchen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbHouse)).EndInit();
            this.rbHouse.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFloor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuildYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFloorSum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbBase)).EndInit();
            this.rbBase.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        #region property
        /// <summary>
        /// Key of the T_House row being edited, empty for a new customer; it is spliced into the
        /// WHERE clauses of the house and facility updates.
        /// </summary>
        private string HouseID = "";
        /// <summary>
        /// Key of the T_Customer row. btnSave_Click treats the empty string as "insert new", so it
        /// is set only when an existing record is loaded.
        /// </summary>
        private string CustomerID = "";
        /// <summary>
        /// Copied from the caller on edit alongside the other two keys; the save statements locate
        /// the facility row by HouseID instead.
        /// </summary>
        private string FacilityID = "";
        #endregion

        #region 页面加载
        /// <summary>
        /// Left empty: all loading happens in TransferWinFormValue, which the caller must invoke
        /// before the form is shown.
        /// </summary>
        private void frmCustomerNew_Load(object sender, System.EventArgs e)
        {
        }
        #endregion

        #region 参数传递
        /// <summary>
        /// Must be called once before the form is shown; strName becomes the window title. A
        /// non-empty strCustomerID switches to edit mode, where dtHouse, dtFacility and dtPerson
        /// must be non-null and only their first rows are read. An empty one ignores those tables
        /// and fills defaults. The combos are never cleared, so a second call would append every
        /// lookup item again.
        /// </summary>
        public void TransferWinFormValue(String strName,String strHouseID,String strFacilityID, String strCustomerID, DataTable dtHouse, DataTable dtPerson, DataTable dtFacility)
        {
            // Reused for every lookup query; each block reads only Tables[0].
            DataSet myDataSet;

            //房屋性质
            myDataSet = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=4 order by COrder");
            // Each lookup block loads one BaseID group of T_BaseDetail ordered by COrder. Items
            // are added with ID as the data value and Name as the display text: the data value is
            // what save writes back, and the display text is what edit mode matches.
            for (int i = 0; i < myDataSet.Tables[0].Rows.Count; i++)
            {
                cbProperty.Items.Add(myDataSet.Tables[0].Rows[i]["ID"].ToString(), myDataSet.Tables[0].Rows[i]["Name"].ToString());
            }
            //房屋类型
            myDataSet = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=5 order by COrder");
            for (int i = 0; i < myDataSet.Tables[0].Rows.Count; i++)
            {
                cbHouseType.Items.Add(myDataSet.Tables[0].Rows[i]["ID"].ToString(), myDataSet.Tables[0].Rows[i]["Name"].ToString());
            }
            //装修标准
            myDataSet = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=6 order by COrder");
            for (int i = 0; i < myDataSet.Tables[0].Rows.Count; i++)
            {
                cbFitment.Items.Add(myDataSet.Tables[0].Rows[i]["ID"].ToString(), myDataSet.Tables[0].Rows[i]["Name"].ToString());
            }
            //合租要求
            myDataSet = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=7 order by COrder");
            for (int i = 0; i < myDataSet.Tables[0].Rows.Count; i++)
            {
                cbShareReq.Items.Add(myDataSet.Tables[0].Rows[i]["ID"].ToString(), myDataSet.Tables[0].Rows[i]["Name"].ToString());
            }
            //房屋来源
            myDataSet = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=8 order by COrder");
            for (int i = 0; i < myDataSet.Tables[0].Rows.Count; i++)
            {
                cbHouseSrc.Items.Add(myDataSet.Tables[0].Rows[i]["ID"].ToString(), myDataSet.Tables[0].Rows[i]["Name"].ToString());
            }
            //房屋状态
            myDataSet = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=9 order by COrder");
            for (int i = 0; i < myDataSet.Tables[0].Rows.Count; i++)
            {
                cbHouseState.Items.Add(myDataSet.Tables[0].Rows[i]["ID"].ToString(), myDataSet.Tables[0].Rows[i]["Name"].ToString());
            }
            // Employees are added in whatever order the query returns, since it has no ORDER BY.
            myDataSet = SQLAssistant.Execute("SELECT ID,Name FROM T_Employee");
            for (int i = 0; i < myDataSet.Tables[0].Rows.Count; i++)
            {
                cbPerson.Items.Add(myDataSet.Tables[0].Rows[i]["ID"].ToString(), myDataSet.Tables[0].Rows[i]["Name"].ToString());
            }
            //所在城市
            myDataSet = SQLAssistant.Execute("SELECT AI_Name,AI_Code from T_AreaInfo,T_Options WHERE AI_Layer='4' AND AI_ParentCode=City AND AI_Name <>'市辖区'");
            // City choices come from T_AreaInfo rows at layer '4' whose parent code equals the
            // City column of T_Options, leaving out one entry by name. Here the data value is
            // AI_Code and the display text is AI_Name.
            for (int i = 0; i < myDataSet.Tables[0].Rows.Count; i++)
            {
                cbCity.Items.Add(myDataSet.Tables[0].Rows[i]["AI_Code"].ToString(), myDataSet.Tables[0].Rows[i]["AI_Name"].ToString());
            }
            // The caller's title replaces the designer text.
            this.Text = strName;
            // Shared result holder for the Find calls; -1 means no item matched, and the combo
            // then keeps its current selection.
            int index = 0;

            // Edit mode is chosen by the customer key alone, not by whether the tables have rows.
            if (strCustomerID != "")
            {
                this.CustomerID = strCustomerID;
                this.HouseID = strHouseID;
                this.FacilityID = strFacilityID;

                // Each Rows.Count guard means an empty table leaves that section of the form at
                // its defaults rather than throwing.
                if(dtHouse.Rows.Count>0)
                {
                    this.txtHouseCode.Text = dtHouse.Rows[0]["HouseNo"].ToString();
                    // When this changes the checked item, ValueChanged fires, so the share-request
                    // visibility and price unit follow the stored HouseUse. The stored value must
                    // parse as an integer, and only 0, 1 or 2 lands on an item.
                    this.rbHouseUse.CheckedIndex = Convert.ToInt32(dtHouse.Rows[0]["HouseUse"].ToString());
                    // Stored values are compared with the combo display text (Name or AI_Name), so
                    // the caller's house table must carry those names rather than the IDs the save
                    // statements write.
                    index = cbPerson.FindStringExact(dtHouse.Rows[0]["Consultant"].ToString());
                    if (index != -1) { cbPerson.SelectedIndex = index; }
                    // HouseSrc, HouseState, City, Property, Fitment and ShareReq are looked up
                    // with FindString, while Consultant and HouseType use FindStringExact.
                    index = cbHouseSrc.FindString(dtHouse.Rows[0]["HouseSrc"].ToString());
                    if (index != -1) { cbHouseSrc.SelectedIndex = index; }
                    index = cbHouseState.FindString(dtHouse.Rows[0]["HouseState"].ToString());
                    if (index != -1) { cbHouseState.SelectedIndex = index; }
                    index = cbCity.FindString(dtHouse.Rows[0]["City"].ToString());
                    if (index != -1) { cbCity.SelectedIndex = index; }
                    this.txtAddress.Text = dtHouse.Rows[0]["Address"].ToString();
                    index = cbHouseType.FindStringExact(dtHouse.Rows[0]["HouseType"].ToString());
                    if (index != -1) { cbHouseType.SelectedIndex = index; }
                    // The numeric editors are given the column's string form and left to convert
                    // it themselves.
                    this.txtArea.Value = dtHouse.Rows[0]["Area"].ToString();
                    this.txtFloor.Value = dtHouse.Rows[0]["Floor"].ToString();
                    this.txtFloorSum.Value = dtHouse.Rows[0]["FloorSum"].ToString();
                    // Price goes through Convert.ToDecimal first, so a null or empty Price column
                    // throws here.
                    this.txtPrice.Value = Convert.ToDecimal(dtHouse.Rows[0]["Price"].ToString());
                    index = cbProperty.FindString(dtHouse.Rows[0]["Property"].ToString());
                    if (index != -1) { cbProperty.SelectedIndex = index; }
                    this.txtBuildYear.Value = dtHouse.Rows[0]["BuildYear"].ToString();
                    index = cbFitment.FindString(dtHouse.Rows[0]["Fitment"].ToString());
                    if (index != -1) { cbFitment.SelectedIndex = index; }
                    index = cbShareReq.FindString(dtHouse.Rows[0]["ShareReq"].ToString());
                    if (index != -1) { cbShareReq.SelectedIndex = index; }
                    // TradeReq fills the free-text requirement box and HouseDetail fills the
                    // multiline memo.
                    this.txtRequire.Text = dtHouse.Rows[0]["TradeReq"].ToString();
                    this.txtHouseMemo.Text = dtHouse.Rows[0]["HouseDetail"].ToString();
                }
                if(dtFacility.Rows.Count>0)
                {
                    // Each facility flag checks its box only when the column's text is exactly
                    // "1"; any other value leaves the box at its unchecked default.
                    if (dtFacility.Rows[0]["Kitchen"].ToString() == "1") { this.chkKitchen.Checked = true; }
                    if (dtFacility.Rows[0]["Toilet"].ToString() == "1") { this.chkToilet.Checked = true; }
                    if (dtFacility.Rows[0]["KTShare"].ToString() == "1") { this.chkKTShare.Checked = true; }
                    if (dtFacility.Rows[0]["Bed"].ToString() == "1") { this.chkBed.Checked = true; }
                    if (dtFacility.Rows[0]["Furniture"].ToString() == "1") { this.chkFurniture.Checked = true; }
                    if (dtFacility.Rows[0]["CableNetwork"].ToString() == "1") { this.chkCableNetwork.Checked = true; }
                    if (dtFacility.Rows[0]["SatelliteNetwork"].ToString() == "1") { this.chkSatelliteNetwork.Checked = true; }
                    if (dtFacility.Rows[0]["IPTVNetwork"].ToString() == "1") { this.chkIPTV.Checked = true; }
                    if (dtFacility.Rows[0]["WideBand"].ToString() == "1") { this.chkWideBand.Checked = true; }
                    if (dtFacility.Rows[0]["Fiber"].ToString() == "1") { this.chkFiber.Checked = true; }
                    if (dtFacility.Rows[0]["Telephone"].ToString() == "1") { this.chkTelephone.Checked = true; }
                    if (dtFacility.Rows[0]["WaterHeater"].ToString() == "1") { this.chkWaterHeater.Checked = true; }
                    if (dtFacility.Rows[0]["TV"].ToString() == "1") { this.chkTV.Checked = true; }
                    if (dtFacility.Rows[0]["LCDTV"].ToString() == "1") { this.chkLCDTV.Checked = true; }
                    if (dtFacility.Rows[0]["AirCondition"].ToString() == "1") { this.chkAirCondition.Checked = true; }
                    if (dtFacility.Rows[0]["Washer"].ToString() == "1") { this.chkWasher.Checked = true; }
                    if (dtFacility.Rows[0]["Icebox"].ToString() == "1") { this.chkIcebox.Checked = true; }
                    if (dtFacility.Rows[0]["Gas"].ToString() == "1") { this.chkGas.Checked = true; }
                    if (dtFacility.Rows[0]["Radiator"].ToString() == "1") { this.chkRadiator.Checked = true; }
                    if (dtFacility.Rows[0]["Carport"].ToString() == "1") { this.chkCarport.Checked = true; }
                    // Free-text facility notes are copied from the Other column.
                    this.txtFacilityOther.Text = dtFacility.Rows[0]["Other"].ToString();
                }
                if (dtPerson.Rows.Count > 0)
                {
                    // Person fields are plain text copies; Other fills the customer description
                    // box.
                    this.txtName.Text = dtPerson.Rows[0]["Name"].ToString();
                    this.txtTelephone.Text = dtPerson.Rows[0]["Telephone"].ToString();
                    this.txtHandphone.Text = dtPerson.Rows[0]["Handphone"].ToString();
                    this.txtPersonDesc.Text = dtPerson.Rows[0]["Other"].ToString();
                }
            }
            else
            {
                //初始化页面数据
                if(this.cbProperty.Items.Count>0)
                {
                    // In new mode every lookup combo whose query returned rows starts on its first
                    // item, which for the BaseDetail lists is the one with the lowest COrder.
                    this.cbProperty.SelectedIndex = 0;
                }
                if(this.cbHouseType.Items.Count>0)
                {
                    this.cbHouseType.SelectedIndex = 0;
                }
                if(this.cbFitment.Items.Count>0)
                {
                    this.cbFitment.SelectedIndex = 0;
                }
                if(this.cbShareReq.Items.Count>0)
                {
                    this.cbShareReq.SelectedIndex = 0;
                }
                if(this.cbHouseSrc.Items.Count>0)
                {
                    this.cbHouseSrc.SelectedIndex = 0;
                }
                if(this.cbHouseState.Items.Count>0)
                {
                    this.cbHouseState.SelectedIndex = 0;
                }
                if(this.cbPerson.Items.Count>0)
                {
                    // The consultant defaults to the logged-in employee's name; if that name is
                    // not in T_Employee, no consultant is selected.
                    index = cbPerson.FindStringExact(GlobalParams.employee);
                    if (index != -1) { cbPerson.SelectedIndex = index; }
                }
                if(this.cbCity.Items.Count>0)
                {
                    this.cbCity.SelectedIndex = 0;
                }
                // Picks the first option explicitly, so the share-request fields stay hidden and
                // the unit reads 万.
                this.rbHouseUse.CheckedIndex = 0;
                // A fresh code is generated each time the dialog opens in new mode.
                this.txtHouseCode.Text = CodeNumber();
            }
        }
        #endregion

        #region SQL文本转义
        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' literal; for example,
        /// O'Neil becomes O''Neil, and null becomes an empty string. Numbers and lookup IDs in the
        /// save statements are not passed through it.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion

        #region 保存房源信息
        /// <summary>
        /// Builds three SQL statements as text and hands them to SQLAssistant.ExecuteTrans in one
        /// list. SelectedItem.DataValue is read unconditionally from every combo, so one with no
        /// selection throws before anything is sent. After ExecuteTrans returns, the dialog closes
        /// with DialogResult.OK.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            string strSQL = "";
            // A capacity of 3 matches the three statements each branch adds.
            List<string> listSQL = new List<string>(3);

            //保存新客户
            if (this.CustomerID == "")
            {
                // The customer insert comes first so that its identity is the latest one when the
                // house insert runs. Email, QQ and MSN are always written empty.
                strSQL = "INSERT INTO T_Customer(Name,Telephone,Handphone,Email,QQ,MSN,Other)" +
                            "VALUES('" + SqlText(this.txtName.Text) + "','" + SqlText(this.txtTelephone.Text) + "','" + SqlText(this.txtHandphone.Text) + "','','','','" + SqlText(this.txtPersonDesc.Text) + "');";
                listSQL.Add(strSQL);
                //保存房屋信息
                strSQL = "INSERT INTO T_House(HouseNo,HouseUse,Consultant,HouseSrc,HouseState,City,[Address],PerimeterInfo,HouseType,Area,[Floor],FloorSum,VillageInfo,Price,[Property],BuildYear,Fitment,Facility,ShareReq,TradeReq,HouseDetail,HomeOwner,Customer,Creator,CreateTime,Filler,FillTime)" +
                            "VALUES('" + SqlText(this.txtHouseCode.Text) + "'," + this.rbHouseUse.CheckedIndex + "," + ((cbPerson.SelectedItem.DataValue).ToString()) + "," + cbHouseSrc.SelectedItem.DataValue.ToString() + "," + cbHouseState.SelectedItem.DataValue.ToString() + "," + cbCity.SelectedItem.DataValue.ToString() + ",'" + SqlText(this.txtAddress.Text) + "',0," + this.cbHouseType.SelectedItem.DataValue.ToString() + "," + this.txtArea.Value.ToString() + "," + this.txtFloor.Value.ToString() + "," + this.txtFloorSum.Value.ToString() + ",0," + this.txtPrice.Value + "," + this.cbProperty.SelectedItem.DataValue.ToString() + "," + this.txtBuildYear.Value.ToString() + "," + this.cbFitment.SelectedItem.DataValue.ToString() + ",0," + this.cbShareReq.SelectedItem.DataValue.ToString() + ",'" + SqlText(this.txtRequire.Text) + "','" + SqlText(this.txtHouseMemo.Text) + "',0,@@IDENTITY," + GlobalParams.userID + ",'" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'," + GlobalParams.userID + ",'" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "');";
                // In the house insert, Customer takes @@IDENTITY, which at that point is the
                // T_Customer key just inserted. PerimeterInfo, VillageInfo, Facility and HomeOwner
                // are fixed at 0, and Creator and Filler both get GlobalParams.userID. Both
                // timestamps use an invariant yyyy-MM-dd HH:mm:ss string.
                listSQL.Add(strSQL);
                //保存配套设施
                strSQL = "INSERT INTO T_HouseFacility(HouseID,Kitchen,Toilet,KTShare,Bed,Furniture,CableNetwork,SatelliteNetwork,IPTVNetwork,WideBand,Fiber,Telephone,WaterHeater,TV,LCDTV,AirCondition,Washer,Icebox,Gas,Radiator,Carport,Other)" +
                            "VALUES(@@IDENTITY," + Convert.ToByte(this.chkKitchen.Checked) + "," + Convert.ToByte(this.chkToilet.Checked) + "," + Convert.ToByte(this.chkKTShare.Checked) + "," + Convert.ToByte(this.chkBed.Checked) + "," + Convert.ToByte(this.chkFurniture.Checked) + "," + Convert.ToByte(this.chkCableNetwork.Checked) + "," + Convert.ToByte(this.chkSatelliteNetwork.Checked) + "," + Convert.ToByte(this.chkIPTV.Checked) + "," + Convert.ToByte(this.chkWideBand.Checked) + "," + Convert.ToByte(this.chkFiber.Checked) + "," + Convert.ToByte(this.chkTelephone.Checked) + "," + Convert.ToByte(this.chkWaterHeater.Checked) + "," + Convert.ToByte(this.chkTV.Checked) + "," + Convert.ToByte(this.chkLCDTV.Checked) + "," + Convert.ToByte(this.chkAirCondition.Checked) + "," + Convert.ToByte(this.chkWasher.Checked) + "," + Convert.ToByte(this.chkIcebox.Checked) + "," + Convert.ToByte(this.chkGas.Checked) + "," + Convert.ToByte(this.chkRadiator.Checked) + "," + Convert.ToByte(this.chkCarport.Checked) + ",'" + SqlText(this.txtFacilityOther.Text) + "');";
                // The facility insert's HouseID is @@IDENTITY again, which by now is the T_House
                // key, so the three statements must keep this order. Convert.ToByte turns each
                // checkbox into 1 or 0, matching the "1" test used when loading.
                listSQL.Add(strSQL);
                // Relies on ExecuteTrans running the list in order within one session, which the
                // @@IDENTITY values depend on.
                SQLAssistant.ExecuteTrans(listSQL);
            }
            else
            {
                //保存房屋信息
                strSQL = "UPDATE T_House SET HouseNo='" + SqlText(this.txtHouseCode.Text) + "',HouseUse=" + this.rbHouseUse.CheckedIndex + ",Consultant=" + this.cbPerson.SelectedItem.DataValue.ToString() + ",HouseSrc=" + cbHouseSrc.SelectedItem.DataValue.ToString() + ",HouseState=" + cbHouseState.SelectedItem.DataValue.ToString() + ",City=" + cbCity.SelectedItem.DataValue.ToString() + ",[Address]='" + SqlText(this.txtAddress.Text) + "',PerimeterInfo=0,HouseType=" + this.cbHouseType.SelectedItem.DataValue.ToString() + ",Area=" + this.txtArea.Value.ToString() + ",[Floor]=" + this.txtFloor.Value.ToString() + ",FloorSum=" + this.txtFloorSum.Value.ToString() + ",VillageInfo=0,Price=" + this.txtPrice.Value + ",[PROPERTY]=" + this.cbProperty.SelectedItem.DataValue.ToString() + ",BuildYear=" + this.txtBuildYear.Value.ToString() + ",Fitment=" + this.cbFitment.SelectedItem.DataValue.ToString() + ",ShareReq=" + this.cbShareReq.SelectedItem.DataValue.ToString() + ",TradeReq='" + SqlText(this.txtRequire.Text) + "',HouseDetail='" + SqlText(this.txtHouseMemo.Text) + "',Filler=" + GlobalParams.userID + ",FillTime='" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "' WHERE ID=" + HouseID;
                // The update leaves Creator, CreateTime and Customer untouched and refreshes only
                // Filler and FillTime; HouseID is spliced in as the WHERE key.
                listSQL.Add(strSQL);
                //保存客户信息
                strSQL = "UPDATE T_Customer SET Name='" + SqlText(this.txtName.Text) + "',Telephone='" + SqlText(this.txtTelephone.Text) + "',Handphone='" + SqlText(this.txtHandphone.Text) + "',Email='',QQ='',MSN='',Other='" + SqlText(this.txtPersonDesc.Text) + "' WHERE ID=" + CustomerID;
                // Email, QQ and MSN are blanked on every edit, matching the insert.
                listSQL.Add(strSQL);
                //保存配套设施
                strSQL = "UPDATE T_HouseFacility SET Kitchen=" + Convert.ToByte(this.chkKitchen.Checked) + ",Toilet=" + Convert.ToByte(this.chkToilet.Checked) + ",KTShare=" + Convert.ToByte(this.chkKTShare.Checked) + ",Bed=" + Convert.ToByte(this.chkBed.Checked) + ",Furniture=" + Convert.ToByte(this.chkFurniture.Checked) + ",CableNetwork=" + Convert.ToByte(this.chkCableNetwork.Checked) + ",SatelliteNetwork=" + Convert.ToByte(this.chkSatelliteNetwork.Checked) + ",IPTVNetwork=" + Convert.ToByte(this.chkIPTV.Checked) + ",WideBand=" + Convert.ToByte(this.chkWideBand.Checked) + ",Fiber=" + Convert.ToByte(this.chkFiber.Checked) + ",Telephone=" + Convert.ToByte(this.chkTelephone.Checked) + ",WaterHeater=" + Convert.ToByte(this.chkWaterHeater.Checked) + ",TV=" + Convert.ToByte(this.chkTV.Checked) + ",LCDTV=" + Convert.ToByte(this.chkLCDTV.Checked) + ",AirCondition=" + Convert.ToByte(this.chkAirCondition.Checked) + ",Washer=" + Convert.ToByte(this.chkWasher.Checked) + ",Icebox=" + Convert.ToByte(this.chkIcebox.Checked) + ",Gas=" + Convert.ToByte(this.chkGas.Checked) + ",Radiator=" + Convert.ToByte(this.chkRadiator.Checked) + ",Carport=" + Convert.ToByte(this.chkCarport.Checked) + ",Other='" + SqlText(this.txtFacilityOther.Text) + "' WHERE HouseID=" + HouseID;
                // Every facility row whose HouseID matches the edited house is rewritten with the
                // current checkbox states.
                listSQL.Add(strSQL);
                SQLAssistant.ExecuteTrans(listSQL);
            }
            
            // Reached only after ExecuteTrans returns; an exception from it skips setting the
            // result and closing.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion

        #region 取消
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // The designer gives btnCancel DialogResult.Cancel, so the caller sees Cancel and
            // nothing is written.
            this.Close();
        }
        #endregion

        #region 为不同状态设置显示状态
        //条件改变
        private void rbHouseUse_ValueChanged(object sender, System.EventArgs e)
        {
            // CheckedIndex 0 hides the share-request pair and shows 万; 1 hides the pair and shows
            // 元; 2 shows the pair with 元. Any other index, such as -1 with nothing checked, leaves
            // them as they were.
            if (this.rbHouseUse.CheckedIndex == 0)
            {
                this.lblShareReq.Visible = false;
                this.cbShareReq.Visible = false;
                this.lblPriceUnit.Text = "万";
            }
            else if (this.rbHouseUse.CheckedIndex == 1)
            {
                this.lblShareReq.Visible = false;
                this.cbShareReq.Visible = false;
                this.lblPriceUnit.Text = "元";
            }
            else if (this.rbHouseUse.CheckedIndex == 2)
            {
                this.lblShareReq.Visible = true;
                this.cbShareReq.Visible = true;
                this.lblPriceUnit.Text = "元";
            }
            // Clears bold on every option and then bolds the checked one, so only the current
            // choice stands out.
            for (int i = 0; i < this.rbHouseUse.Items.Count; i++)
            {
                this.rbHouseUse.Items[i].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            }
            this.rbHouseUse.CheckedItem.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
        }
        #endregion

        #region 自动生成编号
        /// <summary>
        /// Builds a house code from the current time: day, month, year, hour, minute, second and
        /// milliseconds, prefixed with "CU-". Each part reads DateTime.Now separately.
        /// </summary>
        public string CodeNumber()
        {
            int d, M, y, h, s, m, ms;
            String code;

            d = System.DateTime.Now.Day;
            M = System.DateTime.Now.Month;
            y = System.DateTime.Now.Year;
            h = System.DateTime.Now.Hour;
            s = System.DateTime.Now.Second;
            m = System.DateTime.Now.Minute;
            ms = System.DateTime.Now.Millisecond;
            // The day goes in with no padding, so codes are one digit shorter on days 1 to 9.
            code = d.ToString();
            if (M < 10) { code = code + "0" + M.ToString(); } else { code = code + M.ToString(); }
            if (y < 10) { code = code + "0" + y.ToString(); } else { code = code + y.ToString(); }
            if (h < 10) { code = code + "0" + h.ToString(); } else { code = code + h.ToString(); }
            // The minute is appended before the second, even though the second was read first.
            if (m < 10) { code = code + "0" + m.ToString(); } else { code = code + m.ToString(); }
            if (s < 10) { code = code + "0" + s.ToString(); } else { code = code + s.ToString(); }
            // Milliseconds are padded to three digits: 7 gives "007", 42 gives "042", and 512
            // stays "512".
            if (ms < 10) { code = code + "00" + ms.ToString(); } else if (ms < 100 && ms >= 10) { code = code + "0" + ms.ToString(); } else { code = code + ms.ToString(); }

            // For day 7, month 3, hour 9, minute 5, second 30 and 42 ms, the result is "CU-703",
            // then the year digits, then "090530042".
            return "CU-" + code;
        }
        #endregion
    }
}
