// Plain stand-in for DevExpress.XtraTab: a TabControl whose TabPages holds every page; a page with
// PageVisible false is left out of the tabs shown.
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl, System.ComponentModel.ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }
        public XtraTabControl() { TabPages = new XtraTabPageCollection(this); }

        public new XtraTabPageCollection TabPages { get; }
        /// <summary>
        /// This value is only stored: tab headers stay shown in this stub, whereas DevExpress hides
        /// them when it is False.
        /// </summary>
        public DefaultBoolean ShowTabHeader { get; set; }

        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage;
            set { if (value != null && value.PageVisible) SelectedTab = value; }
        }

        public int SelectedTabPageIndex
        {
            get => TabPages.IndexOf(SelectedTabPage);
            set => SelectedTabPage = TabPages[value];
        }

        /// <summary>Shows the visible pages in order; focus leaves a page before it is taken out.</summary>
        internal void ShowPages()
        {
            var shown = TabPages.Where(p => p.PageVisible).ToList();
            foreach (var p in base.TabPages.Cast<TabPage>().Where(p => !shown.Contains(p)).ToList())
            {
                var form = FindForm();
                if (form != null && p.Contains(form.ActiveControl)) form.ActiveControl = this;
                base.TabPages.Remove(p);
            }
            for (int i = 0; i < shown.Count; i++)
                if (!base.TabPages.Contains(shown[i])) base.TabPages.Insert(i, shown[i]);
        }
    }

    public class XtraTabPage : TabPage
    {
        bool pageVisible = true;
        internal XtraTabControl Owner;

        public bool PageVisible
        {
            get => pageVisible;
            set { pageVisible = value; Owner?.ShowPages(); }
        }
    }

    public class XtraTabPageCollection : Collection<XtraTabPage>
    {
        readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public void AddRange(XtraTabPage[] pages) { foreach (var p in pages) Add(p); }
        /// <summary>
        /// Only insertion is watched. Removing a page from TabPages leaves its tab shown, unlike
        /// DevExpress.
        /// </summary>
        protected override void InsertItem(int index, XtraTabPage item) { item.Owner = owner; base.InsertItem(index, item); owner.ShowPages(); }
    }
}
