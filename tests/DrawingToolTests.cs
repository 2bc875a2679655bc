using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Nevron.Diagram;
using Nevron.Diagram.Shapes;
using Nevron.Diagram.WinForm;
using Xunit;
using static Ui;

/// <summary>The drawing tools and view commands, clicked on the main window's ribbon.</summary>
public class DrawingToolTests
{
    private static string Caption(DiagramRibbonForm form, int item) { return Ui.Get<BarItem>(form, "ButtonItem" + item).Caption; }
    /// <summary>
    /// Measures the distance in view pixels between two document points 100 apart, so scroll offset
    /// and margins cancel out. At a zoom of 2 the points land 200 pixels apart, giving 2.
    /// </summary>
    private static float Scale(NDrawingView view) { return (ToView(view, 100, 0).X - ToView(view, 0, 0).X) / 100; }
    /// <summary>Presses the left button at the first document point, moves through the others and lets go at the last.</summary>
    private static void Drag(NDrawingView view, params PointF[] points)
    {
        // With a single point there are no moves, and the press and release land on the same spot,
        // so the drag acts as a click.
        Mouse(view, "OnMouseDown", MouseButtons.Left, points[0].X, points[0].Y);
        foreach (PointF p in points.Skip(1)) Mouse(view, "OnMouseMove", MouseButtons.Left, p.X, p.Y);
        Mouse(view, "OnMouseUp", MouseButtons.Left, points[points.Length - 1].X, points[points.Length - 1].Y);
    }
    private static NRectangleShape Box(NDrawingView view, float x, float y, float w, float h)
    {
        NRectangleShape box = new NRectangleShape(x, y, w, h);
        view.Document.ActiveLayer.AddChild(box);
        return box;
    }
    /// <summary>
    /// Relies on newly drawn shapes being appended to the active layer, so the last child is the
    /// one just drawn.
    /// </summary>
    private static NShape Last(NDrawingView view) { return view.Document.ActiveLayer.Cast<NShape>().Last(); }
    private static void AssertBounds(NShape s, float x, float y, float w, float h)
    {
        Assert.Equal(new RectangleF(x, y, w, h), new RectangleF(s.Location.X, s.Location.Y, s.Width, s.Height));
    }

    [Fact]
    public void SelectionToolMovesShapesAndPanToolScrollsTheView()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                NDrawingView view = Open(form, 1);
                NRectangleShape box = Box(view, 100, 100, 80, 50);
                // Item 191 draws rectangles. A drag that starts inside the box draws a new 130 x
                // 60 shape from (170,140) to (300,200) and leaves the box where it was.
                Click(form, 191);
                Drag(view, new PointF(170, 140), new PointF(300, 200));
                AssertBounds(box, 100, 100, 80, 50);
                AssertBounds(Last(view), 170, 140, 130, 60);
                // After item 186 the same kind of drag moves the box by the pointer's (50,20),
                // from (100,100) to (150,120), and makes it the selection anchor.
                Click(form, 186);
                Drag(view, new PointF(120, 110), new PointF(170, 130));
                AssertBounds(box, 150, 120, 80, 50);
                Assert.Same(box, view.Selection.AnchorNode);
                // The pan tool is switched on in all 13 views, not only the open one, and it is
                // the only enabled tool in each.
                Click(form, 187);
                for (int n = 1; n <= 13; n++)
                    Assert.Equal(new[] { NDWFR.ToolPan }, Ui.Get<NDrawingView>(form, "diagramView" + n).Controller.Tools.Cast<Nevron.Diagram.WinForm.Tools.NTool>().Where(t => t.Enabled).Select(t => t.Name));
                // The pointer moves by (-100,-50) and AutoScrollPosition ends at (-100,-50). The
                // box's document bounds stay the same, so panning never edits shapes.
                Drag(view, new PointF(300, 300), new PointF(200, 250));
                Assert.Equal(new Point(-100, -50), view.AutoScrollPosition);
                AssertBounds(box, 150, 120, 80, 50);
            }
        });
    }

    [Fact]
    public void EachDrawingToolDrawsItsShape()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                NDrawingView view = Open(form, 1);
                // Box-shaped tools take the drag rectangle as bounds: (100,100) to (220,180) gives
                // 120 x 80.
                foreach (Tuple<int, Type> tool in new[] { Tuple.Create(188, typeof(NTextShape)), Tuple.Create(191, typeof(NRectangleShape)), Tuple.Create(193, typeof(NEllipseShape)) })
                {
                    Click(form, tool.Item1);
                    Drag(view, new PointF(100, 100), new PointF(220, 180));
                    Assert.IsType(tool.Item2, Last(view));
                    AssertBounds(Last(view), 100, 100, 120, 80);
                }
                // One-dimensional tools keep the press and release points as their exact start and
                // end points.
                foreach (Tuple<int, Type> tool in new[] { Tuple.Create(189, typeof(NLineShape)), Tuple.Create(190, typeof(NCircularArcShape)) })
                {
                    Click(form, tool.Item1);
                    Drag(view, new PointF(300, 100), new PointF(400, 200));
                    N1DShape line = (N1DShape)Last(view);
                    Assert.IsType(tool.Item2, line);
                    Assert.Equal(new PointF(300, 100), (PointF)line.StartPoint);
                    Assert.Equal(new PointF(400, 200), (PointF)line.EndPoint);
                }
                // After the loop the last shape is the arc from item 190. Every point of its chord
                // from (300,100) to (400,200) has x - y = 200, so a path point more than 20 off
                // that shows a curve. Index 12 needs at least 13 path points.
                PointF middle = ((PointF[])Ui.Call(Last(view), "PathPoints"))[12];
                Assert.True(Math.Abs(middle.X - middle.Y - 200) > 20, "the arc bulges off its chord");
                Click(form, 192);
                // Each polyline vertex is a one-point drag. The double-click ends the shape and
                // must add no extra vertex, as the next assertion checks.
                foreach (PointF p in new[] { new PointF(500, 100), new PointF(600, 150), new PointF(550, 250) }) Drag(view, p);
                Ui.Call(view, "OnDoubleClick", EventArgs.Empty);
                NPolylineShape polyline = Assert.IsType<NPolylineShape>(Last(view));
                Assert.Equal(new[] { new PointF(500, 100), new PointF(600, 150), new PointF(550, 250) }, (PointF[])Ui.Call(polyline, "PathPoints"));
                // The layer holds one child besides the six shapes drawn here.
                Assert.Equal(7, view.Document.ActiveLayer.ChildrenCount(null));
            }
        });
    }

    [Fact]
    public void ConnectorToolsJoinTwoShapesWithTheirConnectorType()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                NDrawingView view = Open(form, 10);
                // Both drag ends are box centres: (140,130) for the 100..180 x 100..160 box and
                // (440,330) for the 400..480 x 300..360 box. Releasing over a shape glues the
                // connector to it.
                NRectangleShape from = Box(view, 100, 100, 80, 60), to = Box(view, 400, 300, 80, 60);
                // item, type drawn, points on its path, first segment vertical, arrow at the end
                var types = new[] { Tuple.Create(194, typeof(NStep2Connector), 3, false, true), Tuple.Create(195, typeof(NStep3Connector), 4, false, true),
                    Tuple.Create(196, typeof(NLineShape), 2, false, true), Tuple.Create(197, typeof(NLineShape), 2, false, false),
                    Tuple.Create(198, typeof(NStep3Connector), 4, true, true), Tuple.Create(199, typeof(NStep2Connector), 3, true, true) };
                foreach (var type in types)
                {
                    Click(form, type.Item1);
                    Drag(view, new PointF(140, 130), new PointF(440, 330));
                    N1DShape connector = (N1DShape)Last(view);
                    Assert.IsType(type.Item2, connector);
                    Assert.Same(from, connector.FromShape);
                    Assert.Same(to, connector.ToShape);
                    PointF[] path = (PointF[])Ui.Call(connector, "PathPoints");
                    Assert.Equal(type.Item3, path.Length);
                    // A two-point straight line has no corner to test. "Vertical" means the first
                    // two path points share an X.
                    if (path.Length > 2) Assert.Equal(type.Item4, path[0].X == path[1].X);
                    // Items 196 and 197 both draw straight lines. Only 197's line has no end
                    // arrow.
                    Assert.Equal(type.Item5, Ui.Get<bool>(connector, "EndArrow"));
                }
            }
        });
    }

    [Fact]
    public void ConnectorEndsReleasedOnEmptyPageStayWhereReleased()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                NDrawingView view = Open(form, 10);
                // Released on empty page, the ends glue to nothing and keep the exact press and
                // release points.
                Click(form, 197);
                Drag(view, new PointF(600, 500), new PointF(800, 700));
                N1DShape connector = (N1DShape)Last(view);
                Assert.Null(connector.FromShape);
                Assert.Null(connector.ToShape);
                Assert.Equal(new PointF(600, 500), (PointF)connector.StartPoint);
                Assert.Equal(new PointF(800, 700), (PointF)connector.EndPoint);
            }
        });
    }

    [Fact]
    public void SameSizeCommandsTakeTheAnchorsSizeAndCentreCommandsCentreOnThePage()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                NDrawingView view = Open(form, 1);
                NRectangleShape a = Box(view, 100, 100, 120, 80), b = Box(view, 300, 100, 60, 40), c = Box(view, 100, 300, 40, 30);
                // This band covers a and b but not c at y 300. The anchor's 120 x 80 is the size
                // handed out.
                Drag(view, new PointF(90, 90), new PointF(400, 200));
                // Item 31 copies only the width (b becomes 120 x 40), and item 32 then copies the
                // height.
                Click(form, 31);
                AssertBounds(b, 300, 100, 120, 40);
                Click(form, 32);
                AssertBounds(b, 300, 100, 120, 80);
                AssertBounds(a, 100, 100, 120, 80);
                Drag(view, new PointF(90, 90), new PointF(240, 340));
                Click(form, 33);
                AssertBounds(c, 100, 300, 120, 80);
                // Items 34 and 35 centre the selection as a group on the 1400 x 1000 page. The
                // group spans 100..220 x 100..380, centre (160,240), and moves to centre
                // (700,500), keeping the shapes 200 apart. b is not selected and stays put.
                Click(form, 34);
                Click(form, 35);
                AssertBounds(a, 640, 360, 120, 80);
                AssertBounds(c, 640, 560, 120, 80);
                AssertBounds(b, 300, 100, 120, 80);
            }
        });
    }

    [Fact]
    public void ZoomAndLayoutCommandsChangeTheView()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                NDrawingView view = Open(form, 1);
                foreach (Tuple<int, float> zoom in new[] { Tuple.Create(205, 3f), Tuple.Create(206, 2f), Tuple.Create(207, 1.5f), Tuple.Create(208, 1f), Tuple.Create(209, 0.75f), Tuple.Create(210, 0.5f) })
                {
                    Click(form, zoom.Item1);
                    Assert.Equal(zoom.Item2, Scale(view), 3);
                }
                Click(form, 211);
                Assert.Equal(ViewLayout.Stretch, view.ViewLayout);
                // Stretch maps the 1400 x 1000 page so its far edges sit 10 pixels inside the
                // client area on both axes.
                Assert.Equal(view.ClientSize.Width - 10, ToView(view, 1400, 0).X, 0);
                Assert.Equal(view.ClientSize.Height - 10, ToView(view, 0, 1000).Y, 0);
                Click(form, 212);
                Assert.Equal(ViewLayout.Fit, view.ViewLayout);
                PointF corner = ToView(view, 1400, 1000);
                // Fit keeps the aspect ratio. Both page edges are within the 10-pixel margin, and
                // at least one touches it to within a pixel.
                Assert.True(corner.X <= view.ClientSize.Width - 9 && corner.Y <= view.ClientSize.Height - 9);
                Assert.True(corner.X >= view.ClientSize.Width - 11 || corner.Y >= view.ClientSize.Height - 11);
                Click(form, 213);
                Assert.Equal(ViewLayout.StretchToWidth, view.ViewLayout);
                Assert.Equal(view.ClientSize.Width - 10, ToView(view, 1400, 0).X, 0);
                Click(form, 214);
                Assert.Equal(ViewLayout.StretchToHeight, view.ViewLayout);
                Assert.Equal(view.ClientSize.Height - 10, ToView(view, 0, 1000).Y, 0);
                // A fixed zoom item leaves any stretch or fit layout and returns to Normal.
                Click(form, 206);
                Assert.Equal(ViewLayout.Normal, view.ViewLayout);
                Assert.Equal(2f, Scale(view), 3);
            }
        });
    }

    [Fact]
    public void TogglesShowAndHideRulersGridAndPortsAndSetTheirCaptions()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                NDrawingView view = Open(form, 1);
                Click(form, 252);
                Assert.False(view.HorizontalRuler.Visible);
                // The caption changes with each toggle state. Toggling one ruler leaves the other
                // ruler's caption alone.
                Assert.Equal("600107290", Caption(form, 252));
                Click(form, 252);
                Assert.True(view.HorizontalRuler.Visible);
                Assert.Equal("600549172", Caption(form, 252));
                Click(form, 253);
                Assert.False(view.VerticalRuler.Visible);
                Assert.True(view.HorizontalRuler.Visible);
                Assert.Equal("600107310", Caption(form, 253));
                Assert.Equal("600549172", Caption(form, 252));
                // With the vertical ruler hidden, document x 0 sits 10 pixels from the view's left
                // edge.
                Assert.Equal(10, ToView(view, 0, 0).X, 0);
                Click(form, 253);
                Assert.True(view.VerticalRuler.Visible);
                Assert.Equal("600549354", Caption(form, 253));
                Click(form, 99);
                Assert.False(view.Grid.Visible);
                Assert.Equal("600540268", Caption(form, 99));
                Click(form, 99);
                Assert.True(view.Grid.Visible);
                Assert.Equal("600549272", Caption(form, 99));
                Click(form, 105);
                Assert.False(view.GlobalVisibility.ShowPorts);
                Assert.Equal("600107458", Caption(form, 105));
                Click(form, 105);
                Assert.True(view.GlobalVisibility.ShowPorts);
                Assert.Equal("600548932", Caption(form, 105));
            }
        });
    }

    [Fact]
    public void DiagramCommandsZoomInOutFitAndBackToActualSize()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                NDrawingView view = Open(form, 1);
                Click(form, 215);
                // Zoom in multiplies the scale by 1.25. Zoom out divides by it, so two zoom-outs
                // go 1.25 to 1 to 0.8.
                Assert.Equal(1.25f, Scale(view), 3);
                Click(form, 216);
                Click(form, 216);
                Assert.Equal(0.8f, Scale(view), 3);
                Click(form, 217);
                Assert.Equal(ViewLayout.Fit, view.ViewLayout);
                Click(form, 218);
                Assert.Equal(ViewLayout.Normal, view.ViewLayout);
                Assert.Equal(1f, Scale(view), 3);
            }
        });
    }

    [Fact]
    public void ViewCommandsActOnlyOnTheActiveWindow()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                NDrawingView first = Open(form, 1), second = Open(form, 2);
                // The view opened last is the active one, so these items act on it alone.
                Click(form, 206);
                Click(form, 252);
                Assert.Equal(2f, Scale(second), 3);
                Assert.Equal(1f, Scale(first), 3);
                Assert.False(second.HorizontalRuler.Visible);
                Assert.True(first.HorizontalRuler.Visible);
                // A click inside the first view makes it active. The ruler caption then follows
                // that view's own ruler state.
                Drag(first, new PointF(100, 100));
                Click(form, 210);
                Click(form, 252);
                Assert.Equal(0.5f, Scale(first), 3);
                Assert.Equal(2f, Scale(second), 3);
                Assert.False(first.HorizontalRuler.Visible);
                Assert.Equal("600107290", Caption(form, 252));
            }
        });
    }
}
