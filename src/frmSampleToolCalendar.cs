/*
 * Shows a closable calendar window whose single view lays out several months at once with week
 * numbers. An UltraFormManager draws the window frame through four dock areas placed around a
 * panel that fills the rest of the form. The calendar view takes its data from ultraCalendarInfo1
 * and its styling from ultraCalendarLook1.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinForm;

namespace HouseAgentCS
{
	public class frmSampleToolCalendar : System.Windows.Forms.Form
	{
		// Required designer variable.
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinSchedule.UltraCalendarLook ultraCalendarLook1;
		/// <summary>
		/// MonthDimensions (4, 3) lays out 4 columns by 3 rows, so twelve months show at once.
		/// </summary>
		private Infragistics.Win.UltraWinSchedule.UltraMonthViewMulti ultraMonthViewMulti1;
		private Infragistics.Win.UltraWinSchedule.UltraCalendarInfo ultraCalendarInfo1;
		private Infragistics.Win.Misc.UltraButton btnClose;
		/// <summary>
		/// Its bounds are the client area minus the dock areas: 649 - 8 - 8 = 633 wide and 527 - 29
		/// - 8 = 490 high, starting at (8, 29).
		/// </summary>
		private Infragistics.Win.Misc.UltraPanel frmSampleToolCalendar_Fill_Panel;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmSampleToolCalendar_UltraFormManager_Dock_Area_Left;
		private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmSampleToolCalendar_UltraFormManager_Dock_Area_Right;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmSampleToolCalendar_UltraFormManager_Dock_Area_Top;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmSampleToolCalendar_UltraFormManager_Dock_Area_Bottom;
        
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					// The calendar look, the calendar info and the form manager are not controls,
					// so they are released here through components rather than through the
					// Controls collection.
					components.Dispose();
				}
			}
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
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			this.ultraCalendarLook1 = new Infragistics.Win.UltraWinSchedule.UltraCalendarLook(this.components);
			this.ultraMonthViewMulti1 = new Infragistics.Win.UltraWinSchedule.UltraMonthViewMulti();
			this.ultraCalendarInfo1 = new Infragistics.Win.UltraWinSchedule.UltraCalendarInfo(this.components);
			this.btnClose = new Infragistics.Win.Misc.UltraButton();
			this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
			this.frmSampleToolCalendar_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			((System.ComponentModel.ISupportInitialize)(this.ultraMonthViewMulti1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
			this.frmSampleToolCalendar_Fill_Panel.ClientArea.SuspendLayout();
			this.frmSampleToolCalendar_Fill_Panel.SuspendLayout();
			this.SuspendLayout();
			// 
			// ultraCalendarLook1
			// 
			appearance7.BorderColor = System.Drawing.Color.White;
			this.ultraCalendarLook1.HolidayAppearance = appearance7;
			// 
			// ultraMonthViewMulti1
			// 
			this.ultraMonthViewMulti1.BackColor = System.Drawing.SystemColors.Window;
			this.ultraMonthViewMulti1.BorderStyleCalendar = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraMonthViewMulti1.BorderStyleMonthPopup = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraMonthViewMulti1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
			this.ultraMonthViewMulti1.CalendarInfo = this.ultraCalendarInfo1;
			this.ultraMonthViewMulti1.CalendarLook = this.ultraCalendarLook1;
			this.ultraMonthViewMulti1.Location = new System.Drawing.Point(11, 12);
			this.ultraMonthViewMulti1.MonthDimensions = new System.Drawing.Size(4, 3);
			this.ultraMonthViewMulti1.Name = "ultraMonthViewMulti1";
			this.ultraMonthViewMulti1.Size = new System.Drawing.Size(608, 436);
			this.ultraMonthViewMulti1.TabIndex = 0;
			this.ultraMonthViewMulti1.WeekNumbersVisible = true;
			// 
			// ultraCalendarInfo1
			// 
			this.ultraCalendarInfo1.DataBindingsForAppointments.BindingContextControl = this;
			this.ultraCalendarInfo1.DataBindingsForOwners.BindingContextControl = this;
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(278, 457);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 1;
			this.btnClose.Text = "关闭";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// ultraFormManager1
			// 
			this.ultraFormManager1.Form = this;
			// 
			// frmSampleToolCalendar_Fill_Panel
			// 
			// 
			// frmSampleToolCalendar_Fill_Panel.ClientArea
			// 
			this.frmSampleToolCalendar_Fill_Panel.ClientArea.Controls.Add(this.btnClose);
			this.frmSampleToolCalendar_Fill_Panel.ClientArea.Controls.Add(this.ultraMonthViewMulti1);
			this.frmSampleToolCalendar_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.frmSampleToolCalendar_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.frmSampleToolCalendar_Fill_Panel.Location = new System.Drawing.Point(8, 29);
			this.frmSampleToolCalendar_Fill_Panel.Name = "frmSampleToolCalendar_Fill_Panel";
			this.frmSampleToolCalendar_Fill_Panel.Size = new System.Drawing.Size(633, 490);
			this.frmSampleToolCalendar_Fill_Panel.TabIndex = 0;
			// 
			// _frmSampleToolCalendar_UltraFormManager_Dock_Area_Left
			// 
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(191)), ((System.Byte)(219)), ((System.Byte)(255)));
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 8;
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Left.Name = "_frmSampleToolCalendar_UltraFormManager_Dock_Area_Left";
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(8, 490);
			// 
			// _frmSampleToolCalendar_UltraFormManager_Dock_Area_Right
			// 
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(191)), ((System.Byte)(219)), ((System.Byte)(255)));
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 8;
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(641, 29);
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Right.Name = "_frmSampleToolCalendar_UltraFormManager_Dock_Area_Right";
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(8, 490);
			// 
			// _frmSampleToolCalendar_UltraFormManager_Dock_Area_Top
			// 
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(191)), ((System.Byte)(219)), ((System.Byte)(255)));
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Top.Name = "_frmSampleToolCalendar_UltraFormManager_Dock_Area_Top";
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(649, 29);
			// 
			// _frmSampleToolCalendar_UltraFormManager_Dock_Area_Bottom
			// 
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(191)), ((System.Byte)(219)), ((System.Byte)(255)));
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 519);
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Bottom.Name = "_frmSampleToolCalendar_UltraFormManager_Dock_Area_Bottom";
			this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(649, 8);
			// 
			// frmSampleToolCalendar
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(649, 527);
			this.Controls.Add(this.frmSampleToolCalendar_Fill_Panel);
			this.Controls.Add(this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Left);
			this.Controls.Add(this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Right);
			this.Controls.Add(this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Top);
			this.Controls.Add(this._frmSampleToolCalendar_UltraFormManager_Dock_Area_Bottom);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSampleToolCalendar";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "日历";
			((System.ComponentModel.ISupportInitialize)(this.ultraMonthViewMulti1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
			this.frmSampleToolCalendar_Fill_Panel.ClientArea.ResumeLayout(false);
			this.frmSampleToolCalendar_Fill_Panel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
		public frmSampleToolCalendar()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// Close raises the closing events and, for a modal dialog, only hides it rather than
			// disposing it.
			Close();
		}
	}
}
