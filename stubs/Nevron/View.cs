// Stand-in for Nevron Diagram (drawing view): a control that paints its document plainly with GDI+, selects, moves, resizes and takes masters dropped from a library view.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using Nevron.Diagram.Batches;
using Nevron.Diagram.WinForm.Tools;
using Nevron.Dom;
using Nevron.GraphicsCore;

namespace Nevron.Diagram.WinForm
{
    public enum ViewLayout { Normal, Fit, Stretch, StretchToWidth, StretchToHeight }
    public enum GridStyle { Lines, Dots }
    public enum AutoStepMode { Auto, Double, Half, Fixed }

    /// <summary>A setting of a view; changing it repaints the view.</summary>
    public abstract class NViewPart { internal NDrawingView View; internal void Redraw() { View?.Invalidate(); } }
    public class NRuler : NViewPart { private bool visible = true; public bool Visible { get { return visible; } set { visible = value; View?.UpdateScroll(); } } }
    public class NGrid : NViewPart
    {
        private bool visible = true;
        public bool Visible { get { return visible; } set { visible = value; Redraw(); } }
        public GridStyle GridStyle { get; set; }
        public AutoStepMode CellSizeMode { get; set; }
        public NStrokeStyle MajorLinesStrokeStyle { get; set; } = new NStrokeStyle(1, Color.LightGray);
        public NSizeF FixedCellSize { get; set; } = new NSizeF(10, 10);
    }
    public class NGlobalVisibility : NViewPart { private bool ports = true; public bool ShowPorts { get { return ports; } set { ports = value; Redraw(); } } }
    public class NTrackersManager : NViewPart
    {
        private bool rotation = true, pinPoint = true;
        public bool ShowRotationTrackers { get { return rotation; } set { rotation = value; Redraw(); } }
        public bool ShowPinPointTrackers { get { return pinPoint; } set { pinPoint = value; Redraw(); } }
    }

    /// <summary>The selected nodes of a view, in the order they were selected; the first is the anchor.</summary>
    public class NSelection
    {
        internal readonly List<NNode> List = new List<NNode>();
        private readonly NDrawingView view;
        internal NSelection(NDrawingView view) { this.view = view; BatchLayout = new NBatchLayout(this); BatchDelete = new NBatchDelete(this); }
        internal NDrawingView View { get { return view; } }
        public NNodeList Nodes { get { NNodeList l = new NNodeList(); foreach (NNode n in List) l.Add(n); return l; } }
        public int NodesCount { get { return List.Count; } }
        public NNode AnchorNode { get { return List.Count > 0 ? List[0] : null; } }
        public NNode FirstNode { get { return AnchorNode; } }
        public NNode LastNode { get { return List.Count > 0 ? List[List.Count - 1] : null; } }
        public NBatchLayout BatchLayout { get; }
        public NBatchDelete BatchDelete { get; }
        public void DeselectAll() { foreach (NNode n in List.ToArray()) Deselect(n); }
        internal IEnumerable<NShape> Shapes { get { return List.OfType<NShape>(); } }
        internal void Select(NNode node) { if (List.Contains(node)) return; List.Add(node); view.Invalidate(); view.EventSinkService.OnSelected(node); }
        internal void Deselect(NNode node) { if (!List.Remove(node)) return; view.Invalidate(); view.EventSinkService.OnDeselected(node); }
        internal void SingleSelect(NNode node) { foreach (NNode n in List.ToArray()) if (n != node) Deselect(n); Select(node); }
    }

    /// <summary>
    /// Shows a drawing document. Mouse work depends on the enabled tools (see NDWFR): the default
    /// set selects (click, Ctrl/Shift-click, rubber band), moves, resizes by the corner handles,
    /// edits text on double click and deletes with the Delete key; Pan drags the view; the create
    /// tools draw a new shape by dragging. A master dragged from an NLibraryView is dropped as a copy
    /// of its shape (with its Tag and Name), centred at the drop point, into the ActiveLayer.
    /// </summary>
    public class NDrawingView : ScrollableControl, ISupportInitialize
    {
        internal const int RulerSize = 20, PageMargin = 10;
        /// <summary>The master being dragged out of a library view of this process, if any.</summary>
        internal static NMaster DraggedMaster;
        private NDrawingDocument document;
        private float zoom = 1, sx = 1, sy = 1;
        private PointF origin;
        private ViewLayout viewLayout;
        private Point downAt; private PointF downModel, lastModel;
        private enum Drag { None, Move, Resize, EndPoint, Band, Pan, Create, Polyline }
        private Drag drag;
        private NShape dragShape; private int dragHandle;
        private List<PointF> polyline;
        private TextBox editor;

        public NDrawingView()
        {
            DoubleBuffered = true; AllowDrop = true; BackColor = Color.WhiteSmoke; AutoScroll = true;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.Selectable | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            Selection = new NSelection(this);
            Controller = new NController(this);
            HorizontalRuler = new NRuler { View = this }; VerticalRuler = new NRuler { View = this };
            Grid = new NGrid { View = this }; GlobalVisibility = new NGlobalVisibility { View = this }; TrackersManager = new NTrackersManager { View = this };
        }
        public NDrawingDocument Document
        {
            get { return document; }
            set
            {
                if (document != null) document.Modified -= OnDocumentModified;
                Selection.DeselectAll();
                document = value;
                if (document != null) document.Modified += OnDocumentModified;
                UpdateScroll();
            }
        }
        public NEventSinkService EventSinkService { get; } = new NEventSinkService();
        public NSelection Selection { get; }
        public NController Controller { get; }
        public NRuler HorizontalRuler { get; }
        public NRuler VerticalRuler { get; }
        public NGrid Grid { get; }
        public NGlobalVisibility GlobalVisibility { get; }
        public NTrackersManager TrackersManager { get; }
        public ViewLayout ViewLayout { get { return viewLayout; } set { viewLayout = value; UpdateScroll(); } }
        /// <summary>Sets the zoom factor used by ViewLayout.Normal (1 = actual size).</summary>
        public void Zoom(float factor) { if (factor > 0) zoom = factor; UpdateScroll(); }
        internal float ZoomFactor { get { return zoom; } }
        public void BeginInit() { }
        public void EndInit() { UpdateScroll(); }
        /// <summary>Puts the nodes on the clipboard (as drawing XML and as text) and removes them from the document.</summary>
        public void Cut(NNodeList nodes)
        {
            List<NShape> shapes = nodes.OfType<NShape>().ToList();
            if (shapes.Count == 0) return;
            string xml = Nevron.Diagram.Extensions.NPersistencyManager.Write(shapes, document == null ? 0 : document.Width, document == null ? 0 : document.Height);
            DataObject data = new DataObject();
            data.SetData(Nevron.Diagram.Extensions.NPersistencyManager.ClipboardFormat, xml);
            data.SetData(DataFormats.Text, string.Join(Environment.NewLine, shapes.Select(s => s.Text ?? s.Name ?? string.Empty)));
            Clipboard.SetDataObject(data, true);
            foreach (NShape s in shapes) { Selection.Deselect(s); (s.ParentNode as NNodeCollection)?.RemoveChild(s); }
        }

        private void OnDocumentModified()
        {
            foreach (NNode n in Selection.List.ToArray()) if (n.Root != document) Selection.Deselect(n);
            Invalidate();
        }
        internal void UpdateScroll()
        {
            ComputeTransform();
            AutoScrollMinSize = document != null && viewLayout == ViewLayout.Normal
                ? new Size((int)(document.Width * sx) + Left0 + 2 * PageMargin, (int)(document.Height * sy) + Top0 + 2 * PageMargin) : Size.Empty;
            Invalidate();
        }
        private int Left0 { get { return VerticalRuler.Visible ? RulerSize : 0; } }
        private int Top0 { get { return HorizontalRuler.Visible ? RulerSize : 0; } }
        private void ComputeTransform()
        {
            float w = document == null ? 1 : Math.Max(1, document.Width), h = document == null ? 1 : Math.Max(1, document.Height);
            float aw = Math.Max(1, ClientSize.Width - Left0 - 2 * PageMargin), ah = Math.Max(1, ClientSize.Height - Top0 - 2 * PageMargin);
            switch (viewLayout)
            {
                case ViewLayout.Fit: sx = sy = Math.Min(aw / w, ah / h); break;
                case ViewLayout.Stretch: sx = aw / w; sy = ah / h; break;
                case ViewLayout.StretchToWidth: sx = sy = aw / w; break;
                case ViewLayout.StretchToHeight: sx = sy = ah / h; break;
                default: sx = sy = zoom; break;
            }
            origin = new PointF(Left0 + PageMargin + AutoScrollPosition.X, Top0 + PageMargin + AutoScrollPosition.Y);
        }
        internal PointF ToModel(Point p) { return new PointF((p.X - origin.X) / sx, (p.Y - origin.Y) / sy); }
        internal PointF ToView(PointF p) { return new PointF(origin.X + p.X * sx, origin.Y + p.Y * sy); }
        private float Tolerance { get { return 4 / Math.Min(sx, sy); } }

        /// <summary>Paints the shapes of a document in document coordinates.</summary>
        internal static void PaintShapes(Graphics g, NDrawingDocument doc, bool showPorts)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            foreach (NShape s in doc.Shapes) s.Paint(g, showPorts);
        }

        protected override void OnResize(EventArgs e) { base.OnResize(e); if (viewLayout != ViewLayout.Normal) UpdateScroll(); }
        protected override void OnScroll(ScrollEventArgs se) { base.OnScroll(se); Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (document == null) return;
            ComputeTransform();
            Graphics g = e.Graphics;
            GraphicsState state = g.Save();
            g.TranslateTransform(origin.X, origin.Y); g.ScaleTransform(sx, sy);
            RectangleF page = new RectangleF(0, 0, document.Width, document.Height);
            g.FillRectangle(Brushes.White, page);
            if (Grid.Visible) PaintGrid(g, page);
            g.DrawRectangle(Pens.Gray, 0, 0, page.Width, page.Height);
            PaintShapes(g, document, GlobalVisibility.ShowPorts);
            g.Restore(state);
            PaintSelection(g);
            if (drag == Drag.Band || drag == Drag.Create || drag == Drag.Polyline) PaintFeedback(g);
            PaintRulers(g);
        }
        private void PaintGrid(Graphics g, RectangleF page)
        {
            float step = Grid.CellSizeMode == AutoStepMode.Fixed && Grid.FixedCellSize.Width > 0 ? Grid.FixedCellSize.Width : 10, stepY = Grid.CellSizeMode == AutoStepMode.Fixed && Grid.FixedCellSize.Height > 0 ? Grid.FixedCellSize.Height : step;
            while (step * sx < 6) step *= 2; while (stepY * sy < 6) stepY *= 2;
            Color c = Color.FromArgb(Grid.GridStyle == GridStyle.Dots ? 140 : 50, Grid.MajorLinesStrokeStyle.Color);
            using (Pen pen = new Pen(c, 1 / sx))
            using (Brush dot = new SolidBrush(c))
            {
                if (Grid.GridStyle == GridStyle.Dots)
                    for (float x = 0; x <= page.Width; x += step) for (float y = 0; y <= page.Height; y += stepY) g.FillRectangle(dot, x, y, 1 / sx, 1 / sy);
                else
                {
                    for (float x = 0; x <= page.Width; x += step) g.DrawLine(pen, x, 0, x, page.Height);
                    for (float y = 0; y <= page.Height; y += stepY) g.DrawLine(pen, 0, y, page.Width, y);
                }
            }
        }
        private IEnumerable<PointF> Handles(NShape s)
        {
            N1DShape line = s as N1DShape;
            if (line != null) return new PointF[] { line.StartPoint, line.EndPoint };
            RectangleF b = s.GetBounds();
            return new PointF[] { new PointF(b.Left, b.Top), new PointF(b.Right, b.Top), new PointF(b.Right, b.Bottom), new PointF(b.Left, b.Bottom) };
        }
        private void PaintSelection(Graphics g)
        {
            foreach (NShape s in Selection.Shapes)
            {
                Color c = s == Selection.AnchorNode ? Color.DarkOrange : Color.RoyalBlue;
                using (Pen pen = new Pen(c) { DashStyle = DashStyle.Dash })
                using (Brush br = new SolidBrush(c))
                {
                    RectangleF b = s.GetBounds(); PointF a = ToView(b.Location);
                    if (!(s is N1DShape)) g.DrawRectangle(pen, a.X, a.Y, b.Width * sx, b.Height * sy);
                    foreach (PointF h in Handles(s)) { PointF v = ToView(h); g.FillRectangle(br, v.X - 3, v.Y - 3, 6, 6); }
                    PointF top = ToView(new PointF(b.X + b.Width / 2, b.Y)), mid = ToView(s.Center);
                    if (TrackersManager.ShowRotationTrackers && s.InteractionStyle.Rotation && !(s is N1DShape)) { g.DrawLine(pen, top.X, top.Y, top.X, top.Y - 15); g.DrawEllipse(pen, top.X - 4, top.Y - 23, 8, 8); }
                    if (TrackersManager.ShowPinPointTrackers && s.InteractionStyle.PinPoint) { g.DrawLine(pen, mid.X - 4, mid.Y, mid.X + 4, mid.Y); g.DrawLine(pen, mid.X, mid.Y - 4, mid.X, mid.Y + 4); }
                }
            }
        }
        private void PaintFeedback(Graphics g)
        {
            using (Pen pen = new Pen(Color.Gray) { DashStyle = DashStyle.Dot })
            {
                if (drag == Drag.Polyline) { List<PointF> pts = polyline.Select(ToView).ToList(); pts.Add(ToView(lastModel)); g.DrawLines(pen, pts.ToArray()); return; }
                PointF a = ToView(downModel), b = ToView(lastModel);
                if (drag == Drag.Create && IsLineTool) g.DrawLine(pen, a, b);
                else g.DrawRectangle(pen, Math.Min(a.X, b.X), Math.Min(a.Y, b.Y), Math.Abs(a.X - b.X), Math.Abs(a.Y - b.Y));
            }
        }
        private void PaintRulers(Graphics g)
        {
            using (Font f = new Font(FontFamily.GenericSansSerif, 6.5f))
            {
                float step = 50; while (step * sx < 40) step *= 2;
                if (HorizontalRuler.Visible)
                {
                    g.FillRectangle(SystemBrushes.Control, 0, 0, ClientSize.Width, RulerSize);
                    for (float x = 0; document != null && x <= document.Width; x += step) { float v = ToView(new PointF(x, 0)).X; g.DrawLine(Pens.Gray, v, RulerSize - 6, v, RulerSize); g.DrawString(x.ToString(), f, Brushes.Black, v + 1, 2); }
                    g.DrawLine(Pens.Gray, 0, RulerSize - 1, ClientSize.Width, RulerSize - 1);
                }
                if (VerticalRuler.Visible)
                {
                    g.FillRectangle(SystemBrushes.Control, 0, Top0, RulerSize, ClientSize.Height);
                    for (float y = 0; document != null && y <= document.Height; y += step) { float v = ToView(new PointF(0, y)).Y; if (v < Top0) continue; g.DrawLine(Pens.Gray, RulerSize - 6, v, RulerSize, v); g.DrawString(y.ToString(), f, Brushes.Black, 1, v + 1); }
                    g.DrawLine(Pens.Gray, RulerSize - 1, Top0, RulerSize - 1, ClientSize.Height);
                }
            }
        }

        internal NShape ShapeAt(PointF p) { return document?.Shapes.Reverse().FirstOrDefault(s => s.HitTest(p, Tolerance)); }
        private NPort PortAt(PointF p)
        {
            foreach (NShape s in document.Shapes.Reverse())
                foreach (NPort port in s.Ports)
                { PointF l = port.Location; if (Math.Abs(l.X - p.X) <= Tolerance * 1.5f && Math.Abs(l.Y - p.Y) <= Tolerance * 1.5f) return port; }
            return null;
        }
        private NToggleDecorator DecoratorAt(PointF p)
        {
            foreach (NShape s in document.Shapes.Reverse())
                if (s.Visible && s.Decorators.ParentNode != null)
                    foreach (NToggleDecorator d in s.Decorators.Items.OfType<NToggleDecorator>()) if (d.Box(s).Contains(p)) return d;
            return null;
        }
        private bool Enabled(string tool) { return Controller.Tools.GetToolByName(tool).Enabled; }
        private string CreateTool { get { return Controller.Tools.Items.FirstOrDefault(t => t.Enabled && t.Name.StartsWith("Create") && t.Name != NDWFR.ToolCreateGuideline)?.Name; } }
        private bool IsLineTool { get { string t = CreateTool; return t == NDWFR.ToolCreateLine || t == NDWFR.ToolCreateConnector || t == NDWFR.ToolCreateCircularArc; } }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            Focus(); CommitEdit();
            if (document != null)
            {
                ComputeTransform();
                downAt = e.Location; downModel = lastModel = ToModel(e.Location);
                if (e.Button == MouseButtons.Left) StartDrag(ModifierKeys);
                else if (e.Button == MouseButtons.Right && Enabled(NDWFR.ToolSelector)) { NShape hit = ShapeAt(downModel); if (hit != null && !Selection.List.Contains(hit)) Selection.SingleSelect(hit); }
            }
            base.OnMouseDown(e);
        }
        private void StartDrag(Keys keys)
        {
            drag = Drag.None;
            if (Enabled(NDWFR.ToolPan)) { drag = Drag.Pan; return; }
            if (CreateTool == NDWFR.ToolCreatePolyline)
            {
                if (polyline == null) polyline = new List<PointF> { downModel };
                else polyline.Add(downModel);
                drag = Drag.Polyline; return;
            }
            if (CreateTool != null) { drag = Drag.Create; return; }
            if (!Enabled(NDWFR.ToolSelector)) return;
            NToggleDecorator toggle = DecoratorAt(downModel);
            if (toggle != null) { toggle.ToggleState(); return; }
            if (Enabled(NDWFR.ToolHandle))
                foreach (NShape s in Selection.Shapes.Reverse())
                {
                    int i = 0;
                    foreach (PointF h in Handles(s))
                    {
                        PointF v = ToView(h);
                        if (Math.Abs(v.X - downAt.X) <= 4 && Math.Abs(v.Y - downAt.Y) <= 4 && !s.Protection.TrackersEdit) { dragShape = s; dragHandle = i; drag = s is N1DShape ? Drag.EndPoint : Drag.Resize; return; }
                        i++;
                    }
                }
            NShape hit = ShapeAt(downModel);
            if (hit == null || hit.Protection.Select) { if ((keys & (Keys.Control | Keys.Shift)) == 0) Selection.DeselectAll(); drag = Drag.Band; return; }
            if ((keys & (Keys.Control | Keys.Shift)) != 0) { if (Selection.List.Contains(hit)) Selection.Deselect(hit); else Selection.Select(hit); }
            else if (!Selection.List.Contains(hit)) Selection.SingleSelect(hit);
            if (Enabled(NDWFR.ToolMove) && Selection.List.Contains(hit)) drag = Drag.Move;
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (document != null && drag != Drag.None)
            {
                PointF p = ToModel(e.Location);
                float dx = p.X - lastModel.X, dy = p.Y - lastModel.Y;
                switch (drag)
                {
                    case Drag.Pan: AutoScrollPosition = new Point(-AutoScrollPosition.X - (e.X - downAt.X), -AutoScrollPosition.Y - (e.Y - downAt.Y)); downAt = e.Location; p = ToModel(e.Location); break;
                    case Drag.Move: foreach (NShape s in Selection.Shapes) s.Location = new NPointF(s.Location.X + (s.Protection.MoveX ? 0 : dx), s.Location.Y + (s.Protection.MoveY ? 0 : dy)); break;
                    case Drag.Resize: Resize(dragShape, p); break;
                    case Drag.EndPoint: if (dragHandle == 0) ((N1DShape)dragShape).StartPoint = p; else ((N1DShape)dragShape).EndPoint = p; break;
                }
                lastModel = p;
                Invalidate();
            }
            base.OnMouseMove(e);
        }
        private void Resize(NShape s, PointF p)
        {
            RectangleF b = s.GetBounds();
            float l = b.Left, t = b.Top, r = b.Right, btm = b.Bottom;
            if (!s.Protection.ResizeX) { if (dragHandle == 0 || dragHandle == 3) l = Math.Min(p.X, r - 1); else r = Math.Max(p.X, l + 1); }
            if (!s.Protection.ResizeY) { if (dragHandle < 2) t = Math.Min(p.Y, btm - 1); else btm = Math.Max(p.Y, t + 1); }
            s.SetBounds(RectangleF.FromLTRB(l, t, r, btm));
        }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (document != null && drag != Drag.None)
            {
                lastModel = ToModel(e.Location);
                RectangleF band = RectangleF.FromLTRB(Math.Min(downModel.X, lastModel.X), Math.Min(downModel.Y, lastModel.Y), Math.Max(downModel.X, lastModel.X), Math.Max(downModel.Y, lastModel.Y));
                if (drag == Drag.Band && band.Width > 2 && band.Height > 2)
                    foreach (NShape s in document.Shapes.Where(s => s.Visible && band.Contains(s.GetBounds()) && !s.Protection.Select)) Selection.Select(s);
                if (drag == Drag.EndPoint) { N1DShape line = (N1DShape)dragShape; Glue(line, dragHandle == 0 ? line.StartPlug : line.EndPlug, lastModel); }
                if (drag == Drag.Create && (Math.Abs(e.X - downAt.X) > 3 || Math.Abs(e.Y - downAt.Y) > 3)) CreateShape(band);
                if (drag != Drag.Polyline) drag = Drag.None;
                dragShape = null;
                Invalidate();
            }
            base.OnMouseUp(e);
        }
        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (document == null) return;
            if (drag == Drag.Polyline)
            {
                drag = Drag.None;
                if (polyline.Count > 1) Insert(new Nevron.Diagram.Shapes.NPolylineShape(polyline.Distinct().ToArray()));
                polyline = null; Invalidate(); return;
            }
            NShape hit = ShapeAt(ToModel(PointToClient(MousePosition)));
            if (hit == null || !Enabled(NDWFR.ToolInplaceEdit) || hit.Protection.InplaceEdit) return;
            RectangleF b = hit.GetBounds(); PointF a = ToView(b.Location);
            editor = new TextBox { Multiline = true, Text = hit.Text ?? string.Empty, Tag = hit, Bounds = new Rectangle((int)a.X, (int)a.Y, Math.Max(60, (int)(b.Width * sx)), Math.Max(20, (int)(b.Height * sy))) };
            editor.Leave += (s, ev) => CommitEdit();
            editor.KeyDown += (s, ev) => { if (ev.KeyCode == Keys.Escape) { editor.Tag = null; CommitEdit(); } else if (ev.KeyCode == Keys.Enter && !ev.Shift) { ev.SuppressKeyPress = true; CommitEdit(); } };
            Controls.Add(editor); editor.Focus(); editor.SelectAll();
        }
        private void CommitEdit()
        {
            TextBox box = editor; if (box == null) return;
            editor = null;
            NShape shape = box.Tag as NShape;
            if (shape != null) shape.Text = box.Text;
            Controls.Remove(box); box.Dispose(); Invalidate();
        }
        protected override bool IsInputKey(Keys keyData) { return keyData == Keys.Delete || base.IsInputKey(keyData); }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Delete && editor == null && Enabled(NDWFR.ToolKeyboard)) Selection.BatchDelete.Delete(false);
            if (e.KeyCode == Keys.Escape && drag == Drag.Polyline) { drag = Drag.None; polyline = null; Invalidate(); }
        }

        /// <summary>Connects a plug to the port under p, else glues it to the selectable shape under p.</summary>
        private void Glue(N1DShape line, NPlug plug, PointF p)
        {
            NPort port = PortAt(p);
            if (port != null && port.Shape != line) { plug.Connect(port); return; }
            NShape target = document.Shapes.Reverse().FirstOrDefault(s => s != line && !(s is N1DShape) && !s.Protection.Select && s.HitTest(p, Tolerance));
            if (target != null) plug.Glue(target);
        }
        private void Insert(NShape shape)
        {
            document.ActiveLayer.AddChild(shape);
            if (shape.ParentNode != null) Selection.SingleSelect(shape);
        }
        private void CreateShape(RectangleF r)
        {
            PointF a = downModel, b = lastModel;
            string tool = CreateTool;
            if (tool == NDWFR.ToolCreateRectangle) Insert(new NRectangleShape(r.X, r.Y, r.Width, r.Height));
            else if (tool == NDWFR.ToolCreateEllipse) Insert(new NEllipseShape(r.X, r.Y, r.Width, r.Height));
            else if (tool == NDWFR.ToolCreateText) Insert(new NTextShape("Text", r.X, r.Y, Math.Max(r.Width, 40), Math.Max(r.Height, 20)));
            else if (tool == NDWFR.ToolCreateLine) Insert(new NLineShape(a.X, a.Y, b.X, b.Y));
            else if (tool == NDWFR.ToolCreateCircularArc) Insert(new NCircularArcShape(a.X, a.Y, b.X, b.Y, 90));
            else if (tool == NDWFR.ToolCreateConnector)
            {
                ConnectorType type = ((NCreateConnectorTool)Controller.Tools.GetToolByName(tool)).ConnectorType;
                N1DShape c = type == ConnectorType.Line || type == ConnectorType.SingleArrow ? (N1DShape)new NLineShape(a.X, a.Y, b.X, b.Y)
                    : type == ConnectorType.SideToSide || type == ConnectorType.TopToBottom ? new NStep3Connector { start = a, end = b, VerticalFirst = type == ConnectorType.TopToBottom }
                    : new NStep2Connector { start = a, end = b, VerticalFirst = type == ConnectorType.TopBottomToSide };
                c.EndArrow = type != ConnectorType.Line;
                Glue(c, c.StartPlug, a); Glue(c, c.EndPlug, b);
                Insert(c);
            }
        }

        protected override void OnDragEnter(DragEventArgs e) { base.OnDragEnter(e); e.Effect = DroppedMaster(e) != null ? DragDropEffects.Copy : DragDropEffects.None; }
        protected override void OnDragOver(DragEventArgs e) { base.OnDragOver(e); e.Effect = DroppedMaster(e) != null ? DragDropEffects.Copy : DragDropEffects.None; }
        private static NMaster DroppedMaster(DragEventArgs e) { return (e.Data != null && e.Data.GetDataPresent(typeof(NMaster)) ? e.Data.GetData(typeof(NMaster)) as NMaster : null) ?? DraggedMaster; }
        protected override void OnDragDrop(DragEventArgs e)
        {
            base.OnDragDrop(e);
            NMaster master = DroppedMaster(e);
            if (master == null || document == null) return;
            ComputeTransform();
            DropMaster(master, ToModel(PointToClient(new Point(e.X, e.Y))));
        }
        /// <summary>Inserts a copy of the master's shape centred at a document point.</summary>
        internal NShape DropMaster(NMaster master, PointF at)
        {
            NShape shape = master.CreateShape();
            RectangleF b = shape.GetBounds();
            shape.Location = new NPointF(at.X - b.Width / 2, at.Y - b.Height / 2);
            Insert(shape);
            Invalidate();
            return shape;
        }
    }
}
