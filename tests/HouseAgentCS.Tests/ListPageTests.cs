using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DBAssistant;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Xunit;

namespace HouseAgentCS.Tests
{
    public class ListPageTests
    {
        public ListPageTests() { TestDb.Reset(); }

        static IEnumerable<Control> All(Control c)
        {
            foreach (Control x in c.Controls) { yield return x; foreach (Control y in All(x)) yield return y; }
        }

        static T C<T>(Control f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true)[0];
        }

        // Clicks the toolbar tool whose key is given, as rendered by the stand-in.
        static void Tool(Form f, string key)
        {
            ToolStripItem item = All(f).OfType<ToolStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>()).FirstOrDefault(i => i.Name == key);
            if (item != null) item.PerformClick();
            else All(f).OfType<Button>().First(b => b.Name == key).PerformClick();
        }

        static DataGridView Grid(Form f) { return C<DataGridView>(f, "gvData"); }

        static void Select(Form f, int row)
        {
            Grid(f).ClearSelection();
            Grid(f).Rows[row].Selected = true;
        }

        static string Row(string sql, params string[] skip)
        {
            DataTable dt = SQLAssistant.Execute(sql).Tables[0];
            return string.Join("|", dt.Columns.Cast<DataColumn>().Where(c => !skip.Contains(c.ColumnName)).Select(c => c.ColumnName + "=" + dt.Rows[0][c]));
        }

        static void Save(Form f) { C<UltraButton>(f, "btnSave").PerformClick(); }

        [Fact]
        public void CustomerAddedShowsEditsKeepingEveryFieldAndDeletes()
        {
            SQLAssistant.ExecuteNonQuery("INSERT INTO T_Options(Province,City) VALUES(@p0,@p1)", "440000", "440100");
            frmCustomerAdmin page = new frmCustomerAdmin();
            page.Show();

            Ui.Answer(() => Tool(page, "TBCustomerAdd"), f =>
            {
                C<UltraTextEditor>(f, "txtName").Text = "王五";
                C<UltraTextEditor>(f, "txtTelephone").Text = "020-1234";
                C<UltraTextEditor>(f, "txtHandphone").Text = "139001";
                C<UltraTextEditor>(f, "txtPersonDesc").Text = "周末看房";
                C<UltraOptionSet>(f, "rbHouseUse").CheckedIndex = 2;
                C<UltraComboEditor>(f, "cbPerson").SelectedIndex = 0;
                C<UltraComboEditor>(f, "cbHouseSrc").SelectedIndex = 1;
                C<UltraComboEditor>(f, "cbHouseState").SelectedIndex = 2;
                C<UltraComboEditor>(f, "cbCity").SelectedIndex = 2;
                C<UltraComboEditor>(f, "cbHouseType").SelectedIndex = 2;
                C<UltraComboEditor>(f, "cbProperty").SelectedIndex = 1;
                C<UltraComboEditor>(f, "cbFitment").SelectedIndex = 2;
                C<UltraComboEditor>(f, "cbShareReq").SelectedIndex = 1;
                C<UltraTextEditor>(f, "txtAddress").Text = "天河北路";
                C<UltraNumericEditor>(f, "txtArea").Value = 85.5;
                C<UltraNumericEditor>(f, "txtFloor").Value = 3;
                C<UltraNumericEditor>(f, "txtFloorSum").Value = 18;
                C<UltraCurrencyEditor>(f, "txtPrice").Value = 2500m;
                C<UltraNumericEditor>(f, "txtBuildYear").Value = 2005;
                C<UltraTextEditor>(f, "txtRequire").Text = "近地铁";
                C<UltraTextEditor>(f, "txtHouseMemo").Text = "朝南";
                C<UltraCheckEditor>(f, "chkKitchen").Checked = true;
                C<UltraCheckEditor>(f, "chkTV").Checked = true;
                C<UltraTextEditor>(f, "txtFacilityOther").Text = "带车位";
                Save(f);
            });
            Assert.Single(Grid(page).Rows.Cast<DataGridViewRow>());
            Assert.Equal("王五", Grid(page).Rows[0].Cells["gcCustomer"].Value);
            Assert.Equal("020-1234", Grid(page).Rows[0].Cells["gcTelephone"].Value);
            Assert.Equal("139001", Grid(page).Rows[0].Cells["gcHandphone"].Value);

            string house = Row("SELECT * FROM T_House", "FillTime", "Filler");
            string facility = Row("SELECT * FROM T_HouseFacility");
            Select(page, 0);
            Ui.Answer(() => Tool(page, "TBCustomerEdit"), f =>
            {
                C<UltraTextEditor>(f, "txtName").Text = "王五一";
                Save(f);
            });
            Assert.Equal(house, Row("SELECT * FROM T_House", "FillTime", "Filler"));
            Assert.Equal(facility, Row("SELECT * FROM T_HouseFacility"));
            Assert.Equal("Name=王五一|Telephone=020-1234|Handphone=139001|Email=|QQ=|MSN=|Other=周末看房", Row("SELECT * FROM T_Customer", "ID"));
            Assert.Equal("王五一", Grid(page).Rows[0].Cells["gcCustomer"].Value);

            Select(page, 0);
            Ui.Answer(() => Tool(page, "TBCustomerDelete"), Ui.Yes);
            Assert.Empty(Grid(page).Rows.Cast<DataGridViewRow>());
            Assert.Equal(0L, SQLAssistant.Execute("SELECT (SELECT COUNT(*) FROM T_House)+(SELECT COUNT(*) FROM T_HouseFacility)+(SELECT COUNT(*) FROM T_Customer) AS N").Tables[0].Rows[0]["N"]);
        }

        [Fact]
        public void EmployeeAddedShowsEditsKeepingEveryFieldAndDeletes()
        {
            frmEmployeeAdmin page = new frmEmployeeAdmin();
            page.Show();

            Ui.Answer(() => Tool(page, "TBEmployeeAdd"), f =>
            {
                C<UltraTextEditor>(f, "txtCode").Text = "0002";
                C<UltraTextEditor>(f, "txtName").Text = "李雷";
                C<UltraComboEditor>(f, "cbSex").SelectedIndex = 1;
                C<UltraTextEditor>(f, "txtIDCard").Text = "440106199005060011";
                C<UltraComboEditor>(f, "cbDegree").SelectedIndex = 2;
                C<UltraComboEditor>(f, "cbMarital").SelectedIndex = 1;
                C<UltraTextEditor>(f, "txtTele").Text = "13800";
                C<UltraTextEditor>(f, "txtMSN").Text = "li@msn";
                C<UltraTextEditor>(f, "txtQQ").Text = "10001";
                C<UltraDateTimeEditor>(f, "dtBirthDate").DateTime = new DateTime(1990, 5, 6);
                C<UltraTextEditor>(f, "txtNativePlace").Text = "广州";
                C<UltraDateTimeEditor>(f, "dtEnterDate").DateTime = new DateTime(2020, 3, 4);
                C<UltraTextEditor>(f, "txtAddress").Text = "天河区";
                C<UltraTextEditor>(f, "txtMemo").Text = "新人";
                Save(f);
            });
            Assert.Equal(2, Grid(page).Rows.Count);
            Assert.Equal(new object[] { "李雷", "女", "本科", "已婚" }, new[] { "gcName", "gcSex", "gcDegree", "gcMarital" }.Select(c => Grid(page).Rows[1].Cells[c].Value));

            string employee = Row("SELECT * FROM T_Employee WHERE ID=2");
            Select(page, 1);
            Ui.Answer(() => Tool(page, "TBEmployeeEdit"), f => Save(f));
            Assert.Equal(employee, Row("SELECT * FROM T_Employee WHERE ID=2"));

            Select(page, 1);
            Ui.Answer(() => Tool(page, "TBEmployeeDelete"), Ui.Yes);
            Assert.Single(Grid(page).Rows.Cast<DataGridViewRow>());
            Assert.Empty(SQLAssistant.Execute("SELECT ID FROM T_Employee WHERE ID=2").Tables[0].Rows);
        }

        [Fact]
        public void DeletingAListingsConsultantIsRefused()
        {
            SQLAssistant.ExecuteNonQuery("INSERT INTO T_Employee(ID,Code,Name) VALUES(2,'0002','韩梅梅')");
            SQLAssistant.ExecuteNonQuery("INSERT INTO T_House(HouseNo,Consultant,HomeOwner,Customer) VALUES('H1',2,1,0)");
            frmEmployeeAdmin page = new frmEmployeeAdmin();
            page.Show();

            Select(page, 1);
            List<string> texts = Ui.Answer(() => Tool(page, "TBEmployeeDelete"), Ui.Yes, Ui.OK);
            Assert.Contains("无法删除", texts[1]);
            Assert.Equal(2, Grid(page).Rows.Count);
            Assert.Single(SQLAssistant.Execute("SELECT ID FROM T_Employee WHERE ID=2").Tables[0].Rows);
        }

        [Fact]
        public void TemplateAddedShowsAndDeletes()
        {
            string dir = Path.Combine(Application.StartupPath, "ContractTemplate");
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            string file = Path.Combine(Path.GetTempPath(), "租赁合同.txt");
            File.WriteAllText(file, "合同");
            frmContractTemplate page = new frmContractTemplate();
            page.Show();

            Ui.Answer(() => Tool(page, "TBNew"), f =>
            {
                All(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                f.AcceptButton.PerformClick();
            });
            Assert.Equal("租赁合同.txt", Grid(page).Rows[0].Cells["FileName"].Value);
            Assert.True(File.Exists(Path.Combine(dir, "租赁合同.txt")));

            Select(page, 0);
            Ui.Answer(() => Tool(page, "TBDelete"), Ui.Yes);
            Assert.Empty(Grid(page).Rows.Cast<DataGridViewRow>());
            Assert.False(File.Exists(Path.Combine(dir, "租赁合同.txt")));
        }
    }
}
