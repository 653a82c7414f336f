namespace HouseAgentCS {
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Data;
	using System.Globalization;
	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using DBAssistant;
	
	
	/// <summary>
	/// This is an example of a Windows Form Designer generated class which
	/// is derived from <see cref="System.Windows.Forms.Form"/> and makes use of 
	/// Infragistics Controls
	/// </summary>	
	public class frmHouseTrackNew : System.Windows.Forms.Form {

		#region Fields
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cbEmployee;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtContent;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtStartDate;
		private Infragistics.Win.Misc.UltraButton btnOK;
		private Infragistics.Win.Misc.UltraButton btnCancel;
		private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
		private Infragistics.Win.Misc.UltraPanel frmHouseTrackNew_Fill_Panel;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseTrackNew_UltraFormManager_Dock_Area_Left;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseTrackNew_UltraFormManager_Dock_Area_Right;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseTrackNew_UltraFormManager_Dock_Area_Top;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmHouseTrackNew_UltraFormManager_Dock_Area_Bottom;
		#endregion //Fields
	
		#region frmHouseTrackNew
		
		// Constructor
		public frmHouseTrackNew() {
			//
			// Required for Win Form Designer support
			//
			InitializeComponent();
		}
		#endregion //frmHouseTrackNew

		#region Dispose
		protected override void Dispose( bool disposing ) {
            if( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
		#endregion //Dispose
	
		#region InitializeComponent
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.cbEmployee = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtContent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.dtStartDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.btnOK = new Infragistics.Win.Misc.UltraButton();
			this.btnCancel = new Infragistics.Win.Misc.UltraButton();
			this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
			this.frmHouseTrackNew_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			((System.ComponentModel.ISupportInitialize)(this.cbEmployee)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtContent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtStartDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
			this.frmHouseTrackNew_Fill_Panel.ClientArea.SuspendLayout();
			this.frmHouseTrackNew_Fill_Panel.SuspendLayout();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(10, 11);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(59, 19);
			this.ultraLabel1.TabIndex = 0;
			this.ultraLabel1.Text = "跟进人：";
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(198, 11);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(66, 19);
			this.ultraLabel2.TabIndex = 1;
			this.ultraLabel2.Text = "跟进时间：";
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(10, 45);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(77, 19);
			this.ultraLabel3.TabIndex = 2;
			this.ultraLabel3.Text = "跟进内容：";
			// 
			// cbEmployee
			// 
			this.cbEmployee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.cbEmployee.Location = new System.Drawing.Point(72, 8);
			this.cbEmployee.Name = "cbEmployee";
			this.cbEmployee.Size = new System.Drawing.Size(108, 21);
			this.cbEmployee.TabIndex = 0;
			// 
			// txtContent
			// 
			this.txtContent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.txtContent.Location = new System.Drawing.Point(72, 43);
			this.txtContent.Multiline = true;
			this.txtContent.Name = "txtContent";
			this.txtContent.Size = new System.Drawing.Size(332, 126);
			this.txtContent.TabIndex = 2;
			// 
			// dtStartDate
			// 
			this.dtStartDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
			this.dtStartDate.Location = new System.Drawing.Point(260, 8);
			this.dtStartDate.MaskInput = "{date} {longtime}";
			this.dtStartDate.Name = "dtStartDate";
			this.dtStartDate.Size = new System.Drawing.Size(144, 21);
			this.dtStartDate.TabIndex = 1;
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(123, 178);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 3;
			this.btnOK.Text = "确定";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(216, 178);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "取消";
			// 
			// ultraFormManager1
			// 
			this.ultraFormManager1.Form = this;
			// 
			// frmHouseTrackNew_Fill_Panel
			// 
			// 
			// frmHouseTrackNew_Fill_Panel.ClientArea
			// 
			this.frmHouseTrackNew_Fill_Panel.ClientArea.Controls.Add(this.btnCancel);
			this.frmHouseTrackNew_Fill_Panel.ClientArea.Controls.Add(this.btnOK);
			this.frmHouseTrackNew_Fill_Panel.ClientArea.Controls.Add(this.dtStartDate);
			this.frmHouseTrackNew_Fill_Panel.ClientArea.Controls.Add(this.txtContent);
			this.frmHouseTrackNew_Fill_Panel.ClientArea.Controls.Add(this.cbEmployee);
			this.frmHouseTrackNew_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel3);
			this.frmHouseTrackNew_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel2);
			this.frmHouseTrackNew_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel1);
			this.frmHouseTrackNew_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.frmHouseTrackNew_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.frmHouseTrackNew_Fill_Panel.Location = new System.Drawing.Point(8, 29);
			this.frmHouseTrackNew_Fill_Panel.Name = "frmHouseTrackNew_Fill_Panel";
			this.frmHouseTrackNew_Fill_Panel.Size = new System.Drawing.Size(413, 211);
			this.frmHouseTrackNew_Fill_Panel.TabIndex = 0;
			// 
			// _frmHouseTrackNew_UltraFormManager_Dock_Area_Left
			// 
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 8;
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Left.Name = "_frmHouseTrackNew_UltraFormManager_Dock_Area_Left";
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(8, 211);
			// 
			// _frmHouseTrackNew_UltraFormManager_Dock_Area_Right
			// 
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 8;
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(421, 29);
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Right.Name = "_frmHouseTrackNew_UltraFormManager_Dock_Area_Right";
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(8, 211);
			// 
			// _frmHouseTrackNew_UltraFormManager_Dock_Area_Top
			// 
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Top.Name = "_frmHouseTrackNew_UltraFormManager_Dock_Area_Top";
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(429, 29);
			// 
			// _frmHouseTrackNew_UltraFormManager_Dock_Area_Bottom
			// 
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 240);
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Bottom.Name = "_frmHouseTrackNew_UltraFormManager_Dock_Area_Bottom";
			this._frmHouseTrackNew_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(429, 8);
			// 
			// frmHouseTrackNew
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(429, 248);
			this.Controls.Add(this.frmHouseTrackNew_Fill_Panel);
			this.Controls.Add(this._frmHouseTrackNew_UltraFormManager_Dock_Area_Left);
			this.Controls.Add(this._frmHouseTrackNew_UltraFormManager_Dock_Area_Right);
			this.Controls.Add(this._frmHouseTrackNew_UltraFormManager_Dock_Area_Top);
			this.Controls.Add(this._frmHouseTrackNew_UltraFormManager_Dock_Area_Bottom);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmHouseTrackNew";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "添加跟进......";
			((System.ComponentModel.ISupportInitialize)(this.cbEmployee)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtContent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtStartDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
			this.frmHouseTrackNew_Fill_Panel.ClientArea.ResumeLayout(false);
			this.frmHouseTrackNew_Fill_Panel.ClientArea.PerformLayout();
			this.frmHouseTrackNew_Fill_Panel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion //InitializeComponent

		#region TransferWinFormValue
		public string strHouseID = "";
		public string strStartDate = "";
		public string strEmployeeID = "";
		public string strEmployeeName = "";
		public string strContent = "";
		public string strTrackID = "";
		/*接受父窗体传过来的值*/
		public void TransferWinFormValue(string HouseID,string EmployeeID,string EmployeeName,string StartDate,string Content,string TrackID)
		{
			this.strHouseID = HouseID;
			this.strStartDate = StartDate;
			this.strContent = Content;
			this.strTrackID = TrackID;
			if(this.strTrackID != "")
			{
				this.Text = "修改跟进......";
			}
			DataSet ds;
			ds = SQLAssistant.Execute("SELECT ID,Name FROM T_Employee");
			for(int i=0;i<ds.Tables[0].Rows.Count;i++)
			{
				this.cbEmployee.Items.Add(ds.Tables[0].Rows[i]["ID"].ToString(),ds.Tables[0].Rows[i]["Name"].ToString());
			}
			int intIndex = 0;
			if(EmployeeID != "")
			{
				this.strEmployeeID = EmployeeID;
				intIndex = -1;
				for(int i=0;i<this.cbEmployee.Items.Count;i++)
				{
					if(this.cbEmployee.Items[i].DataValue.ToString() == EmployeeID) intIndex = i;
				}
				if(intIndex != -1)
				{
					this.cbEmployee.SelectedIndex = intIndex;
				}
				this.dtStartDate.DateTime = System.Convert.ToDateTime(StartDate);
				this.txtContent.Value = Content;
			}
			else
			{
				this.dtStartDate.DateTime = System.DateTime.Now;
				if(this.cbEmployee.Items.Count > 0)
				{
					this.cbEmployee.SelectedIndex = 0;
				}
			}
		}
		#endregion //TransferWinFormValue

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			this.strStartDate = this.dtStartDate.DateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
			this.strContent = this.txtContent.Value.ToString();
			if(this.cbEmployee.SelectedItem == null)
			{
				System.Windows.Forms.MessageBox.Show("请选择跟进人！");
				return;
			}
			this.strEmployeeID = this.cbEmployee.SelectedItem.DataValue.ToString();
			this.strEmployeeName = this.cbEmployee.SelectedItem.DisplayText;
			string sqlContent = this.strContent.Replace("'", "''");
			string sql;
			if(this.strTrackID == "")
			{
				sql = "INSERT INTO T_HouseTrack(HouseID,EmployeeID,TrackTime,TrackContent) VALUES("+
					this.strHouseID+","+this.strEmployeeID+",'"+this.strStartDate+"','"+sqlContent+"');";
				SQLAssistant.ExecuteNonQuery(sql);
			}
			else
			{
				sql = "UPDATE T_HouseTrack SET EmployeeID="+this.strEmployeeID+",TrackTime='"+this.strStartDate+"',TrackContent='"+sqlContent+"' WHERE ID="+this.strTrackID;
				SQLAssistant.ExecuteNonQuery(sql);
			}
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Close();
		}
	}
}
