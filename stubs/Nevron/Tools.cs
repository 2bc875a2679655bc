// Stand-in for Nevron Diagram (tools): the view's controller and its named tools; the view does the mouse work of whichever tools are enabled.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Nevron.Diagram.WinForm.Tools;

namespace Nevron.Diagram.WinForm
{
    /// <summary>Tool names.</summary>
    public static class NDWFR
    {
        public const string ToolCreateGuideline = "Create Guideline", ToolHandle = "Handle", ToolMove = "Move", ToolSelector = "Selector",
            ToolContextMenu = "Context Menu", ToolKeyboard = "Keyboard", ToolInplaceEdit = "Inplace Edit", ToolMouseEventDelegator = "Mouse Event Delegator",
            ToolCreateText = "Create Text", ToolCreateLine = "Create Line", ToolCreateCircularArc = "Create Circular Arc", ToolCreateRectangle = "Create Rectangle",
            ToolCreatePolyline = "Create Polyline", ToolCreateEllipse = "Create Ellipse", ToolCreateConnector = "Create Connector", ToolPan = "Pan";
    }
    /// <summary>How a drawn connector is routed: a straight line (with or without an arrow) or two or three orthogonal segments.</summary>
    public enum ConnectorType { Line, SingleArrow, SideToSide, SideToTop, TopToBottom, TopBottomToSide }
    public class NCreateConnectorTool : NTool
    {
        public NCreateConnectorTool() : base(NDWFR.ToolCreateConnector) { }
        public ConnectorType ConnectorType { get; set; } = ConnectorType.SideToTop;
    }
    public class NController
    {
        internal NController(NDrawingView view) { Tools = new NToolCollection(); }
        public NToolCollection Tools { get; }
    }
    public class NToolCollection : IEnumerable
    {
        internal readonly List<NTool> Items = new List<NTool>();
        internal NToolCollection()
        {
            string[] all = { NDWFR.ToolCreateGuideline, NDWFR.ToolHandle, NDWFR.ToolMove, NDWFR.ToolSelector, NDWFR.ToolContextMenu, NDWFR.ToolKeyboard,
                NDWFR.ToolInplaceEdit, NDWFR.ToolMouseEventDelegator, NDWFR.ToolCreateText, NDWFR.ToolCreateLine, NDWFR.ToolCreateCircularArc,
                NDWFR.ToolCreateRectangle, NDWFR.ToolCreatePolyline, NDWFR.ToolCreateEllipse, NDWFR.ToolPan };
            foreach (string name in all) Items.Add(new NTool(name) { Enabled = !name.StartsWith("Create ") && name != NDWFR.ToolPan || name == NDWFR.ToolCreateGuideline });
            Items.Add(new NCreateConnectorTool());
        }
        public NTool GetToolByName(string name) { return Items.FirstOrDefault(t => t.Name == name); }
        /// <summary>Enables the named tool and disables every other.</summary>
        public void SingleEnableTool(string name) { SingleEnableTools(new[] { name }); }
        public void SingleEnableTools(string[] names) { foreach (NTool t in Items) t.Enabled = names.Contains(t.Name); }
        public IEnumerator GetEnumerator() { return Items.GetEnumerator(); }
    }
}

namespace Nevron.Diagram.WinForm.Tools
{
    public class NTool
    {
        public NTool(string name) { Name = name; }
        public string Name { get; }
        public bool Enabled { get; set; }
    }
}
