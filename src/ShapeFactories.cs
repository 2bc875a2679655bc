using System.Drawing;
using Nevron.Diagram;
using Nevron.GraphicsCore;

/// <summary>
/// Steps shared by the shape factories below. Shapes are in pixels with their top-left corner at
/// 0,0; 2D shapes get four ports (top, right, bottom, left, in that order).
/// </summary>
internal static class ShapeKit
{
    /// <summary>
    /// This adds ports to the shape in place and returns that same shape, so calls can be chained.
    /// Each call adds four more ports, so a shape passed twice ends up with eight.
    /// </summary>
    internal static T Ports<T>(T shape) where T : NShape
    {
        foreach (ContentAlignment side in new[] { ContentAlignment.TopCenter, ContentAlignment.MiddleRight, ContentAlignment.BottomCenter, ContentAlignment.MiddleLeft })
        {
            // Each port is built from the shape's own UniqueId, so it belongs to the shape it is
            // added to. Glue to contour lets a connector meet the shape's outline on that side.
            shape.Ports.AddChild(new NDynamicPort(shape.UniqueId, side, DynamicPortGlueMode.GlueToContour));
        }
        return shape;
    }
    /// <summary>
    /// The fill is set before the ports are added. Every shape built through here gets the same
    /// four ports, whatever its name. A null name is passed through unchanged.
    /// </summary>
    internal static T Named<T>(T shape, string name, Color fill) where T : NShape
    {
        shape.Name = name;
        shape.Style.FillStyle = new NColorFillStyle(fill);
        return Ports(shape);
    }
    /// <summary>
    /// The width and height are the size of the box, with its corner at 0,0. The tag stays null
    /// unless one is given.
    /// </summary>
    internal static NRectangleShape Rect(string name, float width, float height, Color fill, string tag = null)
    {
        NRectangleShape box = Named(new NRectangleShape(0, 0, width, height), name, fill);
        box.Tag = tag;
        return box;
    }
    internal static NLineShape Line(string name, float x, float y, float width, Color color, bool arrow)
    {
        NLineShape line = new NLineShape(0, 0, x, y);
        line.Name = name;
        line.Style.StrokeStyle = new NStrokeStyle(width, color);
        // The arrow flag only swaps in the connectors style sheet. Stroke and name are the same
        // either way.
        if (arrow)
        {
            line.StyleSheetName = NDR.NameConnectorsStyleSheet;
        }
        return line;
    }
    /// <summary>
    /// The chord runs from 0,0 to x,y, and the sign of the sweep angle picks which side the arc
    /// bulges to. Arcs get no fill and no ports.
    /// </summary>
    internal static NCircularArcShape Arc(string name, float x, float y, float sweepAngle)
    {
        NCircularArcShape arc = new NCircularArcShape(0, 0, x, y, sweepAngle);
        arc.Name = name;
        return arc;
    }
    internal static NCompositeShape Composite(string name, Color fill, params NShape[] parts)
    {
        NCompositeShape composite = new NCompositeShape();
        foreach (NShape part in parts)
        {
            composite.Primitives.AddChild(part);
        }
        // Bounds are refreshed after the last part is added and before Named adds the ports, so
        // the bounds cover every part. With no parts, the composite is named and given ports while
        // it is still empty.
        composite.UpdateModelBounds();
        return Named(composite, name, fill);
    }
}

/// <summary>A lane: a long band with a caption strip, lying down when horizontal is true.</summary>
internal sealed class RootCompositeShapeFactory
{
    public NCompositeShape Create(bool horizontal)
    {
        // Both lanes are 600 by 150 with a 30-pixel caption strip. The lying lane has its strip at
        // the left, and the standing lane has it along the top.
        return horizontal
            ? ShapeKit.Composite(ResourceStrings.mdr(600103919), Color.White, new NRectangleShape(0, 0, 600, 150), new NRectangleShape(0, 0, 30, 150))
            : ShapeKit.Composite(ResourceStrings.mdr(600103919), Color.White, new NRectangleShape(0, 0, 150, 600), new NRectangleShape(0, 0, 150, 30));
    }
}
/// <summary>A standing lane, named apart from the lying one.</summary>
internal sealed class PrimaryCompositeShapeFactory
{
    /// <summary>
    /// The name set by Named is replaced here. The fill and ports stay as the root factory made
    /// them.
    /// </summary>
    public NCompositeShape Create() { NCompositeShape lane = new RootCompositeShapeFactory().Create(false); lane.Name = ResourceStrings.mdr(600105920); return lane; }
}
/// <summary>A pool: a caption strip with the given number of lying lanes stacked beside it.</summary>
internal sealed class GroupShapeFactory
{
    public NGroup Create(int lanes)
    {
        NGroup pool = new NGroup();
        // The pool's caption strip spans all lanes: 3 lanes give a strip 30 wide and 450 high.
        // With zero or fewer lanes, the strip has no height and no lanes follow.
        pool.Shapes.AddChild(new NRectangleShape(0, 0, 30, 150 * lanes));
        for (int i = 0; i < lanes; i++)
        {
            NCompositeShape lane = new RootCompositeShapeFactory().Create(true);
            // Each lane starts just right of the 30-pixel strip and one lane height below the one
            // before, so lane 2 sits at 30,300.
            lane.Location = new NPointF(30, 150 * i);
            pool.Shapes.AddChild(lane);
        }
        pool.UpdateModelBounds();
        pool.Name = ResourceStrings.mdr(600103492);
        pool.Tag = ResourceStrings.mdr(600103492);
        // The pool goes through Ports, not Named, so it gets ports but no fill of its own. Its
        // name and tag are the same string.
        return ShapeKit.Ports(pool);
    }
}
/// <summary>A junction: a square of the given side with a circle in it.</summary>
internal sealed class ConvertedCompositeShapeFactory
{
    public NCompositeShape Create(short size)
    {
        // The circle is inset by a quarter of the side on each edge, so a side of 40 gives a
        // circle at 10,10 that is 20 across. The float division keeps odd sides exact: a side of
        // 10 gives an inset of 2.5.
        NCompositeShape junction = ShapeKit.Composite(ResourceStrings.mdr(600511005), Color.White, new NRectangleShape(0, 0, size, size), new NEllipseShape(size / 4f, size / 4f, size / 2f, size / 2f));
        junction.Tag = ResourceStrings.mdr(600511005);
        return junction;
    }
}
internal sealed class CompositeLabelShapeFactory
{
    /// <summary>
    /// The composite's name and its visible text come from the same id, so they always match.
    /// </summary>
    public NCompositeShape Create() { return ShapeKit.Composite(ResourceStrings.mdr(600103438), Color.Lavender, new NRectangleShape(0, 0, 120, 50), new NTextShape(ResourceStrings.mdr(600103438), 0, 0, 120, 50)); }
}
internal sealed class RectangleShapeFactoryA { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600521693), 140, 60, Color.LightSteelBlue); } }
/// <summary>A table of rows by columns cells.</summary>
internal sealed class CompositeShapeFactoryB
{
    public NCompositeShape Create(int rows, int columns)
    {
        // The table is created with no parts, so its ports are added while it is still empty. The
        // cells follow.
        NCompositeShape table = ShapeKit.Composite(ResourceStrings.mdr(600558813), Color.Beige);
        for (int r = 0; r < rows; r++)
            for (int c = 0; c < columns; c++)
                table.Primitives.AddChild(new NRectangleShape(80 * c, 40 * r, 80, 40));
        // Cells are 80 by 40, laid in row order. 2 rows by 3 columns span 240 by 80. With zero
        // rows or columns, the table has no cells.
        table.UpdateModelBounds();
        return table;
    }
}
internal sealed class RectangleShapeFactoryC { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600103665), 140, 60, Color.LightSteelBlue); } }
internal sealed class RectangleShapeFactoryD { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600103595), 140, 60, Color.LightSteelBlue); } }
internal sealed class RectangleShapeFactoryE { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600103259), 140, 60, Color.LightSteelBlue); } }
internal sealed class RectangleShapeFactoryF { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600103173), 140, 60, Color.LightSteelBlue); } }
/// <summary>
/// This has the same name and tag as the factory at RectangleShapeFactoryAH, so the two give shapes
/// that cannot be told apart.
/// </summary>
internal sealed class RectangleShapeFactoryG { public NRectangleShape Create() { return ShapeKit.Rect("Rectangle", 100, 60, Color.WhiteSmoke, "RectangleTag"); } }
internal sealed class RectangleShapeFactoryH { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600103406), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryI { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600103312), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryJ { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600103354), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryK { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600550698), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryL { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600103035), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryM { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600102947), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryN { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600103111), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryO { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600550475), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryP { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600103046), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryQ { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600103076), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryS { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600102764), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryT { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600102668), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryU { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600549840), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryV { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600102862), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryW { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600102900), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryX { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600102812), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryY { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600102474), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryZ { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600102514), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryAA { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600102432), 120, 30, Color.LightYellow); } }
/// <summary>
/// The name and tag are the same literals used by the module composite further down, and by lf.
/// </summary>
internal sealed class RectangleShapeFactoryAB { public NRectangleShape Create() { return ShapeKit.Rect("module", 100, 60, Color.WhiteSmoke, "ModuleTag"); } }
internal sealed class RectangleShapeFactoryAC { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600102639), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryAD { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600062471), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryAE { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600102575), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryAF { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600102229), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryAG { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600102151), 120, 30, Color.LightYellow); } }
internal sealed class RectangleShapeFactoryAH { public NRectangleShape Create() { return ShapeKit.Rect("Rectangle", 100, 60, Color.WhiteSmoke, "RectangleTag"); } }
internal sealed class RectangleShapeFactoryAI { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600102387), 140, 40, Color.Honeydew); } }
internal sealed class RectangleShapeFactoryAJ { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600508833), 140, 40, Color.Honeydew); } }
internal sealed class RectangleShapeFactoryAK { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600600140), 140, 40, Color.Honeydew); } }
internal sealed class RectangleShapeFactoryAL { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101963), 140, 40, Color.Honeydew); } }
internal sealed class RectangleShapeFactoryAM { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101995), 140, 40, Color.Honeydew); } }
internal sealed class RectangleShapeFactoryAN { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101897), 140, 40, Color.Honeydew); } }
internal sealed class RectangleShapeFactoryAO { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101933), 140, 40, Color.Honeydew); } }
internal sealed class RectangleShapeFactoryAP { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600102102), 140, 40, Color.Honeydew); } }
internal sealed class RectangleShapeFactoryAQ { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600102139), 140, 40, Color.Honeydew); } }
internal sealed class RectangleShapeFactoryAR { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600102041), 140, 40, Color.Honeydew); } }
internal sealed class RectangleShapeFactoryAS { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600102075), 140, 40, Color.Honeydew); } }
internal sealed class RectangleShapeFactoryAT { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101717), 140, 40, Color.Honeydew); } }
internal sealed class RectangleShapeFactoryAU { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101757), 140, 40, Color.Honeydew); } }
internal sealed class RectangleShapeFactoryAV { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101665), 140, 40, Color.Honeydew); } }
internal sealed class RectangleShapeFactoryAW { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101835), 140, 40, Color.Honeydew); } }
internal sealed class RectangleShapeFactoryAX { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600540708), 140, 40, Color.Honeydew); } }
internal sealed class RectangleShapeFactoryAY { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600520703), 140, 40, Color.Honeydew); } }
internal sealed class gi { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101810), 100, 60, Color.AliceBlue); } }
internal sealed class jh { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101465), 100, 60, Color.AliceBlue); } }
internal sealed class jj { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101386), 100, 60, Color.AliceBlue); } }
internal sealed class jm { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101435), 100, 60, Color.AliceBlue); } }
internal sealed class jp { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101606), 100, 60, Color.AliceBlue); } }
internal sealed class jo { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101517), 100, 60, Color.AliceBlue); } }
internal sealed class js { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101186), 100, 60, Color.AliceBlue); } }
internal sealed class jt { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101229), 100, 60, Color.AliceBlue); } }
internal sealed class lf { public NRectangleShape Create() { return ShapeKit.Rect("module", 100, 60, Color.WhiteSmoke, "ModuleTag"); } }
internal sealed class lg { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101324), 100, 60, Color.AliceBlue); } }
internal sealed class li { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101375), 100, 60, Color.AliceBlue); } }
internal sealed class lm { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101296), 100, 60, Color.AliceBlue); } }
internal sealed class lk { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600100961), 100, 60, Color.AliceBlue); } }
internal sealed class lo { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600059310), 100, 60, Color.AliceBlue); } }
/// <summary>
/// This shares its id with RectangleShapeFactoryAW, so both boxes get the same name; only the size
/// and fill differ.
/// </summary>
internal sealed class lq { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101835), 100, 60, Color.AliceBlue); } }
internal sealed class RectangleShapeFactoryAZ { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101076), 100, 60, Color.AliceBlue); } }
internal sealed class RectangleShapeFactoryBA { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600100999), 100, 60, Color.AliceBlue); } }
internal sealed class RectangleShapeFactoryBB { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600101045), 100, 60, Color.AliceBlue); } }
internal sealed class RectangleShapeFactoryBC { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600108904), 100, 60, Color.AliceBlue); } }
internal sealed class RectangleShapeFactoryBD { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600108835), 100, 60, Color.AliceBlue); } }
/// <summary>A container: a box with a caption line.</summary>
internal sealed class CompositeShapeFactoryE
{
    /// <summary>
    /// The caption line runs across the full 200-pixel width, 24 pixels below the top.
    /// </summary>
    public NCompositeShape Create() { return ShapeKit.Composite(ResourceStrings.mdr(600108852), Color.WhiteSmoke, new NRectangleShape(0, 0, 200, 120), new NLineShape(0, 24, 200, 24)); }
}
internal sealed class RectangleShapeFactoryBE { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600515283), 140, 50, Color.MistyRose); } }
internal sealed class RectangleShapeFactoryBF { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600515084), 140, 50, Color.MistyRose); } }
internal sealed class RectangleShapeFactoryBG { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600515545), 140, 50, Color.MistyRose); } }
internal sealed class RectangleShapeFactoryBH { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600515557), 140, 50, Color.MistyRose); } }
internal sealed class RectangleShapeFactoryBI { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600077137), 140, 50, Color.MistyRose); } }
internal sealed class RectangleShapeFactoryBJ { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600102639), 140, 50, Color.MistyRose); } }
internal sealed class RectangleShapeFactoryBK { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600102606), 140, 50, Color.MistyRose); } }
internal sealed class RectangleShapeFactoryBL { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600515469), 140, 50, Color.MistyRose); } }
internal sealed class RectangleShapeFactoryBM { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600108547), 140, 50, Color.MistyRose); } }
internal sealed class RectangleShapeFactoryBN { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600515458), 140, 50, Color.MistyRose); } }
internal sealed class RectangleShapeFactoryBO { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600515293), 140, 50, Color.MistyRose); } }
internal sealed class RectangleShapeFactoryBP { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600108763), 140, 50, Color.MistyRose); } }
internal sealed class RectangleShapeFactoryBQ { public NRectangleShape Create() { return ShapeKit.Rect(ResourceStrings.mdr(600108673), 140, 50, Color.MistyRose); } }
internal sealed class LineShapeFactoryD { public NLineShape Create() { return ShapeKit.Line(ResourceStrings.mdr(600108727), 120, 0, 1, Color.Black, false); } }
internal sealed class LineShapeFactoryE { public NLineShape Create() { return ShapeKit.Line(ResourceStrings.mdr(600550053), 120, 0, 1, Color.Black, true); } }
internal sealed class LineShapeFactoryF { public NLineShape Create() { return ShapeKit.Line(ResourceStrings.mdr(600108290), 0, 80, 1, Color.Black, false); } }
internal sealed class LineShapeFactoryG { public NLineShape Create() { return ShapeKit.Line(ResourceStrings.mdr(600101229), 0, 80, 1, Color.Black, true); } }
internal sealed class LineShapeFactoryH { public NLineShape Create() { return ShapeKit.Line(ResourceStrings.mdr(600540708), 100, 60, 1, Color.Black, false); } }
internal sealed class LineShapeFactoryI { public NLineShape Create() { return ShapeKit.Line(ResourceStrings.mdr(600520703), 100, 60, 1, Color.Black, true); } }
internal sealed class LineShapeFactoryJ { public NLineShape Create() { return ShapeKit.Line(ResourceStrings.mdr(600108537), 120, 0, 3, Color.Black, false); } }
internal sealed class LineShapeFactoryK { public NLineShape Create() { return ShapeKit.Line(ResourceStrings.mdr(600058384), 120, 0, 3, Color.Black, true); } }
internal sealed class LineShapeFactoryL { public NLineShape Create() { return ShapeKit.Line(ResourceStrings.mdr(600108479), 0, 80, 3, Color.Black, false); } }
internal sealed class LineShapeFactoryM { public NLineShape Create() { return ShapeKit.Line(ResourceStrings.mdr(600108105), 120, 0, 1, Color.DarkBlue, false); } }
internal sealed class LineShapeFactoryN { public NLineShape Create() { return ShapeKit.Line(ResourceStrings.mdr(600108118), 120, 0, 1, Color.DarkBlue, true); } }
internal sealed class LineShapeFactoryO { public NLineShape Create() { return ShapeKit.Line(ResourceStrings.mdr(600108124), 120, 0, 1, Color.Gray, false); } }
internal sealed class LineShapeFactoryP { public NLineShape Create() { return ShapeKit.Line(ResourceStrings.mdr(600108034), 160, 0, 2, Color.Black, true); } }
internal sealed class LineShapeFactoryQ { public NLineShape Create() { return ShapeKit.Line(ResourceStrings.mdr(600108079), 0, 120, 2, Color.Black, true); } }
/// <summary>
/// The six arc factories share one name. They differ only in chord direction and sweep, which give
/// quarter and half arcs to either side.
/// </summary>
internal sealed class ArcShapeFactoryA { public NCircularArcShape Create() { return ShapeKit.Arc(ResourceStrings.mdr(600549840), 100, 0, 90); } }
internal sealed class ArcShapeFactoryB { public NCircularArcShape Create() { return ShapeKit.Arc(ResourceStrings.mdr(600549840), 100, 0, 180); } }
internal sealed class ArcShapeFactoryC { public NCircularArcShape Create() { return ShapeKit.Arc(ResourceStrings.mdr(600549840), 100, 0, -90); } }
internal sealed class ArcShapeFactoryD { public NCircularArcShape Create() { return ShapeKit.Arc(ResourceStrings.mdr(600549840), 100, 0, -180); } }
internal sealed class ArcShapeFactoryE { public NCircularArcShape Create() { return ShapeKit.Arc(ResourceStrings.mdr(600549840), 0, 100, 90); } }
internal sealed class ArcShapeFactoryF { public NCircularArcShape Create() { return ShapeKit.Arc(ResourceStrings.mdr(600549840), 0, 100, -90); } }
/// <summary>
/// The text shape is built directly, not through ShapeKit, so it has no name, fill or ports.
/// </summary>
internal sealed class TextShapeFactory { public NTextShape Create() { return new NTextShape(ResourceStrings.mdr(600108280), 0, 0, 100, 30); } }
internal sealed class EllipseShapeFactory { public NEllipseShape Create() { return ShapeKit.Named(new NEllipseShape(0, 0, 60, 60), "Ellipse", Color.LightYellow); } }
/// <summary>A grid group of rows by columns boxes, gap pixels apart.</summary>
internal sealed class GroupShapeFactoryB
{
    /// <summary>
    /// Zero or fewer rows or columns give an empty group. The division by columns below then never
    /// runs, because the loop has no boxes to visit.
    /// </summary>
    public NGroup Create(int rows, int columns, int gap)
    {
        NGroup grid = new NGroup();
        for (int r = 0; r < rows; r++)
            for (int c = 0; c < columns; c++)
                grid.Shapes.AddChild(ShapeKit.Rect(null, 60, 30, Color.White));
        // Positions are set in a second pass, and they rely on the boxes being enumerated in the
        // order they were added.
        int i = 0;
        foreach (NShape box in grid.Shapes)
        {
            // The index is split into a column (remainder) and a row (quotient). With 3 columns
            // and a gap of 10, box 4 sits in column 1, row 1, at 70,40.
            box.Location = new NPointF((i % columns) * (60 + gap), (i / columns) * (30 + gap));
            i++;
        }
        grid.UpdateModelBounds();
        grid.Name = ResourceStrings.mdr(600107856);
        grid.Tag = ResourceStrings.mdr(600107856);
        // Each box carries its own ports, and the group gets four more on top of them.
        return ShapeKit.Ports(grid);
    }
}
internal sealed class LineShapeFactoryA { public NLineShape Create() { return ShapeKit.Line(ResourceStrings.mdr(600107777), 100, 0, 1, Color.Black, false); } }
internal sealed class TextShapeFactoryB { public NTextShape Create() { return new NTextShape(ResourceStrings.mdr(600600140), 0, 0, 120, 30); } }
/// <summary>A stick figure.</summary>
internal sealed class CompositeShapeFactoryC
{
    public NCompositeShape Create()
    {
        // The head is 20 across, centred on x 20. The spine runs from y 20 to 50, the arms sit at
        // y 30, and the legs end at y 75, so the figure is about 40 by 75.
        NCompositeShape figure = ShapeKit.Composite("Humanoid", Color.White, new NEllipseShape(10, 0, 20, 20), new NLineShape(20, 20, 20, 50),
            new NLineShape(0, 30, 40, 30), new NLineShape(20, 50, 5, 75), new NLineShape(20, 50, 35, 75));
        figure.Tag = "HumanoidTag";
        return figure;
    }
}
/// <summary>
/// The length sets only the x end point, so a negative length points the line left.
/// </summary>
internal sealed class LineShapeFactoryB { public NLineShape Create(float length) { return ShapeKit.Line(ResourceStrings.mdr(600107908), length, 0, 2, Color.Black, true); } }
internal sealed class LineShapeFactoryC { public NLineShape Create(float length) { return ShapeKit.Line(ResourceStrings.mdr(600107616), length, 0, 2, Color.DarkRed, false); } }
/// <summary>A module: a box with two tabs on its left side.</summary>
internal sealed class CompositeShapeFactoryD
{
    public NCompositeShape Create()
    {
        // The body starts at x 10, so the 20-wide tabs reach 10 pixels into it from the left. The
        // whole module is 110 by 60, with tabs at y 12 and 38.
        NCompositeShape module = ShapeKit.Composite("module", Color.LightCyan, new NRectangleShape(10, 0, 100, 60), new NRectangleShape(0, 12, 20, 10), new NRectangleShape(0, 38, 20, 10));
        module.Tag = "ModuleTag";
        return module;
    }
}

/// <summary>Junction of the layout commands: a small circle.</summary>
internal sealed class JunctionShapeFactory { public NEllipseShape Create() { return ShapeKit.Named(new NEllipseShape(0, 0, 40, 40), null, Color.White); } }
/// <summary>A one-line text row for groups.</summary>
internal sealed class RectangleShapeFactory { public NRectangleShape Create() { NRectangleShape row = new NRectangleShape(0, 0, 100, 20); row.Style.FillStyle = new NColorFillStyle(Color.White); return row; } }
internal sealed class ShapeFactoryR { }
