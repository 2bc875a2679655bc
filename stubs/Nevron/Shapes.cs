// Stand-in for Nevron Diagram (shapes): drawing document, 2D and 1D shapes, composites, groups, ports, plugs, labels, decorators, painted plainly with GDI+.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using Nevron.Dom;
using Nevron.Filters;
using Nevron.GraphicsCore;

namespace Nevron.Diagram
{
    public enum ShapeElementsMask { None = 0, Ports = 1, Labels = 2, Decorators = 4, All = 7 }
    public enum DynamicPortGlueMode { GlueToContour, GlueToLocation }
    public static class NDR { public const string NameConnectorsStyleSheet = "Connectors"; }

    public partial class NPageSettings { public bool Landscape { get; set; } }
    public class NBridgeManager { public bool Enabled { get; set; } = true; }
    public class NDrawingDocumentSettings
    {
        public float HorizontalSpacingStep { get; set; } = 10;
        public float VerticalSpacingStep { get; set; } = 10;
        public NPageSettings PageSettings { get; } = new NPageSettings();
    }
    public class NLayer : NNodeCollection { }

    /// <summary>A drawing: one layer of shapes on a page of Width x Height pixels.</summary>
    public class NDrawingDocument : NDocument
    {
        public NDrawingDocument() { ActiveLayer = new NLayer { ParentNode = this }; }
        public NLayer ActiveLayer { get; private set; }
        public float Width { get; set; } = 800;
        public float Height { get; set; } = 600;
        public NDrawingDocumentSettings Settings { get; } = new NDrawingDocumentSettings();
        public NBridgeManager BridgeManager { get; } = new NBridgeManager();
        public void BeginInit() { }
        public void EndInit() { OnChanged(); }
        /// <summary>Every visible shape of the layer, top-level first in z-order.</summary>
        internal IEnumerable<NShape> Shapes { get { return ActiveLayer.Items.OfType<NShape>(); } }
    }

    public static class NFunctions
    {
        public static NRectangleF ComputeNodesBounds(NNodeList nodes, NFilter filter)
        {
            RectangleF r = RectangleF.Empty; bool any = false;
            foreach (object o in nodes)
            {
                NShape s = o as NShape;
                if (s == null || (filter != null && !filter.Filter(s))) continue;
                r = any ? RectangleF.Union(r, s.GetBounds()) : s.GetBounds(); any = true;
            }
            return r;
        }
    }

    public class NStyle
    {
        public NFillStyle FillStyle { get; set; }
        public NStrokeStyle StrokeStyle { get; set; }
        public NTextStyle TextStyle { get; set; }
        internal NStyle Clone() { return new NStyle { FillStyle = FillStyle?.Clone(), StrokeStyle = StrokeStyle?.Clone(), TextStyle = TextStyle?.Clone() }; }
    }
    /// <summary>Which trackers the user gets; all on by default.</summary>
    public struct NInteractionStyle
    {
        private bool noRotation, noRotatedBounds, noPinPoint, noControlPoints;
        public bool Rotation { get { return !noRotation; } set { noRotation = !value; } }
        public bool RotatedBounds { get { return !noRotatedBounds; } set { noRotatedBounds = !value; } }
        public bool PinPoint { get { return !noPinPoint; } set { noPinPoint = !value; } }
        public bool ShapeControlPoints { get { return !noControlPoints; } set { noControlPoints = !value; } }
    }
    /// <summary>Protection: a true flag forbids that edit.</summary>
    public struct NAbilities
    {
        public bool ResizeX { get; set; } public bool ResizeY { get; set; } public bool Select { get; set; }
        public bool MoveX { get; set; } public bool MoveY { get; set; } public bool TrackersEdit { get; set; } public bool InplaceEdit { get; set; }
    }

    /// <summary>Element collections of a shape (ports, labels, decorators); attached while ParentNode is the shape.</summary>
    public class NShapeElementCollection : NNodeCollection { internal NShape Owner; }
    public class NPortCollection : NShapeElementCollection { public bool Visible { get; set; } = true; }
    public class NDecoratorCollection : NShapeElementCollection { }
    public class NLabelCollection : NShapeElementCollection
    {
        public bool Visible { get; set; } = true;
        public Guid DefaultLabelUniqueId { get; set; }
        internal NLabel DefaultLabel { get { return Items.OfType<NLabel>().FirstOrDefault(l => l.UniqueId == DefaultLabelUniqueId); } }
    }
    public class NShapeCollection : NNodeCollection { }

    /// <summary>Base of all shapes. Coordinates are document pixels; Location is the top-left of the bounds.</summary>
    public abstract class NShape : NNode
    {
        internal RectangleF bounds;
        private string text;
        private bool visible = true;
        protected NShape()
        {
            Ports = new NPortCollection { Owner = this, ParentNode = this };
            Labels = new NLabelCollection { Owner = this, ParentNode = this };
            Decorators = new NDecoratorCollection { Owner = this };
        }
        public NPortCollection Ports { get; private set; }
        public NLabelCollection Labels { get; private set; }
        public NDecoratorCollection Decorators { get; private set; }
        public NStyle Style { get; set; } = new NStyle();
        public string StyleSheetName { get; set; }
        public NInteractionStyle InteractionStyle { get; set; }
        public NAbilities Protection { get; set; }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public string Text
        {
            get { NLabel l = Labels.DefaultLabel; return l != null ? l.Text : text; }
            set { NLabel l = Labels.DefaultLabel; if (l != null) l.Text = value; else text = value; Changed(); }
        }
        public NPointF Location
        {
            get { RectangleF b = GetBounds(); return new NPointF(b.X, b.Y); }
            set { RectangleF b = GetBounds(); Translate(value.X - b.X, value.Y - b.Y); Changed(); }
        }
        public float Width { get { return GetBounds().Width; } set { RectangleF b = GetBounds(); SetBounds(new RectangleF(b.X, b.Y, value, b.Height)); } }
        public float Height { get { return GetBounds().Height; } set { RectangleF b = GetBounds(); SetBounds(new RectangleF(b.X, b.Y, b.Width, value)); } }
        public void CreateShapeElements(ShapeElementsMask mask)
        {
            if ((mask & ShapeElementsMask.Ports) != 0) Ports.ParentNode = this;
            if ((mask & ShapeElementsMask.Labels) != 0) Labels.ParentNode = this;
            if ((mask & ShapeElementsMask.Decorators) != 0) Decorators.ParentNode = this;
        }
        public void DestroyShapeElements(ShapeElementsMask mask)
        {
            foreach (NShapeElementCollection c in new NShapeElementCollection[] { Ports, Labels, Decorators })
            {
                if ((mask & (c == Ports ? ShapeElementsMask.Ports : c == Labels ? ShapeElementsMask.Labels : ShapeElementsMask.Decorators)) == 0) continue;
                c.RemoveAllChildren(); c.ParentNode = null;
            }
            Changed();
        }

        internal virtual RectangleF GetBounds() { return bounds; }
        internal virtual void Translate(float dx, float dy) { bounds.Offset(dx, dy); }
        internal virtual void SetBounds(RectangleF r) { bounds = r; Changed(); }
        internal PointF Center { get { RectangleF b = GetBounds(); return new PointF(b.X + b.Width / 2, b.Y + b.Height / 2); } }
        /// <summary>The shape this one is a part of (a composite's primitive or a group's child), if any.</summary>
        internal NShape Container { get { return ParentNode?.ParentNode as NShape; } }
        internal NFillStyle Fill { get { return Style.FillStyle ?? (ParentNode is NPrimitiveCollection ? Container?.Fill : null); } }
        internal NStrokeStyle Stroke { get { return Style.StrokeStyle ?? (ParentNode is NPrimitiveCollection ? Container?.Stroke : null) ?? new NStrokeStyle(); } }
        internal NTextStyle TextStyle { get { return Style.TextStyle ?? (ParentNode is NPrimitiveCollection ? Container?.TextStyle : null) ?? new NTextStyle(); } }

        internal NShape CloneShape() { return (NShape)DeepClone(); }
        internal override NNode DeepClone()
        {
            NShape c = (NShape)base.DeepClone();
            c.UniqueId = Guid.NewGuid();
            c.Style = Style.Clone();
            c.Ports = CloneElements(Ports, c); c.Labels = CloneElements(Labels, c); c.Decorators = CloneElements(Decorators, c);
            return c;
        }
        private static T CloneElements<T>(T col, NShape owner) where T : NShapeElementCollection
        {
            T c = (T)col.DeepClone(); c.Owner = owner;
            if (col.ParentNode != null) c.ParentNode = owner;
            return c;
        }

        internal virtual bool HitTest(PointF p, float tolerance) { RectangleF b = GetBounds(); b.Inflate(tolerance, tolerance); return Visible && b.Contains(p); }
        internal void Paint(Graphics g, bool showPorts)
        {
            if (!Visible) return;
            PaintShape(g);
            PaintText(g);
            if (Decorators.ParentNode != null) foreach (NDecorator d in Decorators) d.Paint(g, this);
            if (showPorts && Ports.Visible && Ports.ParentNode != null) foreach (NPort p in Ports) p.Paint(g);
        }
        internal abstract void PaintShape(Graphics g);
        internal virtual void PaintText(Graphics g)
        {
            if (!Labels.Visible) return;
            foreach (NLabel l in Labels) l.Paint(g, this);
            if (Labels.DefaultLabel == null && !string.IsNullOrEmpty(text)) DrawText(g, text, GetBounds());
        }
        internal void DrawText(Graphics g, string s, RectangleF r)
        {
            NTextStyle ts = TextStyle;
            using (Brush b = new SolidBrush(ts.Color))
            using (StringFormat sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                g.DrawString(s, ts.Font, b, r, sf);
        }
        internal void FillAndStroke(Graphics g, GraphicsPath path, bool filled)
        {
            NFillStyle f = Fill;
            if (f != null || filled) using (Brush b = f != null ? f.CreateBrush() : new SolidBrush(Color.White)) g.FillPath(b, path);
            using (Pen p = Stroke.CreatePen()) g.DrawPath(p, path);
        }
    }

    public class NRectangleShape : NShape
    {
        public NRectangleShape(float x, float y, float width, float height) { bounds = new RectangleF(x, y, width, height); }
        internal override void PaintShape(Graphics g) { using (GraphicsPath p = new GraphicsPath()) { p.AddRectangle(bounds); FillAndStroke(g, p, true); } }
    }
    public class NEllipseShape : NShape
    {
        public NEllipseShape(float x, float y, float width, float height) { bounds = new RectangleF(x, y, width, height); }
        internal override void PaintShape(Graphics g) { using (GraphicsPath p = new GraphicsPath()) { p.AddEllipse(bounds); FillAndStroke(g, p, true); } }
        internal override bool HitTest(PointF p, float tolerance)
        {
            RectangleF b = GetBounds(); b.Inflate(tolerance, tolerance);
            float rx = b.Width / 2, ry = b.Height / 2, dx = p.X - b.X - rx, dy = p.Y - b.Y - ry;
            return Visible && rx > 0 && ry > 0 && dx * dx / (rx * rx) + dy * dy / (ry * ry) <= 1;
        }
    }
    /// <summary>Text in a box, with no border or fill unless a style gives one.</summary>
    public class NTextShape : NShape
    {
        public NTextShape(string text, float x, float y, float width, float height) { Text = text; bounds = new RectangleF(x, y, width, height); }
        internal override void PaintShape(Graphics g)
        {
            if (Style.FillStyle != null) using (Brush b = Style.FillStyle.CreateBrush()) g.FillRectangle(b, bounds);
            if (Style.StrokeStyle != null) using (Pen p = Style.StrokeStyle.CreatePen()) g.DrawRectangle(p, bounds.X, bounds.Y, bounds.Width, bounds.Height);
        }
    }

    public class NPrimitiveCollection : NNodeCollection { }
    /// <summary>One shape drawn from several primitives (child shapes); its bounds are theirs.</summary>
    public class NCompositeShape : NShape
    {
        public NCompositeShape() { Primitives = new NPrimitiveCollection { ParentNode = this }; }
        public NPrimitiveCollection Primitives { get; private set; }
        public void UpdateModelBounds() { bounds = GetBounds(); Changed(); }
        internal IEnumerable<NShape> Parts { get { return Primitives.Items.OfType<NShape>(); } }
        internal override RectangleF GetBounds() { return ShapeMath.Union(Parts, bounds); }
        internal override void Translate(float dx, float dy) { foreach (NShape s in Parts) s.Translate(dx, dy); bounds.Offset(dx, dy); }
        internal override void SetBounds(RectangleF r) { ShapeMath.Scale(Parts, GetBounds(), r); bounds = r; Changed(); }
        internal override void PaintShape(Graphics g) { foreach (NShape s in Parts) if (s.Visible) { s.PaintShape(g); s.PaintText(g); } }
        internal override NNode DeepClone()
        {
            NCompositeShape c = (NCompositeShape)base.DeepClone();
            c.Primitives = (NPrimitiveCollection)Primitives.DeepClone(); c.Primitives.ParentNode = c;
            return c;
        }
    }

    /// <summary>Shapes grouped into one; bounds follow the children plus Padding.</summary>
    public class NGroup : NShape
    {
        public NGroup() { Shapes = new NGroupShapeCollection { ParentNode = this }; }
        public NShapeCollection Shapes { get; private set; }
        public NMargins Padding { get; set; }
        public bool AutoUpdateModelBounds { get; set; } = true;
        public bool AutoDestroy { get; set; }
        public bool CanBeEmpty { get; set; } = true;
        public void UpdateModelBounds() { bounds = Padded(ShapeMath.Union(Children, bounds)); Changed(); }
        internal IEnumerable<NShape> Children { get { return Shapes.Items.OfType<NShape>(); } }
        private RectangleF Padded(RectangleF r) { return Children.Any() ? RectangleF.FromLTRB(r.Left - Padding.Left, r.Top - Padding.Top, r.Right + Padding.Right, r.Bottom + Padding.Bottom) : r; }
        internal override RectangleF GetBounds() { return AutoUpdateModelBounds ? Padded(ShapeMath.Union(Children, bounds)) : bounds; }
        internal override void Translate(float dx, float dy) { foreach (NShape s in Children) s.Translate(dx, dy); bounds.Offset(dx, dy); }
        internal override void SetBounds(RectangleF r)
        {
            RectangleF old = GetBounds();
            RectangleF inner = RectangleF.FromLTRB(r.Left + Padding.Left, r.Top + Padding.Top, r.Right - Padding.Right, r.Bottom - Padding.Bottom);
            ShapeMath.Scale(Children, ShapeMath.Union(Children, old), inner);
            bounds = r; Changed();
        }
        internal override bool HitTest(PointF p, float tolerance) { return Visible && (base.HitTest(p, tolerance) || Children.Any(c => c.HitTest(p, tolerance))); }
        internal override void PaintShape(Graphics g)
        {
            if (Style.FillStyle != null) using (Brush b = Style.FillStyle.CreateBrush()) g.FillRectangle(b, GetBounds());
            foreach (NShape s in Children) s.Paint(g, false);
        }
        internal void OnEmptied() { if ((AutoDestroy || !CanBeEmpty) && ParentNode is NNodeCollection owner) owner.RemoveChild(this); }
        internal override NNode DeepClone()
        {
            NGroup c = (NGroup)base.DeepClone();
            c.Shapes = (NShapeCollection)Shapes.DeepClone(); c.Shapes.ParentNode = c;
            return c;
        }
    }
    internal class NGroupShapeCollection : NShapeCollection
    {
        internal override void OnChildrenChanged() { if (Items.Count == 0) (ParentNode as NGroup)?.OnEmptied(); }
    }

    /// <summary>The end of a 1D shape; it follows the port or shape it is connected to.</summary>
    public class NPlug
    {
        internal readonly N1DShape Owner; internal NPort Port; internal NShape Shape;
        internal NPlug(N1DShape owner) { Owner = owner; }
        public void Connect(NPort port) { Disconnect(); Port = port; Owner.Changed(); }
        internal void Glue(NShape shape) { Disconnect(); Shape = shape; Owner.Changed(); }
        public void Disconnect()
        {
            if (Port == null && Shape == null) return;
            PointF p = Owner.EndPointOf(this);
            Port = null; Shape = null;
            if (this == Owner.StartPlug) Owner.start = p; else Owner.end = p;
        }
        internal NShape ConnectedShape { get { return Shape ?? Port?.Shape; } }
    }

    /// <summary>A shape defined by a start and an end point (lines, connectors, arcs).</summary>
    public abstract class N1DShape : NShape
    {
        internal PointF start, end;
        internal bool EndArrow;
        protected N1DShape() { StartPlug = new NPlug(this); EndPlug = new NPlug(this); }
        public NPlug StartPlug { get; private set; }
        public NPlug EndPlug { get; private set; }
        public NPointF StartPoint { get { return EndPointOf(StartPlug); } set { StartPlug.Disconnect(); start = value; Changed(); } }
        public NPointF EndPoint { get { return EndPointOf(EndPlug); } set { EndPlug.Disconnect(); end = value; Changed(); } }
        public NShape FromShape { get { return StartPlug.ConnectedShape; } set { if (value == null) StartPlug.Disconnect(); else StartPlug.Glue(value); } }
        public NShape ToShape { get { return EndPlug.ConnectedShape; } set { if (value == null) EndPlug.Disconnect(); else EndPlug.Glue(value); } }

        internal PointF EndPointOf(NPlug plug)
        {
            NPlug other = plug == StartPlug ? EndPlug : StartPlug;
            PointF own = plug == StartPlug ? start : end;
            if (plug.Port != null && plug.Port.Shape != null) return plug.Port.Location;
            if (plug.Shape == null) return own;
            PointF toward = other.Port != null && other.Port.Shape != null ? (PointF)other.Port.Location : other.Shape != null ? other.Shape.Center : (other == StartPlug ? start : end);
            return ShapeMath.EdgePoint(plug.Shape.GetBounds(), toward);
        }
        /// <summary>The drawn path in document coordinates.</summary>
        internal virtual PointF[] PathPoints() { return new PointF[] { StartPoint, EndPoint }; }
        internal override RectangleF GetBounds()
        {
            PointF[] pts = PathPoints();
            float l = pts.Min(p => p.X), t = pts.Min(p => p.Y);
            return RectangleF.FromLTRB(l, t, pts.Max(p => p.X), pts.Max(p => p.Y));
        }
        internal override void Translate(float dx, float dy)
        {
            if (StartPlug.ConnectedShape == null) start = new PointF(start.X + dx, start.Y + dy);
            if (EndPlug.ConnectedShape == null) end = new PointF(end.X + dx, end.Y + dy);
        }
        internal override void SetBounds(RectangleF r)
        {
            RectangleF old = GetBounds();
            start = ShapeMath.Map(start, old, r); end = ShapeMath.Map(end, old, r); Changed();
        }
        internal override bool HitTest(PointF p, float tolerance)
        {
            PointF[] pts = PathPoints();
            for (int i = 1; i < pts.Length; i++) if (ShapeMath.SegmentDistance(p, pts[i - 1], pts[i]) <= tolerance + 2) return Visible;
            return false;
        }
        internal override void PaintShape(Graphics g)
        {
            PointF[] pts = PathPoints();
            using (Pen p = Stroke.CreatePen())
            {
                // No style sheet is looked up in this stub. The name Connectors only adds an end
                // arrow, and any other name changes nothing. Nevron instead takes the shape's
                // styles from the named style sheet.
                if (EndArrow || StyleSheetName == NDR.NameConnectorsStyleSheet) p.CustomEndCap = new AdjustableArrowCap(4, 4);
                g.DrawLines(p, pts);
            }
        }
        internal override void PaintText(Graphics g)
        {
            if (Labels.Visible && !string.IsNullOrEmpty(Text)) { PointF c = Center; DrawText(g, Text, new RectangleF(c.X - 60, c.Y - 18, 120, 16)); }
        }
        internal override NNode DeepClone()
        {
            N1DShape c = (N1DShape)base.DeepClone();
            c.start = StartPoint; c.end = EndPoint;
            c.StartPlug = new NPlug(c); c.EndPlug = new NPlug(c);
            return c;
        }
    }

    public class NLineShape : N1DShape
    {
        public NLineShape() : this(0, 0, 100, 0) { }
        public NLineShape(float x1, float y1, float x2, float y2) { start = new PointF(x1, y1); end = new PointF(x2, y2); }
    }
    /// <summary>A connector routed with two orthogonal segments (horizontal first unless VerticalFirst).</summary>
    public class NStep2Connector : N1DShape
    {
        internal bool VerticalFirst;
        public NStep2Connector() { }
        internal override PointF[] PathPoints()
        {
            PointF a = StartPoint, b = EndPoint;
            return new PointF[] { a, VerticalFirst ? new PointF(a.X, b.Y) : new PointF(b.X, a.Y), b };
        }
    }
    /// <summary>A circular arc from the start to the end point, bulging by SweepAngle degrees.</summary>
    public class NCircularArcShape : N1DShape
    {
        public NCircularArcShape(float x1, float y1, float x2, float y2, float sweepAngle) { start = new PointF(x1, y1); end = new PointF(x2, y2); SweepAngle = sweepAngle; }
        public float SweepAngle { get; set; }
        internal override PointF[] PathPoints()
        {
            PointF a = StartPoint, b = EndPoint;
            double th = SweepAngle * Math.PI / 180, dx = b.X - a.X, dy = b.Y - a.Y, chord = Math.Sqrt(dx * dx + dy * dy);
            if (Math.Abs(Math.Sin(th / 2)) < 1e-6 || chord < 1e-6) return new PointF[] { a, b };
            double r = chord / (2 * Math.Sin(th / 2)), h = r * Math.Cos(th / 2);
            double cx = (a.X + b.X) / 2 - dy / chord * h, cy = (a.Y + b.Y) / 2 + dx / chord * h;
            double a0 = Math.Atan2(a.Y - cy, a.X - cx);
            PointF[] pts = new PointF[25];
            for (int i = 0; i <= 24; i++) { double t = a0 + th * i / 24; pts[i] = new PointF((float)(cx + Math.Abs(r) * Math.Cos(t)), (float)(cy + Math.Abs(r) * Math.Sin(t))); }
            pts[0] = a; pts[24] = b;
            return pts;
        }
    }

    /// <summary>A point of a shape that 1D shapes connect to.</summary>
    public abstract class NPort : NNode
    {
        internal NShape Shape { get { return (ParentNode as NShapeElementCollection)?.Owner; } }
        public abstract NPointF Location { get; set; }
        internal void Paint(Graphics g)
        {
            PointF p = Location;
            using (Pen pen = new Pen(Color.Blue)) { g.DrawLine(pen, p.X - 3, p.Y - 3, p.X + 3, p.Y + 3); g.DrawLine(pen, p.X - 3, p.Y + 3, p.X + 3, p.Y - 3); }
        }
    }
    /// <summary>A port kept at a fixed relative spot of its shape's bounds, so it follows moves and resizes.</summary>
    public class NDynamicPort : NPort
    {
        internal float fx, fy;
        /// <summary>
        /// shapeUniqueId is ignored here. The port always follows the bounds of the shape whose
        /// port collection holds it, whereas Nevron places it relative to the shape with that id.
        /// glueMode is stored but never affects Location.
        /// </summary>
        public NDynamicPort(Guid shapeUniqueId, ContentAlignment alignment, DynamicPortGlueMode glueMode)
        {
            GlueMode = glueMode;
            int a = (int)Math.Round(Math.Log((int)alignment, 2));
            fx = (a % 4) / 2f; fy = (a / 4) / 2f;
        }
        public DynamicPortGlueMode GlueMode { get; set; }
        public override NPointF Location
        {
            get { RectangleF b = Shape != null ? Shape.GetBounds() : RectangleF.Empty; return new NPointF(b.X + fx * b.Width, b.Y + fy * b.Height); }
            set
            {
                RectangleF b = Shape != null ? Shape.GetBounds() : RectangleF.Empty;
                fx = b.Width > 0 ? (value.X - b.X) / b.Width : 0.5f; fy = b.Height > 0 ? (value.Y - b.Y) / b.Height : 0.5f;
                Changed();
            }
        }
    }

    public abstract class NLabel : NNode
    {
        public string Text { get; set; }
        internal abstract void Paint(Graphics g, NShape shape);
    }
    /// <summary>A label drawn in its shape's bounds less the margins (left, right, top, bottom).</summary>
    public class NBoundsLabel : NLabel
    {
        /// <summary>
        /// shapeUniqueId is ignored here. The label always uses the bounds of the shape it is
        /// painted for, whereas Nevron takes the bounds of the shape with that id.
        /// </summary>
        public NBoundsLabel(string text, Guid shapeUniqueId, NMargins margins) { Text = text; Margins = margins; }
        public NMargins Margins { get; set; }
        internal override void Paint(Graphics g, NShape shape)
        {
            RectangleF b = shape.GetBounds();
            if (!string.IsNullOrEmpty(Text)) shape.DrawText(g, Text, RectangleF.FromLTRB(b.Left + Margins.Left, b.Top + Margins.Top, b.Right - Margins.Right, b.Bottom - Margins.Bottom));
        }
    }

    public abstract class NDecorator : NNode
    {
        internal NShape Shape { get { return (ParentNode as NShapeElementCollection)?.Owner; } }
        internal abstract void Paint(Graphics g, NShape shape);
    }
    public class NFrameHeader { public string Text { get; set; } }
    /// <summary>A frame around the shape with a header band carrying a caption.</summary>
    public class NFrameDecorator : NDecorator
    {
        public NFrameHeader Header { get; } = new NFrameHeader();
        public bool ShapeHitTestable { get; set; }
        internal override void Paint(Graphics g, NShape shape)
        {
            RectangleF b = shape.GetBounds(), h = new RectangleF(b.X, b.Y, b.Width, Math.Min(20, b.Height));
            using (Brush br = new SolidBrush(Color.FromArgb(230, 230, 240))) g.FillRectangle(br, h);
            using (Pen p = new Pen(Color.DimGray)) { g.DrawRectangle(p, b.X, b.Y, b.Width, b.Height); g.DrawLine(p, h.Left, h.Bottom, h.Right, h.Bottom); }
            if (!string.IsNullOrEmpty(Header.Text)) shape.DrawText(g, Header.Text, h);
        }
    }
    /// <summary>A small +/- box at an aligned spot of the shape; clicking it in a view toggles its state.</summary>
    public abstract class NToggleDecorator : NDecorator
    {
        public NSizeF Offset { get; set; }
        public NContentAlignment Alignment { get; set; } = new NContentAlignment(ContentAlignment.TopRight);
        public NSizeF Size { get; set; } = new NSizeF(11, 11);
        internal bool Expanded = true;
        public void ToggleState() { Expanded = !Expanded; Apply(); Shape?.Changed(); }
        internal abstract void Apply();
        internal RectangleF Box(NShape shape)
        {
            RectangleF b = shape.GetBounds();
            int a = (int)Math.Round(Math.Log((int)Alignment.Alignment, 2));
            float x = b.X + (a % 4) / 2f * b.Width + Offset.Width, y = b.Y + (a / 4) / 2f * b.Height + Offset.Height;
            return new RectangleF(x - Size.Width / 2, y - Size.Height / 2, Size.Width, Size.Height);
        }
        internal override void Paint(Graphics g, NShape shape)
        {
            RectangleF r = Box(shape);
            g.FillRectangle(Brushes.White, r);
            g.DrawRectangle(Pens.Black, r.X, r.Y, r.Width, r.Height);
            float cx = r.X + r.Width / 2, cy = r.Y + r.Height / 2;
            g.DrawLine(Pens.Black, r.X + 2, cy, r.Right - 2, cy);
            if (!Expanded) g.DrawLine(Pens.Black, cx, r.Y + 2, cx, r.Bottom - 2);
        }
    }
    /// <summary>Collapses a group: its children are hidden while collapsed.</summary>
    public class NExpandCollapseDecorator : NToggleDecorator
    {
        internal override void Apply() { NGroup g = Shape as NGroup; if (g != null) foreach (NShape s in g.Children) s.Visible = Expanded; }
    }
    /// <summary>Hides or shows what hangs below a shape: the 1D shapes leaving it and, recursively, the shapes they lead to.</summary>
    public class NShowHideSubtreeDecorator : NToggleDecorator
    {
        internal override void Apply()
        {
            NShape root = Shape; NLayer layer = root?.Root is NDrawingDocument d ? d.ActiveLayer : null;
            if (layer == null) return;
            HashSet<NShape> seen = new HashSet<NShape> { root };
            Queue<NShape> todo = new Queue<NShape>(); todo.Enqueue(root);
            while (todo.Count > 0)
            {
                NShape from = todo.Dequeue();
                foreach (N1DShape c in layer.Items.OfType<N1DShape>().Where(c => c.FromShape == from))
                {
                    c.Visible = Expanded;
                    NShape to = c.ToShape;
                    if (to != null && seen.Add(to)) { to.Visible = Expanded; todo.Enqueue(to); }
                }
            }
        }
    }

    internal static class ShapeMath
    {
        internal static RectangleF Union(IEnumerable<NShape> shapes, RectangleF empty)
        {
            RectangleF r = empty; bool any = false;
            foreach (NShape s in shapes) { RectangleF b = s.GetBounds(); r = any ? RectangleF.Union(r, b) : b; any = true; }
            return r;
        }
        internal static PointF Map(PointF p, RectangleF from, RectangleF to)
        {
            float sx = from.Width > 0 ? to.Width / from.Width : 1, sy = from.Height > 0 ? to.Height / from.Height : 1;
            return new PointF(to.X + (p.X - from.X) * sx, to.Y + (p.Y - from.Y) * sy);
        }
        internal static void Scale(IEnumerable<NShape> shapes, RectangleF from, RectangleF to)
        {
            foreach (NShape s in shapes.ToList())
            {
                RectangleF b = s.GetBounds();
                PointF a = Map(b.Location, from, to), c = Map(new PointF(b.Right, b.Bottom), from, to);
                s.SetBounds(RectangleF.FromLTRB(a.X, a.Y, c.X, c.Y));
            }
        }
        /// <summary>Where the line from the centre of r toward p leaves r.</summary>
        internal static PointF EdgePoint(RectangleF r, PointF p)
        {
            float cx = r.X + r.Width / 2, cy = r.Y + r.Height / 2, dx = p.X - cx, dy = p.Y - cy;
            if (dx == 0 && dy == 0) return new PointF(cx, cy);
            float tx = dx != 0 ? (r.Width / 2) / Math.Abs(dx) : float.MaxValue, ty = dy != 0 ? (r.Height / 2) / Math.Abs(dy) : float.MaxValue, t = Math.Min(tx, ty);
            return new PointF(cx + dx * t, cy + dy * t);
        }
        internal static float SegmentDistance(PointF p, PointF a, PointF b)
        {
            float dx = b.X - a.X, dy = b.Y - a.Y, len = dx * dx + dy * dy;
            float t = len == 0 ? 0 : Math.Max(0, Math.Min(1, ((p.X - a.X) * dx + (p.Y - a.Y) * dy) / len));
            float x = a.X + t * dx - p.X, y = a.Y + t * dy - p.Y;
            return (float)Math.Sqrt(x * x + y * y);
        }
    }
}

namespace Nevron.Diagram.Filters
{
    public static class NFilters
    {
        public static readonly NFilter Shape2D = new NFilter(o => o is NShape && !(o is N1DShape));
        public static readonly NFilter Shape1D = new NFilter(o => o is N1DShape);
    }
}

namespace Nevron.Diagram.Shapes
{
    /// <summary>An open polyline through the given points.</summary>
    public class NPolylineShape : N1DShape
    {
        internal List<PointF> Middle = new List<PointF>();
        public NPolylineShape(PointF[] points) { start = points[0]; end = points[points.Length - 1]; for (int i = 1; i < points.Length - 1; i++) Middle.Add(points[i]); }
        internal override PointF[] PathPoints() { List<PointF> l = new List<PointF> { StartPoint }; l.AddRange(Middle); l.Add(EndPoint); return l.ToArray(); }
        internal override void Translate(float dx, float dy) { base.Translate(dx, dy); for (int i = 0; i < Middle.Count; i++) Middle[i] = new PointF(Middle[i].X + dx, Middle[i].Y + dy); }
        internal override void SetBounds(RectangleF r)
        {
            RectangleF old = GetBounds();
            for (int i = 0; i < Middle.Count; i++) Middle[i] = ShapeMath.Map(Middle[i], old, r);
            start = ShapeMath.Map(start, old, r); end = ShapeMath.Map(end, old, r); Changed();
        }
        internal override NNode DeepClone() { NPolylineShape c = (NPolylineShape)base.DeepClone(); c.Middle = new List<PointF>(Middle); return c; }
    }
}
