// Stand-in for the Infragistics WinForms control suite (which cannot be had here), built on
// Windows Forms, declaring only what HouseAgentCS uses: the navigation pane of
// Infragistics.Win.UltraWinExplorerBar, drawn as a column of group header and item buttons.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinExplorerBar
{
    public enum AutoScrollStyle { Buttons = 1 }
    public enum GroupStyle { Panel = 1 }
    public enum ItemStyle { Button = 1 }
    public enum UltraExplorerBarStyle { Toolbox = 1 }
    public enum UltraExplorerBarViewStyle { Office2007 = 1 }

    public delegate void GroupClickEventHandler(object sender, GroupEventArgs e);
    public delegate void ItemClickEventHandler(object sender, ItemEventArgs e);
    public delegate void ItemCheckStateChangedEventHandler(object sender, ItemEventArgs e);

    public static class Resources
    {
        public static ResourceCustomizer Customizer { get; } = new ResourceCustomizer();
    }

    public class GroupEventArgs : EventArgs
    {
        internal GroupEventArgs(UltraExplorerBarGroup group) { Group = group; }
        public UltraExplorerBarGroup Group { get; }
    }

    public class ItemEventArgs : EventArgs
    {
        internal ItemEventArgs(UltraExplorerBarItem item) { Item = item; }
        public UltraExplorerBarItem Item { get; }
    }

    public class GroupSettings
    {
        internal GroupSettings() { }
        public GroupStyle Style { get; set; }
    }

    public class ItemSettings
    {
        internal ItemSettings() { }
        public AppearancesHolder AppearancesSmall { get; } = new AppearancesHolder();
        public ItemStyle Style { get; set; }
    }

    public class UltraExplorerBarItem
    {
        public string Key { get; set; }
        public ItemSettings Settings { get; } = new ItemSettings();
        public string Text { get; set; }
    }

    public class UltraExplorerBarItemsCollection
    {
        internal readonly List<UltraExplorerBarItem> List = new List<UltraExplorerBarItem>();
        internal UltraExplorerBarItemsCollection() { }
        public void AddRange(UltraExplorerBarItem[] items) => List.AddRange(items);
    }

    public class UltraExplorerBarGroup
    {
        public ItemSettings ItemSettings { get; } = new ItemSettings();
        public UltraExplorerBarItemsCollection Items { get; } = new UltraExplorerBarItemsCollection();
        public string Key { get; set; }
        public string Text { get; set; }
    }

    public class UltraExplorerBarGroupsCollection
    {
        private readonly UltraExplorerBar owner;
        internal readonly List<UltraExplorerBarGroup> List = new List<UltraExplorerBarGroup>();
        internal UltraExplorerBarGroupsCollection(UltraExplorerBar owner) { this.owner = owner; }
        public void AddRange(UltraExplorerBarGroup[] groups) { List.AddRange(groups); owner.Build(); }
    }

    // Each group is a header button followed by its items' buttons, stacked down the pane.
    // The buttons are named by the group and item keys.
    public class UltraExplorerBar : Panel, ISupportInitialize
    {
        private bool initializing;

        public UltraExplorerBar()
        {
            Groups = new UltraExplorerBarGroupsCollection(this);
            AutoScroll = true;
            BackColor = Color.FromArgb(227, 239, 255);
        }

        public AutoScrollStyle AutoScrollStyle { get; set; }
        public GroupSettings GroupSettings { get; } = new GroupSettings();
        public UltraExplorerBarGroupsCollection Groups { get; }
        public ItemSettings ItemSettings { get; } = new ItemSettings();
        /// <summary>
        /// SaveSettingsFormat and SettingsKey are only stored; nothing is saved or loaded here,
        /// while the Infragistics bar uses them to persist its layout.
        /// </summary>
        public SaveSettingsFormat SaveSettingsFormat { get; set; }
        public string SettingsKey { get; set; }
        /// <summary>
        /// No context menu is ever shown here, whatever this is set to.
        /// </summary>
        public bool ShowDefaultContextMenu { get; set; }
        /// <summary>
        /// Style, UseOsThemes and ViewStyle are only stored; every bar here has the same
        /// stacked-button look, while the Infragistics bar changes its look with them.
        /// </summary>
        public UltraExplorerBarStyle Style { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public UltraExplorerBarViewStyle ViewStyle { get; set; }

        public event GroupClickEventHandler GroupClick;
        public event ItemClickEventHandler ItemClick;
        // Items are plain buttons here, never checked, so this is not raised.
        public event ItemCheckStateChangedEventHandler ItemCheckStateChanged { add { } remove { } }

        internal void Build()
        {
            if (initializing) return;
            SuspendLayout();
            Controls.Clear();
            foreach (UltraExplorerBarGroup group in Groups.List)
            {
                UltraExplorerBarGroup g = group;
                Button header = NewButton(g.Key, g.Text, null);
                header.Font = new Font(Font, FontStyle.Bold);
                header.BackColor = Color.FromArgb(191, 219, 255);
                header.Height = 28;
                // A header click only raises GroupClick; groups here never collapse or expand,
                // unlike in the Infragistics bar.
                header.Click += (s, e) => GroupClick?.Invoke(this, new GroupEventArgs(g));
                foreach (UltraExplorerBarItem item in g.Items.List)
                {
                    UltraExplorerBarItem it = item;
                    Image image = Appearance.ImageOf(it.Settings.AppearancesSmall.Appearance)
                        ?? Appearance.ImageOf(g.ItemSettings.AppearancesSmall.Appearance)
                        ?? Appearance.ImageOf(ItemSettings.AppearancesSmall.Appearance);
                    Button b = NewButton(it.Key, it.Text, image);
                    b.BackColor = Color.White;
                    b.Height = Math.Max(26, image != null ? Math.Min(image.Height, 32) + 6 : 0);
                    b.Click += (s, e) => ItemClick?.Invoke(this, new ItemEventArgs(it));
                }
            }
            ResumeLayout(true);
        }

        private Button NewButton(string key, string text, Image image)
        {
            Button b = new Button { Name = key, Text = text, FlatStyle = FlatStyle.Flat, TextAlign = ContentAlignment.MiddleLeft };
            b.FlatAppearance.BorderColor = Color.FromArgb(158, 190, 245);
            if (image != null)
            {
                b.Image = image;
                b.ImageAlign = ContentAlignment.MiddleLeft;
                b.TextImageRelation = TextImageRelation.ImageBeforeText;
            }
            Controls.Add(b);
            return b;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int y = AutoScrollPosition.Y;
            int w = ClientSize.Width;
            foreach (Control c in Controls)
            {
                c.SetBounds(0, y, w, c.Height);
                y += c.Height;
            }
        }

        void ISupportInitialize.BeginInit() { initializing = true; }
        void ISupportInitialize.EndInit() { initializing = false; Build(); }
    }
}
