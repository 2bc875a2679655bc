// Stand-in for DevExpress XtraTreeList data binding and options, column appearance, tab control initialization and layout item text options: a bound tree list builds one node a record.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public partial class TextOptions { public HorzAlignment HAlignment { get; set; } }
    public partial class AppearanceOptions { public bool UseTextOptions { get; set; } }
    public partial class AppearanceObject
    {
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public partial class TreeListNode { internal object Row; }
}

namespace DevExpress.XtraTreeList.Columns
{
    public partial class OptionsColumn { public bool AllowEdit { get; set; } = true; }
    public partial class TreeListColumn
    {
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public DevExpress.Utils.AppearanceObject AppearanceCell { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject AppearanceHeader { get; } = new DevExpress.Utils.AppearanceObject();
        public RepositoryItem ColumnEdit { get; set; }
    }
}

namespace DevExpress.XtraTreeList
{
    public partial class TreeListOptionsView { public bool ShowRoot { get; set; } = true; }
    public partial class TreeListOptionsBehavior { public bool Editable { get; set; } = true; }
    public partial class TreeListOptionsSelection { public bool EnableAppearanceFocusedCell { get; set; } = true; }

    /// <summary>
    /// Bound to DataSource, the tree has a node for each record, holding the values its columns'
    /// FieldNames name (null for a name the record lacks). With KeyFieldName and ParentFieldName
    /// a record goes under the record whose key is its parent value; the nodes are built again
    /// whenever the list changes.
    /// </summary>
    public partial class TreeList
    {
        private object dataSource;
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public int AllNodesCount { get { return Count(Nodes); } }
        private static int Count(TreeListNodes nodes) { int count = nodes.Count; foreach (TreeListNode node in nodes) count += Count(node.Nodes); return count; }
        public object GetDataRecordByNode(TreeListNode node) { return node == null ? null : node.Row; }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (dataSource is IBindingList) ((IBindingList)dataSource).ListChanged -= DataSourceChanged;
                dataSource = value;
                if (dataSource is IBindingList) ((IBindingList)dataSource).ListChanged += DataSourceChanged;
                RefreshDataSource();
            }
        }
        private void DataSourceChanged(object sender, ListChangedEventArgs e) { RefreshDataSource(); }

        public void RefreshDataSource()
        {
            BeginUpdate();
            // Every list change drops the focus and rebuilds all nodes, so focused and expanded
            // nodes are lost, while DevExpress keeps them when one record changes.
            FocusedNode = null;
            ClearNodes();
            List<object> rows = ((dataSource as IEnumerable) ?? new object[0]).Cast<object>().ToList();
            HashSet<object> keys = new HashSet<object>(rows.Select(row => Field(row, KeyFieldName)).Where(key => key != null));
            foreach (object row in rows) { object parent = Field(row, ParentFieldName); if (parent == null || !keys.Contains(parent)) AddRecord(rows, row, null); }
            EndUpdate();
        }
        private void AddRecord(List<object> rows, object row, TreeListNode parent)
        {
            object[] values = new object[Columns.Count];
            foreach (Columns.TreeListColumn column in Columns) values[column.AbsoluteIndex] = Field(row, column.FieldName);
            TreeListNode node = new TreeListNode(this, values, parent) { Row = row };
            (parent == null ? Nodes : parent.Nodes).Add(node);
            object key = Field(row, KeyFieldName);
            if (key != null) foreach (object child in rows) if (child != row && Equals(Field(child, ParentFieldName), key)) AddRecord(rows, child, node);
        }
        private static object Field(object row, string name)
        {
            PropertyDescriptor member = string.IsNullOrEmpty(name) ? null : TypeDescriptor.GetProperties(row).Find(name, false);
            return member == null ? null : member.GetValue(row);
        }
    }
}

namespace DevExpress.XtraTab
{
    public partial class XtraTabControl : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraLayout
{
    public enum TextAlignModeItem { UseParentOptions, CustomSize, AutoSize }
    public partial class LayoutControlItem
    {
        public TextAlignModeItem TextAlignMode { get; set; }
        public int TextToControlDistance { get; set; }
    }
}

