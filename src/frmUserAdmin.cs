/*
 * Lists user accounts with their employee name, group and enabled state, and lets the operator
 * add, edit or delete them. On load it queries users through SQLAssistant, binds the first result
 * table to the upper grid, selects the first row, then loads that one user's groups into the lower
 * grid. Add and Edit open frmUserAdd modally and requery the user grid only when it returns OK.
 * Delete runs two statements through ExecuteTrans, then removes the bound row locally instead of
 * requerying. Grid columns find their data by DataPropertyName, so the query aliases must keep
 * those names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DBAssistant;

namespace HouseAgentCS
{
    /// <summary>
    /// Holds a user grid with three user buttons and a group grid with three group buttons, each
    /// set in its own expandable group box.
    /// </summary>
    public class frmUserAdmin : Form
    {
        /// <summary>
        /// InitializeComponent also wires the Load handler, so the database is first queried when
        /// the form loads, not here.
        /// </summary>
        public frmUserAdmin()
        {
            InitializeComponent();
        }

        private void frmUserAdmin_Load(object sender, EventArgs e)
        {
            DataSet dataSetTemp;
            String strSQL = "";

            // The joins are inner joins, so a user with no employee or no T_UserGroup row is not
            // listed, and a user in two groups shows up as two rows. State 1 maps to one label and
            // every other value to the other.
            strSQL = strSQL + "SELECT a.ID,a.Account,a.Password,b.Name,iif(a.State= 1, '禁用 ','启用') AS STATE,d.Name AS UserGroup ";
            strSQL = strSQL + "FROM T_User a,T_Employee b,T_UserGroup c,T_Group d ";
            strSQL = strSQL + "WHERE a.Employee=b.ID AND c.UserID=a.ID AND c.GroupID=d.ID";

            dataSetTemp = SQLAssistant.Execute(strSQL);
            // The bound columns read Account, Name, UserGroup, State, ID and Password from this
            // view; renaming an alias leaves its column empty.
            gvUser.DataSource = dataSetTemp.Tables[0].DefaultView;

            if (gvUser.RowCount > 0)
            {
                gvUser.Select();
                // The current cell is set on the visible account column because the ID column is
                // hidden, and a hidden cell cannot be made current.
                gvUser.CurrentCell = gvUser.Rows[0].Cells["gvUserAccount"];

                // The group grid shows only the groups of the user in the first row at load time;
                // the code shown fills it nowhere else.
                String strUserID = gvUser.Rows[0].Cells["gvUserID"].Value.ToString();

                strSQL = "";
                strSQL = strSQL + "SELECT a.ID,a.Name ";
                strSQL = strSQL + "FROM T_Group a,T_UserGroup b ";
                strSQL = strSQL + "WHERE a.ID=b.GroupID AND b.UserID=" + strUserID;

                dataSetTemp = SQLAssistant.Execute(strSQL);
                gvGroup.DataSource = dataSetTemp.Tables[0].DefaultView;

                if (gvGroup.RowCount > 0)
                {
                    gvGroup.Select();
                    gvGroup.CurrentCell = gvGroup.Rows[0].Cells["gvGroupName"];
                }
            }
        }

        private void ultraExpandableGroupBox2_ExpandedStateChanged(object sender, EventArgs e)
        {
            if (ultraExpandableGroupBox2.Expanded)
            {
                Boolean blUserExpand = ultraExpandableGroupBox1.Expanded;
            }
        }

        private void btnUserAdd_Click(object sender, EventArgs e)
        {
            frmUserAdd frmUserAddTemp = new frmUserAdd();
            // Six empty values go where Edit passes the selected row's ID, password, account,
            // employee, group and state.
            frmUserAddTemp.TransferWinFormValue("新增用户...", "", "", "", "", "", "");

            if (frmUserAddTemp.ShowDialog() == DialogResult.OK)
            {
                DataSet dataSetTemp;
                String strSQL = "";

                strSQL = strSQL + "SELECT a.ID,a.Account,a.Password,b.Name,iif(a.State= 1, '禁用 ','启用') AS STATE,d.Name AS UserGroup ";
                strSQL = strSQL + "FROM T_User a,T_Employee b,T_UserGroup c,T_Group d ";
                strSQL = strSQL + "WHERE a.Employee=b.ID AND c.UserID=a.ID AND c.GroupID=d.ID";

                dataSetTemp = SQLAssistant.Execute(strSQL);
                gvUser.DataSource = dataSetTemp.Tables[0].DefaultView;

                if (gvUser.RowCount > 0)
                {
                    gvUser.Select();
                    gvUser.CurrentCell = gvUser.Rows[0].Cells["gvUserAccount"];
                }
            }
        }

        private void btnUserEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off and FullRowSelect is on, so at most one row is selected and index
            // 0 is that row.
            if (gvUser.SelectedRows.Count == 0)
            {
                return;
            }

            frmUserAdd frmUserAddTemp = new frmUserAdd();
            // Argument order is ID, password, account, employee name, group name, state; the state
            // is the display label from the query, not the stored number, and the password comes
            // from the hidden column.
            frmUserAddTemp.TransferWinFormValue("修改用户...", 
                                                gvUser.SelectedRows[0].Cells["gvUserID"].Value.ToString(), 
                                                gvUser.SelectedRows[0].Cells["gvUserPassword"].Value.ToString(),
                                                gvUser.SelectedRows[0].Cells["gvUserAccount"].Value.ToString(),
                                                gvUser.SelectedRows[0].Cells["gvUserEmployee"].Value.ToString(),
                                                gvUser.SelectedRows[0].Cells["gvUserGroup"].Value.ToString(),
                                                gvUser.SelectedRows[0].Cells["gvUserState"].Value.ToString()
                                               );

            if (frmUserAddTemp.ShowDialog() == DialogResult.OK)
            {
                DataSet dataSetTemp;
                String strSQL = "";

                strSQL = strSQL + "SELECT a.ID,a.Account,a.Password,b.Name,iif(a.State= 1, '禁用 ','启用') AS STATE,d.Name AS UserGroup ";
                strSQL = strSQL + "FROM T_User a,T_Employee b,T_UserGroup c,T_Group d ";
                strSQL = strSQL + "WHERE a.Employee=b.ID AND c.UserID=a.ID AND c.GroupID=d.ID";

                dataSetTemp = SQLAssistant.Execute(strSQL);
                gvUser.DataSource = dataSetTemp.Tables[0].DefaultView;

                if (gvUser.RowCount > 0)
                {
                    gvUser.Select();
                    gvUser.CurrentCell = gvUser.Rows[0].Cells["gvUserAccount"];
                }
            }
        }

        private void btnUserDelete_Click(object sender, EventArgs e)
        {
            if (gvUser.SelectedRows.Count == 0)
            {
                return;
            }

            // The ID is read from the hidden gvUserID column, which is bound to the query's ID.
            String strUserID = gvUser.SelectedRows[0].Cells["gvUserID"].Value.ToString();
            List<String> strList = new List<String>(2);
            String strSQL = "";

            //首先删除对应的权限纪录
            strSQL = "DELETE FROM T_UserGroup WHERE UserID=" + strUserID + ";";
            // Link rows are removed before the user row so that no T_UserGroup row still names the
            // deleted user.
            strList.Add(strSQL);

            //删除用户信息
            strSQL = "DELETE FROM T_User WHERE [ID]=" + strUserID;
            strList.Add(strSQL);

            //执行事务
            SQLAssistant.ExecuteTrans(strList);

            //刷新列表
            ((DataRowView)gvUser.SelectedRows[0].DataBoundItem).Delete();
            // Deleting through the DataRowView removes the row from the bound table, so the grid
            // updates without a new query; if rows remain, the first row's account cell becomes
            // current.
            if (gvUser.Rows.Count > 0)
            {
                gvUser.CurrentCell = gvUser.Rows[0].Cells["gvUserAccount"];
            }
        }

        private void btnGroupAdd_Click(object sender, EventArgs e)
        {
        }

        private void btnGroupEdit_Click(object sender, EventArgs e)
        {
        }

        private void btnGroupDelete_Click(object sender, EventArgs e)
        {
        }

        private void gvUser_SelectionChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Holds the non-control components built in InitializeComponent, such as the form manager,
        /// so Dispose can release them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the two group boxes sit in separate flow panels stacked inside one
        /// filling panel; the group buttons start disabled, and the ID and password columns are
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gvUser = new System.Windows.Forms.DataGridView();
            this.gvUserAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvUserEmployee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvUserGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvUserState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvUserPassword = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnUserAdd = new Infragistics.Win.Misc.UltraButton();
            this.btnUserEdit = new Infragistics.Win.Misc.UltraButton();
            this.btnUserDelete = new Infragistics.Win.Misc.UltraButton();
            this.btnGroupAdd = new Infragistics.Win.Misc.UltraButton();
            this.btnGroupEdit = new Infragistics.Win.Misc.UltraButton();
            this.btnGroupDelete = new Infragistics.Win.Misc.UltraButton();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.gvGroup = new System.Windows.Forms.DataGridView();
            this.gvGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvGroupID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmUserAdmin_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmUserAdmin_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmUserAdmin_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmUserAdmin_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.gvUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvGroup)).BeginInit();
            this.flowLayoutPanel.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // gvUser
            // 
            this.gvUser.AllowUserToAddRows = false;
            this.gvUser.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvUser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gvUser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvUser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gvUserAccount,
            this.gvUserEmployee,
            this.gvUserGroup,
            this.gvUserState,
            this.gvUserID,
            this.gvUserPassword});
            this.gvUser.Location = new System.Drawing.Point(18, 2);
            this.gvUser.MultiSelect = false;
            this.gvUser.Name = "gvUser";
            this.gvUser.RowHeadersWidth = 30;
            this.gvUser.RowTemplate.Height = 23;
            this.gvUser.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvUser.Size = new System.Drawing.Size(508, 176);
            this.gvUser.TabIndex = 0;
            this.gvUser.SelectionChanged += new System.EventHandler(this.gvUser_SelectionChanged);
            // 
            // gvUserAccount
            // 
            this.gvUserAccount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gvUserAccount.DataPropertyName = "Account";
            this.gvUserAccount.HeaderText = "用户名";
            this.gvUserAccount.Name = "gvUserAccount";
            // 
            // gvUserEmployee
            // 
            this.gvUserEmployee.DataPropertyName = "Name";
            this.gvUserEmployee.HeaderText = "员工姓名";
            this.gvUserEmployee.Name = "gvUserEmployee";
            this.gvUserEmployee.Width = 130;
            // 
            // gvUserGroup
            // 
            this.gvUserGroup.DataPropertyName = "UserGroup";
            this.gvUserGroup.HeaderText = "所属权限组";
            this.gvUserGroup.Name = "gvUserGroup";
            this.gvUserGroup.Width = 130;
            // 
            // gvUserState
            // 
            this.gvUserState.DataPropertyName = "State";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvUserState.DefaultCellStyle = dataGridViewCellStyle2;
            this.gvUserState.HeaderText = "是否禁用";
            this.gvUserState.Name = "gvUserState";
            // 
            // gvUserID
            // 
            this.gvUserID.DataPropertyName = "ID";
            this.gvUserID.HeaderText = "";
            this.gvUserID.Name = "gvUserID";
            this.gvUserID.Visible = false;
            // 
            // gvUserPassword
            // 
            this.gvUserPassword.DataPropertyName = "Password";
            this.gvUserPassword.HeaderText = "";
            this.gvUserPassword.Name = "gvUserPassword";
            this.gvUserPassword.Visible = false;
            // 
            // btnUserAdd
            // 
            this.btnUserAdd.Location = new System.Drawing.Point(122, 186);
            this.btnUserAdd.Name = "btnUserAdd";
            this.btnUserAdd.Size = new System.Drawing.Size(85, 23);
            this.btnUserAdd.TabIndex = 2;
            this.btnUserAdd.Text = "新增用户";
            this.btnUserAdd.Click += new System.EventHandler(this.btnUserAdd_Click);
            // 
            // btnUserEdit
            // 
            this.btnUserEdit.Location = new System.Drawing.Point(228, 186);
            this.btnUserEdit.Name = "btnUserEdit";
            this.btnUserEdit.Size = new System.Drawing.Size(85, 23);
            this.btnUserEdit.TabIndex = 3;
            this.btnUserEdit.Text = "修改用户";
            this.btnUserEdit.Click += new System.EventHandler(this.btnUserEdit_Click);
            // 
            // btnUserDelete
            // 
            this.btnUserDelete.Location = new System.Drawing.Point(334, 186);
            this.btnUserDelete.Name = "btnUserDelete";
            this.btnUserDelete.Size = new System.Drawing.Size(85, 23);
            this.btnUserDelete.TabIndex = 4;
            this.btnUserDelete.Text = "删除用户";
            this.btnUserDelete.Click += new System.EventHandler(this.btnUserDelete_Click);
            // 
            // btnGroupAdd
            // 
            this.btnGroupAdd.Enabled = false;
            this.btnGroupAdd.Location = new System.Drawing.Point(119, 186);
            this.btnGroupAdd.Name = "btnGroupAdd";
            this.btnGroupAdd.Size = new System.Drawing.Size(85, 23);
            this.btnGroupAdd.TabIndex = 5;
            this.btnGroupAdd.Text = "新增权限组";
            this.btnGroupAdd.Click += new System.EventHandler(this.btnGroupAdd_Click);
            // 
            // btnGroupEdit
            // 
            this.btnGroupEdit.Enabled = false;
            this.btnGroupEdit.Location = new System.Drawing.Point(225, 186);
            this.btnGroupEdit.Name = "btnGroupEdit";
            this.btnGroupEdit.Size = new System.Drawing.Size(85, 23);
            this.btnGroupEdit.TabIndex = 6;
            this.btnGroupEdit.Text = "修改权限组";
            this.btnGroupEdit.Click += new System.EventHandler(this.btnGroupEdit_Click);
            // 
            // btnGroupDelete
            // 
            this.btnGroupDelete.Enabled = false;
            this.btnGroupDelete.Location = new System.Drawing.Point(331, 186);
            this.btnGroupDelete.Name = "btnGroupDelete";
            this.btnGroupDelete.Size = new System.Drawing.Size(85, 23);
            this.btnGroupDelete.TabIndex = 7;
            this.btnGroupDelete.Text = "删除权限组";
            this.btnGroupDelete.Click += new System.EventHandler(this.btnGroupDelete_Click);
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.BorderStyle = (Infragistics.Win.Misc.GroupBoxBorderStyle)13;
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(547, 245);
            this.ultraExpandableGroupBox1.HeaderBorderStyle = (Infragistics.Win.UIElementBorderStyle)16;
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(547, 245);
            this.ultraExpandableGroupBox1.TabIndex = 8;
            this.ultraExpandableGroupBox1.Text = "用户管理";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.AutoSize = true;
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.gvUser);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.btnUserDelete);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.btnUserAdd);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.btnUserEdit);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(3, 24);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(541, 218);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ultraExpandableGroupBox2
            // 
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.ultraExpandableGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(547, 242);
            this.ultraExpandableGroupBox2.HeaderBorderStyle = (Infragistics.Win.UIElementBorderStyle)16;
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(547, 242);
            this.ultraExpandableGroupBox2.TabIndex = 9;
            this.ultraExpandableGroupBox2.Text = "权限组管理";
            this.ultraExpandableGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            this.ultraExpandableGroupBox2.ExpandedStateChanged += new System.EventHandler(this.ultraExpandableGroupBox2_ExpandedStateChanged);
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.AutoSize = true;
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.gvGroup);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.btnGroupDelete);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.btnGroupAdd);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.btnGroupEdit);
            this.ultraExpandableGroupBoxPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(3, 24);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(541, 215);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            // 
            // gvGroup
            // 
            this.gvGroup.AllowUserToAddRows = false;
            this.gvGroup.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gvGroup.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gvGroup.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvGroup.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gvGroupName,
            this.gvGroupID});
            this.gvGroup.Location = new System.Drawing.Point(18, 3);
            this.gvGroup.MultiSelect = false;
            this.gvGroup.Name = "gvGroup";
            this.gvGroup.RowHeadersWidth = 30;
            this.gvGroup.RowTemplate.Height = 23;
            this.gvGroup.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvGroup.Size = new System.Drawing.Size(508, 176);
            this.gvGroup.TabIndex = 0;
            // 
            // gvGroupName
            // 
            this.gvGroupName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.gvGroupName.DataPropertyName = "Name";
            this.gvGroupName.HeaderText = "权限组名称";
            this.gvGroupName.Name = "gvGroupName";
            // 
            // gvGroupID
            // 
            this.gvGroupID.DataPropertyName = "ID";
            this.gvGroupID.HeaderText = "";
            this.gvGroupID.Name = "gvGroupID";
            this.gvGroupID.Visible = false;
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.AutoSize = true;
            this.flowLayoutPanel.Controls.Add(this.flowLayoutPanel1);
            this.flowLayoutPanel.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel.Location = new System.Drawing.Point(8, 29);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            this.flowLayoutPanel.Size = new System.Drawing.Size(559, 507);
            this.flowLayoutPanel.TabIndex = 10;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Controls.Add(this.ultraExpandableGroupBox1);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(553, 251);
            this.flowLayoutPanel1.TabIndex = 10;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.ultraExpandableGroupBox2);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 260);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(552, 246);
            this.flowLayoutPanel2.TabIndex = 11;
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            // 
            // _frmUserAdmin_UltraFormManager_Dock_Area_Left
            // 
            this._frmUserAdmin_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmUserAdmin_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmUserAdmin_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmUserAdmin_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmUserAdmin_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmUserAdmin_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 8;
            this._frmUserAdmin_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
            this._frmUserAdmin_UltraFormManager_Dock_Area_Left.Name = "_frmUserAdmin_UltraFormManager_Dock_Area_Left";
            this._frmUserAdmin_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(8, 507);
            // 
            // _frmUserAdmin_UltraFormManager_Dock_Area_Right
            // 
            this._frmUserAdmin_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmUserAdmin_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmUserAdmin_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmUserAdmin_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmUserAdmin_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmUserAdmin_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 8;
            this._frmUserAdmin_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(567, 29);
            this._frmUserAdmin_UltraFormManager_Dock_Area_Right.Name = "_frmUserAdmin_UltraFormManager_Dock_Area_Right";
            this._frmUserAdmin_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(8, 507);
            // 
            // _frmUserAdmin_UltraFormManager_Dock_Area_Top
            // 
            this._frmUserAdmin_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmUserAdmin_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmUserAdmin_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmUserAdmin_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmUserAdmin_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmUserAdmin_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmUserAdmin_UltraFormManager_Dock_Area_Top.Name = "_frmUserAdmin_UltraFormManager_Dock_Area_Top";
            this._frmUserAdmin_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(575, 29);
            // 
            // _frmUserAdmin_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmUserAdmin_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmUserAdmin_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._frmUserAdmin_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmUserAdmin_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmUserAdmin_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmUserAdmin_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
            this._frmUserAdmin_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 536);
            this._frmUserAdmin_UltraFormManager_Dock_Area_Bottom.Name = "_frmUserAdmin_UltraFormManager_Dock_Area_Bottom";
            this._frmUserAdmin_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(575, 8);
            // 
            // frmUserAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(575, 544);
            this.Controls.Add(this.flowLayoutPanel);
            this.Controls.Add(this._frmUserAdmin_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmUserAdmin_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmUserAdmin_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmUserAdmin_UltraFormManager_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUserAdmin";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用户权限管理";
            this.Load += new System.EventHandler(this.frmUserAdmin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBox1.PerformLayout();
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBox2.PerformLayout();
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvGroup)).EndInit();
            this.flowLayoutPanel.ResumeLayout(false);
            this.flowLayoutPanel.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Every control field below is created and configured only in InitializeComponent, which
        /// the constructor calls before any handler can run.
        /// </summary>
        private System.Windows.Forms.DataGridView gvUser;
        private Infragistics.Win.Misc.UltraButton btnUserAdd;
        private Infragistics.Win.Misc.UltraButton btnUserEdit;
        private Infragistics.Win.Misc.UltraButton btnUserDelete;
        private Infragistics.Win.Misc.UltraButton btnGroupAdd;
        private Infragistics.Win.Misc.UltraButton btnGroupEdit;
        private Infragistics.Win.Misc.UltraButton btnGroupDelete;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private System.Windows.Forms.DataGridView gvGroup;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvGroupName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvGroupID;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvUserAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvUserEmployee;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvUserGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvUserState;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvUserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvUserPassword;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmUserAdmin_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmUserAdmin_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmUserAdmin_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmUserAdmin_UltraFormManager_Dock_Area_Bottom;
    }
}
