// Stand-in for Nevron Diagram (connectors): the side-to-side and top-to-bottom connectors, routed with three orthogonal segments.
using System.Drawing;

namespace Nevron.Diagram
{
    /// <summary>A connector routed with three orthogonal segments that turn halfway: horizontal, vertical, horizontal (vertical, horizontal, vertical if VerticalFirst).</summary>
    public class NStep3Connector : NStep2Connector
    {
        internal override PointF[] PathPoints()
        {
            PointF a = StartPoint, b = EndPoint; float mx = (a.X + b.X) / 2, my = (a.Y + b.Y) / 2;
            return VerticalFirst ? new[] { a, new PointF(a.X, my), new PointF(b.X, my), b } : new[] { a, new PointF(mx, a.Y), new PointF(mx, b.Y), b };
        }
    }
}
