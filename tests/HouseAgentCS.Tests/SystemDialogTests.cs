/*
 * Exercises the system dialogs: area selection, password change, backup and restore, user
 * administration and base data. Each dialog is opened, its controls are driven by name, and the
 * message boxes it raises are collected, before both the form and the tables are checked. Every
 * test starts from a reset database. The helpers below find controls by name, read single cells
 * and fetch single query values, so each assert stays short.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DBAssistant;
using Infragistics.Win.UltraWinEditors;
using Xunit;

namespace HouseAgentCS.Tests
{
    public class SystemDialogTests
    {
        public SystemDialogTests() { TestDb.Reset(); }

        // Clicks a dialog's button that shows one message box, answers it and returns its text.
        static string ClickMessage(Control f, string name) { return Ui.Answer(() => Ui.Click(f, name), Ui.OK).Single(); }
        static void Set(Control f, string name, string text) { Ui.Find<Control>(f, name).Text = text; }
        static UltraComboEditor Combo(Control f, string name) { return Ui.Find<UltraComboEditor>(f, name); }
        static string Cell(DataGridViewRow row, string column) { return row.Cells[column].Value.ToString(); }
        /// <summary>
        /// Returns the first column of the first row as text, or null when no row comes back. The
        /// asserts use the null to prove a row is gone.
        /// </summary>
        static string Scalar(string sql, params object[] values)
        {
            DataTable dt = SQLAssistant.Execute(sql, values).Tables[0];
            return dt.Rows.Count == 0 ? null : dt.Rows[0][0].ToString();
        }

        [Fact]
        public void AreaSetThenTheHouseDistrictListFills()
        {
            DialogResult result = DialogResult.None;
            Ui.Answer(() => result = new frmAreaSelect().ShowDialog(), f =>
            {
                // Items are chosen by display name through FindString rather than by index.
                Combo(f, "cbProvince").SelectedIndex = Combo(f, "cbProvince").FindString("广东省");
                Combo(f, "cbCity").SelectedIndex = Combo(f, "cbCity").FindString("深圳市");
                Ui.Click(f, "btnOK");
            });
            Assert.Equal(DialogResult.OK, result);
            // The dialog stores the province and city codes, not the names it shows.
            Assert.Equal("440000 440300", Scalar("SELECT Province||' '||City FROM T_Options"));

            frmHouseNew house = new frmHouseNew();
            // Opening the new-listing form after the area change shows that its district list
            // comes from the stored city.
            house.TransferWinFormValue("添加新房源...", "", "", "", null, null, null);
            UltraComboEditor city = Combo(house, "cbCity");
            Assert.Equal(new[] { "罗湖区", "福田区", "南山区" }, Enumerable.Range(0, city.Items.Count).Select(i => city.Items[i].DisplayText));

            // 城市设置 again: the stored choice is shown, and the one row is updated.
            string shown = null;
            Ui.Answer(() => new frmAreaSelect().ShowDialog(), f =>
            {
                // The reopened dialog shows the stored province and city.
                shown = Combo(f, "cbProvince").SelectedItem.DisplayText + Combo(f, "cbCity").SelectedItem.DisplayText;
                Combo(f, "cbProvince").SelectedIndex = Combo(f, "cbProvince").FindString("北京市");
                Ui.Click(f, "btnOK");
            });
            Assert.Equal("广东省深圳市", shown);
            // A count of 1 shows the second save updated the single T_Options row in place, and
            // the city followed the newly chosen province.
            Assert.Equal("1 110000 110100", Scalar("SELECT COUNT(*)||' '||MAX(Province)||' '||MAX(City) FROM T_Options"));
        }

        [Fact]
        public void PasswordChangesOnlyWithTheRightOldOneAndAMatchingConfirm()
        {
            // The dialog changes the password of the user in GlobalParams.userID, here the seeded
            // admin.
            GlobalParams.userID = 1;
            List<string> texts = new List<string>();
            List<string> stored = new List<string>();
            Ui.Answer(() => new frmAlterPwd().ShowDialog(), f =>
            {
                // Three attempts in one dialog: a wrong old password, then the right one with a
                // mismatched confirmation, then a matching pair.
                Set(f, "txtOldPwd", "wrong"); Set(f, "txtNewPwd", "new1"); Set(f, "txtConfirmPwd", "new1");
                texts.Add(ClickMessage(f, "btnOK"));
                stored.Add(Scalar("SELECT Password FROM T_User WHERE ID=1"));
                Set(f, "txtOldPwd", "admin"); Set(f, "txtConfirmPwd", "new2");
                texts.Add(ClickMessage(f, "btnOK"));
                stored.Add(Scalar("SELECT Password FROM T_User WHERE ID=1"));
                Set(f, "txtConfirmPwd", "new1");
                texts.Add(ClickMessage(f, "btnOK"));
            });
            Assert.Equal(new[] { "原密码错误！", "两次输入的新密码不一致！", "密码修改成功！" }, texts);
            // The password read after each refusal is still the original, so both refusals happen
            // before any write.
            Assert.Equal(new[] { "admin", "admin" }, stored);
            Assert.Equal("new1", Scalar("SELECT Password FROM T_User WHERE ID=1"));
        }

        [Fact]
        public void BackupCopiesTheDatabaseAndRestoreBringsItBack()
        {
            string bak = Path.Combine(Path.GetTempPath(), "HouseAgent-backup.mdb");
            // Deleted first, so the byte comparison cannot pass on a file left from an earlier
            // run.
            File.Delete(bak);
            SQLAssistant.Execute("SELECT ID FROM T_Group");
            List<string> texts = new List<string>();
            Ui.Answer(() => new frmSysBackup().ShowDialog(), f =>
            {
                // An empty path is refused with a message before any copy is made.
                texts.Add(ClickMessage(f, "btnBackup"));
                Set(f, "txtPath", bak);
                texts.Add(ClickMessage(f, "btnBackup"));
            });
            Assert.Equal(new[] { "请指定备份文件路径！", "备份成功！" }, texts);
            // The backup is a byte-for-byte copy of the database file.
            Assert.Equal(File.ReadAllBytes(TestDb.Path), File.ReadAllBytes(bak));

            // A row added after the backup must be gone once the backup is restored.
            SQLAssistant.ExecuteNonQuery("INSERT INTO T_Group(Name) VALUES('临时组')");
            string text = null;
            Ui.Answer(() => new frmSysRestore().ShowDialog(), f =>
            {
                Set(f, "txtPath", bak);
                text = ClickMessage(f, "btnRestore");
            });
            Assert.Equal("恢复成功！", text);
            Assert.Null(Scalar("SELECT ID FROM T_Group WHERE Name='临时组'"));
        }

        [Fact]
        public void UserAddedIsListedEditedAndDeleted()
        {
            frmUserAdmin admin = new frmUserAdmin();
            admin.Show();
            DataGridView gv = Ui.Find<DataGridView>(admin, "gvUser");
            Ui.Answer(() => Ui.Click(admin, "btnUserAdd"), f =>
            {
                Set(f, "txtAccount", "zhang"); Set(f, "txtPassword", "123");
                Combo(f, "cbGroup").SelectedIndex = Combo(f, "cbGroup").FindString("业务员");
                Combo(f, "cbState").SelectedIndex = Combo(f, "cbState").FindString("禁用");
                Ui.Click(f, "btnOK");
            });
            // Found by account, because the grid also lists the seeded admin.
            DataGridViewRow row = gv.Rows.Cast<DataGridViewRow>().Single(r => Cell(r, "gvUserAccount") == "zhang");
            Assert.Equal("管理员 业务员 禁用 ", Cell(row, "gvUserEmployee") + " " + Cell(row, "gvUserGroup") + " " + Cell(row, "gvUserState"));

            // Edit and delete act on the grid's current cell, so the test sets that instead of a
            // selection.
            gv.CurrentCell = row.Cells["gvUserAccount"];
            string shown = null;
            Ui.Answer(() => Ui.Click(admin, "btnUserEdit"), f =>
            {
                // The edit form shows the stored password and reselects the employee, group and
                // state.
                shown = string.Join(" ", Ui.Find<Control>(f, "txtAccount").Text, Ui.Find<Control>(f, "txtPassword").Text, Combo(f, "cbEmployee").SelectedItem.DisplayText,
                    Combo(f, "cbGroup").SelectedItem.DisplayText, Combo(f, "cbState").SelectedItem.DisplayText);
                Set(f, "txtAccount", "li");
                Combo(f, "cbGroup").SelectedIndex = Combo(f, "cbGroup").FindString("系统管理员");
                Combo(f, "cbState").SelectedIndex = Combo(f, "cbState").FindString("启用");
                Ui.Click(f, "btnOK");
            });
            Assert.Equal("zhang 123 管理员 业务员 禁用", shown);
            row = gv.Rows.Cast<DataGridViewRow>().Single(r => Cell(r, "gvUserAccount") == "li");
            Assert.Equal("系统管理员 启用", Cell(row, "gvUserGroup") + " " + Cell(row, "gvUserState"));
            // Editing changed the account in place, so there are still two users.
            Assert.Equal(2, gv.RowCount);

            // The first of the two rows goes, so the list must show the other one.
            string id = Cell(gv.Rows[0], "gvUserID");
            gv.CurrentCell = gv.Rows[0].Cells["gvUserAccount"];
            Ui.Click(admin, "btnUserDelete");
            Assert.Equal(new[] { "li" }, gv.Rows.Cast<DataGridViewRow>().Select(r => Cell(r, "gvUserAccount")));
            // Both the user row and its group link are removed, so the two counts add up to 0.
            Assert.Equal("0", Scalar("SELECT (SELECT COUNT(*) FROM T_User WHERE ID=@p0)+(SELECT COUNT(*) FROM T_UserGroup WHERE UserID=@p0)", id));
            admin.Close();
        }

        [Fact]
        public void BaseItemAddedEditedMovedAndDeleted()
        {
            frmBaseInfo info = new frmBaseInfo();
            info.Show();
            DataGridView gvClass = Ui.Find<DataGridView>(info, "gvClass");
            DataGridView gvData = Ui.Find<DataGridView>(info, "gvData");
            // Making the category the current cell loads its sub-items into gvData in COrder
            // order.
            gvClass.CurrentCell = gvClass.Rows.Cast<DataGridViewRow>().Single(r => Cell(r, "gvClassName") == "房屋状态").Cells["gvClassName"];
            Func<string> names = () => string.Join(" ", gvData.Rows.Cast<DataGridViewRow>().Select(r => Cell(r, "gvDataName")));
            Assert.Equal("正常 成交 保留 失效", names());

            string text = null;
            Ui.Answer(() => Ui.Click(info, "btnAdd"), f =>
            {
                // Saving with an empty name is refused with a message, and the dialog stays open
                // for the second try.
                text = ClickMessage(f, "btnOK");
                Set(f, "txtName", "待定");
                Ui.Click(f, "btnOK");
            });
            Assert.Equal("请输入子项名称！", text);
            Assert.Equal("正常 成交 保留 失效 待定", names());
            // The new item belongs to category 9 and is appended at order 5, after the four
            // existing items.
            Assert.Equal("9 5", Scalar("SELECT BaseID||' '||COrder FROM T_BaseDetail WHERE Name='待定'"));

            gvData.CurrentCell = gvData.Rows[4].Cells["gvDataName"];
            string shown = null;
            Ui.Answer(() => Ui.Click(info, "btnAlter"), f =>
            {
                shown = Ui.Find<Control>(f, "txtName").Text;
                Set(f, "txtName", "暂缓");
                Ui.Click(f, "btnOK");
            });
            Assert.Equal("待定", shown);
            Assert.Equal("正常 成交 保留 失效 暂缓", names());

            gvData.CurrentCell = gvData.Rows[4].Cells["gvDataName"];
            // Up swaps the item with the one above it, and Down swaps it back.
            Ui.Click(info, "btnUp");
            Assert.Equal("正常 成交 保留 暂缓 失效", names());
            Ui.Click(info, "btnDown");
            Assert.Equal("正常 成交 保留 失效 暂缓", names());

            // Moving the item up again puts it on row 3, so deleting row 3 removes it and leaves
            // the original four.
            Ui.Click(info, "btnUp");
            gvData.CurrentCell = gvData.Rows[3].Cells["gvDataName"];
            Ui.Click(info, "btnDel");
            Assert.Equal("正常 成交 保留 失效", names());
            Assert.Null(Scalar("SELECT ID FROM T_BaseDetail WHERE Name='暂缓'"));

            // With no category row selected, moving and editing a sub-item change nothing.
            gvClass.ClearSelection();
            gvData.CurrentCell = gvData.Rows[1].Cells["gvDataName"];
            Ui.Click(info, "btnUp");
            Ui.Click(info, "btnDown");
            Ui.Click(info, "btnAlter");
            Assert.Equal("正常 成交 保留 失效", names());
            // The stored order still matches the grid, so neither move reached the database.
            Assert.Equal("正常 成交 保留 失效", Scalar("SELECT group_concat(Name,' ') FROM (SELECT Name FROM T_BaseDetail WHERE BaseID=9 ORDER BY COrder)"));
            info.Close();
        }
    }
}
