/*
 * Lays out a fixed-size dialog for entering one follow-up record: a house code, a date and a
 * separate time, a mode chosen from a drop-down list, a staff member and a free-text memo. The
 * house code and staff boxes are read-only, and each has a "..." button beside it that is wired to
 * a handler in this class, as is the save button. The cancel button is registered as the form's
 * CancelButton.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinStatusBar;
using DBAssistant;

namespace HouseAgentCS
{
	public class frmCallNew : System.Windows.Forms.Form
	{
		// Required designer variable.
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraButton btnSelHouse;
		/// <summary>
		/// DropDownList style lets the user pick only entries already in the list, and no entries
		/// are added in InitializeComponent.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cbCallMode;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCallMemo;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCallStaff;
		private Infragistics.Win.Misc.UltraButton btnSelPerson;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtCallDate;
		/// <summary>
		/// Holds only the time, next to dtCallDate: the {time} mask, spin buttons with wrap-around
		/// and AutoFillTime.CurrentTime work on the time part alone.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtCallTime;
		/// <summary>
		/// Read-only, so its text can be set only from code, not typed by the user.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtHouseCode;
		private Infragistics.Win.Misc.UltraButton btnSave;
		/// <summary>
		/// Because btnCancel.DialogResult is Cancel and it is also the form's CancelButton,
		/// clicking it or pressing Esc closes a modally shown dialog with DialogResult.Cancel.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton btnCancel;
        
        /// <summary>
        /// default constructor
        /// </summary>
		public frmCallNew()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
		
		}

		private void btnSelHouse_Click(object sender, System.EventArgs e)
		{
		
		}

		private void btnSelPerson_Click(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// InitializeComponent never assigns components, so it stays null here, and this
				// check is what keeps Dispose from throwing.
				if(components != null)
				{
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
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.btnSelHouse = new Infragistics.Win.Misc.UltraButton();
			this.cbCallMode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtCallMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtCallStaff = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.btnSelPerson = new Infragistics.Win.Misc.UltraButton();
			this.dtCallDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.dtCallTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.txtHouseCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.btnSave = new Infragistics.Win.Misc.UltraButton();
			this.btnCancel = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.cbCallMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCallMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCallStaff)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtCallDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtCallTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseCode)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(12, 17);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(67, 23);
			this.ultraLabel1.TabIndex = 0;
			this.ultraLabel1.Text = "房屋编号：";
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(12, 49);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(67, 23);
			this.ultraLabel3.TabIndex = 2;
			this.ultraLabel3.Text = "跟进时间：";
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(12, 81);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(67, 23);
			this.ultraLabel4.TabIndex = 3;
			this.ultraLabel4.Text = "跟进方式：";
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(12, 113);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(67, 23);
			this.ultraLabel2.TabIndex = 4;
			this.ultraLabel2.Text = "跟进员工：";
			// 
			// ultraLabel5
			// 
			this.ultraLabel5.Location = new System.Drawing.Point(12, 145);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(67, 23);
			this.ultraLabel5.TabIndex = 5;
			this.ultraLabel5.Text = "跟进内容：";
			// 
			// btnSelHouse
			// 
			this.btnSelHouse.Location = new System.Drawing.Point(188, 12);
			this.btnSelHouse.Name = "btnSelHouse";
			this.btnSelHouse.Size = new System.Drawing.Size(33, 23);
			this.btnSelHouse.TabIndex = 6;
			this.btnSelHouse.Text = "...";
			this.btnSelHouse.Click += new System.EventHandler(this.btnSelHouse_Click);
			// 
			// cbCallMode
			// 
			this.cbCallMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cbCallMode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cbCallMode.Location = new System.Drawing.Point(85, 79);
			this.cbCallMode.Name = "cbCallMode";
			this.cbCallMode.Size = new System.Drawing.Size(100, 21);
			this.cbCallMode.TabIndex = 7;
			// 
			// txtCallMemo
			// 
			this.txtCallMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtCallMemo.Location = new System.Drawing.Point(85, 145);
			this.txtCallMemo.Multiline = true;
			this.txtCallMemo.Name = "txtCallMemo";
			this.txtCallMemo.Scrollbars = System.Windows.Forms.ScrollBars.Both;
			this.txtCallMemo.Size = new System.Drawing.Size(266, 117);
			this.txtCallMemo.TabIndex = 8;
			// 
			// txtCallStaff
			// 
			this.txtCallStaff.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtCallStaff.Location = new System.Drawing.Point(85, 112);
			this.txtCallStaff.Name = "txtCallStaff";
			this.txtCallStaff.ReadOnly = true;
			this.txtCallStaff.Size = new System.Drawing.Size(100, 21);
			this.txtCallStaff.TabIndex = 9;
			// 
			// btnSelPerson
			// 
			this.btnSelPerson.Location = new System.Drawing.Point(188, 111);
			this.btnSelPerson.Name = "btnSelPerson";
			this.btnSelPerson.Size = new System.Drawing.Size(33, 23);
			this.btnSelPerson.TabIndex = 10;
			this.btnSelPerson.Text = "...";
			this.btnSelPerson.Click += new System.EventHandler(this.btnSelPerson_Click);
			// 
			// dtCallDate
			// 
			this.dtCallDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.dtCallDate.Location = new System.Drawing.Point(85, 46);
			this.dtCallDate.Name = "dtCallDate";
			this.dtCallDate.Size = new System.Drawing.Size(114, 21);
			this.dtCallDate.TabIndex = 11;
			// 
			// dtCallTime
			// 
			this.dtCallTime.AutoFillTime = Infragistics.Win.UltraWinMaskedEdit.AutoFillTime.CurrentTime;
			this.dtCallTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.dtCallTime.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
			this.dtCallTime.Location = new System.Drawing.Point(202, 46);
			this.dtCallTime.MaskInput = "{time}";
			this.dtCallTime.Name = "dtCallTime";
			this.dtCallTime.Size = new System.Drawing.Size(63, 21);
			this.dtCallTime.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
			this.dtCallTime.SpinWrap = true;
			this.dtCallTime.TabIndex = 12;
			// 
			// txtHouseCode
			// 
			this.txtHouseCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtHouseCode.Location = new System.Drawing.Point(85, 13);
			this.txtHouseCode.Name = "txtHouseCode";
			this.txtHouseCode.ReadOnly = true;
			this.txtHouseCode.Size = new System.Drawing.Size(100, 21);
			this.txtHouseCode.TabIndex = 13;
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(85, 271);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.TabIndex = 14;
			this.btnSave.Text = "保存";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(202, 271);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 15;
			this.btnCancel.Text = "取消";
			// 
			// frmCallNew
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(362, 303);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.txtHouseCode);
			this.Controls.Add(this.dtCallTime);
			this.Controls.Add(this.dtCallDate);
			this.Controls.Add(this.btnSelPerson);
			this.Controls.Add(this.txtCallStaff);
			this.Controls.Add(this.txtCallMemo);
			this.Controls.Add(this.cbCallMode);
			this.Controls.Add(this.btnSelHouse);
			this.Controls.Add(this.ultraLabel5);
			this.Controls.Add(this.ultraLabel2);
			this.Controls.Add(this.ultraLabel4);
			this.Controls.Add(this.ultraLabel3);
			this.Controls.Add(this.ultraLabel1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmCallNew";
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "添加跟进...";
			((System.ComponentModel.ISupportInitialize)(this.cbCallMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCallMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCallStaff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtCallDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtCallTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHouseCode)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
