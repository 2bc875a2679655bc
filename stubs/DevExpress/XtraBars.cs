// Stand-in for DevExpress XtraBars (bar items, ribbon, application menus, status bar, popup menus, docking): plain WinForms controls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public partial class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; private set; }
        public BarItemLink Link { get; private set; }
    }

    public partial class BarItemLink
    {
        public BarItemLink(BarItem item) { Item = item; }
        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
    }

    /// <summary>Links of a page group, menu, sub item or status bar; Add links an item.</summary>
    public partial class BarItemLinkCollection : Collection<BarItemLink>
    {
        public BarItemLink Add(BarItem item) { BarItemLink link = new BarItemLink(item); Add(link); return link; }
        public BarItemLink Add(BarItem item, bool beginGroup) { BarItemLink link = Add(item); link.BeginGroup = beginGroup; return link; }
        internal ToolStripItem[] CreateMenuItems()
        {
            List<ToolStripItem> list = new List<ToolStripItem>();
            foreach (BarItemLink link in this)
            {
                if (link.BeginGroup && list.Count > 0) list.Add(new ToolStripSeparator());
                list.Add(link.Item.CreateMenuItem(link));
            }
            return list.ToArray();
        }
    }

    /// <summary>
    /// An item of the ribbon. Each place that shows one of its links gets its own control or menu
    /// entry; Caption and Enabled are pushed to all of them.
    /// </summary>
    public partial class BarItem : Component
    {
        private string caption = "";
        private bool enabled = true;
        private readonly List<object> views = new List<object>();
        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Glyph and LargeGlyph are only stored; no control this stub creates shows them, while the
        /// DevExpress ribbon draws them.
        /// </summary>
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }
        public string Caption { get { return caption; } set { if (caption == (value ?? "")) return; caption = value ?? ""; Refresh(); } }
        public bool Enabled { get { return enabled; } set { if (enabled == value) return; enabled = value; Refresh(); } }
        public event ItemClickEventHandler ItemClick;
        public void PerformClick() { OnClick(null); }
        protected internal virtual void OnClick(BarItemLink link)
        {
            if (ItemClick != null) ItemClick(this, new ItemClickEventArgs(this, link));
        }
        protected void Track(object view) { views.Add(view); Refresh(); }
        protected virtual void Refresh()
        {
            foreach (object view in views)
            {
                Control control = view as Control;
                ToolStripItem entry = view as ToolStripItem;
                if (control != null) { control.Enabled = enabled; if (!(control is Panel)) control.Text = caption; }
                if (entry != null) { entry.Enabled = enabled; entry.Text = caption; }
            }
        }
        protected internal virtual Control CreateControl(BarItemLink link)
        {
            Button button = new Button { AutoSize = true, FlatStyle = FlatStyle.Flat };
            button.Click += delegate { OnClick(link); };
            Track(button);
            return button;
        }
        protected internal virtual ToolStripItem CreateMenuItem(BarItemLink link)
        {
            ToolStripMenuItem entry = new ToolStripMenuItem();
            entry.Click += delegate { OnClick(link); };
            Track(entry);
            return entry;
        }
    }

    public partial class BarButtonItem : BarItem { }

    /// <summary>A BarCheckItem flips Checked on each click and raises CheckedChanged.</summary>
    public partial class BarCheckItem : BarItem
    {
        private bool isChecked;
        public event ItemClickEventHandler CheckedChanged;
        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                Refresh();
                if (CheckedChanged != null) CheckedChanged(this, new ItemClickEventArgs(this, null));
            }
        }
        protected internal override void OnClick(BarItemLink link) { Checked = !Checked; base.OnClick(link); }
        protected override void Refresh()
        {
            base.Refresh();
            foreach (CheckBox box in checkBoxes) box.Checked = isChecked;
            foreach (ToolStripMenuItem entry in checkEntries) entry.Checked = isChecked;
        }
        private readonly List<CheckBox> checkBoxes = new List<CheckBox>();
        private readonly List<ToolStripMenuItem> checkEntries = new List<ToolStripMenuItem>();
        protected internal override Control CreateControl(BarItemLink link)
        {
            CheckBox box = new CheckBox { Appearance = Appearance.Button, AutoSize = true, AutoCheck = false };
            box.Click += delegate { OnClick(link); };
            checkBoxes.Add(box);
            Track(box);
            return box;
        }
        protected internal override ToolStripItem CreateMenuItem(BarItemLink link)
        {
            ToolStripItem entry = base.CreateMenuItem(link);
            checkEntries.Add((ToolStripMenuItem)entry);
            Refresh();
            return entry;
        }
    }

    /// <summary>A static item shows its caption.</summary>
    public partial class BarStaticItem : BarItem
    {
        protected internal override Control CreateControl(BarItemLink link)
        {
            Label label = new Label { AutoSize = true, TextAlign = ContentAlignment.MiddleLeft };
            Track(label);
            return label;
        }
    }

    /// <summary>An item holding links of its own; in a menu they open as its drop-down.</summary>
    public partial class BarLinkContainerItem : BarItem
    {
        protected readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        protected internal override ToolStripItem CreateMenuItem(BarItemLink link)
        {
            ToolStripMenuItem entry = (ToolStripMenuItem)base.CreateMenuItem(link);
            entry.DropDownItems.AddRange(itemLinks.CreateMenuItems());
            return entry;
        }
    }

    /// <summary>A sub item opens a menu of its own links.</summary>
    public partial class BarSubItem : BarLinkContainerItem
    {
        protected internal override Control CreateControl(BarItemLink link)
        {
            Button button = (Button)base.CreateControl(link);
            button.Click += delegate
            {
                ContextMenuStrip menu = new ContextMenuStrip();
                menu.Items.AddRange(itemLinks.CreateMenuItems());
                menu.Show(button, new Point(0, button.Height));
            };
            return button;
        }
    }

    /// <summary>Items in a button group show as one row; the group runs no command.</summary>
    public partial class BarButtonGroup : BarLinkContainerItem
    {
        protected internal override Control CreateControl(BarItemLink link)
        {
            FlowLayoutPanel row = new FlowLayoutPanel { AutoSize = true, WrapContents = false, Margin = Padding.Empty };
            foreach (BarItemLink inner in itemLinks) row.Controls.Add(inner.Item.CreateControl(inner));
            Track(row);
            return row;
        }
    }

    /// <summary>
    /// An edit item keeps its value in EditValue, edited by the control its repository item
    /// calls for (a check box for a check edit, a combo box otherwise).
    /// </summary>
    public partial class BarEditItem : BarItem
    {
        private object editValue;
        private readonly List<Control> editors = new List<Control>();
        public DevExpress.XtraEditors.Repository.RepositoryItem Edit { get; set; }
        public int Width { get; set; }
        public event EventHandler EditValueChanged;
        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                foreach (Control editor in editors)
                {
                    CheckBox box = editor as CheckBox;
                    if (box != null) box.Checked = value is bool && (bool)value; else editor.Text = value == null ? "" : value.ToString();
                }
                if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            }
        }
        protected internal override Control CreateControl(BarItemLink link)
        {
            Control editor;
            if (Edit is DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit)
            {
                CheckBox box = new CheckBox { AutoSize = true, Checked = editValue is bool && (bool)editValue };
                box.CheckedChanged += delegate { EditValue = box.Checked; };
                editor = box;
                Track(box);
            }
            else
            {
                ComboBox combo = new ComboBox { Width = Width > 0 ? Width : 120 };
                DevExpress.XtraEditors.Repository.RepositoryItemComboBox items = Edit as DevExpress.XtraEditors.Repository.RepositoryItemComboBox;
                if (items != null) foreach (object item in items.Items) combo.Items.Add(item);
                if (Edit is DevExpress.XtraEditors.Repository.RepositoryItemFontEdit) foreach (FontFamily family in FontFamily.Families) combo.Items.Add(family.Name);
                combo.TextChanged += delegate { EditValue = combo.Text; };
                FlowLayoutPanel row = new FlowLayoutPanel { AutoSize = true, WrapContents = false, Margin = Padding.Empty };
                // The label takes Caption once, so a later Caption change does not reach it,
                // unlike DevExpress, where the shown caption follows the item.
                Label label = new Label { AutoSize = true, Text = Caption };
                row.Controls.Add(label);
                row.Controls.Add(combo);
                editor = combo;
                Track(row);
                editors.Add(combo);
                return row;
            }
            editors.Add(editor);
            return editor;
        }
    }

    /// <summary>A popup menu shows links to items of the ribbon it is attached to; the program links none, so it opens empty.</summary>
    public partial class PopupMenu : Component
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        public PopupMenu(IContainer container) { container.Add(this); }
        public Ribbon.RibbonControl Ribbon { get; set; }
        public string Name { get; set; }
        public void ShowPopup(Point screenPoint)
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            menu.Items.AddRange(itemLinks.CreateMenuItems());
            menu.Show(screenPoint);
        }
    }

    /// <summary>Settings shared by the bar and dock managers; it keeps them only.</summary>
    public partial class DefaultBarAndDockingController : Component
    {
        public DefaultBarAndDockingController(IContainer container) { container.Add(this); }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public partial class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
        public RibbonControl Ribbon { get; set; }
    }

    public partial class RibbonPageGroup : Component
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public bool ShowCaptionButton { get; set; }
    }

    public partial class RibbonPage : Component
    {
        private readonly List<RibbonPageGroup> groups = new List<RibbonPageGroup>();
        public List<RibbonPageGroup> Groups { get { return groups; } }
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
    }

    /// <summary>The application button's menu.</summary>
    public partial class ApplicationMenu : PopupMenu
    {
        public ApplicationMenu(IContainer container) : base(container) { }
    }

    /// <summary>
    /// The ribbon: one tab a page, one captioned box a page group, and a control for each item
    /// link. The application button opens the application menu assigned to it.
    /// </summary>
    public partial class RibbonControl : Control
    {
        private readonly List<BarItem> items = new List<BarItem>();
        private readonly List<RibbonPage> pages = new List<RibbonPage>();
        private readonly List<DevExpress.XtraEditors.Repository.RepositoryItem> repositoryItems = new List<DevExpress.XtraEditors.Repository.RepositoryItem>();
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        private readonly Button applicationButton = new Button { Dock = DockStyle.Left, Width = 48, Text = "\u2261", FlatStyle = FlatStyle.Flat };
        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 140;
            Controls.Add(tabs);
            Controls.Add(applicationButton);
            applicationButton.Click += delegate
            {
                PopupMenu menu = ApplicationButtonDropDownControl as PopupMenu;
                if (menu != null) menu.ShowPopup(applicationButton.PointToScreen(new Point(0, applicationButton.Height)));
            };
        }
        public List<BarItem> Items { get { return items; } }
        public List<RibbonPage> Pages { get { return pages; } }
        public List<DevExpress.XtraEditors.Repository.RepositoryItem> RepositoryItems { get { return repositoryItems; } }
        public object ApplicationButtonDropDownControl { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        public TabControl PageTabs { get { return tabs; } }
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Tabs are built once, on creation; pages, groups or links added afterwards never
            // show, unlike the DevExpress ribbon, which shows them as they are added.
            if (tabs.TabPages.Count > 0) return;
            foreach (RibbonPage page in pages)
            {
                if (!page.Visible) continue;
                TabPage tab = new TabPage(page.Text) { Tag = page };
                FlowLayoutPanel strip = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
                foreach (RibbonPageGroup group in page.Groups)
                {
                    if (!group.Visible) continue;
                    GroupBox box = new GroupBox { Text = group.Text, AutoSize = true, Height = 100, MinimumSize = new Size(60, 100) };
                    FlowLayoutPanel cells = new FlowLayoutPanel { Location = new Point(3, 16), FlowDirection = FlowDirection.TopDown, AutoSize = true, MaximumSize = new Size(0, 80) };
                    foreach (BarItemLink link in group.ItemLinks) cells.Controls.Add(link.Item.CreateControl(link));
                    // Mono's preferred size of a top-down flow counts one column; the cells are widened to the last column laid out.
                    int width = 0;
                    foreach (Control cell in cells.Controls) width = Math.Max(width, cell.Right + cell.Margin.Right);
                    cells.MinimumSize = new Size(width, 0);
                    box.Controls.Add(cells);
                    strip.Controls.Add(box);
                }
                tab.Controls.Add(strip);
                tabs.TabPages.Add(tab);
            }
        }
    }

    /// <summary>The status bar shows its links, which must be items of its ribbon.</summary>
    public partial class RibbonStatusBar : Control
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        private readonly FlowLayoutPanel cells = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
        public RibbonStatusBar() { Dock = DockStyle.Bottom; Height = 26; Controls.Add(cells); }
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        public RibbonControl Ribbon { get; set; }
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Links become controls once, on creation; links added afterwards never show, unlike
            // the DevExpress status bar.
            if (cells.Controls.Count == 0) foreach (BarItemLink link in itemLinks) cells.Controls.Add(link.Item.CreateControl(link));
        }
    }
}

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Left, Bottom, Right, Fill }

    /// <summary>The dock manager of a form; its root panels are docked to the form's edges.</summary>
    public partial class DockManager : Component
    {
        private readonly List<DockPanel> rootPanels = new List<DockPanel>();
        public DockManager(IContainer container) { container.Add(this); }
        public ContainerControl Form { get; set; }
        public List<DockPanel> RootPanels { get { return rootPanels; } }
        public DefaultBarAndDockingController Controller { get; set; }
    }

    /// <summary>A captioned panel docked to an edge; its content goes into its ControlContainer.</summary>
    public partial class DockPanel : Panel
    {
        private readonly Label header = new Label { Dock = DockStyle.Top, Height = 20, TextAlign = ContentAlignment.MiddleLeft, BackColor = SystemColors.ActiveCaption, ForeColor = SystemColors.ActiveCaptionText };
        private DockingStyle dockStyle;
        public DockPanel() { Controls.Add(header); Width = 220; }
        public ControlContainer ControlContainer { get; set; }
        public DockingStyle Dock
        {
            get { return dockStyle; }
            set
            {
                dockStyle = value;
                base.Dock = value == DockingStyle.Left ? DockStyle.Left : value == DockingStyle.Right ? DockStyle.Right : value == DockingStyle.Top ? DockStyle.Top : value == DockingStyle.Bottom ? DockStyle.Bottom : value == DockingStyle.Fill ? DockStyle.Fill : DockStyle.None;
            }
        }
        public override string Text { get { return header.Text; } set { header.Text = value; } }
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is ControlContainer) { ControlContainer = (ControlContainer)e.Control; e.Control.Dock = DockStyle.Fill; e.Control.BringToFront(); }
        }
    }

    public partial class ControlContainer : Panel { }
}
