/*
 * Drives the customer, employee and contract-template list pages through their toolbar buttons. It
 * fills the add and edit dialogs, saves, then checks the gvData grid and the database tables.
 * Before an edit it captures whole rows as strings with Row and compares them afterwards, so any
 * field lost in the load-and-save round trip fails the test. Delete steps answer the confirmation
 * box and check that both the grid and the stored rows are gone, or stay in place when the delete
 * is refused.
 */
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

        /// <summary>
        /// Walks the control tree depth-first, each parent before its children, so nested controls
        /// in panels and groups are reached too.
        /// </summary>
        static IEnumerable<Control> All(Control c)
        {
            foreach (Control x in c.Controls) { yield return x; foreach (Control y in All(x)) yield return y; }
        }

        static DataGridView Grid(Form f) { return Ui.Find<DataGridView>(f, "gvData"); }

        /// <summary>
        /// Clearing first leaves exactly one selected row for the page's edit or delete to act on.
        /// </summary>
        static void Select(Form f, int row)
        {
            Grid(f).ClearSelection();
            Grid(f).Rows[row].Selected = true;
        }

        /// <summary>
        /// Joins the first result row as "Column=value" pairs with '|', skipping the named columns;
        /// for example, the columns ID and Name with "ID" skipped give "Name=王五". A result with no
        /// rows throws.
        /// </summary>
        static string Row(string sql, params string[] skip)
        {
            DataTable dt = SQLAssistant.Execute(sql).Tables[0];
            return string.Join("|", dt.Columns.Cast<DataColumn>().Where(c => !skip.Contains(c.ColumnName)).Select(c => c.ColumnName + "=" + dt.Rows[0][c]));
        }

        /// <summary>
        /// Saves through the dialog's btnSave UltraButton.
        /// </summary>
        static void Save(Form f) { Ui.Find<UltraButton>(f, "btnSave").PerformClick(); }

        [Fact]
        public void CustomerAddedShowsEditsKeepingEveryFieldAndDeletes()
        {
            // Province and city options go in before the page opens; cbCity below selects index 2,
            // so its list must then hold at least three items.
            SQLAssistant.ExecuteNonQuery("INSERT INTO T_Options(Province,City) VALUES(@p0,@p1)", "440000", "440100");
            frmCustomerAdmin page = new frmCustomerAdmin();
            page.Show();

            Ui.Answer(() => Ui.Click(page, "TBCustomerAdd"), f =>
            {
                Ui.Find<UltraTextEditor>(f, "txtName").Text = "王五";
                Ui.Find<UltraTextEditor>(f, "txtTelephone").Text = "020-1234";
                Ui.Find<UltraTextEditor>(f, "txtHandphone").Text = "139001";
                Ui.Find<UltraTextEditor>(f, "txtPersonDesc").Text = "周末看房";
                Ui.Find<UltraOptionSet>(f, "rbHouseUse").CheckedIndex = 2;
                Ui.Find<UltraComboEditor>(f, "cbPerson").SelectedIndex = 0;
                Ui.Find<UltraComboEditor>(f, "cbHouseSrc").SelectedIndex = 1;
                Ui.Find<UltraComboEditor>(f, "cbHouseState").SelectedIndex = 2;
                Ui.Find<UltraComboEditor>(f, "cbCity").SelectedIndex = 2;
                Ui.Find<UltraComboEditor>(f, "cbHouseType").SelectedIndex = 2;
                Ui.Find<UltraComboEditor>(f, "cbProperty").SelectedIndex = 1;
                Ui.Find<UltraComboEditor>(f, "cbFitment").SelectedIndex = 2;
                Ui.Find<UltraComboEditor>(f, "cbShareReq").SelectedIndex = 1;
                Ui.Find<UltraTextEditor>(f, "txtAddress").Text = "天河北路";
                Ui.Find<UltraNumericEditor>(f, "txtArea").Value = 85.5;
                Ui.Find<UltraNumericEditor>(f, "txtFloor").Value = 3;
                Ui.Find<UltraNumericEditor>(f, "txtFloorSum").Value = 18;
                Ui.Find<UltraCurrencyEditor>(f, "txtPrice").Value = 2500m;
                Ui.Find<UltraNumericEditor>(f, "txtBuildYear").Value = 2005;
                Ui.Find<UltraTextEditor>(f, "txtRequire").Text = "近地铁";
                Ui.Find<UltraTextEditor>(f, "txtHouseMemo").Text = "朝南";
                Ui.Find<UltraCheckEditor>(f, "chkKitchen").Checked = true;
                Ui.Find<UltraCheckEditor>(f, "chkTV").Checked = true;
                Ui.Find<UltraTextEditor>(f, "txtFacilityOther").Text = "带车位";
                Save(f);
            });
            Assert.Single(Grid(page).Rows.Cast<DataGridViewRow>());
            Assert.Equal("王五", Grid(page).Rows[0].Cells["gcCustomer"].Value);
            Assert.Equal("020-1234", Grid(page).Rows[0].Cells["gcTelephone"].Value);
            Assert.Equal("139001", Grid(page).Rows[0].Cells["gcHandphone"].Value);

            // Snapshots are taken before the edit; FillTime and Filler are left out of the house
            // row, and every other column must come back unchanged.
            string house = Row("SELECT * FROM T_House", "FillTime", "Filler");
            string facility = Row("SELECT * FROM T_HouseFacility");
            Select(page, 0);
            Ui.Answer(() => Ui.Click(page, "TBCustomerEdit"), f =>
            {
                Ui.Find<UltraTextEditor>(f, "txtName").Text = "王五一";
                Save(f);
            });
            Assert.Equal(house, Row("SELECT * FROM T_House", "FillTime", "Filler"));
            Assert.Equal(facility, Row("SELECT * FROM T_HouseFacility"));
            // Only Name changed; Other still holds the txtPersonDesc text and the unset contact
            // fields are empty.
            Assert.Equal("Name=王五一|Telephone=020-1234|Handphone=139001|Email=|QQ=|MSN=|Other=周末看房", Row("SELECT * FROM T_Customer", "ID"));
            Assert.Equal("王五一", Grid(page).Rows[0].Cells["gcCustomer"].Value);

            Select(page, 0);
            Ui.Answer(() => Ui.Click(page, "TBCustomerDelete"), Ui.Yes);
            Assert.Empty(Grid(page).Rows.Cast<DataGridViewRow>());
            // Deleting the customer must also remove its house and facility rows; 0L because the
            // summed count comes back as a 64-bit value and Assert.Equal on an object compares
            // boxed types.
            Assert.Equal(0L, SQLAssistant.Execute("SELECT (SELECT COUNT(*) FROM T_House)+(SELECT COUNT(*) FROM T_HouseFacility)+(SELECT COUNT(*) FROM T_Customer) AS N").Tables[0].Rows[0]["N"]);
        }

        [Fact]
        public void EmployeeAddedShowsEditsKeepingEveryFieldAndDeletes()
        {
            frmEmployeeAdmin page = new frmEmployeeAdmin();
            page.Show();

            Ui.Answer(() => Ui.Click(page, "TBEmployeeAdd"), f =>
            {
                Ui.Find<UltraTextEditor>(f, "txtCode").Text = "0002";
                Ui.Find<UltraTextEditor>(f, "txtName").Text = "李雷";
                Ui.Find<UltraComboEditor>(f, "cbSex").SelectedIndex = 1;
                Ui.Find<UltraTextEditor>(f, "txtIDCard").Text = "440106199005060011";
                Ui.Find<UltraComboEditor>(f, "cbDegree").SelectedIndex = 2;
                Ui.Find<UltraComboEditor>(f, "cbMarital").SelectedIndex = 1;
                Ui.Find<UltraTextEditor>(f, "txtTele").Text = "13800";
                Ui.Find<UltraTextEditor>(f, "txtMSN").Text = "li@msn";
                Ui.Find<UltraTextEditor>(f, "txtQQ").Text = "10001";
                Ui.Find<UltraDateTimeEditor>(f, "dtBirthDate").DateTime = new DateTime(1990, 5, 6);
                Ui.Find<UltraTextEditor>(f, "txtNativePlace").Text = "广州";
                Ui.Find<UltraDateTimeEditor>(f, "dtEnterDate").DateTime = new DateTime(2020, 3, 4);
                Ui.Find<UltraTextEditor>(f, "txtAddress").Text = "天河区";
                Ui.Find<UltraTextEditor>(f, "txtMemo").Text = "新人";
                Save(f);
            });
            // The grid holds the existing employee plus the new one, which is row 1.
            Assert.Equal(2, Grid(page).Rows.Count);
            // The chosen indices map to these texts: cbSex 1 to 女, cbDegree 2 to 本科 and cbMarital
            // 1 to 已婚.
            Assert.Equal(new object[] { "李雷", "女", "本科", "已婚" }, new[] { "gcName", "gcSex", "gcDegree", "gcMarital" }.Select(c => Grid(page).Rows[1].Cells[c].Value));

            string employee = Row("SELECT * FROM T_Employee WHERE ID=2");
            Select(page, 1);
            // Opening the edit dialog and saving without changes must store back exactly the same
            // row, with every column compared.
            Ui.Answer(() => Ui.Click(page, "TBEmployeeEdit"), f => Save(f));
            Assert.Equal(employee, Row("SELECT * FROM T_Employee WHERE ID=2"));

            Select(page, 1);
            Ui.Answer(() => Ui.Click(page, "TBEmployeeDelete"), Ui.Yes);
            Assert.Single(Grid(page).Rows.Cast<DataGridViewRow>());
            Assert.Empty(SQLAssistant.Execute("SELECT ID FROM T_Employee WHERE ID=2").Tables[0].Rows);
        }

        [Fact]
        public void DeletingAListingsConsultantIsRefused()
        {
            // Employee 2 becomes the consultant of house H1, which makes the delete below refused.
            SQLAssistant.ExecuteNonQuery("INSERT INTO T_Employee(ID,Code,Name) VALUES(2,'0002','韩梅梅')");
            SQLAssistant.ExecuteNonQuery("INSERT INTO T_House(HouseNo,Consultant,HomeOwner,Customer) VALUES('H1',2,1,0)");
            frmEmployeeAdmin page = new frmEmployeeAdmin();
            page.Show();

            Select(page, 1);
            // Two boxes are answered in turn: Yes for the confirmation, then OK for the refusal,
            // whose text is texts[1].
            List<string> texts = Ui.Answer(() => Ui.Click(page, "TBEmployeeDelete"), Ui.Yes, Ui.OK);
            Assert.Contains("无法删除", texts[1]);
            Assert.Equal(2, Grid(page).Rows.Count);
            Assert.Single(SQLAssistant.Execute("SELECT ID FROM T_Employee WHERE ID=2").Tables[0].Rows);
        }

        [Fact]
        public void TemplateAddedShowsAndDeletes()
        {
            string dir = Path.Combine(Application.StartupPath, "ContractTemplate");
            // Removing the template folder first makes the grid start empty and the copied file
            // new.
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            string file = Path.Combine(Path.GetTempPath(), "租赁合同.txt");
            File.WriteAllText(file, "合同");
            frmContractTemplate page = new frmContractTemplate();
            page.Show();

            Ui.Answer(() => Ui.Click(page, "TBNew"), f =>
            {
                // The path is typed into the first ComboBox that accepts typed text, then the
                // dialog's accept button confirms it.
                All(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                f.AcceptButton.PerformClick();
            });
            Assert.Equal("租赁合同.txt", Grid(page).Rows[0].Cells["FileName"].Value);
            // The template file has to be copied into the program's ContractTemplate folder under
            // its own name.
            Assert.True(File.Exists(Path.Combine(dir, "租赁合同.txt")));

            Select(page, 0);
            Ui.Answer(() => Ui.Click(page, "TBDelete"), Ui.Yes);
            Assert.Empty(Grid(page).Rows.Cast<DataGridViewRow>());
            // Deleting the row removes the copied file from disk too.
            Assert.False(File.Exists(Path.Combine(dir, "租赁合同.txt")));
        }
    }
}
