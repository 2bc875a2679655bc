using System.Windows.Forms;

using Nevron.Diagram;
using Nevron.Diagram.WinForm;
using Nevron.Diagram.Shapes;
using Microsoft.VisualBasic;

public sealed partial class DiagramRibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
{
    /// <summary>
    /// Ribbon click handler that makes single-arrow the style for new connectors in all thirteen
    /// diagram views and switches each view to its create-connector tool. Only the tool settings
    /// are changed here: connectors already on the diagrams are not touched by this code. The
    /// sender and event arguments are never read, so any bar item can be wired to it.
    /// </summary>
    private void SetConnectorTypeTwo(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Each view has its own controller and tool collection, so the style is set once per view.
        // Changing one view's tool leaves the other views as they were. The "as" cast gives null
        // when the lookup result is not an NCreateConnectorTool, including a null result. The
        // assignment below then throws, and the views handled before this one are already switched
        // while the ones after it keep their old style.
        NCreateConnectorTool connectorTool1 = this.diagramView1.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool1.ConnectorType = ConnectorType.SingleArrow;
        // The style is assigned before the tool is enabled, so the tool already has the new style
        // when it becomes active. SingleEnableTool turns this tool on and the other tools of this
        // view's controller off. The view stays in connector-drawing mode until something enables
        // a different tool.
        this.diagramView1.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        // Views 2 to 12 repeat the same three steps. The same tool name is used for the lookup and
        // for SingleEnableTool, so if it changes, both must change together, or the style lands on
        // one tool while another is enabled.
        NCreateConnectorTool connectorTool2 = this.diagramView2.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool2.ConnectorType = ConnectorType.SingleArrow;
        this.diagramView2.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool3 = this.diagramView3.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool3.ConnectorType = ConnectorType.SingleArrow;
        this.diagramView3.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool4 = this.diagramView4.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool4.ConnectorType = ConnectorType.SingleArrow;
        this.diagramView4.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool5 = this.diagramView5.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool5.ConnectorType = ConnectorType.SingleArrow;
        this.diagramView5.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool6 = this.diagramView6.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool6.ConnectorType = ConnectorType.SingleArrow;
        this.diagramView6.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool7 = this.diagramView7.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool7.ConnectorType = ConnectorType.SingleArrow;
        this.diagramView7.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool8 = this.diagramView8.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool8.ConnectorType = ConnectorType.SingleArrow;
        this.diagramView8.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool9 = this.diagramView9.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool9.ConnectorType = ConnectorType.SingleArrow;
        this.diagramView9.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool10 = this.diagramView10.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool10.ConnectorType = ConnectorType.SingleArrow;
        this.diagramView10.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool11 = this.diagramView11.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool11.ConnectorType = ConnectorType.SingleArrow;
        this.diagramView11.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool12 = this.diagramView12.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool12.ConnectorType = ConnectorType.SingleArrow;
        this.diagramView12.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool13 = this.diagramView13.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        // When the last assignment runs, every earlier view already has the style and the
        // connector tool active. Nothing here catches an exception, so a failure goes out of the
        // click handler.
        connectorTool13.ConnectorType = ConnectorType.SingleArrow;
        // Last of the thirteen views. The four handlers list the same views in the same order and
        // differ only in the ConnectorType value. A view added to or removed from the form has to
        // be changed in all four, or that view keeps whatever style it had before.
        this.diagramView13.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
    }
    /// <summary>
    /// Same steps as SetConnectorTypeTwo with ConnectorType.Line, so connectors drawn afterwards in
    /// any of the thirteen views are straight lines. Clicking the button again repeats the same
    /// assignments and leaves the state as it was.
    /// </summary>
    private void SetConnectorTypeZero(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Running this after another handler overwrites ConnectorType in every view: the last
        // click wins.
        NCreateConnectorTool connectorTool1 = this.diagramView1.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool1.ConnectorType = ConnectorType.Line;
        this.diagramView1.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool2 = this.diagramView2.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool2.ConnectorType = ConnectorType.Line;
        this.diagramView2.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool3 = this.diagramView3.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool3.ConnectorType = ConnectorType.Line;
        this.diagramView3.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool4 = this.diagramView4.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool4.ConnectorType = ConnectorType.Line;
        this.diagramView4.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool5 = this.diagramView5.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool5.ConnectorType = ConnectorType.Line;
        this.diagramView5.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool6 = this.diagramView6.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool6.ConnectorType = ConnectorType.Line;
        this.diagramView6.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool7 = this.diagramView7.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool7.ConnectorType = ConnectorType.Line;
        this.diagramView7.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool8 = this.diagramView8.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool8.ConnectorType = ConnectorType.Line;
        this.diagramView8.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool9 = this.diagramView9.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool9.ConnectorType = ConnectorType.Line;
        this.diagramView9.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool10 = this.diagramView10.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool10.ConnectorType = ConnectorType.Line;
        this.diagramView10.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool11 = this.diagramView11.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool11.ConnectorType = ConnectorType.Line;
        this.diagramView11.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool12 = this.diagramView12.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool12.ConnectorType = ConnectorType.Line;
        this.diagramView12.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool13 = this.diagramView13.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool13.ConnectorType = ConnectorType.Line;
        this.diagramView13.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
    }
    /// <summary>
    /// Same steps with ConnectorType.TopToBottom for all thirteen views. The choice stays in effect
    /// for every view until another of these handlers runs.
    /// </summary>
    private void SetConnectorTypeSeven(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // The connector tool is enabled in all thirteen views, including those not on screen, so
        // each view is in drawing mode when it is next shown.
        NCreateConnectorTool connectorTool1 = this.diagramView1.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool1.ConnectorType = ConnectorType.TopToBottom;
        this.diagramView1.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool2 = this.diagramView2.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool2.ConnectorType = ConnectorType.TopToBottom;
        this.diagramView2.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool3 = this.diagramView3.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool3.ConnectorType = ConnectorType.TopToBottom;
        this.diagramView3.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool4 = this.diagramView4.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool4.ConnectorType = ConnectorType.TopToBottom;
        this.diagramView4.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool5 = this.diagramView5.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool5.ConnectorType = ConnectorType.TopToBottom;
        this.diagramView5.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool6 = this.diagramView6.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool6.ConnectorType = ConnectorType.TopToBottom;
        this.diagramView6.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool7 = this.diagramView7.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool7.ConnectorType = ConnectorType.TopToBottom;
        this.diagramView7.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool8 = this.diagramView8.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool8.ConnectorType = ConnectorType.TopToBottom;
        this.diagramView8.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool9 = this.diagramView9.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool9.ConnectorType = ConnectorType.TopToBottom;
        this.diagramView9.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool10 = this.diagramView10.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool10.ConnectorType = ConnectorType.TopToBottom;
        this.diagramView10.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool11 = this.diagramView11.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool11.ConnectorType = ConnectorType.TopToBottom;
        this.diagramView11.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool12 = this.diagramView12.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool12.ConnectorType = ConnectorType.TopToBottom;
        this.diagramView12.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool13 = this.diagramView13.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool13.ConnectorType = ConnectorType.TopToBottom;
        this.diagramView13.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
    }
    /// <summary>
    /// Same steps with ConnectorType.TopBottomToSide for all thirteen views. As in the other
    /// handlers, a failing lookup part way through leaves the earlier views switched and the later
    /// ones unchanged.
    /// </summary>
    private void SetConnectorTypeFive(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Every view gets the same style; there is no per-view choice.
        NCreateConnectorTool connectorTool1 = this.diagramView1.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool1.ConnectorType = ConnectorType.TopBottomToSide;
        this.diagramView1.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool2 = this.diagramView2.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool2.ConnectorType = ConnectorType.TopBottomToSide;
        this.diagramView2.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool3 = this.diagramView3.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool3.ConnectorType = ConnectorType.TopBottomToSide;
        this.diagramView3.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool4 = this.diagramView4.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool4.ConnectorType = ConnectorType.TopBottomToSide;
        this.diagramView4.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool5 = this.diagramView5.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool5.ConnectorType = ConnectorType.TopBottomToSide;
        this.diagramView5.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool6 = this.diagramView6.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool6.ConnectorType = ConnectorType.TopBottomToSide;
        this.diagramView6.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool7 = this.diagramView7.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool7.ConnectorType = ConnectorType.TopBottomToSide;
        this.diagramView7.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool8 = this.diagramView8.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool8.ConnectorType = ConnectorType.TopBottomToSide;
        this.diagramView8.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool9 = this.diagramView9.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool9.ConnectorType = ConnectorType.TopBottomToSide;
        this.diagramView9.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool10 = this.diagramView10.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool10.ConnectorType = ConnectorType.TopBottomToSide;
        this.diagramView10.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool11 = this.diagramView11.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool11.ConnectorType = ConnectorType.TopBottomToSide;
        this.diagramView11.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool12 = this.diagramView12.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool12.ConnectorType = ConnectorType.TopBottomToSide;
        this.diagramView12.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool13 = this.diagramView13.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool13.ConnectorType = ConnectorType.TopBottomToSide;
        this.diagramView13.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
    }
}
