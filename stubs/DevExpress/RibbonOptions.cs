// Stand-in for DevExpress XtraBars parts the record forms use: the MDI window list item, persisted links of sub items, key-tip links, and ribbon toolbar and page header options kept as set.
using System.ComponentModel;

namespace DevExpress.XtraBars
{
    /// <summary>Lists the open MDI child windows; these forms have none.</summary>
    public partial class BarMdiChildrenListItem : BarItem { }

    public partial class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; private set; }
        public bool BeginGroup { get; private set; }
    }

    /// <summary>Persisted links: adding them links their items to the owner.</summary>
    public partial class LinksInfo
    {
        private readonly BarItemLinkCollection links;
        internal LinksInfo(BarItemLinkCollection links) { this.links = links; }
        public void AddRange(LinkPersistInfo[] infos) { foreach (LinkPersistInfo info in infos) links.Add(info.Item, info.BeginGroup); }
    }

    public partial class BarSubItem
    {
        private LinksInfo linksInfo;
        public LinksInfo LinksPersistInfo { get { return linksInfo ?? (linksInfo = new LinksInfo(ItemLinks)); } }
    }

    public partial class BarItemLinkCollection
    {
        public BarItemLink Add(BarItem item, bool beginGroup, string keyTip, string dropDownKeyTip, bool visible) { return Add(item, beginGroup); }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum ShowPageHeadersMode { Default, Show, Hide, ShowOnMultiplePages }
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }
    public partial class RibbonQuickAccessToolbar { public bool ShowCustomizeItem { get; set; } = true; }

    public partial class RibbonControl : ISupportInitialize
    {
        private BarButtonItem expandCollapseItem;
        public BarButtonItem ExpandCollapseItem { get { return expandCollapseItem ?? (expandCollapseItem = new BarButtonItem()); } }
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public string ApplicationButtonText { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; } = true;
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>The ribbon keeps room for its groups (140 pixels) whatever height it is given.</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, System.Windows.Forms.BoundsSpecified specified) { base.SetBoundsCore(x, y, width, System.Math.Max(height, 140), specified); }
    }
}
