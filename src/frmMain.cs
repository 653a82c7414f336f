/*
 * Drives the main window's navigation. The constructor builds the ribbon, explorer bar, status bar
 * and a one-second timer, and their events are routed into the handlers below. Most handlers
 * either open a modal dialog or swap the single page shown in PanelMain: they clear the panel and
 * dock a fresh non-top-level form there. The keys compared here are the Key strings set on the
 * ribbon tools and explorer bar items in InitializeComponent, so a key renamed on one side must be
 * renamed on the other. Load runs first: it fills the status bar, replaces library menu strings,
 * checks the region settings and shows the workbench page.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DBAssistant;

namespace HouseAgentCS
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        public frmMain()
        {
            // InitializeComponent creates every control and subscribes Load, ToolClick, ItemClick,
            // GroupClick, ItemCheckStateChanged and the timer's Tick to the handlers in this
            // class, so none of them can fire before it has run.
            InitializeComponent();
        }

        //************************************{事件}************************************
        /// <summary>
        /// 窗体载入
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            //初始化"状态条"
            ultraStatusBar.Panels[1].Text = GlobalParams.employee;
            // The indexes follow the six status panels built in InitializeComponent: panels 0, 2
            // and 4 hold fixed labels and 1, 3 and 5 hold values. Panel 1 gets the employee and
            // panel 3 the login time, both read from GlobalParams, while panel 5 is filled by the
            // timer.
            ultraStatusBar.Panels[3].Text = GlobalParams.loginTime;

            // SetCustomizedString replaces a built-in UI string of the toolbars library by its
            // resource name. The keys below must therefore be the library's own resource names,
            // such as those of the quick access toolbar menu and the ribbon minimize command.
            Infragistics.Shared.ResourceCustomizer RC = Infragistics.Win.UltraWinToolbars.Resources.Customizer;
            RC.SetCustomizedString("QuickAccessToolbarAboveRibbonCustomize", "显示快速访问工具栏在上方");
            RC.SetCustomizedString("QuickAccessToolbarBelowRibbonCustomize", "显示快速访问工具栏在下方");
            RC.SetCustomizedString("MinimizeRibbon", "最小化菜单");
            RC.SetCustomizedString("QatQuickCustomizeHeader", "自定义快速访问工具栏");
            RC.SetCustomizedString("QatQuickCustomizeToolTip", "自定义快速访问工具栏");
            RC.SetCustomizedString("QuickAccessToolbarBelowRibbon", "显示快速访问工具栏在下方");
            RC.SetCustomizedString("QuickAccessToolbarAboveRibbon", "显示快速访问工具栏在上方");
            RC.SetCustomizedString("LockToolbars", "锁定工具栏");
            RC.SetCustomizedString("Customize", "自定义");

            // The same variable is reused for the explorer bar library's customizer. Its strings
            // cover the navigation quick-customize menu and the navigation pane options dialog.
            RC = Infragistics.Win.UltraWinExplorerBar.Resources.Customizer;
            RC.SetCustomizedString("NavigationQuickCustomizeMenu_AddOrRemoveButtons", "增加/删除");
            RC.SetCustomizedString("NavigationQuickCustomizeMenu_NavigationPaneOptions", "选项...");
            RC.SetCustomizedString("NavigationQuickCustomizeMenu_ShowFewerButtons", "显示更少...");
            RC.SetCustomizedString("NavigationQuickCustomizeMenu_ShowMoreButtons", "显示更多...");

            RC.SetCustomizedString("NavigationPaneOptionsDialog_AccessibleDescription", "设置导航面板按钮顺序");
            RC.SetCustomizedString("NavigationPaneOptionsDialog_CancelButton", "退出");
            RC.SetCustomizedString("NavigationPaneOptionsDialog_Caption", "导航面板选线");
            RC.SetCustomizedString("NavigationPaneOptionsDialog_Label", "显示按钮顺序");
            RC.SetCustomizedString("NavigationPaneOptionsDialog_MoveDownButton", "向下");
            RC.SetCustomizedString("NavigationPaneOptionsDialog_MoveDownButton_AccessibleDescription", "按顺序向下移动");
            RC.SetCustomizedString("NavigationPaneOptionsDialog_MoveUpButton", "向上");
            RC.SetCustomizedString("NavigationPaneOptionsDialog_MoveUpButton_AccessibleDescription", "按顺序向上移动");
            RC.SetCustomizedString("NavigationPaneOptionsDialog_OKButton", "确定");
            RC.SetCustomizedString("NavigationPaneOptionsDialog_ResetButton", "重设");
            RC.SetCustomizedString("NavigationPaneOptionsDialog_ResetButton_AccessibleDescription", "重设顺序");


            //初始化行政区域设置
            DataSet dsTemp = SQLAssistant.Execute("select Province,City from T_Options");
            // An empty T_Options result means no province or city has been stored yet. The area
            // dialog is then shown modally, which blocks Load until it closes, so that choice is
            // made before the workbench appears. If rows exist, nothing is asked.
            if (dsTemp.Tables[0].Rows.Count == 0)
            {
                frmAreaSelect frmNew = new frmAreaSelect();
                frmNew.ShowDialog();
            }

            //初始化"工作台"
            PanelMain.Controls.Clear();
            // This builds the workbench page with the same embedding steps the navigation handlers
            // use below.
            frmIndex frmIndex = new frmIndex();
            // A Form must have TopLevel set to false before it can be added to another control's
            // Controls collection, otherwise WinForms throws. After that it behaves like a child
            // control.
            frmIndex.TopLevel = false;
            frmIndex.Dock = DockStyle.Fill;
            // A non-top-level form stays hidden until it is shown. Show also raises its Load event
            // before the form is added to the panel.
            frmIndex.Show();
            PanelMain.Controls.Add(frmIndex);
        }
        /// <summary>
        /// 点击工具条
        /// </summary>
        private void ultraToolbarsManager_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Each case matches a ButtonTool key from InitializeComponent. A tool placed in
            // several spots, such as the application menu, a ribbon group and the shared tools
            // list, keeps one key, so a single case serves every placement. A key without a case
            // does nothing.
            switch (e.Tool.Key)
            {
                case "TBINDEXFirst":
                    // Clearing first keeps only one embedded page in PanelMain at a time.
                    PanelMain.Controls.Clear();
                    frmIndex frmIndex = new frmIndex();
                    frmIndex.TopLevel = false;
                    frmIndex.Dock = DockStyle.Fill;
                    frmIndex.Show();
                    PanelMain.Controls.Add(frmIndex);
                    break;
                case "TBINDEXBUYSRV":
                    // ShowDialog blocks the main window until the dialog closes, and a new
                    // instance is created on each click.
                    frmIndexBuyService frmIndexBuyService = new frmIndexBuyService();
                    frmIndexBuyService.ShowDialog();
                    break;
                case "TBHSNewHS":
                    frmHouseNew frmHouseNew = new frmHouseNew();
                    //设置跳转参数
                    frmHouseNew.TransferWinFormValue("添加新房源...", "", "", "", null, null, null);
                    frmHouseNew.ShowDialog();
                    break;
                case "TBHSQueryHS":
                    // The house query page replaces whatever page PanelMain held, using the same
                    // clear, embed and show sequence as the workbench.
                    PanelMain.Controls.Clear();
                    frmHouseAdmin frmHouseAdmin = new frmHouseAdmin();
                    frmHouseAdmin.TopLevel = false;
                    frmHouseAdmin.Dock = DockStyle.Fill;
                    frmHouseAdmin.Show();
                    PanelMain.Controls.Add(frmHouseAdmin);
                    break;
                case "TBHSExit":
                    // Every module's exit key, here and in the cases below, maps to this same
                    // Close call on the main form.
                    Close();
                    break;
                case "TBCUNewCustomer":
                    frmCustomerNew frmCustomerNew = new frmCustomerNew();
                    //设置跳转参数
                    frmCustomerNew.TransferWinFormValue("添加新客户...", "", "", "", null, null, null);
                    frmCustomerNew.ShowDialog();
                    break;
                case "TBCUQueryCU":
                    PanelMain.Controls.Clear();
                    frmCustomerAdmin frmCustomerAdmin = new frmCustomerAdmin();
                    frmCustomerAdmin.TopLevel = false;
                    frmCustomerAdmin.Dock = DockStyle.Fill;
                    frmCustomerAdmin.Show();
                    PanelMain.Controls.Add(frmCustomerAdmin);
                    break;
                case "TBCUExit":
                    Close();
                    break;
                case "TBCallNew":
                    frmCallNew frmCallNew = new frmCallNew();
                    frmCallNew.ShowDialog();
                    break;
                case "TBCallQuery":
                    PanelMain.Controls.Clear();
                    frmCallAdmin frmCallAdmin = new frmCallAdmin();
                    frmCallAdmin.TopLevel = false;
                    frmCallAdmin.Dock = DockStyle.Fill;
                    frmCallAdmin.Show();
                    PanelMain.Controls.Add(frmCallAdmin);
                    break;
                case "TBCallExit":
                    Close();
                    break;
                case "TBContractNew":
                    frmContractNew frmContractNew = new frmContractNew();
                    frmContractNew.ShowDialog();
                    break;
                case "TBContractQuery":
                    PanelMain.Controls.Clear();
                    frmContractAdmin frmContractAdmin = new frmContractAdmin();
                    frmContractAdmin.TopLevel = false;
                    frmContractAdmin.Dock = DockStyle.Fill;
                    frmContractAdmin.Show();
                    PanelMain.Controls.Add(frmContractAdmin);
                    break;
                case "TBContractTemplate":
                    frmContractTemplate frmContractTemplate = new frmContractTemplate();
                    frmContractTemplate.ShowDialog();
                    break;
                case "TBContractExit":
                    Close();
                    break;
                case "TBEMPNewEMP":
                    frmEmployeeNew frmEmployeeNew = new frmEmployeeNew();
                    //设置跳转参数
                    frmEmployeeNew.TransferWinFormValue("添加新员工...", "", null);
                    frmEmployeeNew.ShowDialog();
                    break;
                case "TBEMPQueryEMP":
                    PanelMain.Controls.Clear();
                    frmEmployeeAdmin frmEmployeeAdmin = new frmEmployeeAdmin();
                    frmEmployeeAdmin.TopLevel = false;
                    frmEmployeeAdmin.Dock = DockStyle.Fill;
                    frmEmployeeAdmin.Show();
                    PanelMain.Controls.Add(frmEmployeeAdmin);
                    break;
                case "TBEMPExit":
                    Close();
                    break;
                case "TBTOOLOSComputer":
                    // Each of these programs is started by its file name through Process.Start. If
                    // the file cannot be found, Process.Start throws, and this handler has no
                    // catch around it.
                    System.Diagnostics.Process.Start("calc.exe");
                    break;
                case "TBTOOLWord":
                    System.Diagnostics.Process.Start("winword.exe");
                    break;
                case "TBTOOLExcel":
                    System.Diagnostics.Process.Start("excel.exe");
                    break;
                case "TBTOOLNotepad":
                    System.Diagnostics.Process.Start("notepad.exe");
                    break;
                case "TBTOOLCalendar":
                    frmSampleToolCalendar frmSampleToolCalendar = new frmSampleToolCalendar();
                    // Show is used rather than ShowDialog, so the calendar window is modeless and
                    // each click opens another one.
                    frmSampleToolCalendar.Show();
                    break;
                case "TBTOOLHSComputer":
                    break;
                case "TBSYSAlterPwd":
                    frmAlterPwd frmAlterPwd = new frmAlterPwd();
                    frmAlterPwd.ShowDialog();
                    break;
                case "TBSYSUserAdmin":
                    frmUserAdmin frmUserAdmin = new frmUserAdmin();
                    frmUserAdmin.ShowDialog();
                    break;
                case "TBSYSCityInfo":
                    // This is the same dialog Load opens when T_Options is empty, here reachable
                    // at any time to change the setting.
                    frmAreaSelect frmAreaSelect = new frmAreaSelect();
                    frmAreaSelect.ShowDialog();
                    break;
                case "TBSYSBaseInfo":
                    frmBaseInfo frmBaseInfo = new frmBaseInfo();
                    frmBaseInfo.ShowDialog();
                    break;
                case "TBSYSRestore":
                    frmSysRestore frmSysRestore = new frmSysRestore();
                    frmSysRestore.ShowDialog();
                    break;
                case "TBSYSBackup":
                    frmSysBackup frmSysBackup = new frmSysBackup();
                    frmSysBackup.ShowDialog();
                    break;
                case "TBSYSExit":
                    Close();
                    break;
                case "TBHPOnlineHelp":
                    // Process.Start is given a web address, which is opened with the system's
                    // default handler.
                    System.Diagnostics.Process.Start("http://www.vendor-site.example/HouseAgent/OnlineHelp.htm");
                    break;
                case "TBHPCheckUpgrade":
                    // The upgrade check also just opens a page; no version is compared in this
                    // code.
                    System.Diagnostics.Process.Start("http://www.vendor-site.example/HouseAgent/Index.htm");
                    break;
                case "TBHPExit":
                    Close();
                    break;
                case "TBHPAboutUS":
                    frmAbout frmAbout = new frmAbout();
                    frmAbout.ShowDialog();
                    break;
                case "TBHPFeedback":
                    frmFeedback frmFeedback = new frmFeedback();
                    frmFeedback.ShowDialog();
                    break;
            }
        }

        /// <summary>
        /// 勾选导航条按钮
        /// </summary>
        private void ultraExplorerBar_ItemCheckStateChanged(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            // This handler matches on the item's display text, not on its Key as ItemClick does.
            // Only that exact text opens the house admin page, and it does so without calling
            // SetFilterFlag.
            if (e.Item.Text == "房源列表")
            {
                PanelMain.Controls.Clear();
                frmHouseAdmin frmHouseAdmin = new frmHouseAdmin();
                frmHouseAdmin.TopLevel = false;
                frmHouseAdmin.Dock = DockStyle.Fill;
                frmHouseAdmin.Show();
                PanelMain.Controls.Add(frmHouseAdmin);
            }
        }
        /// <summary>
        /// 单击导航条按钮
        /// </summary>
        private void ultraExplorerBar_ItemClick(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            // The checks are separate ifs, but every item key is distinct, so at most one block
            // runs per click. The seven house items differ only in the CS.HouseFilterTypes value
            // passed to SetFilterFlag.
            if (e.Item.Key == "EBarHBGBHouseList")
            {
                PanelMain.Controls.Clear();
                frmHouseAdmin frmHouseAdmin = new frmHouseAdmin();
                frmHouseAdmin.TopLevel = false;
                frmHouseAdmin.Dock = DockStyle.Fill;
                // The filter is set before Show, which raises the embedded form's Load event, so
                // the value is already in place when that event runs.
                frmHouseAdmin.SetFilterFlag((int)CS.HouseFilterTypes.ALL);
                frmHouseAdmin.Show();
                PanelMain.Controls.Add(frmHouseAdmin);
            }
            if (e.Item.Key == "EBarHBGBSalingHouseList")
            {
                PanelMain.Controls.Clear();
                frmHouseAdmin frmHouseAdmin = new frmHouseAdmin();
                frmHouseAdmin.TopLevel = false;
                frmHouseAdmin.Dock = DockStyle.Fill;
                frmHouseAdmin.SetFilterFlag((int)CS.HouseFilterTypes.FOR_SALE);
                frmHouseAdmin.Show();
                PanelMain.Controls.Add(frmHouseAdmin);
            }
            if (e.Item.Key == "EBarHBGBRentingHouseList")
            {
                PanelMain.Controls.Clear();
                frmHouseAdmin frmHouseAdmin = new frmHouseAdmin();
                frmHouseAdmin.TopLevel = false;
                frmHouseAdmin.Dock = DockStyle.Fill;
                frmHouseAdmin.SetFilterFlag((int)CS.HouseFilterTypes.FOR_RENT);
                frmHouseAdmin.Show();
                PanelMain.Controls.Add(frmHouseAdmin);
            }
            if (e.Item.Key == "EBarHBGBSaledHouseList")
            {
                PanelMain.Controls.Clear();
                frmHouseAdmin frmHouseAdmin = new frmHouseAdmin();
                frmHouseAdmin.TopLevel = false;
                frmHouseAdmin.Dock = DockStyle.Fill;
                frmHouseAdmin.SetFilterFlag((int)CS.HouseFilterTypes.SOLD);
                frmHouseAdmin.Show();
                PanelMain.Controls.Add(frmHouseAdmin);
            }
            if (e.Item.Key == "EBarHBGBRentedHouseList")
            {
                PanelMain.Controls.Clear();
                frmHouseAdmin frmHouseAdmin = new frmHouseAdmin();
                frmHouseAdmin.TopLevel = false;
                frmHouseAdmin.Dock = DockStyle.Fill;
                frmHouseAdmin.SetFilterFlag((int)CS.HouseFilterTypes.RENTED);
                frmHouseAdmin.Show();
                PanelMain.Controls.Add(frmHouseAdmin);
            }
            if (e.Item.Key == "EBarHBGBLostHouseList")
            {
                PanelMain.Controls.Clear();
                frmHouseAdmin frmHouseAdmin = new frmHouseAdmin();
                frmHouseAdmin.TopLevel = false;
                frmHouseAdmin.Dock = DockStyle.Fill;
                frmHouseAdmin.SetFilterFlag((int)CS.HouseFilterTypes.LOST);
                frmHouseAdmin.Show();
                PanelMain.Controls.Add(frmHouseAdmin);
            }
            if (e.Item.Key == "EBarHBGBKeepedHouseList")
            {
                PanelMain.Controls.Clear();
                frmHouseAdmin frmHouseAdmin = new frmHouseAdmin();
                frmHouseAdmin.TopLevel = false;
                frmHouseAdmin.Dock = DockStyle.Fill;
                frmHouseAdmin.SetFilterFlag((int)CS.HouseFilterTypes.KEEP);
                frmHouseAdmin.Show();
                PanelMain.Controls.Add(frmHouseAdmin);
            }
            // The customer and employee lists are embedded without any filter call.
            if (e.Item.Key == "EBarCUGBCustomerList")
            {
                PanelMain.Controls.Clear();
                frmCustomerAdmin frmCustomerAdmin = new frmCustomerAdmin();
                frmCustomerAdmin.TopLevel = false;
                frmCustomerAdmin.Dock = DockStyle.Fill;
                frmCustomerAdmin.Show();
                PanelMain.Controls.Add(frmCustomerAdmin);
            }
            if (e.Item.Key == "EBarEMPGBEmployeeList")
            {
                PanelMain.Controls.Clear();
                frmEmployeeAdmin frmEmployeeAdmin = new frmEmployeeAdmin();
                frmEmployeeAdmin.TopLevel = false;
                frmEmployeeAdmin.Dock = DockStyle.Fill;
                frmEmployeeAdmin.Show();
                PanelMain.Controls.Add(frmEmployeeAdmin);
            }
        }
        /// <summary>
        /// 时间/日期定时器
        /// </summary>
        private void timerCurrentTime_Tick(object sender, EventArgs e)
        {
            // The designer enables this timer with a 1000 ms interval, so the panel 5 value
            // refreshes about once a second. ToLongTimeString formats the time with the current
            // culture's long time pattern.
            ultraStatusBar.Panels[5].Text = DateTime.Now.ToLongTimeString();
        }
        /// <summary>
        /// 单击组按钮
        /// </summary>
        private void ultraExplorerBar_GroupClick(object sender, Infragistics.Win.UltraWinExplorerBar.GroupEventArgs e)
        {
            // Clicking a group header opens that group's default list, and the house group uses
            // the ALL filter, the same as its first item. Group keys are exclusive, so else-if
            // stops after the first match.
            if (e.Group.Key == "EBarHBGB")
            {
                PanelMain.Controls.Clear();
                frmHouseAdmin frmHouseAdmin = new frmHouseAdmin();
                frmHouseAdmin.TopLevel = false;
                frmHouseAdmin.Dock = DockStyle.Fill;
                frmHouseAdmin.SetFilterFlag((int)CS.HouseFilterTypes.ALL);
                frmHouseAdmin.Show();
                PanelMain.Controls.Add(frmHouseAdmin);
            }
            else if (e.Group.Key == "EBarCUGB")
            {
                PanelMain.Controls.Clear();
                frmCustomerAdmin frmCustomerAdmin = new frmCustomerAdmin();
                frmCustomerAdmin.TopLevel = false;
                frmCustomerAdmin.Dock = DockStyle.Fill;
                frmCustomerAdmin.Show();
                PanelMain.Controls.Add(frmCustomerAdmin);
            }
            else if (e.Group.Key == "EBarEMPGB")
            {
                PanelMain.Controls.Clear();
                frmEmployeeAdmin frmEmployeeAdmin = new frmEmployeeAdmin();
                frmEmployeeAdmin.TopLevel = false;
                frmEmployeeAdmin.Dock = DockStyle.Fill;
                frmEmployeeAdmin.Show();
                PanelMain.Controls.Add(frmEmployeeAdmin);
            }
        }
    }
}
