// Stand-in for DevExpress (WinForms controls): bars, bar items and popup menus, on a ToolStrip.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>A toolbar or menu item; it shows as a ToolStrip item.</summary>
    public class BarItem : Component
    {
        bool enabled = true;
        string caption;
        BarItemVisibility visibility;
        Image glyph;
        ToolStripItem button;

        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public string Hint { get; set; }
        public Size Size { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public event ItemClickEventHandler ItemClick;

        public string Caption { get => caption; set { caption = value; if (button != null) button.Text = value; } }
        public Image Glyph { get => glyph ?? ImageOptions.Image; set { glyph = value; if (button != null) button.Image = value; } }
        public bool Enabled { get => enabled; set { enabled = value; if (button != null) button.Enabled = value; } }
        /// <summary>
        /// Here OnlyInCustomizing items are shown at run time; DevExpress shows them only while the
        /// bars are being customized.
        /// </summary>
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; if (button != null) button.Visible = value != BarItemVisibility.Never; } }

        /// <summary>The ToolStrip item that shows this bar item.</summary>
        public ToolStripItem Button
        {
            get
            {
                if (button != null) return button;
                button = CreateButton();
                button.Text = caption;
                button.Name = Name;
                button.Image = Glyph;
                if (Glyph == null && button is ToolStripItem b0) b0.DisplayStyle = ToolStripItemDisplayStyle.Text;
                button.ToolTipText = Hint;
                button.Enabled = enabled;
                button.Visible = visibility != BarItemVisibility.Never;
                button.Click += (s, e) => PerformClick();
                return button;
            }
        }

        protected virtual ToolStripItem CreateButton() => new ToolStripButton { DisplayStyle = ToolStripItemDisplayStyle.ImageAndText, TextImageRelation = TextImageRelation.ImageAboveText };

        public void PerformClick() { if (enabled) ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }
    }

    public class BarButtonItem : BarItem
    {
        public PopupMenu DropDownControl { get; set; }
        protected override ToolStripItem CreateButton()
        {
            if (DropDownControl == null) return base.CreateButton();
            return new ToolStripDropDownButton { DropDown = DropDownControl.Menu, DisplayStyle = ToolStripItemDisplayStyle.ImageAndText, TextImageRelation = TextImageRelation.ImageAboveText };
        }
    }

    public class BarLargeButtonItem : BarButtonItem { }

    /// <summary>A menu of bar items.</summary>
    public class BarSubItem : BarItem
    {
        public List<BarItem> Items { get; } = new List<BarItem>();
        protected override ToolStripItem CreateButton()
        {
            var b = new ToolStripDropDownButton { DisplayStyle = ToolStripItemDisplayStyle.ImageAndText, TextImageRelation = TextImageRelation.ImageAboveText };
            foreach (var i in Items) b.DropDownItems.Add(ToMenuItem(i));
            return b;
        }
        internal static ToolStripMenuItem ToMenuItem(BarItem i)
        {
            var m = new ToolStripMenuItem(i.Caption, i.Glyph) { Name = i.Name };
            m.Click += (s, e) => i.PerformClick();
            return m;
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public class PopupMenu : Component, ISupportInitialize
    {
        public LinksInfo LinksPersistInfo => new LinksInfo(this);
        public class LinksInfo
        {
            readonly PopupMenu menu;
            public LinksInfo(PopupMenu menu) { this.menu = menu; }
            public void AddRange(LinkPersistInfo[] links) { foreach (var l in links) menu.AddItem(l.Item); }
        }
        public PopupMenu() { }
        public PopupMenu(IContainer container) { container?.Add(this); }
        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public ContextMenuStrip Menu { get; } = new ContextMenuStrip();
        public void AddItem(BarItem item) { Menu.Items.Add(BarSubItem.ToMenuItem(item)); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Holds the bar items and the ToolStrip they show in.</summary>
    public class BarManager : Component, ISupportInitialize
    {
        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }
        public Control Form { get; set; }
        public List<BarItem> Items { get; } = new List<BarItem>();
        public ToolStrip ToolBar { get; } = new ToolStrip { Dock = DockStyle.Top, AutoSize = false, Height = 30, ImageScalingSize = new Size(24, 24), GripStyle = ToolStripGripStyle.Hidden };
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>Puts an item on the toolbar, after <paramref name="after"/> when it is there.</summary>
        public void AddToBar(BarItem item, BarItem after = null)
        {
            if (!Items.Contains(item)) Items.Add(item);
            int at = after == null ? -1 : ToolBar.Items.IndexOf(after.Button);
            if (at < 0) ToolBar.Items.Add(item.Button); else ToolBar.Items.Insert(at + 1, item.Button);
        }
    }
}
