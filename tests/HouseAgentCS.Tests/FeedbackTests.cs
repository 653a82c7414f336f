using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace HouseAgentCS.Tests
{
    // Needs the mail server stand-in running (stubs/MailServer/start.sh); it writes each message to this folder.
    public class FeedbackTests
    {
        /// <summary>
        /// HOUSEMAIL_DIR overrides the folder; it has to be the one the mail server writes to.
        /// </summary>
        static readonly string Folder = Environment.GetEnvironmentVariable("HOUSEMAIL_DIR") ?? "/tmp/housemail";

        public FeedbackTests()
        {
            TestDb.Reset();
            // Old messages are removed so each test sees exactly the files its own send produced.
            if (Directory.Exists(Folder)) foreach (string f in Directory.GetFiles(Folder, "*.eml")) File.Delete(f);
            // The mail account of the program's config file (the runner's own config has none).
            foreach (XElement setting in XDocument.Load(Path.Combine(Application.StartupPath, "HouseAgentCS.exe.config")).Descendants("setting"))
                Properties.Settings.Default[(string)setting.Attribute("name")] = setting.Element("value").Value;
        }

        [Fact]
        public void FeedbackArrivesAtTheMailServerHtmlEncoded()
        {
            string text = "房源列表打不开 <急>";
            // ShowDialog opens the modal dialog; the callback fills in the content and presses OK
            // on it.
            Ui.Answer(() => new frmFeedback().ShowDialog(), f =>
            {
                f.Controls.Find("txtContent", true)[0].Text = text;
                ((IButtonControl)f.Controls.Find("btnOK", true)[0]).PerformClick();
            });

            // Single fails if the send wrote no message or more than one.
            string mail = File.ReadAllText(Directory.GetFiles(Folder, "*.eml").Single());
            // Takes only the first encoded word of the Subject line, which is why the assertion
            // below checks just the start.
            string subject = Regex.Match(mail, @"^Subject: =\?utf-8\?Q\?(.*?)\?=", RegexOptions.Multiline).Groups[1].Value;
            // The body is everything after the first blank line; Convert.FromBase64String skips
            // white space, so the leading CRLFs and the line breaks of the base64 do not matter.
            string body = Encoding.UTF8.GetString(Convert.FromBase64String(mail.Substring(mail.IndexOf("\r\n\r\n"))));
            Assert.StartsWith("风软房产中介系统", DecodeQ(subject));
            // The text holds "<急>", so this passes only if the body carries it as &lt;急&gt;.
            Assert.Contains("客户意见：" + WebUtility.HtmlEncode(text), body);
        }

        [Fact]
        public void ARefusedLoginIsShownAndKeepsTheDialogOpen()
        {
            // Set after the constructor copied the real password, so the login is refused.
            Properties.Settings.Default["FeedbackMailPassword"] = "wrong";
            List<string> texts = null;
            DialogResult result = DialogResult.None;
            Ui.Answer(() => result = new frmFeedback().ShowDialog(), f =>
            {
                f.Controls.Find("txtContent", true)[0].Text = "房源列表打不开";
                // Clicks OK and answers the message box with Ui.OK; the returned list holds the
                // texts of the boxes shown.
                texts = Ui.Answer(() => Ui.Click(f, "btnOK"), Ui.OK);
                // Still open after the failed send, so 取消 is what closes it.
                f.BeginInvoke((Action)(() => Ui.Click(f, "btnCancel")));
            });
            Assert.Equal(new[] { "反馈发送失败！" }, texts);
            Assert.Equal(DialogResult.Cancel, result);
            // The folder may not exist at all when nothing was ever written.
            Assert.Empty(Directory.Exists(Folder) ? Directory.GetFiles(Folder, "*.eml") : new string[0]);
        }

        // Quoted-printable header text as System.Net.Mail writes it: =XX bytes, _ for space.
        static string DecodeQ(string s)
        {
            // Example: "a_=41" gives the bytes 61, 20 and 41, which decode to "a A"; i += 2 skips
            // the two hex digits just read.
            List<byte> bytes = new List<byte>();
            for (int i = 0; i < s.Length; i++)
                if (s[i] == '=') { bytes.Add(Convert.ToByte(s.Substring(i + 1, 2), 16)); i += 2; }
                else bytes.Add((byte)(s[i] == '_' ? ' ' : s[i]));
            return Encoding.UTF8.GetString(bytes.ToArray());
        }
    }
}
