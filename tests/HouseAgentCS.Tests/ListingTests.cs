/*
 * Drives frmHouseAdmin's listing toolbar end to end against a reset test database. Each test seeds
 * rows with SQL, shows the page with a filter flag, selects grid rows and clicks toolbar buttons.
 * Ui.Answer runs each click and hands every dialog or message box it opens to a handler, returning
 * the message texts. Results are checked twice: in the page's grid through Cells, and in the
 * tables through Rows and Q, which turn query results into strings that can be compared. The
 * constructor fixes the area option and the logged-in user, so listings, history rows and
 * follow-ups written here carry employee 1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DBAssistant;
using Infragistics.Win.UltraWinEditors;
using Xunit;

namespace HouseAgentCS.Tests
{
    // The listing actions of frmHouseAdmin's toolbar, each run through the forms it opens.
    public class ListingTests : IDisposable
    {
        /// <summary>
        /// A fresh page per test, because xUnit builds a new class instance for every test and
        /// calls Dispose after it. Every helper below reads this page.
        /// </summary>
        private readonly frmHouseAdmin admin;

        public ListingTests()
        {
            // Reset runs first, so the option row and later seeds go into a known starting
            // database that already holds the admin account and the base data the combos list.
            TestDb.Reset();
            // Stores the area choice that 城市设置 would write. The district combo of the new-listing
            // dialog is filled from it, so cbCity index 2 in AddListing depends on this row.
            SQLAssistant.ExecuteNonQuery("INSERT INTO T_Options(Province,City) VALUES(@p0,@p1)", "440000", "440100");
            // As the login leaves them for the seeded account.
            GlobalParams.userID = 1;
            GlobalParams.employee = "管理员";
            // Built only after the user globals are set. The asserts expect the current user on
            // what the page saves: Consultant, Maker and EmployeeID are all 1.
            admin = new frmHouseAdmin();
        }

        public void Dispose() { admin.Dispose(); }

        private static DataTable Q(string sql) { return SQLAssistant.Execute(sql).Tables[0]; }

        private static string Rows(string sql)
        {
            // Turns a result into one string, with columns joined by '|' and rows by ';' in query
            // order. Two rows of two columns read as "a|b;c|d".
            return string.Join(";", Q(sql).Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)));
        }

        /// <summary>
        /// Looked up through Ui.Field on every use, so callers see the grid the page holds after
        /// its latest reload.
        /// </summary>
        private DataGridView Grid { get { return Ui.Field<DataGridView>(admin, "gvData"); } }

        private string Cells(string column)
        {
            // Joins one column's values over all grid rows with ',' in display order. A null value
            // adds an empty entry.
            return string.Join(",", Grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value));
        }

        private void Show(int flag)
        {
            // Sets the flag and then shows the page. The flag loop below keeps the same order for
            // each new page.
            admin.SetFilterFlag(flag);
            admin.Show();
        }

        private void Select(int row)
        {
            // Clearing first leaves exactly one selected row, so a row selected in an earlier step
            // cannot be picked up by the next action.
            Grid.ClearSelection();
            Grid.Rows[row].Selected = true;
        }

        // A click on a cell of the first row, as the commission grid of 签约 takes it (column 4 edits, 5 removes).
        private static void CellClick(DataGridView gv, int column)
        {
            // Calls the protected OnCellClick through reflection. This raises CellClick for row 0
            // and the given column, as a user's click would.
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(gv, new object[] { new DataGridViewCellEventArgs(column, 0) });
        }

        // 张三丰 is listed before 张三, whose name begins his.
        private static void TwoEmployees()
        {
            // The IDs are fixed at 2 and 3. When a test picks combo index 2 for the shorter name,
            // the stored EmployeeID must be 3.
            SQLAssistant.ExecuteNonQuery("INSERT INTO T_Employee(ID,Code,Name) VALUES(2,'0002','张三丰'),(3,'0003','张三')");
        }

        // An owner and a listing of the given use, state, type, price and address.
        private static void House(string no, int use, int state, int type, double price, string addr)
        {
            // The owner is inserted first. The house then links to it through max(ID), so it takes
            // the newest owner and the two inserts must stay paired.
            SQLAssistant.ExecuteNonQuery("INSERT INTO T_HomeOwner(Name,Handphone) VALUES(@p0,'13800000000')", "业主" + no);
            // Consultant 1, Customer 0, fitment 17 and a 3/18 floor are the same for every
            // listing, so only the parameters set one listing apart from another in the filter
            // test.
            SQLAssistant.ExecuteNonQuery("INSERT INTO T_House(HouseNo,HouseUse,Consultant,HouseState,HouseType,Fitment,Price,Address,Floor,FloorSum,HomeOwner,Customer) " +
                "VALUES(@p0,@p1,1,@p2,@p3,17,@p4,@p5,3,18,(SELECT max(ID) FROM T_HomeOwner),0)", no, use, state, type, price, addr);
        }

        // 新增房源 with the dialog filled the way a clerk would.
        private void AddListing()
        {
            // The listing form is filled inside the handler, and btnSave is its last step, so the
            // save sees every field set.
            Ui.Answer(() => Ui.Click(admin, "TBHouseAdd"), f =>
            {
                Ui.Field<UltraTextEditor>(f, "txtName").Text = "张先生";
                Ui.Field<UltraTextEditor>(f, "txtHandphone").Text = "13900001111";
                Ui.Field<UltraTextEditor>(f, "txtAddress").Text = "天河路100号";
                Ui.Field<UltraComboEditor>(f, "cbHouseType").SelectedIndex = 2;     // 三室两厅
                Ui.Field<UltraComboEditor>(f, "cbCity").SelectedIndex = 2;          // 天河区
                Ui.Field<UltraComboEditor>(f, "cbHouseSrc").SelectedIndex = 1;      // 电话登记
                Ui.Field<UltraComboEditor>(f, "cbProperty").SelectedIndex = 1;      // 经济适用房
                Ui.Field<UltraComboEditor>(f, "cbFitment").SelectedIndex = 2;       // 精装修
                Ui.Field<UltraNumericEditor>(f, "txtArea").Value = 89;
                Ui.Field<UltraNumericEditor>(f, "txtFloor").Value = 5;
                Ui.Field<UltraNumericEditor>(f, "txtFloorSum").Value = 18;
                Ui.Field<UltraNumericEditor>(f, "txtBuildYear").Value = 2005;
                Ui.Field<UltraCurrencyEditor>(f, "txtPrice").Value = 120;
                Ui.Field<UltraCheckEditor>(f, "chkKitchen").Checked = true;
                Ui.Field<UltraTextEditor>(f, "txtPEMedical").Text = "中山医院";
                Ui.Field<UltraTextEditor>(f, "txtPEMarket").Text = "天河城";
                Ui.Click(f, "btnSave");
            });
        }

        /// <summary>
        /// The four-table join only matches when the owner, house, facility row and house-type base
        /// row line up. One matched row therefore shows the three inserts are linked. HouseState=32
        /// checks the state a new listing starts in.
        /// </summary>
        [Fact]
        public void AddWritesOwnerHouseAndFacilityLinkedAndTheListShowsIt()
        {
            Show(0);
            AddListing();

            // cbCity index 2 is stored as City 440106. The price and area come back as typed, and
            // Kitchen is stored as 1.
            Assert.Equal("张先生|13900001111|三室两厅|440106|天河路100号|120|89|5|18|1|1|天河城|中山医院",
                Rows("SELECT o.Name,o.Handphone,t.Name,h.City,h.Address,h.Price,h.Area,h.Floor,h.FloorSum,h.Consultant,f.Kitchen,f.PEMarket,f.PEMedical " +
                     "FROM T_HomeOwner o,T_House h,T_HouseFacility f,T_BaseDetail t WHERE h.HomeOwner=o.ID AND f.HouseID=h.ID AND t.ID=h.HouseType AND h.HouseState=32"));
            Assert.Equal("张先生", Cells("gcPerson"));
            Assert.Equal("三室两厅 5/18 正常", Cells("gcHouseType") + " " + Cells("gcFloor") + " " + Cells("gcHouseState"));
        }

        [Fact]
        public void EditOpensFilledFromTheStoredRowAndSavingKeepsTheValues()
        {
            Show(0);
            AddListing();
            // Price is not in this list, so the before/after comparison skips the one house column
            // the edit changes to 118.
            const string house = "SELECT HouseNo,HouseUse,Consultant,HouseSrc,HouseState,City,Address,HouseType,Area,Floor,FloorSum,Property,BuildYear,Fitment,ShareReq,TradeReq,HouseDetail,HomeOwner FROM T_House";
            string before = Rows(house) + Rows("SELECT * FROM T_HouseFacility");
            string shown = null;
            Select(0);
            Ui.Answer(() => Ui.Click(admin, "TBHouseEdit"), f =>
            {
                // Reads the text each combo shows, to prove the edit form reselects every stored
                // value. cbShareReq shows 不限 although AddListing never set it.
                shown = string.Join(",", new[] { "cbPerson", "cbHouseSrc", "cbHouseState", "cbCity", "cbHouseType", "cbProperty", "cbFitment", "cbShareReq", "cbFIInfo" }
                    .Select(c => Ui.Field<UltraComboEditor>(f, c).SelectedItem.DisplayText))
                    + " " + Ui.Field<UltraTextEditor>(f, "txtName").Text + " " + Ui.Field<UltraTextEditor>(f, "txtPEMarket").Text;
                Ui.Field<UltraTextEditor>(f, "txtName").Text = "张伟";
                Ui.Field<UltraCurrencyEditor>(f, "txtPrice").Value = 118;
                Ui.Click(f, "btnSave");
            });

            Assert.Equal("管理员,电话登记,正常,天河区,三室两厅,经济适用房,精装修,不限,精装修 张先生 天河城", shown);
            // Every stored house and facility column except price equals its value before the
            // edit. Saving writes back what the form loaded.
            Assert.Equal(before, Rows(house) + Rows("SELECT * FROM T_HouseFacility"));
            // Only the owner's name and the price changed, and both reached the database.
            Assert.Equal("张伟|118", Rows("SELECT o.Name,h.Price FROM T_HomeOwner o,T_House h WHERE h.HomeOwner=o.ID"));
            // The grid reloads after the save and shows the new owner name.
            Assert.Equal("张伟", Cells("gcPerson"));
        }

        [Fact]
        public void DeleteAfterYesRemovesTheListingAndItsOwner()
        {
            Show(0);
            AddListing();
            Select(0);
            // Yes is the only answer given. A single returned text shows that exactly one
            // confirmation was raised.
            var texts = Ui.Answer(() => Ui.Click(admin, "TBHouseDelete"), Ui.Yes);

            Assert.Equal(new[] { "您确认删除该条信息吗？" }, texts);
            // Both the house row and its owner row are gone, so deleting a listing also removes
            // the owner.
            Assert.Equal("0 0", Q("SELECT ID FROM T_House").Rows.Count + " " + Q("SELECT ID FROM T_HomeOwner").Rows.Count);
            Assert.Empty(Grid.Rows.Cast<DataGridViewRow>());
        }

        [Fact]
        public void FilterFlagsBrowseTheirGroupsAndTheQueryNarrowsByTypeStatePriceAndAddress()
        {
            // Six listings spread over uses 0 to 2, types 13 to 16, states 32 to 35 and prices
            // from 50 to 50000, so each flag and filter below picks a different subset.
            House("H1", 0, 32, 13, 80, "天河路1号");
            House("H2", 1, 32, 14, 3000, "中山路2号");
            House("H3", 2, 33, 14, 1500, "天河北路3号");
            House("H4", 0, 33, 15, 200, "环市路4号");
            House("H5", 1, 35, 13, 50000, "东风路5号");
            House("H6", 2, 34, 16, 2500, "黄埔路6号");
            // Sorted house numbers and the state combo's text for each flag. Flags 1 and 2 give
            // the 正常 listings of uses 0 and 1. Flags 3 and 4 give the 成交 listings of uses 0 and 2.
            // Flags 5 and 6 give the 失效 and 保留 ones.
            string[] groups = { "H1,H2,H3,H4,H5,H6 全部", "H1 正常", "H2 正常", "H4 成交", "H3 成交", "H5 失效", "H6 保留" };
            for (int flag = 0; flag <= 6; flag++)
            {
                // A new page for each flag, disposed at once, so every flag is applied to a page
                // that has never been shown.
                using (frmHouseAdmin page = new frmHouseAdmin())
                {
                    page.SetFilterFlag(flag);
                    page.Show();
                    // House numbers are sorted before comparing, so the grid's row order is not
                    // part of the check.
                    Assert.Equal(groups[flag], string.Join(",", Ui.Field<DataGridView>(page, "gvData").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["gcHouseNo"].Value).OrderBy(n => n))
                        + " " + ((ComboBox)Ui.Find<Control>(page, "TBHouseState")).Text);
                }
            }

            Show(0);
            // Type index 2 matches both type-14 listings, H2 and H3.
            Assert.Equal("H2,H3", Query(2, 0, "", "", 0, ""));
            // State index 2 narrows that pair to H3, the one in state 33, which the flag loop
            // shows as 成交.
            Assert.Equal("H3", Query(2, 2, "", "", 0, ""));
            // Bounds in 元 include both ends. 1000 to 3000 keeps 1500, 2500 and 3000, and drops 80,
            // 200 and 50000.
            Assert.Equal("H2,H3,H6", Query(0, 0, "1000", "3000", 0, ""));
            // With unit 1 (万), bounds 1 and 9 return only the 50000 listing, and bounds 50 and 100
            // return only the 80 listing.
            Assert.Equal("H5", Query(0, 0, "1", "9", 1, ""));
            Assert.Equal("H1", Query(0, 0, "50", "100", 1, ""));
            // Address text matches both addresses that contain 天河, including 天河北路3号, and no other.
            Assert.Equal("H1,H3", Query(0, 0, "", "", 0, "天河"));
        }

        // Type and state by list index (0 全部), price bounds typed, unit 0 元 / 1 万, address text.
        private string Query(int type, int state, string min, string max, int unit, string addr)
        {
            ((ComboBox)Ui.Find<Control>(admin, "TBHouseType")).SelectedIndex = type;
            ((ComboBox)Ui.Find<Control>(admin, "TBHouseState")).SelectedIndex = state;
            // Every call sets all filter controls, so no value carries over from the previous
            // query.
            Ui.Find<Control>(admin, "TBHouseTxtPriceMin").Text = min;
            Ui.Find<Control>(admin, "TBHouseTxtPriceMax").Text = max;
            ((ComboBox)Ui.Find<Control>(admin, "TBHousecbtPriceUnit")).SelectedIndex = unit;
            Ui.Find<Control>(admin, "TBHouseTxtAddr").Text = addr;
            Ui.Click(admin, "TBHouseQueryBtn");
            // The Cells result is split and re-sorted, so the returned list does not depend on the
            // grid's row order.
            return string.Join(",", Cells("gcHouseNo").Split(',').OrderBy(n => n));
        }

        [Fact]
        public void LostKeepAndNormalSetTheStateAndLostAndKeepWriteTheirHistory()
        {
            House("H1", 0, 32, 13, 80, "天河路1号");
            Show(0);
            Select(0);
            // Lost and Keep each open a cause dialog confirmed with btnOK. Normal instead asks a
            // question that is answered Yes.
            Ui.Answer(() => Ui.Click(admin, "TBHouseLost"), f => { Ui.Field<UltraTextEditor>(f, "txtCause").Text = "业主暂不出售"; Ui.Click(f, "btnOK"); });
            string lost = Cells("gcHouseState");
            Select(0);
            Ui.Answer(() => Ui.Click(admin, "TBHouseKeep"), f => { Ui.Field<UltraTextEditor>(f, "txtCause").Text = "客户已交定金"; Ui.Click(f, "btnOK"); });
            string kept = Cells("gcHouseState");
            Select(0);
            var texts = Ui.Answer(() => Ui.Click(admin, "TBHouseNormal"), Ui.Yes);

            Assert.Equal("失效 保留 正常", lost + " " + kept + " " + Cells("gcHouseState"));
            Assert.Equal(new[] { "您确认恢复该房源状态为正常吗？" }, texts);
            Assert.Equal("32", Rows("SELECT HouseState FROM T_House"));
            // Only Lost and Keep write history: 32 to 35, then 35 to 34, each with its cause and
            // Maker 1. The return to 32 adds no row.
            Assert.Equal("1|32|35|业主暂不出售|1;1|35|34|客户已交定金|1", Rows("SELECT HouseID,OldState,NewState,Cause,Maker FROM T_HouseHistory ORDER BY ID"));
            // The change dates are ones the database reads as dates.
            string today = DateTime.Today.ToString("yyyy-MM-dd");
            // date() gives the day here only if ChangeDate is stored in a form the database
            // parses, so this checks the stored format as well as the day.
            Assert.Equal(today + ";" + today, Rows("SELECT date(ChangeDate) FROM T_HouseHistory ORDER BY ID"));
        }

        [Fact]
        public void ContractIsMadeWithACommissionLineEditedAndDeleted()
        {
            House("H1", 0, 32, 13, 80, "天河路1号");
            TwoEmployees();
            Show(0);
            Select(0);
            // Editing the contract of a listing that has none is refused.
            var refused = Ui.Answer(() => Ui.Click(admin, "TBHouseEditContract"), Ui.OK);

            Select(0);
            Ui.Answer(() => Ui.Click(admin, "TBHouseMake"), f =>
            {
                Ui.Field<UltraTextEditor>(f, "txtCustomerName").Text = "李四";
                Ui.Field<UltraTextEditor>(f, "txtCustomerTele").Text = "13700002222";
                Ui.Field<UltraTextEditor>(f, "txtCustomerAddr").Text = "越秀区东风路1号";
                Ui.Field<UltraCurrencyEditor>(f, "txtTradeAmount").Value = 800000;
                Ui.Field<UltraComboEditor>(f, "cbPaymode").SelectedIndex = 1;       // 按揭
                Ui.Field<UltraCurrencyEditor>(f, "txtCustomerFee").Value = 10000;
                Ui.Field<UltraCurrencyEditor>(f, "txtHouseOwnerFee").Value = 6000;
                Ui.Field<UltraNumericEditor>(f, "txtSumPercent").Value = 50;       // 8000 to share
                Ui.Answer(() => Ui.Click(f, "btnAddPercent"), p =>
                {
                    Ui.Field<UltraComboEditor>(p, "cbEmployee").SelectedIndex = 2;     // 张三
                    // 25 percent of the 8000 share is the 2000 PerAmount stored for this line.
                    Ui.Field<UltraNumericEditor>(p, "txtPercent").Value = 25;
                    Ui.Click(p, "btnOK");
                });
                Ui.Click(f, "btnOK");
            });
            string made = Cells("gcHouseState");
            // Joins the contract to its customer and its commission lines, so it returns one row
            // per line.
            const string contract = "SELECT c.Price,c.PayMode,c.CustomerFee,c.HOFee,c.DeductSumScale,t.Name,t.Tel,t.Addr,p.EmployeeID,p.PercentVal,p.PerAmount " +
                "FROM T_HouseContract c,T_CustomerForTrade t,T_HouseContractPercent p WHERE t.ID=c.Customer AND p.ContractID=c.ID";
            string stored = Rows(contract);

            Select(0);
            string shown = null, lineEmployee = null;
            Ui.Answer(() => Ui.Click(admin, "TBHouseEditContract"), f =>
            {
                shown = string.Join(" ", Ui.Field<UltraComboEditor>(f, "cbPaymode").SelectedItem.DisplayText, Ui.Field<UltraTextEditor>(f, "txtCustomerName").Text,
                    Ui.Field<UltraTextEditor>(f, "txtCustomerTele").Text, Ui.Field<UltraTextEditor>(f, "txtCustomerAddr").Text);
                // Column 4 of the first commission row opens the line editor. Its OK saves the
                // line unchanged.
                Ui.Answer(() => CellClick(Ui.Field<DataGridView>(f, "gvData"), 4), p =>
                {
                    lineEmployee = Ui.Field<UltraComboEditor>(p, "cbEmployee").SelectedItem.DisplayText;
                    Ui.Click(p, "btnOK");
                });
                Ui.Field<UltraComboEditor>(f, "cbPaymode").SelectedIndex = 2;      // 分期付款
                Ui.Click(f, "btnOK");
            });
            string edited = Rows(contract);

            // An edit that removes the only commission line leaves the contract with none.
            Select(0);
            // Column 5 removes the row before the contract form is confirmed.
            Ui.Answer(() => Ui.Click(admin, "TBHouseEditContract"), f => { CellClick(Ui.Field<DataGridView>(f, "gvData"), 5); Ui.Click(f, "btnOK"); });
            int lines = Q("SELECT ID FROM T_HouseContractPercent").Rows.Count;

            Select(0);
            // Deleting the contract is confirmed through its own form's OK.
            Ui.Answer(() => Ui.Click(admin, "TBHouseMakeDel"), f => Ui.Click(f, "btnOK"));

            Assert.Equal(new[] { "对不起！该房源未成交，无法修改签约信息！" }, refused);
            Assert.Equal("成交", made);
            // Pay mode index 1 is stored as 28, and DeductSumScale holds the sum of the two fees,
            // 10000 + 6000 = 16000. The line keeps employee 3, 25 percent and 2000.
            Assert.Equal("800000|28|10000|6000|16000|李四|13700002222|越秀区东风路1号|3|25|2000", stored);
            Assert.Equal("按揭 李四 13700002222 越秀区东风路1号", shown);
            Assert.Equal("张三", lineEmployee);
            // Only PayMode differs from the stored row, 28 to 29, so the edit rewrote the customer
            // and the line with the same values.
            Assert.Equal("800000|29|10000|6000|16000|李四|13700002222|越秀区东风路1号|3|25|2000", edited);
            // No lines remain, while the contract itself stays until TBHouseMakeDel.
            Assert.Equal(0, lines);
            // The delete removes the contract, its commission lines and its trade customer, and
            // the listing returns to 正常.
            Assert.Equal("0 0 0", Q("SELECT ID FROM T_HouseContract").Rows.Count + " " + Q("SELECT ID FROM T_HouseContractPercent").Rows.Count + " " + Q("SELECT ID FROM T_CustomerForTrade").Rows.Count);
            Assert.Equal("正常", Cells("gcHouseState"));
        }

        [Fact]
        public void AFailedContractEditIsShownAndChangesNothing()
        {
            House("H1", 0, 32, 13, 80, "天河路1号");
            Show(0);
            Select(0);
            // A contract where only the customer name is set, leaving every other field at the
            // form's default.
            Ui.Answer(() => Ui.Click(admin, "TBHouseMake"), f => { Ui.Field<UltraTextEditor>(f, "txtCustomerName").Text = "李四"; Ui.Click(f, "btnOK"); });
            const string contract = "SELECT c.ID,c.PayMode,t.Name FROM T_HouseContract c,T_CustomerForTrade t WHERE t.ID=c.Customer";
            string stored = Rows(contract);

            // 付款方式 emptied in 基础数据, so the edit has no pay mode to save.
            SQLAssistant.ExecuteNonQuery("DELETE FROM T_BaseDetail WHERE BaseID=10");
            Select(0);
            List<string> texts = null;
            Ui.Answer(() => Ui.Click(admin, "TBHouseEditContract"), f =>
            {
                Ui.Field<UltraTextEditor>(f, "txtCustomerName").Text = "王五";
                // Only the message box is answered. The form is still open afterwards and is
                // closed with btnCancel.
                texts = Ui.Answer(() => Ui.Click(f, "btnOK"), Ui.OK);
                Ui.Click(f, "btnCancel");
            });

            Assert.Single(texts);
            // ID, pay mode and customer name all match their stored values, so the failed save
            // wrote nothing, not even the new name.
            Assert.Equal(stored, Rows(contract));
        }

        [Fact]
        public void HistoryContractsAreListedNewestFirst()
        {
            House("H1", 0, 32, 13, 80, "天河路1号");
            Show(0);
            // Builds a handler that sets the contract date and confirms, so the two signings
            // differ only in date.
            Func<DateTime, Action<Form>> sign = date => f => { Ui.Field<UltraDateTimeEditor>(f, "dtContractDate").DateTime = date; Ui.Click(f, "btnOK"); };
            Select(0);
            Ui.Answer(() => Ui.Click(admin, "TBHouseMake"), sign(new DateTime(2027, 1, 15)));
            Select(0);
            // Signing a listing that already has a contract first asks a question, answered Yes.
            // The second contract gets the earlier date.
            Ui.Answer(() => Ui.Click(admin, "TBHouseMake"), Ui.Yes, sign(new DateTime(2026, 12, 1)));

            Select(0);
            string first = null;
            Ui.Answer(() => Ui.Click(admin, "TBHouseEditContract"), f =>
            {
                first = Ui.Field<UltraComboEditor>(f, "cbHistoryContract").SelectedItem.DisplayText;
                Ui.Click(f, "btnCancel");
            });
            // The first entry is the contract with the later date, although it was made first, so
            // the history list is ordered by contract date, not by insertion.
            Assert.Equal(new DateTime(2027, 1, 15), Convert.ToDateTime(first));
        }

        [Fact]
        public void FollowUpsAreAddedAndManagedNewEditDelete()
        {
            House("H1", 0, 32, 13, 80, "天河路1号");
            TwoEmployees();
            Show(0);
            Select(0);
            // Added with only the content filled, so the follow-up is recorded for the logged-in
            // employee.
            Ui.Answer(() => Ui.Click(admin, "TBHouseTrackNew"), f => { Ui.Field<UltraTextEditor>(f, "txtContent").Text = "带客户看房"; Ui.Click(f, "btnOK"); });

            string listed = null, editing = null, editingBy = null, afterNew = null, afterEdit = null, afterDelete = null;
            Select(0);
            Ui.Answer(() => Ui.Click(admin, "TBHouseTrackEdit"), m =>
            {
                DataGridView gv = Ui.Field<DataGridView>(m, "gvData");
                // Reads each row as employee:content in grid order. The asserts below depend on
                // that order.
                Func<string> contents = () => string.Join(",", gv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["EmployeeName"].Value + ":" + r.Cells["TrackContent"].Value));
                listed = contents();
                Ui.Answer(() => Ui.Click(m, "TBNew"), f =>
                {
                    Ui.Field<UltraComboEditor>(f, "cbEmployee").SelectedIndex = 2;     // 张三
                    Ui.Field<UltraTextEditor>(f, "txtContent").Text = "客户还价";
                    Ui.Click(f, "btnOK");
                });
                afterNew = contents();
                gv.ClearSelection();
                // Row 1 is the follow-up just added. Its edit dialog must reselect the employee
                // chosen at index 2.
                gv.Rows[1].Selected = true;
                Ui.Answer(() => Ui.Click(m, "TBEdit"), f => { editingBy = Ui.Field<UltraComboEditor>(f, "cbEmployee").SelectedItem.DisplayText; Ui.Click(f, "btnOK"); });
                gv.ClearSelection();
                gv.Rows[0].Selected = true;
                Ui.Answer(() => Ui.Click(m, "TBEdit"), f => { editing = Ui.Field<UltraTextEditor>(f, "txtContent").Text; Ui.Field<UltraTextEditor>(f, "txtContent").Text = "带客户二次看房"; Ui.Click(f, "btnOK"); });
                afterEdit = contents();
                gv.ClearSelection();
                gv.Rows[1].Selected = true;
                // The delete runs without answering any dialog and removes the selected row.
                Ui.Click(m, "TBDelete");
                afterDelete = contents();
                // The manager window does not close on its own, unlike the dialogs confirmed with
                // btnOK, so it is closed here.
                m.Close();
            });

            Assert.Equal("管理员:带客户看房", listed);
            Assert.Equal("管理员:带客户看房,张三:客户还价", afterNew);
            Assert.Equal("带客户看房", editing);
            Assert.Equal("管理员:带客户二次看房,张三:客户还价", afterEdit);
            Assert.Equal("张三", editingBy);
            Assert.Equal("管理员:带客户二次看房", afterDelete);
            // Only the edited first follow-up remains in the table, for house 1 and employee 1.
            Assert.Equal("1|1|带客户二次看房", Rows("SELECT HouseID,EmployeeID,TrackContent FROM T_HouseTrack"));
        }
    }
}
