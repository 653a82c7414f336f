/*
 * Covers the login form and the main window. Logins are tried with wrong and right credentials and
 * their message boxes collected. The main window is shown after an area option row exists, and
 * then its navigation bar and status bar are checked. Each test starts from a reset database.
 * GlobalParams, which login fills and the status bar reads, is static state shared between tests.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DBAssistant;
using Xunit;

namespace HouseAgentCS.Tests
{
    public class MainTests
    {
        public MainTests() { TestDb.Reset(); }

        /// <summary>
        /// Types the credentials, clicks OK with each message box answered OK, and requires exactly
        /// the given message texts. Passing none asserts that no message box appeared.
        /// </summary>
        static DialogResult TryLogin(frmLogin frmLogin, string account, string password, params string[] messages)
        {
            Ui.Field<Control>(frmLogin, "txtAccount").Text = account;
            Ui.Field<Control>(frmLogin, "txtPassword").Text = password;
            Assert.Equal(messages, Ui.Answer(() => Ui.Field<Button>(frmLogin, "btnOK").PerformClick(), Ui.OK));
            return frmLogin.DialogResult;
        }

        [Fact]
        public void LoginRefusesWrongPasswordAndDisabledAccountThenFillsGlobalParams()
        {
            // State 1 makes this account refused as disabled, even with its right password.
            SQLAssistant.ExecuteNonQuery("INSERT INTO T_User(Account,Password,Employee,State) VALUES(@p0,@p1,1,1)", "zhang", "123");
            frmLogin frmLogin = new frmLogin();
            frmLogin.Show();
            Assert.NotEqual(DialogResult.OK, TryLogin(frmLogin, "admin", "wrong", "用户名或密码错误！"));
            Assert.NotEqual(DialogResult.OK, TryLogin(frmLogin, "zhang", "123", "该用户已被禁用！"));
            // A successful login raises no message and sets DialogResult to OK.
            Assert.Equal(DialogResult.OK, TryLogin(frmLogin, "admin", "admin"));
            Assert.Equal(new object[] { "admin", 1, "管理员", 1 },
                new object[] { GlobalParams.user, GlobalParams.userID, GlobalParams.employee, GlobalParams.employeeID });
            Assert.Equal(DateTime.Now.ToShortTimeString(), GlobalParams.loginTime);
        }

        static frmMain ShowMain()
        {
            // The area option row goes in before the window is created, as in the listing tests.
            SQLAssistant.ExecuteNonQuery("INSERT INTO T_Options(Province,City) VALUES(@p0,@p1)", "440000", "440100");
            frmMain frmMain = new frmMain();
            frmMain.Show();
            return frmMain;
        }

        [Fact]
        public void NavigationOpensTheHouseListWithItsFilterAndTheCustomerList()
        {
            SQLAssistant.ExecuteNonQuery("INSERT INTO T_HomeOwner(Name) VALUES('王五')");
            foreach (string state in new[] { "32", "35" })
            {
                SQLAssistant.ExecuteNonQuery("INSERT INTO T_House(HouseNo,HouseUse,Consultant,HouseSrc,HouseState,City,HouseType,Floor,FloorSum,Price,Property,Fitment,ShareReq,HomeOwner,Customer) VALUES(@p0,0,1,24,@p1,440106,13,3,18,100,10,17,21,1,0)", "H" + state, state);
            }
            frmMain frmMain = ShowMain();
            Panel PanelMain = Ui.Field<Panel>(frmMain, "PanelMain");
            Ui.Click(frmMain, "EBarHBGBLostHouseList");
            frmHouseAdmin frmHouseAdmin = (frmHouseAdmin)PanelMain.Controls[0];
            DataGridView gvData = Ui.Field<DataGridView>(frmHouseAdmin, "gvData");
            // The new-row placeholder is skipped. Of the two seeded houses, only the one in state
            // 35 appears on the lost-house list.
            Assert.Equal(new[] { "H35" }, gvData.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["gcHouseNo"].Value.ToString()));
            Ui.Click(frmMain, "EBarCUGB");
            Assert.IsType<frmCustomerAdmin>(PanelMain.Controls[0]);
            frmMain.Close();
        }

        [Fact]
        public void StatusBarShowsUserLoginTimeAndTheClockAfterATick()
        {
            new GlobalParams().Employee = "管理员";
            frmMain frmMain = ShowMain();
            var panels = Ui.Field<Infragistics.Win.UltraWinStatusBar.UltraStatusBar>(frmMain, "ultraStatusBar").Panels;
            DateTime until = DateTime.Now.AddSeconds(1.5);
            // Pumps messages for 1.5 seconds so the window's timer can tick and write the clock
            // into panel 5.
            while (DateTime.Now < until) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
            Assert.Equal("管理员", panels[1].Text);
            Assert.Equal(GlobalParams.loginTime, panels[3].Text);
            Assert.True(DateTime.Now - DateTime.Parse(panels[5].Text) < TimeSpan.FromSeconds(3));
            frmMain.Close();
        }
    }
}
