/*
 * A fixed-size dialog where the user types feedback and clicking OK emails it. The click handler
 * calls SendFeedbackMail, which builds an HTML body and a timestamped subject and passes them to
 * SendMail. SendMail loads the server settings into the form's fields, then sends synchronously
 * through SmtpClient and turns any exception into false. The Cancel button closes the dialog
 * through its DialogResult, and because it is also the form's CancelButton, Esc does the same.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace HouseAgentCS
{
	/// <summary>
	/// Summary description for frmFeedback.
	/// </summary>
	public class frmFeedback :System.Windows.Forms.Form
	{
        /// <summary>
        /// Holds the form manager created in InitializeComponent, so disposing this container
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtContent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.Misc.UltraPanel frmFeedback_Fill_Panel;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmFeedback_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmFeedback_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmFeedback_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmFeedback_UltraFormManager_Dock_Area_Bottom;

		/// <summary>
		/// The container is released only when disposing is true, meaning Dispose was called rather
		/// than the finalizer running; the base call always runs.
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtContent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this.frmFeedback_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this._frmFeedback_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmFeedback_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmFeedback_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmFeedback_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.txtContent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.frmFeedback_Fill_Panel.ClientArea.SuspendLayout();
            this.frmFeedback_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtContent
            // 
            this.txtContent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1Etched;
            this.txtContent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.txtContent.Location = new System.Drawing.Point(12, 37);
            this.txtContent.Multiline = true;
            this.txtContent.Name = "txtContent";
            this.txtContent.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.txtContent.Size = new System.Drawing.Size(458, 285);
            this.txtContent.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel1.Location = new System.Drawing.Point(12, 13);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(173, 23);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = "反馈您的宝贵意见和建议：";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(149, 332);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "反馈";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(258, 332);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            // 
            // frmFeedback_Fill_Panel.ClientArea
            // 
            this.frmFeedback_Fill_Panel.ClientArea.Controls.Add(this.btnCancel);
            this.frmFeedback_Fill_Panel.ClientArea.Controls.Add(this.btnOK);
            this.frmFeedback_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel1);
            this.frmFeedback_Fill_Panel.ClientArea.Controls.Add(this.txtContent);
            this.frmFeedback_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmFeedback_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmFeedback_Fill_Panel.Location = new System.Drawing.Point(8, 29);
            this.frmFeedback_Fill_Panel.Name = "frmFeedback_Fill_Panel";
            this.frmFeedback_Fill_Panel.Size = new System.Drawing.Size(482, 366);
            this.frmFeedback_Fill_Panel.TabIndex = 0;
            // 
            // _frmFeedback_UltraFormManager_Dock_Area_Left
            // 
            this._frmFeedback_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmFeedback_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmFeedback_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmFeedback_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmFeedback_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmFeedback_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 8;
            this._frmFeedback_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 29);
            this._frmFeedback_UltraFormManager_Dock_Area_Left.Name = "_frmFeedback_UltraFormManager_Dock_Area_Left";
            this._frmFeedback_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(8, 366);
            // 
            // _frmFeedback_UltraFormManager_Dock_Area_Right
            // 
            this._frmFeedback_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmFeedback_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmFeedback_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmFeedback_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmFeedback_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmFeedback_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 8;
            this._frmFeedback_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(490, 29);
            this._frmFeedback_UltraFormManager_Dock_Area_Right.Name = "_frmFeedback_UltraFormManager_Dock_Area_Right";
            this._frmFeedback_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(8, 366);
            // 
            // _frmFeedback_UltraFormManager_Dock_Area_Top
            // 
            this._frmFeedback_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmFeedback_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmFeedback_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmFeedback_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmFeedback_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmFeedback_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmFeedback_UltraFormManager_Dock_Area_Top.Name = "_frmFeedback_UltraFormManager_Dock_Area_Top";
            this._frmFeedback_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(498, 29);
            // 
            // _frmFeedback_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmFeedback_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmFeedback_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._frmFeedback_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmFeedback_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmFeedback_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmFeedback_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 8;
            this._frmFeedback_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 395);
            this._frmFeedback_UltraFormManager_Dock_Area_Bottom.Name = "_frmFeedback_UltraFormManager_Dock_Area_Bottom";
            this._frmFeedback_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(498, 8);
            // 
            // frmFeedback
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(498, 403);
            this.Controls.Add(this.frmFeedback_Fill_Panel);
            this.Controls.Add(this._frmFeedback_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmFeedback_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmFeedback_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmFeedback_UltraFormManager_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFeedback";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "意见反馈";
            ((System.ComponentModel.ISupportInitialize)(this.txtContent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.frmFeedback_Fill_Panel.ClientArea.ResumeLayout(false);
            this.frmFeedback_Fill_Panel.ClientArea.PerformLayout();
            this.frmFeedback_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// These start empty or with defaults, and ReadEMailParameterFromSettings fills them before
        /// every send. The user and password are static, so all instances of the form share them.
        /// </summary>
        private string strFrom = string.Empty;
        private string strHost = string.Empty;
        private static string strUser = string.Empty;
        private static string strPwd = string.Empty;
        
		private int nPort = 465;
		private bool bSSL = false;
		private static bool mailSent = false;
		
		public frmFeedback()
		{
			InitializeComponent();
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
            // The product name fills the name field and phone and mail are sent empty. The form
            // closes with OK only after a successful send; a failed one is shown and it stays open.
            if (SendFeedbackMail("风软房产中介系统", "", "", txtContent.Text))
                this.DialogResult = DialogResult.OK;
            else
                MessageBox.Show("反馈发送失败！");
		}
		
		/// <summary>
		/// 获取服务器参数
		/// </summary>
		private void ReadEMailParameterFromSettings()
		{
            // All values are assigned on each call, so a settings change made between sends is
            // used by the next one.
            strFrom = "feedback@mail.example";
            strHost = "smtp.yeah.net";
            strUser = Properties.Settings.Default.FeedbackMailUser;
            strPwd = Properties.Settings.Default.FeedbackMailPassword;
            bSSL = true;
            nPort = 25;
		}

		/// <summary>
		/// 发送邮件完成事件的调用函数
		/// </summary>
		private static void SendCompletedCallback (object sender, System.ComponentModel.AsyncCompletedEventArgs e)
		{
			// Get the unique identifier for this asynchronous operation.
			string token = (string)e.UserState;

			if (e.Cancelled) 
			{
				Console.WriteLine("["+ token+"] Send canceled.");
			}
			if (e.Error != null) 
			{
				Console.WriteLine("["+ token +"] "+ e.Error.ToString());
			} 
			else 
			{
				Console.WriteLine("Message sent.");
			}
			mailSent = true;    
		}
		
		/// <summary>
		/// 发送邮件
		/// </summary>
		public bool SendMail(string strDestAddr, string title, string content)
		{
			try
			{
				// Must come before the client is configured; otherwise host and sender stay empty,
				// the send throws, and the method returns false.
				ReadEMailParameterFromSettings();
				System.Net.Mail.SmtpClient smtpClient = new System.Net.Mail.SmtpClient();
				smtpClient.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.Network;
				smtpClient.Host = strHost;
				smtpClient.Port = nPort;
				smtpClient.Credentials = new System.Net.NetworkCredential(strUser, strPwd);
				smtpClient.EnableSsl = bSSL;
				  
				System.Net.Mail.MailMessage mailMessage = new System.Net.Mail.MailMessage(strFrom,strDestAddr);
				mailMessage.Subject = title;
				mailMessage.Body = content;
				
				mailMessage.BodyEncoding = System.Text.Encoding.UTF8;
				// HTML is needed because SendFeedbackMail separates its fields with <br> tags.
				mailMessage.IsBodyHtml = true;
				mailMessage.Priority = System.Net.Mail.MailPriority.High;
				mailMessage.SubjectEncoding = System.Text.Encoding.UTF8;

				// Blocks the UI thread until the server accepts the message or the send fails.
				smtpClient.Send(mailMessage);
				mailMessage.Dispose();
				
				return true;
			}
			catch 
			{
				// Any failure, including a bad address, a connection error or an authentication
				// error, ends here; the exception detail is discarded, and the caller only sees
				// false.
				return false;
			}
		}
		
		/// <summary>
		/// 发送反馈邮件
		/// </summary>
		public bool SendFeedbackMail(string strName, string strPhone, string strMail, string strContent)
		{
			string strSubject = "";
			// Convert.ToString(DateTime.Now) uses the current culture's date and time format, so
			// the subject's exact text depends on the machine's locale.
			strSubject = "风软房产中介系统-" + Convert.ToString(DateTime.Now);
			
			// Each field is HTML-encoded because the body goes out as HTML, so text containing <
			// or & shows as typed instead of being read as markup; line breaks are written as <br>.
			strContent  = "姓名：" + System.Net.WebUtility.HtmlEncode(strName)
			             + "<br>  电话：" + System.Net.WebUtility.HtmlEncode(strPhone)
			             + "<br>  邮件地址：" + System.Net.WebUtility.HtmlEncode(strMail)
			             + "<br>  客户意见：" + System.Net.WebUtility.HtmlEncode(strContent).Replace("\n", "<br>");
			
			// The recipient is fixed. The strMail argument appears only inside the body and is
			// never set as a sender or reply address.
			return SendMail("feedback@mail.example", strSubject, strContent);
		}
	}
}
