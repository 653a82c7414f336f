/*
 * Maintains two levels of lookup data: categories from T_BaseInfo in the left grid (gvClass) and,
 * for the selected category, its items from T_BaseDetail in the right grid (gvData), both sorted
 * by COrder. Selecting a category re-queries its items. Add and alter open frmBaseInfoAdd and
 * reload the items when it returns OK. Delete removes the row from the database and from the bound
 * view. Up and down swap the COrder values of two neighbouring items, then reload. Handlers read
 * keys from hidden grid columns by column name, so those names must stay unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace HouseAgentCS
{
	public class frmBaseInfo : Form
	{
		/// <summary>
		/// Container that owns ultraFormManager1, which gets it through its constructor, and is
		/// disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraPanel ultraPanel1;
		private Infragistics.Win.Misc.UltraButton btnDel;
		private Infragistics.Win.Misc.UltraButton btnAlter;
		private Infragistics.Win.Misc.UltraButton btnAdd;
		private System.Windows.Forms.DataGridView gvData;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.DataGridView gvClass;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvClassName;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvClassID;
		private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmBaseInfo_UltraFormManager_Dock_Area_Left;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmBaseInfo_UltraFormManager_Dock_Area_Right;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmBaseInfo_UltraFormManager_Dock_Area_Top;
		private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmBaseInfo_UltraFormManager_Dock_Area_Bottom;
		private Infragistics.Win.Misc.UltraButton btnDown;
		private Infragistics.Win.Misc.UltraButton btnUp;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvDataName;
		private System.Windows.Forms.DataGridViewTextBoxColumn COrder;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvDataID;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Grid columns bind through DataPropertyName to the ID, NAME and COrder fields of the
		/// queries. The hidden gvClassID, gvDataID and COrder columns carry the values the handlers
		/// read by name.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
			ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			gvClass = new System.Windows.Forms.DataGridView();
			gvClassName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			gvClassID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			gvData = new System.Windows.Forms.DataGridView();
			btnDel = new Infragistics.Win.Misc.UltraButton();
			btnAlter = new Infragistics.Win.Misc.UltraButton();
			btnAdd = new Infragistics.Win.Misc.UltraButton();
			ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(components);
			_frmBaseInfo_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			_frmBaseInfo_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			_frmBaseInfo_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			_frmBaseInfo_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
			btnUp = new Infragistics.Win.Misc.UltraButton();
			btnDown = new Infragistics.Win.Misc.UltraButton();
			gvDataName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			COrder = new System.Windows.Forms.DataGridViewTextBoxColumn();
			gvDataID = new System.Windows.Forms.DataGridViewTextBoxColumn();

			ultraPanel1.ClientArea.SuspendLayout();
			ultraPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)gvClass).BeginInit();
			((System.ComponentModel.ISupportInitialize)gvData).BeginInit();
			((System.ComponentModel.ISupportInitialize)ultraFormManager1).BeginInit();
			SuspendLayout();

			// ultraPanel1
			ultraPanel1.ClientArea.Controls.Add(btnDown);
			ultraPanel1.ClientArea.Controls.Add(btnUp);
			ultraPanel1.ClientArea.Controls.Add(ultraLabel1);
			ultraPanel1.ClientArea.Controls.Add(gvClass);
			ultraPanel1.ClientArea.Controls.Add(gvData);
			ultraPanel1.ClientArea.Controls.Add(btnDel);
			ultraPanel1.ClientArea.Controls.Add(btnAlter);
			ultraPanel1.ClientArea.Controls.Add(btnAdd);
			ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			ultraPanel1.Location = new System.Drawing.Point(8, 29);
			ultraPanel1.Name = "ultraPanel1";
			ultraPanel1.Size = new System.Drawing.Size(588, 407);
			ultraPanel1.TabIndex = 1;

			// ultraLabel1
			ultraLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			ultraLabel1.Location = new System.Drawing.Point(3, 7);
			ultraLabel1.Name = "ultraLabel1";
			ultraLabel1.Size = new System.Drawing.Size(115, 14);
			ultraLabel1.TabIndex = 9;
			ultraLabel1.Text = "类别列表：";

			// gvClass
			gvClass.AllowUserToAddRows = false;
			gvClass.AllowUserToDeleteRows = false;
			gvClass.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			gvClass.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { gvClassName, gvClassID });
			gvClass.Location = new System.Drawing.Point(3, 26);
			gvClass.MultiSelect = false;
			gvClass.Name = "gvClass";
			gvClass.ReadOnly = true;
			gvClass.RowHeadersWidth = 25;
			gvClass.RowTemplate.Height = 23;
			gvClass.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			gvClass.Size = new System.Drawing.Size(236, 380);
			gvClass.TabIndex = 0;
			gvClass.SelectionChanged += new System.EventHandler(gvClass_SelectionChanged);

			// gvClassName
			gvClassName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			gvClassName.DataPropertyName = "Name";
			gvClassName.HeaderText = "类别";
			gvClassName.Name = "gvClassName";
			gvClassName.ReadOnly = true;

			// gvClassID
			gvClassID.DataPropertyName = "ID";
			gvClassID.HeaderText = "";
			gvClassID.Name = "gvClassID";
			gvClassID.ReadOnly = true;
			gvClassID.Visible = false;

			// gvData
			gvData.AllowUserToAddRows = false;
			gvData.AllowUserToDeleteRows = false;
			gvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			gvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { gvDataName, COrder, gvDataID });
			gvData.Location = new System.Drawing.Point(245, 26);
			gvData.MultiSelect = false;
			gvData.Name = "gvData";
			gvData.ReadOnly = true;
			gvData.RowHeadersWidth = 25;
			gvData.RowTemplate.Height = 23;
			gvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			gvData.Size = new System.Drawing.Size(255, 380);
			gvData.TabIndex = 1;

			// btnDel
			btnDel.Location = new System.Drawing.Point(506, 84);
			btnDel.Name = "btnDel";
			btnDel.Size = new System.Drawing.Size(75, 23);
			btnDel.TabIndex = 2;
			btnDel.Text = "删除";
			btnDel.Click += new System.EventHandler(btnDel_Click);

			// btnAlter
			btnAlter.Location = new System.Drawing.Point(506, 55);
			btnAlter.Name = "btnAlter";
			btnAlter.Size = new System.Drawing.Size(75, 23);
			btnAlter.TabIndex = 1;
			btnAlter.Text = "修改";
			btnAlter.Click += new System.EventHandler(btnAlter_Click);

			// btnAdd
			btnAdd.Location = new System.Drawing.Point(506, 26);
			btnAdd.Name = "btnAdd";
			btnAdd.Size = new System.Drawing.Size(75, 23);
			btnAdd.TabIndex = 0;
			btnAdd.Text = "新增";
			btnAdd.Click += new System.EventHandler(btnAdd_Click);

			// ultraFormManager1
			ultraFormManager1.Form = this;
			ultraFormManager1.FormStyleSettings.Caption = "基本信息维护";

			// _frmBaseInfo_UltraFormManager_Dock_Area_Left
			_frmBaseInfo_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			_frmBaseInfo_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			_frmBaseInfo_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
			_frmBaseInfo_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			_frmBaseInfo_UltraFormManager_Dock_Area_Left.FormManager = ultraFormManager1;
			_frmBaseInfo_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 8;
			_frmBaseInfo_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
			_frmBaseInfo_UltraFormManager_Dock_Area_Left.Name = "_frmBaseInfo_UltraFormManager_Dock_Area_Left";
			_frmBaseInfo_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(8, 407);

			// _frmBaseInfo_UltraFormManager_Dock_Area_Right
			_frmBaseInfo_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			_frmBaseInfo_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			_frmBaseInfo_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
			_frmBaseInfo_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			_frmBaseInfo_UltraFormManager_Dock_Area_Right.FormManager = ultraFormManager1;
			_frmBaseInfo_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 8;
			_frmBaseInfo_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(596, 29);
			_frmBaseInfo_UltraFormManager_Dock_Area_Right.Name = "_frmBaseInfo_UltraFormManager_Dock_Area_Right";
			_frmBaseInfo_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(8, 407);

			// _frmBaseInfo_UltraFormManager_Dock_Area_Top
			_frmBaseInfo_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			_frmBaseInfo_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			_frmBaseInfo_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
			_frmBaseInfo_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			_frmBaseInfo_UltraFormManager_Dock_Area_Top.FormManager = ultraFormManager1;
			_frmBaseInfo_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			_frmBaseInfo_UltraFormManager_Dock_Area_Top.Name = "_frmBaseInfo_UltraFormManager_Dock_Area_Top";
			_frmBaseInfo_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(604, 29);

			// _frmBaseInfo_UltraFormManager_Dock_Area_Bottom
			_frmBaseInfo_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			_frmBaseInfo_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			_frmBaseInfo_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
			_frmBaseInfo_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			_frmBaseInfo_UltraFormManager_Dock_Area_Bottom.FormManager = ultraFormManager1;
			_frmBaseInfo_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
			_frmBaseInfo_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 436);
			_frmBaseInfo_UltraFormManager_Dock_Area_Bottom.Name = "_frmBaseInfo_UltraFormManager_Dock_Area_Bottom";
			_frmBaseInfo_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(604, 8);

			// btnUp
			btnUp.Location = new System.Drawing.Point(506, 113);
			btnUp.Name = "btnUp";
			btnUp.Size = new System.Drawing.Size(75, 23);
			btnUp.TabIndex = 3;
			btnUp.Text = "向上移动";
			btnUp.Click += new System.EventHandler(btnUp_Click);

			// btnDown
			btnDown.Location = new System.Drawing.Point(506, 142);
			btnDown.Name = "btnDown";
			btnDown.Size = new System.Drawing.Size(75, 23);
			btnDown.TabIndex = 4;
			btnDown.Text = "向下移动";
			btnDown.Click += new System.EventHandler(btnDown_Click);

			// gvDataName
			gvDataName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			gvDataName.DataPropertyName = "Name";
			gvDataName.HeaderText = "子项";
			gvDataName.Name = "gvDataName";
			gvDataName.ReadOnly = true;

			// COrder
			COrder.DataPropertyName = "COrder";
			COrder.HeaderText = "COrder";
			COrder.Name = "COrder";
			COrder.ReadOnly = true;
			COrder.Visible = false;

			// gvDataID
			gvDataID.DataPropertyName = "ID";
			gvDataID.HeaderText = "ID";
			gvDataID.Name = "gvDataID";
			gvDataID.ReadOnly = true;
			gvDataID.Visible = false;

			// frmBaseInfo
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(604, 444);
			this.Controls.Add(ultraPanel1);
			this.Controls.Add(_frmBaseInfo_UltraFormManager_Dock_Area_Left);
			this.Controls.Add(_frmBaseInfo_UltraFormManager_Dock_Area_Right);
			this.Controls.Add(_frmBaseInfo_UltraFormManager_Dock_Area_Top);
			this.Controls.Add(_frmBaseInfo_UltraFormManager_Dock_Area_Bottom);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmBaseInfo";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "基本信息维护";
			this.Load += new System.EventHandler(frmBaseInfo_Load);

			ultraPanel1.ClientArea.ResumeLayout(false);
			ultraPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)gvClass).EndInit();
			((System.ComponentModel.ISupportInitialize)gvData).EndInit();
			((System.ComponentModel.ISupportInitialize)ultraFormManager1).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Loads every category, then fills the item grid for the first category with the same
		/// query gvClass_SelectionChanged runs. With no categories, the item grid is left unbound.
		/// </summary>
		private void frmBaseInfo_Load(object sender, EventArgs e)
		{
			DataSet dataset;
			dataset = DBAssistant.SQLAssistant.Execute("SELECT ID,NAME,COrder FROM T_BaseInfo ORDER BY COrder");
			gvClass.DataSource = dataset.Tables[0].DefaultView;
			if (gvClass.RowCount > 0)
			{
				gvClass.Select();
				gvClass.CurrentCell = gvClass.Rows[0].Cells["gvClassName"];
				string strID;
				// The ID from the hidden column is placed unquoted into the WHERE clause, so it is
				// used as a numeric literal.
				strID = gvClass.Rows[0].Cells["gvClassID"].Value.ToString();
				dataset = DBAssistant.SQLAssistant.Execute("SELECT ID,NAME,COrder FROM T_BaseDetail WHERE BaseID=" + strID + " ORDER BY COrder");
				gvData.DataSource = dataset.Tables[0].DefaultView;
				if (gvData.RowCount > 0)
				{
					gvData.Select();
					gvData.CurrentCell = gvData.Rows[0].Cells["gvDataName"];
				}
			}
		}

		public frmBaseInfo()
		{
			InitializeComponent();
		}

		private void btnAdd_Click(object sender, EventArgs e)
		{
			// With no category selected there is no BaseID to give the dialog, so the click does
			// nothing.
			if (gvClass.SelectedRows.Count == 0)
			{
				return;
			}
			frmBaseInfoAdd frm = new frmBaseInfoAdd();
			// Passes an empty item ID and name, where btnAlter_Click passes those of the selected
			// item.
			frm.TransferWinFormValue("新增子项...", gvClass.SelectedRows[0].Cells["gvClassID"].Value.ToString(), gvClass.SelectedRows[0].Cells["gvClassName"].Value.ToString(), "", "");
			if (frm.ShowDialog() == DialogResult.OK)
			{
				// The selection is checked again after the modal dialog closes, before it is read.
				if (gvClass.SelectedRows.Count == 0)
				{
					return;
				}
				string strID = gvClass.SelectedRows[0].Cells["gvClassID"].Value.ToString();
				DataSet dataset;
				// Re-queries the items so the grid shows what the dialog stored. The first row
				// becomes current, so the earlier position is lost.
				dataset = DBAssistant.SQLAssistant.Execute("SELECT ID,NAME,COrder FROM T_BaseDetail WHERE BaseID=" + strID + " ORDER BY COrder");
				gvData.DataSource = dataset.Tables[0].DefaultView;
				if (gvData.RowCount > 0)
				{
					gvData.Select();
					gvData.CurrentCell = gvData.Rows[0].Cells["gvDataName"];
				}
			}
		}

		private void btnAlter_Click(object sender, EventArgs e)
		{
			// Both selections are needed, because the dialog receives the category and the item.
			if (gvData.SelectedRows.Count == 0 || gvClass.SelectedRows.Count == 0)
			{
				return;
			}
			frmBaseInfoAdd frm = new frmBaseInfoAdd();
			frm.TransferWinFormValue("修改子项...", gvClass.SelectedRows[0].Cells["gvClassID"].Value.ToString(), gvClass.SelectedRows[0].Cells["gvClassName"].Value.ToString(), gvData.SelectedRows[0].Cells["gvDataID"].Value.ToString(), gvData.SelectedRows[0].Cells["gvDataName"].Value.ToString());
			if (frm.ShowDialog() == DialogResult.OK)
			{
				if (gvClass.SelectedRows.Count == 0)
				{
					return;
				}
				string strID = gvClass.SelectedRows[0].Cells["gvClassID"].Value.ToString();
				DataSet dataset;
				dataset = DBAssistant.SQLAssistant.Execute("SELECT ID,NAME,COrder FROM T_BaseDetail WHERE BaseID=" + strID + " ORDER BY COrder");
				gvData.DataSource = dataset.Tables[0].DefaultView;
				if (gvData.RowCount > 0)
				{
					gvData.Select();
					gvData.CurrentCell = gvData.Rows[0].Cells["gvDataName"];
				}
			}
		}

		private void btnDel_Click(object sender, EventArgs e)
		{
			if (gvData.SelectedRows.Count == 0)
			{
				return;
			}
			// Deletes from the database first and then from the bound DataRowView, so the grid
			// updates without a new query. If ExecuteNonQuery throws, the view row is not removed.
			string strID = gvData.SelectedRows[0].Cells["gvDataID"].Value.ToString();
			DBAssistant.SQLAssistant.ExecuteNonQuery("DELETE FROM T_BaseDetail WHERE ID=" + strID);
			((DataRowView)gvData.SelectedRows[0].DataBoundItem).Delete();
			if (gvData.Rows.Count > 0)
			{
				gvData.CurrentCell = gvData.Rows[0].Cells["gvDataName"];
			}
		}

		/// <summary>
		/// Runs on every selection change in the category grid. It returns when no row is selected.
		/// </summary>
		private void gvClass_SelectionChanged(object sender, EventArgs e)
		{
			if (gvClass.SelectedRows.Count == 0)
			{
				return;
			}
			string strID = gvClass.SelectedRows[0].Cells["gvClassID"].Value.ToString();
			DataSet dataset;
			dataset = DBAssistant.SQLAssistant.Execute("SELECT ID,NAME,COrder FROM T_BaseDetail WHERE BaseID=" + strID + " ORDER BY COrder");
			gvData.DataSource = dataset.Tables[0].DefaultView;
			if (gvData.RowCount > 0)
			{
				gvData.Select();
				gvData.CurrentCell = gvData.Rows[0].Cells["gvDataName"];
			}
		}

		/// <summary>
		/// Swaps the COrder of the current item with the row above, then reloads. Example: rows at
		/// COrder 1, 2, 3 with index 2 current. That row is set to '2' and index 1 is set to '3',
		/// so after ORDER BY COrder the moved item sits at index 1.
		/// </summary>
		private void btnUp_Click(object sender, EventArgs e)
		{
			if (gvData.SelectedRows.Count == 0 || gvClass.SelectedRows.Count == 0)
			{
				return;
			}
			// The top row has no neighbour above, so nothing happens.
			if (gvData.SelectedRows[0].Index == 0)
			{
				return;
			}
			int intIndex = gvData.CurrentRow.Index;
			string strID;
			string strOrder;
			strID = gvData.CurrentRow.Cells["gvDataID"].Value.ToString();
			strOrder = gvData.CurrentRow.Cells["COrder"].Value.ToString();
			string strPID;
			string strPOrder;
			strPID = gvData.Rows[intIndex - 1].Cells["gvDataID"].Value.ToString();
			strPOrder = gvData.Rows[intIndex - 1].Cells["COrder"].Value.ToString();
			// COrder values are written back as quoted strings taken from the cells.
			DBAssistant.SQLAssistant.ExecuteNonQuery("Update T_BaseDetail set [COrder]='" + strPOrder + "' WHERE ID=" + strID);
			DBAssistant.SQLAssistant.ExecuteNonQuery("Update T_BaseDetail set [COrder]='" + strOrder + "' WHERE ID=" + strPID);
			String strClassID = gvClass.SelectedRows[0].Cells["gvClassID"].Value.ToString();
			DataSet dataset;
			dataset = DBAssistant.SQLAssistant.Execute("SELECT ID,NAME,COrder FROM T_BaseDetail WHERE BaseID=" + strClassID + " ORDER BY COrder");
			gvData.DataSource = dataset.Tables[0].DefaultView;
			// Reselects by position, which relies on the reloaded query placing the moved item at
			// intIndex - 1.
			gvData.Rows[intIndex - 1].Selected = true;
			gvData.CurrentCell = gvData.Rows[intIndex - 1].Cells["gvDataName"];
		}

		/// <summary>
		/// Mirror of btnUp_Click, swapping the current item's COrder with the row below.
		/// </summary>
		private void btnDown_Click(object sender, EventArgs e)
		{
			if (gvData.SelectedRows.Count == 0 || gvClass.SelectedRows.Count == 0)
			{
				return;
			}
			// The last row has no neighbour below, so nothing happens.
			if (gvData.SelectedRows[0].Index == gvData.Rows.Count - 1)
			{
				return;
			}
			int intIndex = gvData.CurrentRow.Index;
			string strID;
			string strOrder;
			strID = gvData.CurrentRow.Cells["gvDataID"].Value.ToString();
			strOrder = gvData.CurrentRow.Cells["COrder"].Value.ToString();
			string strPID;
			string strPOrder;
			strPID = gvData.Rows[intIndex + 1].Cells["gvDataID"].Value.ToString();
			strPOrder = gvData.Rows[intIndex + 1].Cells["COrder"].Value.ToString();
			DBAssistant.SQLAssistant.ExecuteNonQuery("Update T_BaseDetail set [COrder]='" + strPOrder + "' WHERE ID=" + strID);
			DBAssistant.SQLAssistant.ExecuteNonQuery("Update T_BaseDetail set [COrder]='" + strOrder + "' WHERE ID=" + strPID);
			string strClassID = gvClass.SelectedRows[0].Cells["gvClassID"].Value.ToString();
			DataSet dataset;
			dataset = DBAssistant.SQLAssistant.Execute("SELECT ID,NAME,COrder FROM T_BaseDetail WHERE BaseID=" + strClassID + " ORDER BY COrder");
			gvData.DataSource = dataset.Tables[0].DefaultView;
			// Reselects by position, which relies on the reloaded query placing the moved item at
			// intIndex + 1.
			gvData.Rows[intIndex + 1].Selected = true;
			gvData.CurrentCell = gvData.Rows[intIndex + 1].Cells["gvDataName"];
		}
	}
}
