/*
 * Shows a dialog that adds or edits one employee row. After construction, a caller runs
 * TransferWinFormValue. It fills the sex, marital and degree combos from T_BaseDetail. When given
 * an employee ID, it also copies the first row of the passed table into the editors and keeps that
 * ID. Saving builds an INSERT when no ID is held, or an UPDATE keyed by the ID, as concatenated
 * SQL text. It runs the SQL through SQLAssistant.ExecuteNonQuery and closes with OK.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinForm;
using DBAssistant;
using System.Data;

namespace HouseAgentCS
{
	public class frmEmployeeNew : Form
	{
		private IContainer components;
		private UltraPanel ultraPanel;
		private UltraButton btnCancel;
		private UltraButton btnSave;
		private UltraLabel ultraLabel1;
		private UltraLabel ultraLabel14;
		private UltraLabel ultraLabel15;
		private UltraLabel ultraLabel16;
		private UltraLabel ultraLabel7;
		private UltraLabel ultraLabel8;
		private UltraLabel ultraLabel9;
		private UltraLabel ultraLabel10;
		private UltraLabel ultraLabel11;
		private UltraLabel ultraLabel6;
		private UltraLabel ultraLabel5;
		private UltraLabel ultraLabel4;
		private UltraLabel ultraLabel3;
		private UltraLabel ultraLabel2;
		private UltraTextEditor txtMemo;
		private UltraTextEditor txtAddress;
		private UltraTextEditor txtNativePlace;
		private UltraTextEditor txtQQ;
		private UltraTextEditor txtTele;
		private UltraTextEditor txtName;
		private UltraTextEditor txtCode;
		private UltraTextEditor txtMSN;
		private UltraTextEditor txtIDCard;
		private UltraComboEditor cbMarital;
		private UltraComboEditor cbDegree;
		private UltraComboEditor cbSex;
		private UltraDateTimeEditor dtBirthDate;
		private UltraDateTimeEditor dtEnterDate;
		private UltraFormManager ultraFormManager1;
		private UltraFormDockArea _frmEmployeeNew_UltraFormManager_Dock_Area_Left;
		private UltraFormDockArea _frmEmployeeNew_UltraFormManager_Dock_Area_Right;
		private UltraFormDockArea _frmEmployeeNew_UltraFormManager_Dock_Area_Top;
		private UltraFormDockArea _frmEmployeeNew_UltraFormManager_Dock_Area_Bottom;
		/// <summary>
		/// Empty string marks a new employee; any other value is the row ID. TransferWinFormValue
		/// sets it, and it is spliced unquoted after WHERE ID= in the UPDATE.
		/// </summary>
		private string EmployeeID = "";
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Lays out the editors and labels. It hooks the Load and button Click handlers. It makes
		/// btnCancel the form's CancelButton, so Esc acts like clicking it.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ultraPanel = new Infragistics.Win.Misc.UltraPanel();
			this.dtBirthDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.dtEnterDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.cbMarital = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cbDegree = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cbSex = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtMSN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtIDCard = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtNativePlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtQQ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtTele = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.btnCancel = new Infragistics.Win.Misc.UltraButton();
			this.btnSave = new Infragistics.Win.Misc.UltraButton();
			this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			this.ultraPanel.ClientArea.SuspendLayout();
			this.ultraPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dtBirthDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtEnterDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbMarital)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbDegree)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbSex)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMSN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIDCard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNativePlace)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtQQ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTele)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraPanel
			// 
			// 
			// ultraPanel.ClientArea
			// 
			this.ultraPanel.ClientArea.Controls.Add(this.dtBirthDate);
			this.ultraPanel.ClientArea.Controls.Add(this.dtEnterDate);
			this.ultraPanel.ClientArea.Controls.Add(this.cbMarital);
			this.ultraPanel.ClientArea.Controls.Add(this.cbDegree);
			this.ultraPanel.ClientArea.Controls.Add(this.cbSex);
			this.ultraPanel.ClientArea.Controls.Add(this.txtMSN);
			this.ultraPanel.ClientArea.Controls.Add(this.txtIDCard);
			this.ultraPanel.ClientArea.Controls.Add(this.txtMemo);
			this.ultraPanel.ClientArea.Controls.Add(this.txtAddress);
			this.ultraPanel.ClientArea.Controls.Add(this.txtNativePlace);
			this.ultraPanel.ClientArea.Controls.Add(this.txtQQ);
			this.ultraPanel.ClientArea.Controls.Add(this.txtTele);
			this.ultraPanel.ClientArea.Controls.Add(this.txtName);
			this.ultraPanel.ClientArea.Controls.Add(this.txtCode);
			this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel14);
			this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel15);
			this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel16);
			this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel7);
			this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel8);
			this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel9);
			this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel10);
			this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel11);
			this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel6);
			this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel5);
			this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel4);
			this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel3);
			this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel2);
			this.ultraPanel.ClientArea.Controls.Add(this.ultraLabel1);
			this.ultraPanel.ClientArea.Controls.Add(this.btnCancel);
			this.ultraPanel.ClientArea.Controls.Add(this.btnSave);
			this.ultraPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraPanel.Location = new System.Drawing.Point(8, 29);
			this.ultraPanel.Name = "ultraPanel";
			this.ultraPanel.Size = new System.Drawing.Size(455, 359);
			this.ultraPanel.TabIndex = 0;
			// 
			// dtBirthDate
			// 
			this.dtBirthDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
			this.dtBirthDate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.dtBirthDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.dtBirthDate.Location = new System.Drawing.Point(307, 40);
			this.dtBirthDate.Name = "dtBirthDate";
			this.dtBirthDate.Size = new System.Drawing.Size(132, 21);
			this.dtBirthDate.TabIndex = 35;
			// 
			// dtEnterDate
			// 
			this.dtEnterDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
			this.dtEnterDate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.dtEnterDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.dtEnterDate.Location = new System.Drawing.Point(307, 156);
			this.dtEnterDate.Name = "dtEnterDate";
			this.dtEnterDate.Size = new System.Drawing.Size(132, 21);
			this.dtEnterDate.TabIndex = 34;
			// 
			// cbMarital
			// 
			this.cbMarital.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.cbMarital.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cbMarital.Location = new System.Drawing.Point(307, 127);
			this.cbMarital.Name = "cbMarital";
			this.cbMarital.Size = new System.Drawing.Size(132, 21);
			this.cbMarital.TabIndex = 33;
			// 
			// cbDegree
			// 
			this.cbDegree.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.cbDegree.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cbDegree.Location = new System.Drawing.Point(78, 156);
			this.cbDegree.Name = "cbDegree";
			this.cbDegree.Size = new System.Drawing.Size(100, 21);
			this.cbDegree.TabIndex = 31;
			// 
			// cbSex
			// 
			this.cbSex.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.cbSex.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cbSex.Location = new System.Drawing.Point(78, 69);
			this.cbSex.Name = "cbSex";
			this.cbSex.Size = new System.Drawing.Size(100, 21);
			this.cbSex.TabIndex = 30;
			// 
			// txtMSN
			// 
			this.txtMSN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.txtMSN.Location = new System.Drawing.Point(307, 98);
			this.txtMSN.Name = "txtMSN";
			this.txtMSN.Size = new System.Drawing.Size(132, 21);
			this.txtMSN.TabIndex = 27;
			// 
			// txtIDCard
			// 
			this.txtIDCard.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.txtIDCard.Location = new System.Drawing.Point(307, 69);
			this.txtIDCard.Name = "txtIDCard";
			this.txtIDCard.Size = new System.Drawing.Size(132, 21);
			this.txtIDCard.TabIndex = 26;
			// 
			// txtMemo
			// 
			this.txtMemo.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
			this.txtMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.txtMemo.Location = new System.Drawing.Point(78, 243);
			this.txtMemo.Multiline = true;
			this.txtMemo.Name = "txtMemo";
			this.txtMemo.Scrollbars = System.Windows.Forms.ScrollBars.Both;
			this.txtMemo.Size = new System.Drawing.Size(361, 68);
			this.txtMemo.TabIndex = 24;
			// 
			// txtAddress
			// 
			this.txtAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.txtAddress.Location = new System.Drawing.Point(78, 214);
			this.txtAddress.Name = "txtAddress";
			this.txtAddress.Size = new System.Drawing.Size(361, 21);
			this.txtAddress.TabIndex = 23;
			// 
			// txtNativePlace
			// 
			this.txtNativePlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.txtNativePlace.Location = new System.Drawing.Point(78, 185);
			this.txtNativePlace.Name = "txtNativePlace";
			this.txtNativePlace.Size = new System.Drawing.Size(361, 21);
			this.txtNativePlace.TabIndex = 22;
			// 
			// txtQQ
			// 
			this.txtQQ.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.txtQQ.Location = new System.Drawing.Point(78, 127);
			this.txtQQ.Name = "txtQQ";
			this.txtQQ.Size = new System.Drawing.Size(132, 21);
			this.txtQQ.TabIndex = 20;
			// 
			// txtTele
			// 
			this.txtTele.BorderStyle = Infragistics.Win.UIElementBorderStyle.RoundedSolid;
			this.txtTele.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.txtTele.Location = new System.Drawing.Point(78, 98);
			this.txtTele.Name = "txtTele";
			this.txtTele.Size = new System.Drawing.Size(132, 21);
			this.txtTele.TabIndex = 19;
			// 
			// txtName
			// 
			this.txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.txtName.Location = new System.Drawing.Point(78, 40);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(132, 21);
			this.txtName.TabIndex = 17;
			// 
			// txtCode
			// 
			this.txtCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.txtCode.Location = new System.Drawing.Point(78, 11);
			this.txtCode.Name = "txtCode";
			this.txtCode.Size = new System.Drawing.Size(132, 21);
			this.txtCode.TabIndex = 16;
			// 
			// ultraLabel14
			// 
			this.ultraLabel14.Location = new System.Drawing.Point(16, 130);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(73, 23);
			this.ultraLabel14.TabIndex = 15;
			this.ultraLabel14.Text = "QQ：";
			// 
			// ultraLabel15
			// 
			this.ultraLabel15.Location = new System.Drawing.Point(241, 101);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(73, 23);
			this.ultraLabel15.TabIndex = 14;
			this.ultraLabel15.Text = "MSN：";
			// 
			// ultraLabel16
			// 
			this.ultraLabel16.Location = new System.Drawing.Point(16, 243);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(73, 23);
			this.ultraLabel16.TabIndex = 13;
			this.ultraLabel16.Text = "备注：";
			// 
			// ultraLabel7
			// 
			this.ultraLabel7.Location = new System.Drawing.Point(16, 217);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(73, 23);
			this.ultraLabel7.TabIndex = 12;
			this.ultraLabel7.Text = "住址：";
			// 
			// ultraLabel8
			// 
			this.ultraLabel8.Location = new System.Drawing.Point(241, 159);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(73, 23);
			this.ultraLabel8.TabIndex = 11;
			this.ultraLabel8.Text = "入职日期：";
			// 
			// ultraLabel9
			// 
			this.ultraLabel9.Location = new System.Drawing.Point(16, 188);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(73, 23);
			this.ultraLabel9.TabIndex = 10;
			this.ultraLabel9.Text = "籍贯：";
			// 
			// ultraLabel10
			// 
			this.ultraLabel10.Location = new System.Drawing.Point(241, 43);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(73, 23);
			this.ultraLabel10.TabIndex = 9;
			this.ultraLabel10.Text = "出生日期：";
			// 
			// ultraLabel11
			// 
			this.ultraLabel11.Location = new System.Drawing.Point(16, 101);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(73, 23);
			this.ultraLabel11.TabIndex = 8;
			this.ultraLabel11.Text = "联系电话：";
			// 
			// ultraLabel6
			// 
			this.ultraLabel6.Location = new System.Drawing.Point(241, 130);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(73, 23);
			this.ultraLabel6.TabIndex = 7;
			this.ultraLabel6.Text = "婚姻状况：";
			// 
			// ultraLabel5
			// 
			this.ultraLabel5.Location = new System.Drawing.Point(16, 159);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(73, 23);
			this.ultraLabel5.TabIndex = 6;
			this.ultraLabel5.Text = "学历：";
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(241, 72);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(73, 23);
			this.ultraLabel4.TabIndex = 5;
			this.ultraLabel4.Text = "身份证号：";
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(16, 72);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(73, 23);
			this.ultraLabel3.TabIndex = 4;
			this.ultraLabel3.Text = "性别：";
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(16, 43);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(73, 23);
			this.ultraLabel2.TabIndex = 3;
			this.ultraLabel2.Text = "姓名：";
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(16, 14);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(73, 23);
			this.ultraLabel1.TabIndex = 2;
			this.ultraLabel1.Text = "员工编号：";
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(246, 324);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "取消";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnSave
			// 
			this.btnSave.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnSave.Location = new System.Drawing.Point(133, 324);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "保存";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// ultraFormManager1
			// 
			this.ultraFormManager1.Form = this;
			// 
			// _frmEmployeeNew_UltraFormManager_Dock_Area_Left
			// 
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 8;
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Left.Name = "_frmEmployeeNew_UltraFormManager_Dock_Area_Left";
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(8, 359);
			// 
			// _frmEmployeeNew_UltraFormManager_Dock_Area_Right
			// 
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 8;
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(463, 29);
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Right.Name = "_frmEmployeeNew_UltraFormManager_Dock_Area_Right";
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(8, 359);
			// 
			// _frmEmployeeNew_UltraFormManager_Dock_Area_Top
			// 
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Top.Name = "_frmEmployeeNew_UltraFormManager_Dock_Area_Top";
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(471, 29);
			// 
			// _frmEmployeeNew_UltraFormManager_Dock_Area_Bottom
			// 
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 388);
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Bottom.Name = "_frmEmployeeNew_UltraFormManager_Dock_Area_Bottom";
			this._frmEmployeeNew_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(471, 8);
			// 
			// frmEmployeeNew
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(471, 396);
			this.Controls.Add(this.ultraPanel);
			this.Controls.Add(this._frmEmployeeNew_UltraFormManager_Dock_Area_Left);
			this.Controls.Add(this._frmEmployeeNew_UltraFormManager_Dock_Area_Right);
			this.Controls.Add(this._frmEmployeeNew_UltraFormManager_Dock_Area_Top);
			this.Controls.Add(this._frmEmployeeNew_UltraFormManager_Dock_Area_Bottom);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmEmployeeNew";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "添加新员工...";
			this.Load += new System.EventHandler(this.frmEmployeeNew_Load);
			this.ultraPanel.ClientArea.ResumeLayout(false);
			this.ultraPanel.ClientArea.PerformLayout();
			this.ultraPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dtBirthDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtEnterDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbMarital)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbDegree)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbSex)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMSN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIDCard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNativePlace)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtQQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTele)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
			this.ResumeLayout(false);

		}
		/// <summary>
		/// The combos stay empty until TransferWinFormValue is called.
		/// </summary>
		public frmEmployeeNew()
		{
			this.InitializeComponent();
		}
		private void frmEmployeeNew_Load(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Doubles each single quote so the text can sit inside a quoted SQL literal, and turns
		/// null into an empty string. For example, O'Neil becomes O''Neil.
		/// </summary>
		private static string Quote(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}
		/// <summary>
		/// Each of the three combos needs a selected item here, because its DataValue is read
		/// directly from SelectedItem.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			string strSQL = "";
			// An empty EmployeeID picks INSERT; anything else picks UPDATE of that row.
			if (this.EmployeeID == "")
			{
				// Sex, Degree and Marital are written unquoted as the T_BaseDetail ID stored in
				// each item's DataValue. Dates are written quoted, as yyyy-MM-dd whatever the
				// culture.
				strSQL = string.Concat(new string[]
				{
					"INSERT INTO T_Employee(Code,Name,Sex,IDCard,Degree,Marital,Telephone,MSN,QQ,BirthDate,NativePlace,EnterDate,Addr,[Memo])VALUES('",
					Quote(this.txtCode.Text),
					"','",
					Quote(this.txtName.Text),
					"',",
					this.cbSex.SelectedItem.DataValue.ToString(),
					",'",
					Quote(this.txtIDCard.Text),
					"',",
					this.cbDegree.SelectedItem.DataValue.ToString(),
					",",
					this.cbMarital.SelectedItem.DataValue.ToString(),
					",'",
					Quote(this.txtTele.Text),
					"','",
					Quote(this.txtMSN.Text),
					"','",
					Quote(this.txtQQ.Text),
					"','",
					this.dtBirthDate.DateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
					"','",
					Quote(this.txtNativePlace.Text),
					"','",
					this.dtEnterDate.DateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
					"','",
					Quote(this.txtAddress.Text),
					"','",
					Quote(this.txtMemo.Text),
					"');"
				});
				SQLAssistant.ExecuteNonQuery(strSQL);
			}
			else
			{
				// Sets the same fields as the INSERT, in the same way. EmployeeID goes in after
				// WHERE ID= with no quoting or Quote call.
				strSQL = string.Concat(new string[]
				{
					"UPDATE T_Employee SET Code='",
					Quote(this.txtCode.Text),
					"',Name='",
					Quote(this.txtName.Text),
					"',Sex=",
					this.cbSex.SelectedItem.DataValue.ToString(),
					",IDCard='",
					Quote(this.txtIDCard.Text),
					"',Degree=",
					this.cbDegree.SelectedItem.DataValue.ToString(),
					",Marital=",
					this.cbMarital.SelectedItem.DataValue.ToString(),
					",Telephone='",
					Quote(this.txtTele.Text),
					"',MSN='",
					Quote(this.txtMSN.Text),
					"',QQ='",
					Quote(this.txtQQ.Text),
					"',BirthDate='",
					this.dtBirthDate.DateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
					"',NativePlace='",
					Quote(this.txtNativePlace.Text),
					"',EnterDate='",
					this.dtEnterDate.DateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
					"',Addr='",
					Quote(this.txtAddress.Text),
					"',[Memo]='",
					Quote(this.txtMemo.Text),
					"' WHERE ID=",
					this.EmployeeID
				});
				SQLAssistant.ExecuteNonQuery(strSQL);
			}
			// Sets OK explicitly before closing, so a ShowDialog caller sees OK after the save has
			// run.
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Close();
		}
		/// <summary>
		/// Fills each combo with DataValue = T_BaseDetail ID and display text = Name, in COrder
		/// order. BaseID 2 feeds sex, 1 feeds marital and 3 feeds degree. Items are added without
		/// clearing, so a second call appends the lists again.
		/// </summary>
		public void TransferWinFormValue(string strName, string strEmployeeID, DataTable dtEmployee)
		{
			DataSet dataSet = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=2 order by COrder");
			for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
			{
				this.cbSex.Items.Add(dataSet.Tables[0].Rows[i]["ID"].ToString(), dataSet.Tables[0].Rows[i]["Name"].ToString());
			}
			dataSet = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=1 order by COrder");
			for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
			{
				this.cbMarital.Items.Add(dataSet.Tables[0].Rows[i]["ID"].ToString(), dataSet.Tables[0].Rows[i]["Name"].ToString());
			}
			dataSet = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail where BaseID=3 order by COrder");
			for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
			{
				this.cbDegree.Items.Add(dataSet.Tables[0].Rows[i]["ID"].ToString(), dataSet.Tables[0].Rows[i]["Name"].ToString());
			}
			int index = 0;
			// The caller's strName becomes the window title, replacing the designer text.
			this.Text = strName;
			if (strEmployeeID != "")
			{
				this.EmployeeID = strEmployeeID;
				this.txtCode.Text = dtEmployee.Rows[0]["Code"].ToString();
				this.txtName.Text = dtEmployee.Rows[0]["Name"].ToString();
				// FindString searches the items' display text for the stored column value. On -1
				// the combo's selection is left unchanged.
				index = this.cbSex.FindString(dtEmployee.Rows[0]["Sex"].ToString());
				if (index != -1)
				{
					this.cbSex.SelectedIndex = index;
				}
				this.txtIDCard.Text = dtEmployee.Rows[0]["IDCard"].ToString();
				index = this.cbDegree.FindString(dtEmployee.Rows[0]["Degree"].ToString());
				if (index != -1)
				{
					this.cbDegree.SelectedIndex = index;
				}
				index = this.cbMarital.FindString(dtEmployee.Rows[0]["Marital"].ToString());
				if (index != -1)
				{
					this.cbMarital.SelectedIndex = index;
				}
				this.txtTele.Text = dtEmployee.Rows[0]["Telephone"].ToString();
				this.txtMSN.Text = dtEmployee.Rows[0]["MSN"].ToString();
				this.txtQQ.Text = dtEmployee.Rows[0]["QQ"].ToString();
				// A date is assigned only when the column's text is non-empty, so a DBNull leaves
				// the editor's current value. Convert.ToDateTime parses the text with the current
				// culture.
				if (!string.IsNullOrEmpty(dtEmployee.Rows[0]["BirthDate"].ToString()))
				{
					this.dtBirthDate.DateTime = System.Convert.ToDateTime(dtEmployee.Rows[0]["BirthDate"].ToString());
				}
				this.txtNativePlace.Text = dtEmployee.Rows[0]["NativePlace"].ToString();
				if (!string.IsNullOrEmpty(dtEmployee.Rows[0]["EnterDate"].ToString()))
				{
					this.dtEnterDate.DateTime = System.Convert.ToDateTime(dtEmployee.Rows[0]["EnterDate"].ToString());
				}
				this.txtAddress.Text = dtEmployee.Rows[0]["Addr"].ToString();
				this.txtMemo.Text = dtEmployee.Rows[0]["Memo"].ToString();
				// Returns early, so an edited employee never gets the first-item defaults below.
				return;
			}
			// For a new employee, the first item of each non-empty list is selected so that Save
			// finds a SelectedItem.
			if (this.cbSex.Items.Count > 0)
			{
				this.cbSex.SelectedIndex = 0;
			}
			if (this.cbMarital.Items.Count > 0)
			{
				this.cbMarital.SelectedIndex = 0;
			}
			if (this.cbDegree.Items.Count > 0)
			{
				this.cbDegree.SelectedIndex = 0;
			}
		}
		/// <summary>
		/// Only closes the form. The button's DialogResult of Cancel is what the caller receives,
		/// and no SQL runs.
		/// </summary>
		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
