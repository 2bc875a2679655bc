// Stand-in for DevExpress editors, tabs, tabbed MDI, tree list, image collections and look and feel: plain WinForms controls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public partial class XtraForm : Form { }

    /// <summary>A button whose arrow opens its DropDownControl.</summary>
    public partial class DropDownButton : Button
    {
        public object DropDownControl { get; set; }
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            DevExpress.XtraBars.PopupMenu menu = DropDownControl as DevExpress.XtraBars.PopupMenu;
            if (menu != null) menu.ShowPopup(PointToScreen(new Point(0, Height)));
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Editor settings shared by the editors that use them.</summary>
    public partial class RepositoryItem : Component
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public bool ReadOnly { get; set; }
    }
    public partial class RepositoryItemCheckEdit : RepositoryItem { }
    public partial class RepositoryItemComboBox : RepositoryItem
    {
        private readonly List<object> items = new List<object>();
        public List<object> Items { get { return items; } }
    }
    public partial class RepositoryItemFontEdit : RepositoryItem { }
}

namespace DevExpress.XtraTab
{
    public partial class XtraTabControl : TabControl
    {
        public XtraTabPage SelectedTabPage { get { return SelectedTab as XtraTabPage; } set { SelectedTab = value; } }
    }
    public partial class XtraTabPage : TabPage { }
}

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>Shows the MDI children of its parent; the children stay ordinary MDI windows.</summary>
    public partial class XtraTabbedMdiManager : Component
    {
        public XtraTabbedMdiManager(IContainer container) { container.Add(this); }
        /// <summary>
        /// Only stored, so no tabs appear. The real manager shows each MDI child of this parent as
        /// a tab.
        /// </summary>
        public Form MdiParent { get; set; }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    /// <summary>A column shows the value at its index in each node.</summary>
    public partial class TreeListColumn
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public int VisibleIndex { get; set; }
        public bool Visible { get; set; } = true;
        public int Width { get; set; }
        public int AbsoluteIndex { get; internal set; }
        public DevExpress.XtraTreeList.TreeList TreeList { get; internal set; }
    }

    public partial class TreeListColumnCollection : Collection<TreeListColumn>
    {
        private readonly DevExpress.XtraTreeList.TreeList owner;
        public TreeListColumnCollection(DevExpress.XtraTreeList.TreeList owner) { this.owner = owner; }
        public void AddRange(TreeListColumn[] columns) { foreach (TreeListColumn column in columns) Add(column); }
        protected override void InsertItem(int index, TreeListColumn item) { base.InsertItem(index, item); item.AbsoluteIndex = index; item.TreeList = owner; }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A tree node: one value a column, shown through a tree view node.</summary>
    public partial class TreeListNode
    {
        private readonly object[] values;
        internal readonly TreeNode View;
        internal TreeListNode(DevExpress.XtraTreeList.TreeList tree, object[] values, TreeListNode parent)
        {
            TreeList = tree;
            this.values = values ?? new object[0];
            ParentNode = parent;
            Nodes = new TreeListNodes(tree, this);
            View = new TreeNode { Tag = this };
            RefreshText();
        }
        public DevExpress.XtraTreeList.TreeList TreeList { get; private set; }
        public TreeListNode ParentNode { get; private set; }
        public TreeListNodes Nodes { get; private set; }
        public int Id { get; internal set; }
        public object GetValue(DevExpress.XtraTreeList.Columns.TreeListColumn column) { int i = column.AbsoluteIndex; return i < values.Length ? values[i] : null; }
        public object GetValue(int index) { return index < values.Length ? values[index] : null; }
        public string GetDisplayText(DevExpress.XtraTreeList.Columns.TreeListColumn column) { object value = GetValue(column); return value == null ? "" : value.ToString(); }
        public string GetDisplayText(int index) { object value = GetValue(index); return value == null ? "" : value.ToString(); }
        internal void RefreshText() { View.Text = values.Length > 0 && values[0] != null ? values[0].ToString() : ""; }
    }

    public partial class TreeListNodes : Collection<TreeListNode>
    {
        private readonly DevExpress.XtraTreeList.TreeList tree;
        private readonly TreeListNode owner;
        internal TreeListNodes(DevExpress.XtraTreeList.TreeList tree, TreeListNode owner) { this.tree = tree; this.owner = owner; }
        private TreeNodeCollection Views { get { return owner == null ? tree.View.Nodes : owner.View.Nodes; } }
        protected override void InsertItem(int index, TreeListNode item) { base.InsertItem(index, item); Views.Insert(index, item.View); }
        protected override void RemoveItem(int index) { Views.Remove(this[index].View); base.RemoveItem(index); }
        protected override void ClearItems() { Views.Clear(); base.ClearItems(); }
    }
}

namespace DevExpress.XtraTreeList
{
    using DevExpress.XtraTreeList.Columns;
    using DevExpress.XtraTreeList.Nodes;

    public enum HitInfoType { None, Cell, Button, Row, Empty }

    public partial class TreeListHitInfo
    {
        public TreeListNode Node { get; internal set; }
        public HitInfoType HitInfoType { get; internal set; }
    }

    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
    public partial class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) { OldNode = oldNode; Node = node; }
        public TreeListNode OldNode { get; private set; }
        public TreeListNode Node { get; private set; }
    }

    /// <summary>
    /// A tree of nodes with one value a column, shown by a tree view (the first column's value is
    /// the node's text).
    /// </summary>
    public partial class TreeList : Control, ISupportInitialize
    {
        internal readonly TreeView View = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
        private int nextId;
        public TreeList()
        {
            Columns = new TreeListColumnCollection(this);
            Nodes = new TreeListNodes(this, null);
            Controls.Add(View);
            View.AfterSelect += delegate (object sender, TreeViewEventArgs e) { OnFocusedNodeChanged(e.Node); };
            View.MouseDown += delegate (object sender, MouseEventArgs e) { TreeNode hit = View.GetNodeAt(e.Location); if (hit != null) View.SelectedNode = hit; OnMouseDown(e); };
            View.MouseUp += delegate (object sender, MouseEventArgs e) { OnMouseUp(e); };
            View.MouseClick += delegate (object sender, MouseEventArgs e) { OnMouseClick(e); };
            View.DoubleClick += delegate (object sender, EventArgs e) { OnDoubleClick(e); };
            View.Click += delegate (object sender, EventArgs e) { OnClick(e); };
        }
        private TreeListNode focused;
        public TreeListColumnCollection Columns { get; private set; }
        public TreeListNodes Nodes { get; private set; }
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public TreeListNode FocusedNode
        {
            get { return focused; }
            set { View.SelectedNode = value == null ? null : value.View; OnFocusedNodeChanged(View.SelectedNode); }
        }
        private void OnFocusedNodeChanged(TreeNode view)
        {
            TreeListNode node = view == null ? null : (TreeListNode)view.Tag;
            if (node == focused) return;
            TreeListNode old = focused;
            focused = node;
            if (FocusedNodeChanged != null) FocusedNodeChanged(this, new FocusedNodeChangedEventArgs(old, node));
        }
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            TreeListNode node = new TreeListNode(this, nodeData as object[] ?? new object[] { nodeData }, parentNode) { Id = nextId++ };
            (parentNode == null ? Nodes : parentNode.Nodes).Add(node);
            return node;
        }
        public TreeListNode AppendNode(object nodeData, int parentNodeId) { return AppendNode(nodeData, FindNodeByID(parentNodeId)); }
        public TreeListNode FindNodeByID(int id) { return Find(Nodes, id); }
        private static TreeListNode Find(TreeListNodes nodes, int id)
        {
            foreach (TreeListNode node in nodes) { if (node.Id == id) return node; TreeListNode inner = Find(node.Nodes, id); if (inner != null) return inner; }
            return null;
        }
        public void ClearNodes() { Nodes.Clear(); }
        public void BeginUnboundLoad() { View.BeginUpdate(); }
        public void EndUnboundLoad() { View.EndUpdate(); }
        public void BeginUpdate() { View.BeginUpdate(); }
        public void EndUpdate() { View.EndUpdate(); }
        public TreeListHitInfo CalcHitInfo(Point point)
        {
            TreeNode view = View.GetNodeAt(point);
            // Any hit on a node counts as Cell and anything else as Empty. The real TreeList also
            // reports buttons, rows and other parts.
            return new TreeListHitInfo { Node = view == null ? null : (TreeListNode)view.Tag, HitInfoType = view == null ? HitInfoType.Empty : HitInfoType.Cell };
        }
        /// <summary>
        /// These are only stored and nothing binds to data. The real TreeList builds its hierarchy
        /// from these key and parent fields.
        /// </summary>
        public string KeyFieldName { get; set; }
        public string ParentFieldName { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Utils
{
    /// <summary>Images referred to by index; the program only declares collections, so none holds an image.</summary>
    public partial class ImageCollection : Component { }
}

namespace DevExpress.LookAndFeel
{
    public partial class UserLookAndFeel
    {
        public static readonly UserLookAndFeel Default = new UserLookAndFeel();
        /// <summary>
        /// Only stored and nothing is repainted. The real setting changes the skin of every control
        /// using the default look and feel.
        /// </summary>
        public string SkinName { get; set; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
    }

    /// <summary>The skin for every control that keeps the default look and feel.</summary>
    public partial class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container.Add(this); }
        public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
    }
}

