/*
 * Covers the home and help screens. The first test signs in through frmLogin as admin, then embeds
 * frmIndex in a host form and checks the greeting and login time. The second puts a fake xdg-open
 * first on PATH that writes the URL it is given to a file, clicks the vendor link, and polls for
 * that file. The third checks that the About box shows the application's product name and version.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace HouseAgentCS.Tests
{
    public class HomeHelpTests
    {
        public HomeHelpTests() { TestDb.Reset(); }

        [Fact]
        public void WorkbenchGreetsTheSignedInEmployee()
        {
            // The time is read before and after signing in, so the label may show either if the
            // minute changes during login.
            string before = DateTime.Now.ToShortTimeString();
            Ui.Answer(() => new frmLogin().ShowDialog(), f =>
            {
                Ui.Find<Control>(f, "txtAccount").Text = "admin";
                Ui.Find<Control>(f, "txtPassword").Text = "admin";
                Ui.Click(f, "btnOK");
            });
            string after = DateTime.Now.ToShortTimeString();
            using (Form host = new Form())
            {
                // As frmMain embeds it in PanelMain.
                frmIndex page = new frmIndex();
                // Windows Forms refuses to add a top-level form to another control's Controls, so
                // this has to come first.
                page.TopLevel = false;
                page.Dock = DockStyle.Fill;
                page.Show();
                host.Controls.Add(page);
                host.Show();
                // The greeting carries the signed-in employee's name, here the admin account's.
                Assert.Equal("欢迎您，管理员！", Ui.Find<Control>(page, "lblWelcome").Text);
                Assert.Contains(Ui.Find<Control>(page, "lblLoginTime").Text, new[] { "登录时间：" + before, "登录时间：" + after });
            }
        }

        [Fact]
        public void BuyServiceLinkOpensTheVendorPage()
        {
            // A fake desktop opener first on PATH, then the program's host-program stand-ins.
            string dir = Path.Combine(Path.GetTempPath(), "HomeHelpTests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string opened = Path.Combine(dir, "opened.txt");
            // The script writes to a .part file and then renames it, so the polling loop below
            // never reads a half-written URL.
            File.WriteAllText(Path.Combine(dir, "xdg-open"), "#!/bin/sh\necho \"$1\" > '" + opened + ".part' && mv '" + opened + ".part' '" + opened + "'\n");
            // Without the execute bit the script would not be found as a program on PATH.
            Process.Start("chmod", "+x '" + Path.Combine(dir, "xdg-open") + "'").WaitForExit();
            string stubs = Path.GetFullPath(Path.Combine(Application.StartupPath, "../../../../../stubs/HostPrograms"));
            string path = Environment.GetEnvironmentVariable("PATH");
            // dir goes first so this xdg-open wins over any other; the entries are joined with ':'
            // as on Unix.
            Environment.SetEnvironmentVariable("PATH", dir + ":" + stubs + ":" + path);
            try
            {
                Ui.Answer(() => new frmIndexBuyService().ShowDialog(), f =>
                {
                    LinkLabel link = (LinkLabel)Ui.Find<Control>(f, "lnkVendor");
                    // OnLinkClicked is protected, so reflection is used to raise the click for the
                    // label's first link as a user would.
                    typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                    Ui.Click(f, "btnClose");
                });
                // The opener runs as a separate process, so this waits up to 50 × 100 ms = 5 s for
                // its file.
                for (int i = 0; i < 50 && !File.Exists(opened); i++) Thread.Sleep(100);
                Assert.Equal("http://www.vendor-site.example/HouseAgent/Index.htm", File.ReadAllText(opened).Trim());
            }
            finally
            {
                // PATH is restored and the temp folder deleted even when an assertion fails.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void AboutShowsTheProductNameAndVersion()
        {
            string name = null, version = null;
            Ui.Answer(() => new frmAbout().ShowDialog(), f =>
            {
                name = Ui.Find<Control>(f, "lblProductName").Text;
                version = Ui.Find<Control>(f, "lblVersion").Text;
                Ui.Click(f, "btnOK");
            });
            Assert.False(string.IsNullOrEmpty(name));
            Assert.Equal(Application.ProductName, name);
            // The version label is "版本：" followed by Application.ProductVersion.
            Assert.Equal("版本：" + Application.ProductVersion, version);
        }
    }
}
