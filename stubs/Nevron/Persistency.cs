// Stand-in for Nevron Diagram (persistency): reads drawings from the stand-in's own XML file format (and writes it for the clipboard).
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Nevron.Diagram.Shapes;
using Nevron.GraphicsCore;

namespace Nevron.System
{
    public static class NClipboardFormats { public const string Drawing = "Nevron.Diagram.Drawing"; }
}

namespace Nevron.Diagram.Extensions
{
    /// <summary>
    /// The drawing file format, one XML element per shape:
    /// <code>
    /// &lt;drawing width="1400" height="1000"&gt;
    ///   &lt;shape type="rectangle|ellipse|text|composite|group" id="1" x="10" y="10" width="80" height="50"
    ///          name=".." tag=".." text=".." fill="#RRGGBB" stroke="#RRGGBB" strokeWidth="1" visible="true"
    ///          padding="left,right,top,bottom" (groups)&gt;
    ///     &lt;port x="0.5" y="0" /&gt;   (a port at that fraction of the shape's width and height)
    ///     &lt;shape ... /&gt;           (primitives of a composite, children of a group)
    ///   &lt;/shape&gt;
    ///   &lt;shape type="line|step2|arc|polyline" x1=".." y1=".." x2=".." y2=".." sweep="90" (arc) points="x,y x,y" (polyline middle)
    ///          vertical="true" (step2) arrow="true" styleSheet="Connectors"
    ///          from="1" fromPort="0" to="2" toPort="3" /&gt;   (ends connected to a shape id, and to its port by index)
    /// &lt;/drawing&gt;
    /// </code>
    /// Composite and group bounds follow their children, so their x/y/width/height are informative only.
    /// </summary>
    public class NPersistencyManager
    {
        internal const string ClipboardFormat = Nevron.System.NClipboardFormats.Drawing;
        public NDrawingDocument LoadDrawingFromFile(string fileName)
        {
            XElement root = XDocument.Load(fileName).Root;
            NDrawingDocument doc = new NDrawingDocument { Width = (float?)root.Attribute("width") ?? 800, Height = (float?)root.Attribute("height") ?? 600 };
            Dictionary<string, NShape> ids = new Dictionary<string, NShape>();
            List<KeyValuePair<N1DShape, XElement>> links = new List<KeyValuePair<N1DShape, XElement>>();
            foreach (XElement e in root.Elements("shape")) doc.ActiveLayer.AddChild(Read(e, ids, links));
            foreach (KeyValuePair<N1DShape, XElement> l in links)
            {
                Link(l.Key.StartPlug, l.Value, "from", ids);
                Link(l.Key.EndPlug, l.Value, "to", ids);
            }
            return doc;
        }
        private static void Link(NPlug plug, XElement e, string end, Dictionary<string, NShape> ids)
        {
            NShape target;
            if ((string)e.Attribute(end) == null || !ids.TryGetValue((string)e.Attribute(end), out target)) return;
            int? port = (int?)e.Attribute(end + "Port");
            if (port.HasValue && port.Value < target.Ports.ChildrenCount(null)) plug.Connect(target.Ports.GetChildAt(port.Value) as NPort);
            else plug.Glue(target);
        }
        private static PointF Pt(XElement e, string x, string y) { return new PointF((float?)e.Attribute(x) ?? 0, (float?)e.Attribute(y) ?? 0); }
        private static NShape Read(XElement e, Dictionary<string, NShape> ids, List<KeyValuePair<N1DShape, XElement>> links)
        {
            float x = (float?)e.Attribute("x") ?? 0, y = (float?)e.Attribute("y") ?? 0, w = (float?)e.Attribute("width") ?? 80, h = (float?)e.Attribute("height") ?? 50;
            PointF a = Pt(e, "x1", "y1"), b = Pt(e, "x2", "y2");
            NShape s;
            switch ((string)e.Attribute("type"))
            {
                case "ellipse": s = new NEllipseShape(x, y, w, h); break;
                case "text": s = new NTextShape(null, x, y, w, h); break;
                case "line": s = new NLineShape(a.X, a.Y, b.X, b.Y); break;
                case "arc": s = new NCircularArcShape(a.X, a.Y, b.X, b.Y, (float?)e.Attribute("sweep") ?? 90); break;
                case "step3": s = new NStep3Connector { start = a, end = b, VerticalFirst = (bool?)e.Attribute("vertical") ?? false }; break;
                case "step2": s = new NStep2Connector { start = a, end = b, VerticalFirst = (bool?)e.Attribute("vertical") ?? false }; break;
                case "polyline":
                    List<PointF> pts = new List<PointF> { a };
                    foreach (string p in ((string)e.Attribute("points") ?? string.Empty).Split(new[] { ' ' }, global::System.StringSplitOptions.RemoveEmptyEntries))
                    { string[] xy = p.Split(','); pts.Add(new PointF(float.Parse(xy[0], CultureInfo.InvariantCulture), float.Parse(xy[1], CultureInfo.InvariantCulture))); }
                    pts.Add(b);
                    s = new NPolylineShape(pts.ToArray()); break;
                case "composite":
                    NCompositeShape c = new NCompositeShape();
                    foreach (XElement p in e.Elements("shape")) c.Primitives.AddChild(Read(p, ids, links));
                    c.UpdateModelBounds(); s = c; break;
                case "group":
                    NGroup g = new NGroup();
                    string[] pad = ((string)e.Attribute("padding") ?? "0,0,0,0").Split(',');
                    g.Padding = new NMargins(F(pad[0]), F(pad[1]), F(pad[2]), F(pad[3]));
                    foreach (XElement p in e.Elements("shape")) g.Shapes.AddChild(Read(p, ids, links));
                    g.UpdateModelBounds(); s = g; break;
                default: s = new NRectangleShape(x, y, w, h); break;
            }
            s.Name = (string)e.Attribute("name");
            s.Tag = (string)e.Attribute("tag");
            if (e.Attribute("text") != null) s.Text = (string)e.Attribute("text");
            s.Visible = (bool?)e.Attribute("visible") ?? true;
            s.StyleSheetName = (string)e.Attribute("styleSheet");
            if (e.Attribute("fill") != null) s.Style.FillStyle = new NColorFillStyle(ColorTranslator.FromHtml((string)e.Attribute("fill")));
            if (e.Attribute("stroke") != null) s.Style.StrokeStyle = new NStrokeStyle((float?)e.Attribute("strokeWidth") ?? 1, ColorTranslator.FromHtml((string)e.Attribute("stroke")));
            foreach (XElement p in e.Elements("port"))
                s.Ports.AddChild(new NDynamicPort(s.UniqueId, ContentAlignment.TopLeft, DynamicPortGlueMode.GlueToContour) { fx = (float?)p.Attribute("x") ?? 0, fy = (float?)p.Attribute("y") ?? 0 });
            N1DShape line = s as N1DShape;
            if (line != null) { line.EndArrow = (bool?)e.Attribute("arrow") ?? false; links.Add(new KeyValuePair<N1DShape, XElement>(line, e)); }
            if ((string)e.Attribute("id") != null) ids[(string)e.Attribute("id")] = s;
            return s;
        }
        private static float F(string s) { return float.Parse(s, CultureInfo.InvariantCulture); }

        /// <summary>The shapes in the format above.</summary>
        internal static string Write(IEnumerable<NShape> shapes, float width, float height)
        {
            Dictionary<NShape, int> ids = new Dictionary<NShape, int>();
            List<NShape> list = shapes.ToList();
            foreach (NShape s in list) Number(s, ids);
            return new XElement("drawing", new XAttribute("width", width), new XAttribute("height", height), list.Select(s => Write(s, ids))).ToString();
        }
        private static void Number(NShape s, Dictionary<NShape, int> ids)
        {
            ids[s] = ids.Count + 1;
            foreach (NShape c in Children(s)) Number(c, ids);
        }
        private static IEnumerable<NShape> Children(NShape s)
        {
            NCompositeShape c = s as NCompositeShape; NGroup g = s as NGroup;
            return c != null ? c.Parts : g != null ? g.Children : Enumerable.Empty<NShape>();
        }
        private static XElement Write(NShape s, Dictionary<NShape, int> ids)
        {
            RectangleF r = s.GetBounds();
            string type = s is NEllipseShape ? "ellipse" : s is NTextShape ? "text" : s is NCompositeShape ? "composite" : s is NGroup ? "group" : s is NLineShape ? "line"
                : s is NCircularArcShape ? "arc" : s is NStep3Connector ? "step3" : s is NStep2Connector ? "step2" : s is NPolylineShape ? "polyline" : "rectangle";
            XElement e = new XElement("shape", new XAttribute("type", type), new XAttribute("id", ids[s]));
            N1DShape line = s as N1DShape;
            if (line == null) e.Add(new XAttribute("x", r.X), new XAttribute("y", r.Y), new XAttribute("width", r.Width), new XAttribute("height", r.Height));
            else
            {
                PointF a = line.StartPoint, b = line.EndPoint;
                e.Add(new XAttribute("x1", a.X), new XAttribute("y1", a.Y), new XAttribute("x2", b.X), new XAttribute("y2", b.Y), new XAttribute("arrow", line.EndArrow));
                if (line is NCircularArcShape) e.Add(new XAttribute("sweep", ((NCircularArcShape)line).SweepAngle));
                if (line is NStep2Connector) e.Add(new XAttribute("vertical", ((NStep2Connector)line).VerticalFirst));
                if (line is NPolylineShape) e.Add(new XAttribute("points", string.Join(" ", ((NPolylineShape)line).Middle.Select(p => p.X.ToString(CultureInfo.InvariantCulture) + "," + p.Y.ToString(CultureInfo.InvariantCulture)))));
                foreach (NPlug plug in new[] { line.StartPlug, line.EndPlug })
                {
                    NShape to = plug.ConnectedShape; string end = plug == line.StartPlug ? "from" : "to";
                    if (to == null || !ids.ContainsKey(to)) continue;
                    e.Add(new XAttribute(end, ids[to]));
                    if (plug.Port != null) e.Add(new XAttribute(end + "Port", to.Ports.Items.IndexOf(plug.Port)));
                }
            }
            if (s.Name != null) e.Add(new XAttribute("name", s.Name));
            if (s.Tag != null) e.Add(new XAttribute("tag", s.Tag));
            if (s.Text != null) e.Add(new XAttribute("text", s.Text));
            if (!s.Visible) e.Add(new XAttribute("visible", false));
            if (s.StyleSheetName != null) e.Add(new XAttribute("styleSheet", s.StyleSheetName));
            NColorFillStyle fill = s.Style.FillStyle as NColorFillStyle;
            if (fill != null) e.Add(new XAttribute("fill", ColorTranslator.ToHtml(fill.Color)));
            if (s.Style.StrokeStyle != null) e.Add(new XAttribute("stroke", ColorTranslator.ToHtml(s.Style.StrokeStyle.Color)), new XAttribute("strokeWidth", s.Style.StrokeStyle.Width.Value));
            NGroup group = s as NGroup;
            if (group != null) e.Add(new XAttribute("padding", string.Join(",", new[] { group.Padding.Left, group.Padding.Right, group.Padding.Top, group.Padding.Bottom }.Select(v => v.ToString(CultureInfo.InvariantCulture)))));
            foreach (NDynamicPort p in s.Ports.Items.OfType<NDynamicPort>()) e.Add(new XElement("port", new XAttribute("x", p.fx), new XAttribute("y", p.fy)));
            foreach (NShape c in Children(s)) e.Add(Write(c, ids));
            return e;
        }
    }
}
