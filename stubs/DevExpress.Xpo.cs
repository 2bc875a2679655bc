// Stand-in for DevExpress XPO: persistent objects, the default session kept in one XML data file beside the executable, XPCollection for data binding, and BinaryOperator criteria.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Data.Filtering
{
    public abstract class CriteriaOperator
    {
        internal abstract bool Fit(object obj);
    }

    /// <summary>
    /// Only Equal exists here. The real BinaryOperatorType also has comparisons such as NotEqual,
    /// Greater and Less.
    /// </summary>
    public enum BinaryOperatorType { Equal }

    public class BinaryOperator : CriteriaOperator
    {
        readonly string propertyName; readonly object value;
        public BinaryOperator(string propertyName, object value, BinaryOperatorType type) { this.propertyName = propertyName; this.value = value; }

        // Equal is the only operator: the member's value against the operand converted to the member's type.
        internal override bool Fit(object obj)
        {
            XPMemberInfo member = new XPClassInfo(obj.GetType()).GetMember(propertyName);
            return Equals(member.GetValue(obj), value == null ? null : Convert.ChangeType(value, member.MemberType, CultureInfo.InvariantCulture));
        }
    }
}

namespace DevExpress.Xpo.Metadata
{
    /// <summary>
    /// A class's members as the component model gives them (TypeDescriptor), so members a class adds
    /// through a TypeDescriptionProvider are found as well as its declared properties.
    /// </summary>
    public class XPClassInfo
    {
        readonly Type type;
        internal XPClassInfo(Type type) { this.type = type; }
        public XPMemberInfo GetMember(string name)
        {
            PropertyDescriptor p = TypeDescriptor.GetProperties(type).Find(name, false);
            if (p == null) throw new ArgumentException("The class " + type.FullName + " has no member '" + name + "'.");
            return new XPMemberInfo(p);
        }
    }

    public class XPMemberInfo
    {
        readonly PropertyDescriptor property;
        internal XPMemberInfo(PropertyDescriptor property) { this.property = property; }
        internal Type MemberType => property.PropertyType;
        public object GetValue(object obj) => property.GetValue(obj);
    }
}

namespace DevExpress.Xpo.DB
{
    /// <summary>
    /// The records as XML: &lt;Objects&gt;&lt;ClassName Oid="1"&gt;&lt;Property&gt;text&lt;/Property&gt;...&lt;/ClassName&gt;...&lt;/Objects&gt;.
    /// Values are written in the invariant culture (dates round-trip); a null value has no element.
    /// </summary>
    public class XmlFileDataStore
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        readonly XDocument doc;
        public XmlFileDataStore(string fileName) { FileName = fileName; doc = File.Exists(fileName) ? XDocument.Load(fileName) : new XDocument(new XElement("Objects")); }
        public string FileName { get; }

        internal IEnumerable<XElement> Records(Type type) => doc.Root.Elements(type.Name);
        internal static IEnumerable<PropertyInfo> Columns(Type type) => type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanRead && p.GetSetMethod() != null && p.GetIndexParameters().Length == 0);
        internal static object FromText(string s, Type t) => t == typeof(DateTime) ? DateTime.Parse(s, Inv, DateTimeStyles.RoundtripKind) : Convert.ChangeType(s, t, Inv);
        static string ToText(object v) => v is DateTime d ? d.ToString("o", Inv) : Convert.ToString(v, Inv);

        internal void Write(Type type, int oid, object obj)
        {
            XElement record = new XElement(type.Name, new XAttribute("Oid", oid), Columns(type).Select(p => p.GetValue(obj, null) is object v ? new XElement(p.Name, ToText(v)) : null));
            XElement old = Records(type).FirstOrDefault(e => (int)e.Attribute("Oid") == oid);
            if (old != null) old.ReplaceWith(record); else doc.Root.Add(record);
            doc.Save(FileName);
        }

        internal void Remove(Type type, int oid)
        {
            Records(type).Where(e => (int)e.Attribute("Oid") == oid).Remove();
            doc.Save(FileName);
        }
    }
}

namespace DevExpress.Xpo
{
    /// <summary>
    /// The session every collection and object uses. Its data file sits beside the executable and is
    /// named after it (SoftwareSystemDesignModeling.xml); objects are held once per class and Oid.
    /// </summary>
    public class Session
    {
        static Session defaultSession;
        public static Session DefaultSession => defaultSession ?? (defaultSession = new Session());

        readonly Dictionary<string, XPObject> loaded = new Dictionary<string, XPObject>();
        XmlFileDataStore store;
        string dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, (Assembly.GetEntryAssembly()?.GetName().Name ?? "Xpo") + ".xml");

        /// <summary>The data file; setting it drops the objects held so far.</summary>
        public string DataFile { get => dataFile; set { dataFile = value; store = null; loaded.Clear(); } }
        XmlFileDataStore Store => store ?? (store = new XmlFileDataStore(dataFile));

        internal List<object> GetObjects(Type type) => Store.Records(type).Select(e => (object)Get(type, e)).ToList();

        XPObject Get(Type type, XElement e)
        {
            int oid = (int)e.Attribute("Oid");
            if (!loaded.TryGetValue(type.Name + ":" + oid, out XPObject obj))
            {
                obj = (XPObject)Activator.CreateInstance(type);
                obj.oid = oid;
                foreach (PropertyInfo p in XmlFileDataStore.Columns(type))
                    if (e.Element(p.Name) != null) p.SetValue(obj, XmlFileDataStore.FromText(e.Element(p.Name).Value, p.PropertyType), null);
                loaded[type.Name + ":" + oid] = obj;
            }
            return obj;
        }

        internal void Save(XPObject obj)
        {
            Type type = obj.GetType();
            if (obj.oid == 0) obj.oid = Store.Records(type).Select(e => (int)e.Attribute("Oid")).DefaultIfEmpty().Max() + 1;
            loaded[type.Name + ":" + obj.oid] = obj;
            Store.Write(type, obj.oid, obj);
        }

        internal void Delete(XPObject obj)
        {
            loaded.Remove(obj.GetType().Name + ":" + obj.oid);
            Store.Remove(obj.GetType(), obj.oid);
        }
    }

    /// <summary>A persistent object with an integer key Oid, given on its first Save; Delete removes its record.</summary>
    public class XPObject
    {
        internal int oid;
        public int Oid => oid;
        public void Save() => Session.DefaultSession.Save(this);
        /// <summary>
        /// Delete removes the record at once. The real XPObject uses deferred deletion and by
        /// default only marks the record deleted.
        /// </summary>
        public void Delete() => Session.DefaultSession.Delete(this);
    }

    /// <summary>
    /// Objects of ObjectType that fit Criteria. Nothing is loaded until first access; setting
    /// ObjectType or Criteria, or Reload, makes the next access load again.
    /// </summary>
    public class XPCollection : Component, ISupportInitialize, IBindingList, ITypedList
    {
        Type objectType; CriteriaOperator criteria; List<object> items;
        public event ListChangedEventHandler ListChanged;

        public Type ObjectType { get => objectType; set { objectType = value; Reload(); } }
        public CriteriaOperator Criteria { get => criteria; set { criteria = value; Reload(); } }
        public XPClassInfo ObjectClassInfo => new XPClassInfo(objectType);
        public int Count => Items.Count;
        public object this[int index] => Items[index];

        List<object> Items => items ?? (items = objectType == null ? new List<object>() : Session.DefaultSession.GetObjects(objectType).Where(o => criteria == null || criteria.Fit(o)).ToList());
        void Changed(ListChangedType type, int index) => ListChanged?.Invoke(this, new ListChangedEventArgs(type, index));

        public void Reload() { items = null; Changed(ListChangedType.Reset, -1); }
        public int Add(object newObject) { Items.Add(newObject); Changed(ListChangedType.ItemAdded, Items.Count - 1); return Items.Count - 1; }
        public IEnumerator GetEnumerator() => Items.GetEnumerator();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        object IList.this[int index] { get => Items[index]; set { Items[index] = value; Changed(ListChangedType.ItemChanged, index); } }
        bool IList.Contains(object value) => Items.Contains(value);
        int IList.IndexOf(object value) => Items.IndexOf(value);
        void IList.Insert(int index, object value) { Items.Insert(index, value); Changed(ListChangedType.ItemAdded, index); }
        void IList.Remove(object value) { int i = Items.IndexOf(value); if (i >= 0) ((IList)this).RemoveAt(i); }
        void IList.RemoveAt(int index) { Items.RemoveAt(index); Changed(ListChangedType.ItemDeleted, index); }
        void IList.Clear() { Items.Clear(); Changed(ListChangedType.Reset, -1); }
        bool IList.IsReadOnly => false;
        bool IList.IsFixedSize => false;
        void ICollection.CopyTo(Array array, int index) => ((ICollection)Items).CopyTo(array, index);
        object ICollection.SyncRoot => this;
        bool ICollection.IsSynchronized => false;
        bool IBindingList.AllowNew => false;
        bool IBindingList.AllowEdit => true;
        bool IBindingList.AllowRemove => true;
        bool IBindingList.SupportsChangeNotification => true;
        bool IBindingList.SupportsSearching => false;
        bool IBindingList.SupportsSorting => false;
        bool IBindingList.IsSorted => false;
        PropertyDescriptor IBindingList.SortProperty => null;
        ListSortDirection IBindingList.SortDirection => ListSortDirection.Ascending;
        /// <summary>
        /// AddNew always throws here. The real XPCollection, which allows new items by default,
        /// creates an object of ObjectType.
        /// </summary>
        object IBindingList.AddNew() => throw new NotSupportedException();
        void IBindingList.AddIndex(PropertyDescriptor property) { }
        void IBindingList.RemoveIndex(PropertyDescriptor property) { }
        void IBindingList.ApplySort(PropertyDescriptor property, ListSortDirection direction) => throw new NotSupportedException();
        void IBindingList.RemoveSort() => throw new NotSupportedException();
        int IBindingList.Find(PropertyDescriptor property, object key) => throw new NotSupportedException();
        PropertyDescriptorCollection ITypedList.GetItemProperties(PropertyDescriptor[] listAccessors) => objectType == null ? new PropertyDescriptorCollection(null) : TypeDescriptor.GetProperties(objectType);
        string ITypedList.GetListName(PropertyDescriptor[] listAccessors) => objectType?.Name ?? "";
    }
}
