// Stand-in for DevExpress.XtraTab (tab control and pages) on System.Windows.Forms.TabControl.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage { }

    public class XtraTabPageCollection
    {
        readonly TabControl owner;
        internal XtraTabPageCollection(TabControl tabs) { owner = tabs; }
        public void AddRange(XtraTabPage[] pages) => owner.TabPages.AddRange(pages);
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabControl() { TabPages = new XtraTabPageCollection(this); }
        public new XtraTabPageCollection TabPages { get; }
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set => SelectedTab = value; }
        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, whereas DevExpress defers layout updates
        /// between them.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }
}
