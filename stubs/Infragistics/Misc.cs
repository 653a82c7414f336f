// Stand-in for the Infragistics WinForms control suite (which cannot be had here), built on
// Windows Forms, declaring only what HouseAgentCS uses: the plain controls of
// Infragistics.Win.Misc, the inert form manager of UltraWinForm, the tab control, the status bar
// and the month view.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxBorderStyle { }
    public enum GroupBoxViewStyle { Office2003 = 1 }

    public class UltraButton : Button
    {
        public UIElementButtonStyle ButtonStyle { get; set; }
    }

    public class UltraLabel : Label { }

    public class UltraPanel : Panel
    {
        /// <summary>
        /// ClientArea is the panel itself in this stub, whereas the real UltraPanel holds a
        /// separate client-area control inside it, so controls added to ClientArea land directly on
        /// the panel here.
        /// </summary>
        public Control ClientArea => this;
    }

    /// <summary>
    /// The appearance, border and button properties are only stored, never read; this stub is a
    /// plain Windows Forms splitter with no collapse button, unlike the real UltraSplitter.
    /// </summary>
    public class UltraSplitter : Splitter
    {
        public Appearance Appearance { get; set; }
        public new UIElementBorderStyle BorderStyle { get; set; }
        public Appearance ButtonAppearance { get; set; }
        public int ButtonExtent { get; set; }
        public int RestoreExtent { get; set; }
    }

    public class UltraExpandableGroupBoxPanel : Panel { }

    // A box with a clickable header; collapsing leaves only the header.
    public class UltraExpandableGroupBox : Control, ISupportInitialize
    {
        private bool expanded = true;
        private Size expandedSize;
        private GroupBoxViewStyle viewStyle;

        public UltraExpandableGroupBox()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            TextChanged += (s, e) => Invalidate();
            Padding = new Padding(3, 19, 3, 3);
        }

        public GroupBoxBorderStyle BorderStyle { get; set; }
        public UIElementBorderStyle HeaderBorderStyle { get; set; }
        /// <summary>
        /// Expanded can only be read here, unlike the real group box, where setting it expands or
        /// collapses the box; in this stub only a click on the header changes it.
        /// </summary>
        public bool Expanded => expanded;

        public Size ExpandedSize
        {
            get { return expandedSize.IsEmpty ? Size : expandedSize; }
            set { expandedSize = value; if (expanded) Size = value; }
        }

        public GroupBoxViewStyle ViewStyle
        {
            get { return viewStyle; }
            set { viewStyle = value; Padding = new Padding(3, value == GroupBoxViewStyle.Office2003 ? 24 : 19, 3, 3); }
        }

        public event EventHandler ExpandedStateChanged;

        // The header strip is outside the area the docked panel fills.
        public override Rectangle DisplayRectangle => new Rectangle(Padding.Left, Padding.Top,
            Math.Max(0, Width - Padding.Horizontal), Math.Max(0, Height - Padding.Vertical));

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y >= Padding.Top) return;
            if (expanded) expandedSize = Size;
            expanded = !expanded;
            foreach (Control c in Controls) c.Visible = expanded;
            Height = expanded ? ExpandedSize.Height : Padding.Top;
            Invalidate();
            ExpandedStateChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int h = Padding.Top - 2;
            Rectangle header = new Rectangle(0, 0, Width - 1, h);
            using (Brush b = new SolidBrush(Color.FromArgb(221, 234, 250))) g.FillRectangle(b, header);
            g.DrawRectangle(SystemPens.ControlDark, header);
            if (expanded && Height > Padding.Top) g.DrawRectangle(SystemPens.ControlDark, 0, h, Width - 1, Height - h - 1);
            Rectangle glyph = new Rectangle(4, (h - 9) / 2, 9, 9);
            g.DrawRectangle(SystemPens.ControlDarkDark, glyph);
            g.DrawLine(SystemPens.ControlText, glyph.Left + 2, glyph.Top + 4, glyph.Right - 2, glyph.Top + 4);
            if (!expanded) g.DrawLine(SystemPens.ControlText, glyph.Left + 4, glyph.Top + 2, glyph.Left + 4, glyph.Bottom - 2);
            using (Font f = new Font(Font, FontStyle.Bold))
                TextRenderer.DrawText(g, Text, f, new Rectangle(18, 0, Width - 20, h), ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinForm
{
    public enum DockedPosition { Left, Right, Top, Bottom }

    public class FormStyleSettings
    {
        internal FormStyleSettings() { }
        public string Caption { get; set; }
    }

    // The real component draws the window frame; here the ordinary frame stays, so it is inert.
    public class UltraFormManager : Component, ISupportInitialize
    {
        public UltraFormManager(IContainer container) { container?.Add(this); }

        public Form Form { get; set; }
        public FormStyleSettings FormStyleSettings { get; } = new FormStyleSettings();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    // The frame strips of the form manager: hidden and of no size, so they take no room.
    public class UltraFormDockArea : Control
    {
        public UltraFormDockArea() { Visible = false; }

        public DockedPosition DockedPosition { get; set; }
        public UltraFormManager FormManager { get; set; }
        public int InitialResizeAreaExtent { get; set; }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
            => base.SetBoundsCore(x, y, 0, 0, specified);
    }
}

namespace Infragistics.Win.UltraWinTabControl
{
    public enum ViewStyle { Office2007 = 1 }

    public class UltraTabPageControl : Panel { }

    public class UltraTabSharedControlsPage : Panel { }

    public class UltraTab
    {
        public UltraTabPageControl TabPage { get; set; }
        public string Text { get; set; }
    }

    public class UltraTabsCollection
    {
        private readonly UltraTabControl owner;
        internal readonly List<UltraTab> List = new List<UltraTab>();
        internal UltraTabsCollection(UltraTabControl owner) { this.owner = owner; }
        public void AddRange(UltraTab[] tabs) { List.AddRange(tabs); owner.BuildStrip(); }
    }

    // A strip of tab buttons over the page area; only the selected tab's page is shown.
    public class UltraTabControl : Control, ISupportInitialize
    {
        private readonly ToolStrip strip = new ToolStrip
        {
            Name = "Tabs", Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, RenderMode = ToolStripRenderMode.System
        };
        private readonly UltraTabsCollection tabs;
        private int selected = -1;

        public UltraTabControl()
        {
            tabs = new UltraTabsCollection(this);
            Controls.Add(strip);
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public UltraTabSharedControlsPage SharedControlsPage { get; set; }
        public UltraTabsCollection Tabs => tabs;
        public ViewStyle ViewStyle { get; set; }

        internal void BuildStrip()
        {
            strip.Items.Clear();
            for (int i = 0; i < tabs.List.Count; i++)
            {
                int index = i;
                ToolStripButton b = new ToolStripButton(tabs.List[i].Text) { Name = tabs.List[i].TabPage?.Name ?? "tab" + i, Tag = tabs.List[i] };
                b.Click += (s, e) => SelectTab(index);
                strip.Items.Add(b);
            }
            SelectTab(selected < 0 || selected >= tabs.List.Count ? 0 : selected);
        }

        private void SelectTab(int index)
        {
            selected = index;
            for (int i = 0; i < strip.Items.Count; i++) ((ToolStripButton)strip.Items[i]).Checked = i == index;
            for (int i = 0; i < tabs.List.Count; i++)
            {
                UltraTabPageControl page = tabs.List[i].TabPage;
                if (page != null) page.Visible = i == index;
            }
            PerformLayout();
        }

        private Rectangle PageArea => new Rectangle(1, strip.Height + 1, Math.Max(0, Width - 2), Math.Max(0, Height - strip.Height - 2));

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Rectangle area = PageArea;
            if (SharedControlsPage != null) { SharedControlsPage.Bounds = area; SharedControlsPage.SendToBack(); }
            if (selected >= 0 && selected < tabs.List.Count && tabs.List[selected].TabPage != null)
            {
                tabs.List[selected].TabPage.Bounds = area;
                tabs.List[selected].TabPage.BringToFront();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle r = PageArea;
            e.Graphics.DrawRectangle(SystemPens.ControlDark, r.X - 1, r.Y - 1, r.Width + 1, r.Height + 1);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { BuildStrip(); }
    }
}

namespace Infragistics.Win.UltraWinStatusBar
{
    public class UltraStatusPanel
    {
        internal readonly Label Label = new Label { TextAlign = ContentAlignment.MiddleLeft, BorderStyle = BorderStyle.FixedSingle };

        /// <summary>
        /// Appearance is applied to the label only once, when AddRange adds the panel; assigning it
        /// later changes nothing in this stub, unlike the real status bar.
        /// </summary>
        public Appearance Appearance { get; set; }
        public int Width { get; set; }
        public string Text { get { return Label.Text; } set { Label.Text = value; Label.Parent?.PerformLayout(); } }
    }

    public class StatusPanelsCollection
    {
        private readonly UltraStatusBar owner;
        internal readonly List<UltraStatusPanel> List = new List<UltraStatusPanel>();

        internal StatusPanelsCollection(UltraStatusBar owner) { this.owner = owner; }

        public UltraStatusPanel this[int index] => List[index];

        public void AddRange(UltraStatusPanel[] panels)
        {
            foreach (UltraStatusPanel p in panels)
            {
                List.Add(p);
                Appearance.ApplyTo(p.Appearance, p.Label);
                owner.Controls.Add(p.Label);
            }
            owner.PerformLayout();
        }
    }

    // Panels side by side, each at least its Width wide; docked at the bottom like the real bar.
    public class UltraStatusBar : Control, ISupportInitialize
    {
        public UltraStatusBar()
        {
            Panels = new StatusPanelsCollection(this);
            Dock = DockStyle.Bottom;
            Height = 23;
        }

        public StatusPanelsCollection Panels { get; }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int x = 1;
            foreach (UltraStatusPanel p in Panels.List)
            {
                int w = Math.Max(p.Width, TextRenderer.MeasureText(p.Label.Text ?? "", p.Label.Font).Width + 8);
                p.Label.SetBounds(x, 2, w, Math.Max(0, Height - 4));
                x += w + 2;
            }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { PerformLayout(); }
    }
}

namespace Infragistics.Win.UltraWinSchedule
{
    public class DataBindingsSettings
    {
        internal DataBindingsSettings() { }
        public Control BindingContextControl { get; set; }
    }

    /// <summary>
    /// This stub holds no appointments, owners or holidays, and its binding settings are only
    /// stored, so nothing is loaded from data as the real component does.
    /// </summary>
    public class UltraCalendarInfo : Component
    {
        public UltraCalendarInfo(IContainer container) { container?.Add(this); }
        public DataBindingsSettings DataBindingsForAppointments { get; } = new DataBindingsSettings();
        public DataBindingsSettings DataBindingsForOwners { get; } = new DataBindingsSettings();
    }

    public class UltraCalendarLook : Component
    {
        public UltraCalendarLook(IContainer container) { container?.Add(this); }
        /// <summary>
        /// HolidayAppearance is stored but never read; this stub marks no holidays.
        /// </summary>
        public Appearance HolidayAppearance { get; set; }
    }

    public class UltraMonthViewMulti : MonthCalendar, ISupportInitialize
    {
        private bool initializing;
        private Size designSize;

        // Mono's MonthCalendar leaves the day numbers out with its default 8.25pt font; 8pt shows them.
        public UltraMonthViewMulti()
        {
            Font = new Font(Font.FontFamily, 8f);
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (initializing && (specified & BoundsSpecified.Size) == BoundsSpecified.Size) designSize = new Size(width, height);
            base.SetBoundsCore(x, y, width, height, specified);
        }

        public UIElementBorderStyle BorderStyleCalendar { get; set; }
        public UIElementBorderStyle BorderStyleMonthPopup { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public UltraCalendarInfo CalendarInfo { get; set; }
        public UltraCalendarLook CalendarLook { get; set; }
        public Size MonthDimensions { get { return CalendarDimensions; } set { CalendarDimensions = value; } }
        public bool WeekNumbersVisible { get { return ShowWeekNumbers; } set { ShowWeekNumbers = value; } }

        void ISupportInitialize.BeginInit() { initializing = true; }

        // Mono draws months wider than the real control; show the same number of months in
        // fewer columns so that they fit the designed width.
        void ISupportInitialize.EndInit()
        {
            initializing = false;
            Size dims = CalendarDimensions;
            int cols = Math.Max(1, Math.Min(dims.Width, designSize.Width / Math.Max(1, SingleMonthSize.Width)));
            if (designSize.Width > 0 && cols < dims.Width)
                CalendarDimensions = new Size(cols, (dims.Width * dims.Height + cols - 1) / cols);
        }
    }
}
