/*
 * Lets the user pick an employee and a percentage share, and shows what that share of a
 * caller-supplied total comes to. The caller first calls TransferWinFormValue with the total and,
 * when editing, the earlier choice. Each change to the percentage then recomputes the read-only
 * amount. On OK the choice is copied into public string fields and the dialog closes with
 * DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinForm;
using Infragistics.Win.UltraWinEditors;



namespace HouseAgentCS
{
	/// <summary>
	/// frmHouseMakePercent 的摘要说明。
	/// </summary>
	public class frmHouseMakePercent : System.Windows.Forms.Form
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor txtPercent;
		private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor txtPercentAmount;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cbEmployee;
		private Infragistics.Win.Misc.UltraButton btnOK;
		private Infragistics.Win.Misc.UltraButton btnCancel;
		private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
		private Infragistics.Win.Misc.UltraPanel frmHouseMakePercent_Fill_Panel;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseMakePercent_UltraFormManager_Dock_Area_Left;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseMakePercent_UltraFormManager_Dock_Area_Right;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseMakePercent_UltraFormManager_Dock_Area_Top;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseMakePercent_UltraFormManager_Dock_Area_Bottom;
		/// <summary>
		/// After an OK result the caller reads strPercent, strAmount, strEmployeeID and
		/// strEmployeeName; strSumAmount is the total the percentage applies to.
		/// </summary>
		public string strHouseID="";
        public string strContractID = "";
        public string strPercent="";
		public string strEmployeeID="";
		public string strEmployeeName="";
		public string strAmount="";
		public string strSumAmount="";
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

		public frmHouseMakePercent()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

        /// <summary>
        /// Fills the list from T_Employee with ID as each item's value and Name as its text. A
        /// non-empty EmployeeID restores an earlier choice; otherwise the first employee is
        /// selected.
        /// </summary>
        public void TransferWinFormValue(string EmployeeID, string EmployeeName, string Percent, string Amount, string SumAmount)
		{
			// Set first because assigning txtPercent below raises ValueChanged, which reads
			// strSumAmount.
			strSumAmount=SumAmount;
			
			System.Data.DataSet ds=DBAssistant.SQLAssistant.Execute("SELECT ID,Name FROM T_Employee");
			for (int i=0;i<ds.Tables[0].Rows.Count;i++)
			{
				cbEmployee.Items.Add(
					ds.Tables[0].Rows[i]["ID"].ToString()
					,ds.Tables[0].Rows[i]["Name"].ToString());
			}
			int selectindex=0;
			if (EmployeeID!="")		//修改数据记录
			{
				strEmployeeID=EmployeeID;
				// The match is by employee ID. If no item has it, the selection is left unchanged.
				selectindex = -1;
				// If several items match, the last one wins.
				for (int i=0;i<this.cbEmployee.Items.Count;i++)
				{
					if (this.cbEmployee.Items[i].DataValue.ToString() == EmployeeID)
						selectindex = i;
				}
				if( selectindex != -1 )
					this.cbEmployee.SelectedIndex = selectindex;
				this.txtPercent.Value = Percent;
				// Replaces the amount that ValueChanged just computed with the saved Amount.
				this.txtPercentAmount.Value =Convert.ToDecimal(Amount);
			}
			else	//新增数据记录
			{				
				if(this.cbEmployee.Items.Count>0)
					this.cbEmployee.SelectedIndex=0;				
			}
		}
		//确定按钮
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// An employee and a percentage are both required; otherwise the dialog stays open.
			if (this.cbEmployee.SelectedItem == null || this.txtPercent.Value == null)
			{
				MessageBox.Show("请选择业务员并输入分成比例！");
				return;
			}
			strPercent=this.txtPercent.Value.ToString();
			strAmount=this.txtPercentAmount.Value.ToString();
			strEmployeeID=this.cbEmployee.SelectedItem.DataValue.ToString();
			strEmployeeName=this.cbEmployee.SelectedItem.DisplayText;
			
			// Cancel closes through btnCancel's DialogResult and leaves the public fields
			// unchanged.
			this.DialogResult=DialogResult.OK;
			this.Close();
		}

		private void txtPercent_ValueChanged(object sender, System.EventArgs e)
		{
			try
			{
				// For example, 2.5 with strSumAmount 200000 gives 2.5 × 200000 × 0.01 = 5000. Any
				// conversion failure is swallowed, and the amount keeps its previous value.
				this.txtPercentAmount.Value=Convert.ToDecimal(this.txtPercent.Value)*Convert.ToDecimal(strSumAmount)*Convert.ToDecimal(0.01);
           
			}
			catch
			{
			}

		}
		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.txtPercent = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
			this.txtPercentAmount = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
			this.cbEmployee = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.btnOK = new Infragistics.Win.Misc.UltraButton();
			this.btnCancel = new Infragistics.Win.Misc.UltraButton();
			this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
			this.frmHouseMakePercent_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			((System.ComponentModel.ISupportInitialize)(this.txtPercent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPercentAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbEmployee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
			this.frmHouseMakePercent_Fill_Panel.ClientArea.SuspendLayout();
			this.frmHouseMakePercent_Fill_Panel.SuspendLayout();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(20, 15);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(77, 16);
			this.ultraLabel1.TabIndex = 0;
			this.ultraLabel1.Text = "业务员：";
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(20, 47);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(77, 16);
			this.ultraLabel2.TabIndex = 2;
			this.ultraLabel2.Text = "分成比例：";
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(20, 83);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(77, 16);
			this.ultraLabel3.TabIndex = 4;
			this.ultraLabel3.Text = "分成金额：";
			// 
			// ultraLabel18
			// 
			this.ultraLabel18.Location = new System.Drawing.Point(186, 49);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(13, 16);
			this.ultraLabel18.TabIndex = 37;
			this.ultraLabel18.Text = "%";
			// 
			// txtPercent
			// 
			this.txtPercent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtPercent.Location = new System.Drawing.Point(83, 44);
			this.txtPercent.MaskInput = "{LOC}nnn.nn";
			this.txtPercent.MaxValue = ((object)(100));
			this.txtPercent.MinValue = ((object)(0));
			this.txtPercent.Name = "txtPercent";
			this.txtPercent.NullText = "0.00";
			this.txtPercent.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtPercent.PromptChar = ' ';
			this.txtPercent.Size = new System.Drawing.Size(102, 21);
			this.txtPercent.TabIndex = 1;
			this.txtPercent.ValueChanged += new System.EventHandler(this.txtPercent_ValueChanged);
			// 
			// txtPercentAmount
			// 
			appearance1.BackColor = System.Drawing.Color.OldLace;
			this.txtPercentAmount.Appearance = appearance1;
			this.txtPercentAmount.BackColor = System.Drawing.Color.OldLace;
			this.txtPercentAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtPercentAmount.Location = new System.Drawing.Point(83, 80);
			this.txtPercentAmount.MaskInput = "{LOC}$n,nnn,nnn.nn";
			this.txtPercentAmount.Name = "txtPercentAmount";
			this.txtPercentAmount.ReadOnly = true;
			this.txtPercentAmount.Size = new System.Drawing.Size(117, 21);
			this.txtPercentAmount.TabIndex = 2;
			// 
			// cbEmployee
			// 
			this.cbEmployee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cbEmployee.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cbEmployee.Location = new System.Drawing.Point(83, 12);
			this.cbEmployee.Name = "cbEmployee";
			this.cbEmployee.Size = new System.Drawing.Size(117, 21);
			this.cbEmployee.TabIndex = 0;
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(28, 118);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 3;
			this.btnOK.Text = "确定";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(123, 118);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "取消";
			// 
			// ultraFormManager1
			// 
			this.ultraFormManager1.Form = this;
			// 
			// frmHouseMakePercent_Fill_Panel
			// 
			// 
			// frmHouseMakePercent_Fill_Panel.ClientArea
			// 
			this.frmHouseMakePercent_Fill_Panel.ClientArea.Controls.Add(this.btnCancel);
			this.frmHouseMakePercent_Fill_Panel.ClientArea.Controls.Add(this.btnOK);
			this.frmHouseMakePercent_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel18);
			this.frmHouseMakePercent_Fill_Panel.ClientArea.Controls.Add(this.txtPercent);
			this.frmHouseMakePercent_Fill_Panel.ClientArea.Controls.Add(this.txtPercentAmount);
			this.frmHouseMakePercent_Fill_Panel.ClientArea.Controls.Add(this.cbEmployee);
			this.frmHouseMakePercent_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel3);
			this.frmHouseMakePercent_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel2);
			this.frmHouseMakePercent_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel1);
			this.frmHouseMakePercent_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.frmHouseMakePercent_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.frmHouseMakePercent_Fill_Panel.Location = new System.Drawing.Point(8, 29);
			this.frmHouseMakePercent_Fill_Panel.Name = "frmHouseMakePercent_Fill_Panel";
			this.frmHouseMakePercent_Fill_Panel.Size = new System.Drawing.Size(224, 154);
			this.frmHouseMakePercent_Fill_Panel.TabIndex = 0;
			// 
			// _frmHouseMakePercent_UltraFormManager_Dock_Area_Left
			// 
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 8;
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Left.Name = "_frmHouseMakePercent_UltraFormManager_Dock_Area_Left";
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(8, 154);
			// 
			// _frmHouseMakePercent_UltraFormManager_Dock_Area_Right
			// 
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 8;
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(232, 29);
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Right.Name = "_frmHouseMakePercent_UltraFormManager_Dock_Area_Right";
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(8, 154);
			// 
			// _frmHouseMakePercent_UltraFormManager_Dock_Area_Top
			// 
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Top.Name = "_frmHouseMakePercent_UltraFormManager_Dock_Area_Top";
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(240, 29);
			// 
			// _frmHouseMakePercent_UltraFormManager_Dock_Area_Bottom
			// 
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 183);
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Bottom.Name = "_frmHouseMakePercent_UltraFormManager_Dock_Area_Bottom";
			this._frmHouseMakePercent_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(240, 8);
			// 
			// frmHouseMakePercent
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(240, 191);
			this.Controls.Add(this.frmHouseMakePercent_Fill_Panel);
			this.Controls.Add(this._frmHouseMakePercent_UltraFormManager_Dock_Area_Left);
			this.Controls.Add(this._frmHouseMakePercent_UltraFormManager_Dock_Area_Right);
			this.Controls.Add(this._frmHouseMakePercent_UltraFormManager_Dock_Area_Top);
			this.Controls.Add(this._frmHouseMakePercent_UltraFormManager_Dock_Area_Bottom);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmHouseMakePercent";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "分成比例设置";
			((System.ComponentModel.ISupportInitialize)(this.txtPercent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPercentAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbEmployee)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
			this.frmHouseMakePercent_Fill_Panel.ClientArea.ResumeLayout(false);
			this.frmHouseMakePercent_Fill_Panel.ClientArea.PerformLayout();
			this.frmHouseMakePercent_Fill_Panel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#endregion



	}
}
