namespace HouseAgentCS
{
    partial class frmIndex
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.frmIndex_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblWelcome = new Infragistics.Win.Misc.UltraLabel();
            this.lblLoginTime = new Infragistics.Win.Misc.UltraLabel();
            this.frmIndex_Fill_Panel.ClientArea.SuspendLayout();
            this.frmIndex_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // frmIndex_Fill_Panel
            // 
            this.frmIndex_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel1);
            this.frmIndex_Fill_Panel.ClientArea.Controls.Add(this.lblWelcome);
            this.frmIndex_Fill_Panel.ClientArea.Controls.Add(this.lblLoginTime);
            this.frmIndex_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmIndex_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmIndex_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.frmIndex_Fill_Panel.Name = "frmIndex_Fill_Panel";
            this.frmIndex_Fill_Panel.Size = new System.Drawing.Size(918, 496);
            this.frmIndex_Fill_Panel.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(40, 40);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(400, 30);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "工作台";
            // 
            // lblWelcome
            // 
            this.lblWelcome.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWelcome.Location = new System.Drawing.Point(40, 90);
            this.lblWelcome.Name = "lblWelcome";
            this.lblWelcome.Size = new System.Drawing.Size(400, 22);
            this.lblWelcome.TabIndex = 1;
            // 
            // lblLoginTime
            // 
            this.lblLoginTime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLoginTime.Location = new System.Drawing.Point(40, 120);
            this.lblLoginTime.Name = "lblLoginTime";
            this.lblLoginTime.Size = new System.Drawing.Size(400, 22);
            this.lblLoginTime.TabIndex = 2;
            // 
            // frmIndex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(918, 496);
            this.Controls.Add(this.frmIndex_Fill_Panel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmIndex";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "工作台";
            this.Load += new System.EventHandler(this.frmIndex_Load);
            this.frmIndex_Fill_Panel.ClientArea.ResumeLayout(false);
            this.frmIndex_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraPanel frmIndex_Fill_Panel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblWelcome;
        private Infragistics.Win.Misc.UltraLabel lblLoginTime;
    }
}
