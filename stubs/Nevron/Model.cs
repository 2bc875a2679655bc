// Stand-in for Nevron Diagram (document model): licence, DOM nodes and events, geometry and styles, drawing document.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using Nevron.Dom;
using Nevron.Filters;
using Nevron.GraphicsCore;

namespace Nevron
{
    /// <summary>A licence key; kept as given, never checked.</summary>
    public class NLicense { public NLicense(string key) { Key = key; } public string Key { get; } }
    public class NLicenseManager
    {
        public static readonly NLicenseManager Instance = new NLicenseManager();
        public NLicense License { get; private set; }
        public bool LockLicense { get; set; }
        public void SetLicense(NLicense license) { License = license; }
    }
    public enum VertAlign { Top, Center, Bottom }
    public enum HorzAlign { Left, Center, Right }
}

namespace Nevron.Collections
{
    public class NList : ArrayList { }
}

namespace Nevron.Filters
{
    /// <summary>A test on nodes.</summary>
    public class NFilter
    {
        private readonly Predicate<object> test;
        public NFilter(Predicate<object> test) { this.test = test; }
        public bool Filter(object node) { return test(node); }
    }
}

namespace Nevron.Dom
{
    public delegate void NodeEventHandler(NNodeEventArgs e);
    public delegate void ChildNodeEventHandler(NChildNodeEventArgs e);
    public delegate void ChildNodeCancelEventHandler(NChildNodeCancelEventArgs e);
    public class NNodeEventArgs : EventArgs { public NNodeEventArgs(NNode node) { Node = node; } public NNode Node { get; } }
    public class NChildNodeEventArgs : EventArgs
    {
        public NChildNodeEventArgs(NNode parent, NNode child) { Parent = parent; Child = child; }
        public NNode Parent { get; } public NNode Child { get; }
    }
    public class NChildNodeCancelEventArgs : NChildNodeEventArgs
    {
        public NChildNodeCancelEventArgs(NNode parent, NNode child) : base(parent, child) { }
        public bool Cancel { get; set; }
    }

    /// <summary>Events of a document (insert, remove) or of a view (select, deselect).</summary>
    public class NEventSinkService
    {
        public event ChildNodeEventHandler NodeInserted;
        public event ChildNodeCancelEventHandler NodeRemoving;
        public event NodeEventHandler NodeSelected;
        public event NodeEventHandler NodeDeselected;
        internal void OnInserted(NNode parent, NNode child) { NodeInserted?.Invoke(new NChildNodeEventArgs(parent, child)); }
        internal bool OnRemoving(NNode parent, NNode child)
        {
            NChildNodeCancelEventArgs e = new NChildNodeCancelEventArgs(parent, child);
            NodeRemoving?.Invoke(e);
            return !e.Cancel;
        }
        internal void OnSelected(NNode node) { NodeSelected?.Invoke(new NNodeEventArgs(node)); }
        internal void OnDeselected(NNode node) { NodeDeselected?.Invoke(new NNodeEventArgs(node)); }
    }

    /// <summary>A node of a document tree.</summary>
    public class NNode
    {
        public Guid UniqueId { get; internal set; } = Guid.NewGuid();
        public NNode ParentNode { get; internal set; }
        public object Tag { get; set; }
        public string Name { get; set; }
        internal NNode Root { get { NNode n = this; while (n.ParentNode != null) n = n.ParentNode; return n; } }
        internal NDocument Document { get { return Root as NDocument; } }
        /// <summary>Tells the document (and so its views) that something changed.</summary>
        internal void Changed() { Document?.OnChanged(); }
        internal virtual NNode DeepClone() { NNode c = (NNode)MemberwiseClone(); c.ParentNode = null; return c; }
    }

    /// <summary>Root of a node tree: raises the tree's insert and remove events.</summary>
    public abstract class NDocument : NNode
    {
        public NEventSinkService EventSinkService { get; } = new NEventSinkService();
        internal event Action Modified;
        internal void OnChanged() { Modified?.Invoke(); }
    }

    /// <summary>A node that holds child nodes in order.</summary>
    public class NNodeCollection : NNode, IEnumerable
    {
        internal List<NNode> Items = new List<NNode>();
        public int ChildrenCount(NFilter filter) { return filter == null ? Items.Count : Items.Count(filter.Filter); }
        public NNode GetChildAt(int index) { return Items[index]; }
        public void AddChild(NNode child) { InsertChild(Items.Count, child); }
        public void InsertChild(int index, NNode child)
        {
            NNodeCollection old = child.ParentNode as NNodeCollection;
            if (old != null) { if (old == this && Items.IndexOf(child) < index) index--; old.Items.Remove(child); old.OnChildrenChanged(); }
            Items.Insert(Math.Min(index, Items.Count), child);
            child.ParentNode = this;
            OnChildrenChanged();
            NDocument doc = Document;
            if (doc != null) { doc.EventSinkService.OnInserted(this, child); doc.OnChanged(); }
        }
        /// <summary>Removes a child unless a NodeRemoving handler cancels it.</summary>
        public bool RemoveChild(NNode child)
        {
            if (!Items.Contains(child)) return false;
            NDocument doc = Document;
            if (doc != null && !doc.EventSinkService.OnRemoving(this, child)) return false;
            Items.Remove(child);
            child.ParentNode = null;
            OnChildrenChanged();
            doc?.OnChanged();
            return true;
        }
        public void RemoveAllChildren() { foreach (NNode c in Items.ToArray()) RemoveChild(c); }
        internal virtual void OnChildrenChanged() { }
        internal override NNode DeepClone()
        {
            NNodeCollection c = (NNodeCollection)base.DeepClone();
            c.Items = new List<NNode>();
            foreach (NNode child in Items) { NNode cc = child.DeepClone(); cc.ParentNode = c; c.Items.Add(cc); }
            return c;
        }
        public IEnumerator GetEnumerator() { return Items.ToArray().GetEnumerator(); }
    }

    /// <summary>A plain list of nodes (a selection, a filter result).</summary>
    public class NNodeList : Nevron.Collections.NList
    {
        public NNodeList Filter(NFilter filter)
        {
            NNodeList list = new NNodeList();
            foreach (object o in this) if (filter == null || filter.Filter(o)) list.Add(o);
            return list;
        }
    }
}

namespace Nevron.GraphicsCore
{
    public enum NGraphicsUnit { Pixel, Point, Inch, Millimeter }
    public struct NPointF
    {
        public NPointF(float x, float y) { X = x; Y = y; }
        public float X { get; set; } public float Y { get; set; }
        public static implicit operator PointF(NPointF p) { return new PointF(p.X, p.Y); }
        public static implicit operator NPointF(PointF p) { return new NPointF(p.X, p.Y); }
    }
    public struct NSizeF
    {
        public NSizeF(float width, float height) { Width = width; Height = height; }
        public float Width { get; set; } public float Height { get; set; }
    }
    public struct NRectangleF
    {
        public NRectangleF(float x, float y, float width, float height) { X = x; Y = y; Width = width; Height = height; }
        public float X { get; set; } public float Y { get; set; } public float Width { get; set; } public float Height { get; set; }
        public static implicit operator RectangleF(NRectangleF r) { return new RectangleF(r.X, r.Y, r.Width, r.Height); }
        public static implicit operator NRectangleF(RectangleF r) { return new NRectangleF(r.X, r.Y, r.Width, r.Height); }
    }
    /// <summary>Margins in the order left, right, top, bottom.</summary>
    public struct NMargins
    {
        public NMargins(float left, float right, float top, float bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public float Left { get; set; } public float Right { get; set; } public float Top { get; set; } public float Bottom { get; set; }
    }
    public class NContentAlignment
    {
        public NContentAlignment(ContentAlignment alignment) { Alignment = alignment; }
        public ContentAlignment Alignment { get; set; }
    }
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class NLength
    {
        public NLength(float value) { Value = value; }
        public float Value { get; set; }
        public override string ToString() { return Value.ToString() + " px"; }
    }
    public abstract class NFillStyle
    {
        internal abstract Brush CreateBrush();
        internal NFillStyle Clone() { return (NFillStyle)MemberwiseClone(); }
    }
    public class NColorFillStyle : NFillStyle
    {
        public NColorFillStyle(Color color) { Color = color; }
        public Color Color { get; set; }
        internal override Brush CreateBrush() { return new SolidBrush(Color); }
    }
    public class NStrokeStyle
    {
        public NStrokeStyle() { }
        public NStrokeStyle(float width, Color color) { Width = new NLength(width); Color = color; }
        public Color Color { get; set; } = Color.Black;
        public NLength Width { get; set; } = new NLength(1);
        internal Pen CreatePen() { return new Pen(Color, Math.Max(0.1f, Width == null ? 1 : Width.Value)); }
        internal NStrokeStyle Clone() { return new NStrokeStyle(Width == null ? 1 : Width.Value, Color); }
    }
    public class NTextStyle
    {
        public Font Font { get; set; } = new Font(FontFamily.GenericSansSerif, 8.25f);
        public Color Color { get; set; } = Color.Black;
        internal NTextStyle Clone() { return (NTextStyle)MemberwiseClone(); }
    }
}
