// Stand-in for the Infragistics WinForms control suite (which cannot be had here), built on
// Windows Forms, declaring only what HouseAgentCS uses: Infragistics.Win.UltraWinToolbars.
// The manager draws the ribbon (a tab page of large buttons per ribbon tab, and an application
// menu button) and the toolbars (rows of ordinary controls) inside the top dock area that points
// back at it. Every rendered tool control is named by its key. Tools are resolved by key: the
// root tool in manager.Tools holds the shared settings and the live state (combo items and
// selection, typed text); the instances on toolbars, ribbon groups and the application menu hold
// only their instance settings.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Left, Right, Top, Bottom }
    public enum FileMenuStyle { Default }
    public enum FormDisplayStyle { RoundedSizable = 1 }
    public enum GrabHandleStyle { Standard = 1, None = 2 }
    public enum MenuAnimationStyle { Slide = 1 }
    public enum RibbonToolSize { Large = 1 }
    [Flags] public enum RuntimeCustomizationOptions { AllowAltClickToolDragging = 1, AllowImageEditing = 2 }
    public enum ToolDisplayStyle { TextOnlyAlways = 2, TextOnlyInMenus = 3, ImageAndText = 4 }
    public enum ToolbarStyle { Office2007 = 1 }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public static class Resources
    {
        public static ResourceCustomizer Customizer { get; } = new ResourceCustomizer();
    }

    // A tool shown as a flat button, lit while the mouse is over it. Mono misses the mouse leaving
    // while a dialog that the click opened is up, so the button leaves by hand after the click.
    internal class ToolButton : Button
    {
        internal ToolButton()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            FlatAppearance.MouseOverBackColor = Color.FromArgb(255, 231, 162);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            OnMouseLeave(EventArgs.Empty);
        }
    }

    public class ToolClickEventArgs : EventArgs
    {
        internal ToolClickEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; }
    }

    public class SharedProps
    {
        internal SharedProps() { }
        public AppearancesHolder AppearancesLarge { get; } = new AppearancesHolder();
        public AppearancesHolder AppearancesSmall { get; } = new AppearancesHolder();
        public string Caption { get; set; }
        public ToolDisplayStyle DisplayStyle { get; set; }
        /// <summary>
        /// MinWidth and MaxWidth are stored but never read in this stub; a tool's width comes only
        /// from Width or from the control's own size.
        /// </summary>
        public int MaxWidth { get; set; }
        public int MinWidth { get; set; }
        public bool Visible { get; set; } = true;
        public int Width { get; set; }
    }

    public class InstanceProps
    {
        internal InstanceProps() { }
        public AppearancesHolder AppearancesLarge { get; } = new AppearancesHolder();
        public AppearancesHolder AppearancesSmall { get; } = new AppearancesHolder();
        public ToolDisplayStyle DisplayStyle { get; set; }
        public bool IsFirstInGroup { get; set; }
        public int MaxWidth { get; set; }
        public int MinWidth { get; set; }
        /// <summary>
        /// MinimumSizeOnRibbon is ignored in this stub; every visible ribbon tool is drawn as one
        /// large button, whatever this holds.
        /// </summary>
        public RibbonToolSize MinimumSizeOnRibbon { get; set; }
        public DefaultableBoolean Visible { get; set; }
        public int Width { get; set; }
    }

    public abstract class ToolBase
    {
        internal ToolBase RootTool;
        internal UltraToolbarsManager Manager;

        internal ToolBase(string key) { Key = key; }

        public string Key { get; }
        public InstanceProps InstanceProps { get; } = new InstanceProps();
        public SharedProps SharedPropsInternal { get; } = new SharedProps();

        internal ToolBase Root => RootTool ?? this;
        internal string Caption => Root.SharedPropsInternal.Caption ?? SharedPropsInternal.Caption ?? Key;
        internal bool IsVisible => Root.SharedPropsInternal.Visible && SharedPropsInternal.Visible
            && InstanceProps.Visible != DefaultableBoolean.False;
        internal int ToolWidth => InstanceProps.Width > 0 ? InstanceProps.Width : Root.SharedPropsInternal.Width;

        internal Image GetImage(bool large)
        {
            SharedProps sp = Root.SharedPropsInternal;
            ToolDisplayStyle style = InstanceProps.DisplayStyle != 0 ? InstanceProps.DisplayStyle : sp.DisplayStyle;
            if (style == ToolDisplayStyle.TextOnlyAlways) return null;
            Image small = Appearance.ImageOf(InstanceProps.AppearancesSmall.Appearance) ?? Appearance.ImageOf(sp.AppearancesSmall.Appearance);
            if (!large) return small;
            return Appearance.ImageOf(InstanceProps.AppearancesLarge.Appearance) ?? Appearance.ImageOf(sp.AppearancesLarge.Appearance) ?? small;
        }

        internal void RaiseClick() => (Manager ?? Root.Manager)?.OnToolClick(this);

        // The control that shows this tool on a toolbar row; a flat button by default. (Mono's
        // ToolStrip text boxes get no width, so the rows are made of ordinary controls.)
        internal virtual Control CreateControl()
        {
            Button b = new ToolButton { Text = Caption, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
            Image image = GetImage(false);
            if (image != null)
            {
                b.Image = image.Width > 16 || image.Height > 16 ? new Bitmap(image, 16, 16) : image;
                b.TextImageRelation = TextImageRelation.ImageBeforeText;
            }
            b.Click += (s, e) => RaiseClick();
            return b;
        }

        internal T Sized<T>(T c, int defaultWidth) where T : Control
        {
            int w = ToolWidth > 0 ? ToolWidth : defaultWidth;
            if (w > 0) c.Width = w;
            return c;
        }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class LabelTool : ToolBase
    {
        public LabelTool(string key) : base(key) { }

        internal override Control CreateControl()
        {
            Label l = new Label { Text = Caption, TextAlign = ContentAlignment.MiddleLeft };
            l.Size = new Size(TextRenderer.MeasureText(l.Text, l.Font).Width + 4, 22);
            return Sized(l, 0);
        }
    }

    public class TextBoxTool : ToolBase
    {
        private TextBox box;

        public TextBoxTool(string key) : base(key) { }

        private TextBoxTool R => Root as TextBoxTool ?? this;

        /// <summary>
        /// Text can only be read in this stub, unlike the real tool, where it can also be set; it
        /// gives an empty string until the first control is created.
        /// </summary>
        public string Text => R.box?.Text ?? "";

        internal override Control CreateControl() => R.box = Sized(new TextBox(), 100);
    }

    public class MaskedEditTool : ToolBase
    {
        private TextBox box;

        public MaskedEditTool(string key) : base(key) { }

        private MaskedEditTool R => Root as MaskedEditTool ?? this;

        /// <summary>
        /// Only the length of the mask before its first dot, once {LOC} is removed, is used, and
        /// the box takes digits only; PromptChar is ignored, so no prompt characters or literals
        /// are shown as the real masked editor shows them.
        /// </summary>
        public string MaskInput { get; set; }
        public char PromptChar { get; set; }

        // The digits typed, or null while the box is empty.
        public object Value
        {
            get { string t = (R.box?.Text ?? "").Trim(); return t.Length == 0 ? null : t; }
        }

        internal override Control CreateControl()
        {
            TextBox box = Sized(new TextBox(), 60);
            string mask = (R.MaskInput ?? MaskInput ?? "").Replace("{LOC}", "").Split('.')[0];
            if (mask.Length > 0) box.MaxLength = mask.Length;
            box.KeyPress += (s, e) => e.Handled = !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar);
            box.TextChanged += (s, e) =>
            {
                string digits = "";
                foreach (char c in box.Text) if (char.IsDigit(c)) digits += c;
                if (digits != box.Text) box.Text = digits;
            };
            return R.box = box;
        }
    }

    public class ComboBoxTool : ToolBase
    {
        private ValueList valueList;
        private int selectedIndex = -1;
        private ComboBox box;

        public ComboBoxTool(string key) : base(key) { }

        private ComboBoxTool R => Root as ComboBoxTool ?? this;

        /// <summary>
        /// Text is a plain stored value in this stub, neither shown in the combo nor updated from
        /// its selection.
        /// </summary>
        public string Text { get; set; }

        public ValueList ValueList
        {
            get { ComboBoxTool r = R; if (r.valueList == null) r.Attach(new ValueList(0)); return r.valueList; }
            set { R.Attach(value); }
        }

        public int SelectedIndex
        {
            get { return R.selectedIndex; }
            set
            {
                ComboBoxTool r = R;
                if (value < -1 || value >= ValueList.ValueListItems.Count) throw new ArgumentOutOfRangeException(nameof(SelectedIndex));
                r.selectedIndex = value;
                if (r.box != null && r.box.SelectedIndex != value) r.box.SelectedIndex = value;
            }
        }

        // The designer marks the initial item with CheckState.Checked.
        private void Attach(ValueList list)
        {
            valueList = list;
            if (list == null) return;
            list.ValueListItems.ItemAdded += item => box?.Items.Add(item);
            for (int i = 0; i < list.ValueListItems.Count && selectedIndex < 0; i++)
                if (list.ValueListItems[i].CheckState == CheckState.Checked) selectedIndex = i;
        }

        internal override Control CreateControl()
        {
            ComboBoxTool r = R;
            ComboBox box = Sized(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, 100);
            box.Items.AddRange(r.ValueList.ValueListItems.ToArray());
            if (r.selectedIndex < box.Items.Count) box.SelectedIndex = r.selectedIndex;
            box.SelectedIndexChanged += (s, e) => r.selectedIndex = box.SelectedIndex;
            return r.box = box;
        }
    }

    public class ToolsCollection
    {
        internal readonly List<ToolBase> List = new List<ToolBase>();
        internal ToolsCollection() { }
        public ToolBase this[string key] => List.Find(t => t.Key == key);
        public void AddRange(ToolBase[] tools) => List.AddRange(tools);
    }

    public class RootToolsCollection : ToolsCollection
    {
        internal RootToolsCollection() { }
    }

    /// <summary>
    /// These settings are only stored, except GrabHandleStyle, which picks the row's left padding;
    /// toolbars built by this stub cannot be dragged, floated, docked elsewhere, hidden or
    /// customized, and show no caption.
    /// </summary>
    public class ToolbarSettings
    {
        internal ToolbarSettings() { }
        public DefaultableBoolean AllowCustomize { get; set; }
        public DefaultableBoolean AllowDockBottom { get; set; }
        public DefaultableBoolean AllowDockLeft { get; set; }
        public DefaultableBoolean AllowDockRight { get; set; }
        public DefaultableBoolean AllowDockTop { get; set; }
        public DefaultableBoolean AllowFloating { get; set; }
        public DefaultableBoolean AllowHiding { get; set; }
        public UIElementBorderStyle BorderStyleDocked { get; set; }
        public TextPlacement CaptionPlacement { get; set; }
        public GrabHandleStyle GrabHandleStyle { get; set; }
        public Appearance ToolAppearance { get; set; }
        public ToolDisplayStyle ToolDisplayStyle { get; set; }
        public int ToolSpacing { get; set; }
    }

    public class UltraToolbar
    {
        internal readonly string Key;
        public UltraToolbar(string key) { Key = key; }
        /// <summary>
        /// DockedColumn is ignored in this stub; each toolbar gets a row of its own, ordered by
        /// DockedRow, whereas the real manager sets toolbars that share a row side by side.
        /// </summary>
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        /// <summary>
        /// IsMainMenuBar is ignored in this stub; a main menu bar is built as a row of flat buttons
        /// like any other toolbar.
        /// </summary>
        public bool IsMainMenuBar { get; set; }
        public bool IsStockToolbar { get; set; }
        public ToolsCollection NonInheritedTools { get; } = new ToolsCollection();
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
        public bool ShowInToolbarList { get; set; }
        public string Text { get; set; }
        public ToolsCollection Tools => NonInheritedTools;
    }

    public class ToolbarsCollection
    {
        internal readonly List<UltraToolbar> List = new List<UltraToolbar>();
        internal ToolbarsCollection() { }
        public UltraToolbar this[int index] => List[index];
        public void AddRange(UltraToolbar[] toolbars) => List.AddRange(toolbars);
    }

    public class RibbonGroup
    {
        internal readonly string Key;
        public RibbonGroup(string key) { Key = key; }
        /// <summary>
        /// The group caption is never drawn in this stub; groups on a ribbon tab are only split by
        /// separator lines.
        /// </summary>
        public string Caption { get; set; }
        public ToolsCollection Tools { get; } = new ToolsCollection();
    }

    public class RibbonGroupCollection
    {
        internal readonly List<RibbonGroup> List = new List<RibbonGroup>();
        internal RibbonGroupCollection() { }
        public void AddRange(RibbonGroup[] groups) => List.AddRange(groups);
    }

    public class RibbonTab
    {
        internal readonly string Key;
        public RibbonTab(string key) { Key = key; }
        public string Caption { get; set; }
        public RibbonGroupCollection Groups { get; } = new RibbonGroupCollection();
        public bool Visible { get; set; } = true;
    }

    public class RibbonTabCollection
    {
        internal readonly List<RibbonTab> List = new List<RibbonTab>();
        internal RibbonTabCollection() { }
        public void AddRange(RibbonTab[] tabs) => List.AddRange(tabs);
    }

    public class ApplicationMenuAreaSettings
    {
        internal ApplicationMenuAreaSettings() { }
        public DefaultableBoolean ShowIconArea { get; set; }
        public ToolDisplayStyle ToolDisplayStyle { get; set; }
    }

    public class ApplicationMenuArea
    {
        internal ApplicationMenuArea() { }
        public int MaxWidth { get; set; }
        public int MinWidth { get; set; }
        public ToolsCollection NonInheritedTools { get; } = new ToolsCollection();
        public ApplicationMenuAreaSettings Settings { get; } = new ApplicationMenuAreaSettings();
    }

    public class ApplicationMenu
    {
        internal ApplicationMenu() { }
        public ApplicationMenuArea ToolAreaLeft { get; } = new ApplicationMenuArea();
        public ApplicationMenuArea ToolAreaRight { get; } = new ApplicationMenuArea();
    }

    public class Ribbon
    {
        internal Ribbon() { }
        public ApplicationMenu ApplicationMenu { get; } = new ApplicationMenu();
        /// <summary>
        /// Caption, like FileMenuStyle, is stored but never shown in this stub.
        /// </summary>
        public string Caption { get; set; }
        public FileMenuStyle FileMenuStyle { get; set; }
        public RibbonTabCollection NonInheritedRibbonTabs { get; } = new RibbonTabCollection();
        public bool Visible { get; set; }
    }

    // The four edges of the form. The top one holds the ribbon and the toolbars and is as high as
    // they are; the other three are hidden and take no room.
    public class UltraToolbarsDockArea : Control
    {
        private DockedPosition dockedPosition;
        private UltraToolbarsManager manager;
        internal int ContentHeight;

        public UltraToolbarsDockArea() { DockedPosition = DockedPosition.Left; }

        public int InitialResizeAreaExtent { get; set; }

        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set
            {
                dockedPosition = value;
                Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom
                    : value == DockedPosition.Right ? DockStyle.Right : DockStyle.Left;
                Visible = value == DockedPosition.Top;
                SetBounds(Left, Top, Width, Height);
            }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return manager; }
            set { manager?.Areas.Remove(this); manager = value; manager?.AddArea(this); }
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (dockedPosition == DockedPosition.Left || dockedPosition == DockedPosition.Right) width = 0;
            else height = dockedPosition == DockedPosition.Top ? ContentHeight : 0;
            base.SetBoundsCore(x, y, width, height, specified);
        }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        internal readonly List<UltraToolbarsDockArea> Areas = new List<UltraToolbarsDockArea>();
        private Control dockWithinContainer;
        private bool initializing, built;

        public UltraToolbarsManager(IContainer container) { container?.Add(this); }

        public int DesignerFlags { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        /// <summary>
        /// FormDisplayStyle is ignored in this stub; the form keeps its ordinary frame instead of
        /// the frame the real manager draws.
        /// </summary>
        public FormDisplayStyle FormDisplayStyle { get; set; }
        public MenuAnimationStyle MenuAnimationStyle { get; set; }
        public Ribbon Ribbon { get; } = new Ribbon();
        /// <summary>
        /// RuntimeCustomizationOptions, ShowQuickCustomizeButton, ShowFullMenusDelay,
        /// MenuAnimationStyle and Style are only stored; this stub offers no runtime customizing,
        /// quick-customize button or menu animation.
        /// </summary>
        public RuntimeCustomizationOptions RuntimeCustomizationOptions { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public bool ShowQuickCustomizeButton { get; set; }
        public ToolbarStyle Style { get; set; }
        public ToolbarsCollection Toolbars { get; } = new ToolbarsCollection();
        public RootToolsCollection Tools { get; } = new RootToolsCollection();

        public Control DockWithinContainer
        {
            get { return dockWithinContainer; }
            set
            {
                dockWithinContainer = value;
                if (value != null) value.HandleCreated += (s, e) => { if (!built) Build(); };
            }
        }

        public event ToolClickEventHandler ToolClick;

        internal void OnToolClick(ToolBase tool) => ToolClick?.Invoke(this, new ToolClickEventArgs(tool));

        internal void AddArea(UltraToolbarsDockArea area)
        {
            Areas.Add(area);
            if (built && area.DockedPosition == DockedPosition.Top) Build();
        }

        void ISupportInitialize.BeginInit() { initializing = true; }
        void ISupportInitialize.EndInit() { initializing = false; Build(); }

        private void Build()
        {
            if (initializing) return;
            // Every instance tool finds the root tool of its key.
            List<ToolsCollection> instances = new List<ToolsCollection>();
            foreach (UltraToolbar tb in Toolbars.List) instances.Add(tb.NonInheritedTools);
            foreach (RibbonTab tab in Ribbon.NonInheritedRibbonTabs.List)
                foreach (RibbonGroup g in tab.Groups.List) instances.Add(g.Tools);
            instances.Add(Ribbon.ApplicationMenu.ToolAreaLeft.NonInheritedTools);
            instances.Add(Ribbon.ApplicationMenu.ToolAreaRight.NonInheritedTools);
            foreach (ToolBase t in Tools.List) t.Manager = this;
            foreach (ToolsCollection c in instances)
                foreach (ToolBase t in c.List)
                {
                    ToolBase root = Tools[t.Key];
                    t.RootTool = root != null && root != t && root.GetType() == t.GetType() ? root : null;
                    t.Manager = this;
                }

            UltraToolbarsDockArea top = Areas.Find(a => a.DockedPosition == DockedPosition.Top);
            if (top == null) return;
            built = true;
            List<Control> rows = new List<Control>();
            if (Ribbon.Visible && Ribbon.NonInheritedRibbonTabs.List.Count > 0) rows.Add(BuildRibbon());
            List<UltraToolbar> ordered = new List<UltraToolbar>(Toolbars.List);
            ordered.Sort((a, b) => a.DockedRow != b.DockedRow ? a.DockedRow.CompareTo(b.DockedRow)
                : Toolbars.List.IndexOf(a).CompareTo(Toolbars.List.IndexOf(b)));
            foreach (UltraToolbar tb in ordered) rows.Add(BuildToolbar(tb));

            top.SuspendLayout();
            top.Controls.Clear();
            int height = 0;
            for (int i = rows.Count - 1; i >= 0; i--)
            {
                rows[i].Dock = DockStyle.Top;
                top.Controls.Add(rows[i]);
                height += rows[i].Height;
            }
            top.ContentHeight = height;
            top.Height = height;
            top.ResumeLayout(true);
        }

        private static Control BuildToolbar(UltraToolbar tb)
        {
            FlowLayoutPanel row = new FlowLayoutPanel { Name = tb.Key, Text = tb.Text, WrapContents = false, Height = 30 };
            row.Padding = new Padding(tb.Settings.GrabHandleStyle == GrabHandleStyle.None ? 2 : 8, 2, 2, 0);
            row.BackColor = Color.FromArgb(214, 229, 248);
            foreach (ToolBase t in tb.NonInheritedTools.List)
            {
                if (!t.IsVisible) continue;
                if (t.InstanceProps.IsFirstInGroup && row.Controls.Count > 0) row.Controls.Add(Separator(24));
                Control c = t.CreateControl();
                c.Name = t.Key;
                c.Tag = t;
                c.Height = Math.Min(c.Height, 24);
                c.Margin = new Padding(1);
                row.Controls.Add(c);
            }
            return row;
        }

        private static Label Separator(int height) => new Label { BorderStyle = BorderStyle.Fixed3D, Size = new Size(2, height) };

        private Control BuildRibbon()
        {
            Panel host = new Panel { Name = "Ribbon", Height = 112, BackColor = Color.FromArgb(191, 219, 255) };
            TabControl tabs = new TabControl { Name = "RibbonTabs", Dock = DockStyle.Fill };
            foreach (RibbonTab tab in Ribbon.NonInheritedRibbonTabs.List)
            {
                if (!tab.Visible) continue;
                TabPage page = new TabPage(tab.Caption ?? tab.Key) { Name = tab.Key, BackColor = Color.FromArgb(227, 239, 255) };
                FlowLayoutPanel flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
                foreach (RibbonGroup group in tab.Groups.List)
                {
                    if (flow.Controls.Count > 0) flow.Controls.Add(Separator(66));
                    foreach (ToolBase t in group.Tools.List)
                        if (t.IsVisible) flow.Controls.Add(LargeButton(t));
                }
                page.Controls.Add(flow);
                tabs.TabPages.Add(page);
            }
            host.Controls.Add(tabs);

            // The application menu: a button left of the tabs opening the left then the right area's tools.
            List<ToolBase> menuTools = new List<ToolBase>(Ribbon.ApplicationMenu.ToolAreaLeft.NonInheritedTools.List);
            int leftCount = menuTools.Count;
            menuTools.AddRange(Ribbon.ApplicationMenu.ToolAreaRight.NonInheritedTools.List);
            if (menuTools.Count == 0) return host;
            ContextMenuStrip menu = new ContextMenuStrip { Name = "ApplicationMenuItems" };
            for (int i = 0; i < menuTools.Count; i++)
            {
                ToolBase t = menuTools[i];
                if (!t.IsVisible) continue;
                if (i == leftCount && menu.Items.Count > 0) menu.Items.Add(new ToolStripSeparator());
                ToolStripMenuItem item = new ToolStripMenuItem(t.Caption, t.GetImage(false)) { Name = t.Key, Tag = t };
                item.Click += (s, e) => t.RaiseClick();
                menu.Items.Add(item);
            }
            Panel side = new Panel { Dock = DockStyle.Left, Width = 64 };
            Button appButton = new Button { Name = "ApplicationMenu", Text = "菜单", Bounds = new Rectangle(4, 1, 56, 22), ContextMenuStrip = menu };
            appButton.Click += (s, e) => menu.Show(appButton, 0, appButton.Height);
            side.Controls.Add(appButton);
            host.Controls.Add(side);
            return host;
        }

        private static Button LargeButton(ToolBase t)
        {
            Button b = new ToolButton { Name = t.Key, Tag = t, Text = t.Caption };
            Image image = t.GetImage(true);
            if (image != null)
            {
                b.Image = image.Width > 32 || image.Height > 32 ? new Bitmap(image, 32, 32) : image;
                b.TextImageRelation = TextImageRelation.ImageAboveText;
            }
            b.TextAlign = image != null ? ContentAlignment.BottomCenter : ContentAlignment.MiddleCenter;
            b.Size = new Size(Math.Max(60, TextRenderer.MeasureText(t.Caption, b.Font).Width + 12), 66);
            b.Click += (s, e) => t.RaiseClick();
            return b;
        }
    }
}
