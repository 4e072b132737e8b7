// Stand-in for DevExpress (WinForms controls): tab control and tab pages, on TabControl.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set => SelectedTab = value; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XtraTabPage : TabPage
    {
        TabControl owner;
        int index;
        /// <summary>Whether the page is shown among its control's tabs.</summary>
        public bool PageVisible
        {
            // A page that is not yet on a control reads as hidden here, while in DevExpress this
            // property defaults to true.
            get => Parent != null;
            set
            {
                if (value == PageVisible) return;
                // Hiding takes the page out of its control's TabPages, and showing puts it back at
                // its old index (at most the count), so the other pages' indexes shift meanwhile;
                // DevExpress keeps a hidden page in TabPages.
                if (!value) { owner = (TabControl)Parent; index = owner.TabPages.IndexOf(this); owner.TabPages.Remove(this); }
                else if (owner != null) owner.TabPages.Insert(Math.Min(index, owner.TabPages.Count), this);
            }
        }
        public PageAppearance Appearance { get; } = new PageAppearance();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
    }
}

namespace DevExpress.XtraBars.Navigation
{
    public class NavigationPageBase : TabPage
    {
        public string Caption { get => Text; set => Text = value; }
    }

    public class TabNavigationPage : NavigationPageBase { }

    /// <summary>Pages with tabs, on a TabControl.</summary>
    public class TabPane : TabControl, ISupportInitialize
    {
        public System.Drawing.Size RegularSize { get; set; }
        public PageCollection Pages => new PageCollection(this);
        public NavigationPageBase SelectedPage { get => SelectedTab as NavigationPageBase; set => SelectedTab = value; }
        public event SelectedPageChangedEventHandler SelectedPageChanged;
        protected override void OnSelectedIndexChanged(System.EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedPageChanged?.Invoke(this, new SelectedPageChangedEventArgs { Page = SelectedPage });
        }
        public void BeginInit() { }
        public void EndInit() { }

        public class PageCollection
        {
            readonly TabPane pane;
            public PageCollection(TabPane pane) { this.pane = pane; }
            public void AddRange(NavigationPageBase[] pages) { foreach (var p in pages) if (!pane.TabPages.Contains(p)) pane.TabPages.Add(p); }
            public void Add(NavigationPageBase page) => AddRange(new[] { page });
            public int Count => pane.TabPages.Count;
        }
    }

    public class SelectedPageChangedEventArgs : System.EventArgs
    {
        public NavigationPageBase Page { get; set; }
    }
    public delegate void SelectedPageChangedEventHandler(object sender, SelectedPageChangedEventArgs e);
}
