using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace HouseAgentCS
{
    public partial class frmHouseNew : Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Declared without initializers, so every control field below stays null until something
        /// assigns it. Reading one before that point throws NullReferenceException.
        /// </summary>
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
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        /// <summary>
        /// Despite the rb prefix, this is an expandable group box, not an option set. The option
        /// set on this form is rbHouseUse.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox rbHouse;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        /// <summary>
        /// Like rbHouse, this is an expandable group box that hosts its own panel. Controls go
        /// inside ultraExpandableGroupBoxPanel1, not directly on the group box.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox rbBase;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHouseMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHouseCode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbHouseType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRequire;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbFitment;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbProperty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbHouseState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbHouseSrc;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rbHouseUse;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtArea;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbShareReq;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraButton btnSave;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHandphone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTelephone;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPersonDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel lblPriceUnit;
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor txtPrice;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtBuildYear;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtFloor;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtFloorSum;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbPerson;
        private Infragistics.Win.Misc.UltraLabel ultraLabel62;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        /// <summary>
        /// Controls placed on the shared controls page appear on every tab of ultraTabControl1.
        /// Controls that belong to only one tab go on that tab's own page control.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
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
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel61;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFacilityOther;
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
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVICarInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbFIInfo;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        /// <summary>
        /// The form manager draws the form's border and caption through the four dock areas below.
        /// Those areas must stay paired with this manager, or the form frame is not drawn by it.
        /// </summary>
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        /// <summary>
        /// The generated names embed the form class name, but they are plain identifiers. Renaming
        /// the form does not require renaming them, though the two should stay consistent for the
        /// designer.
        /// </summary>
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseNew_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseNew_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseNew_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseNew_UltraFormManager_Dock_Area_Bottom;

        /// <summary>
        /// Public field, not a property, so callers read and write it directly with no change
        /// notification or range check. It holds 0 until something assigns it.
        /// </summary>
        public int HouseUseState;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null when no designer component needs a container, so the check
            // avoids a NullReferenceException. The disposing flag is true only on an explicit
            // Dispose call. On the finalizer path it is false, and managed objects are left alone
            // because they may already have been finalized.
            if (disposing && (components != null))
            {
                // Disposing the container releases every component registered in it, such as
                // non-visual helpers that are not child controls and so are not reached through
                // the control tree.
                components.Dispose();
            }
            // Must run on both paths and after the container is disposed. The base class disposes
            // child controls and releases the window handle, so skipping it leaks handles and the
            // Disposed event never fires.
            base.Dispose(disposing);
        }
    }
}
