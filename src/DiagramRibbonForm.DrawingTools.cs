using System;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Nevron.Diagram;
using Nevron.Diagram.WinForm;

public sealed partial class DiagramRibbonForm : RibbonForm
{

    /// <summary>
    /// Returns all thirteen views to selection mode. This is the only handler here that turns
    /// selecting and moving back on after a drawing tool was chosen, since every drawing handler
    /// disables all other tools.
    /// </summary>
    private void EnableAllTools(object sender, ItemClickEventArgs e)
    {

        // SingleEnableTools leaves enabled only the tools named in this list. Any tool dropped
        // from it is switched off in selection mode along with the drawing tools. No creation tool
        // is listed, so none stays active after this switch.
        String[] tools = new String[]
    {
        NDWFR.ToolCreateGuideline,
        NDWFR.ToolHandle,
        NDWFR.ToolMove,
        NDWFR.ToolSelector,
        NDWFR.ToolContextMenu,
        NDWFR.ToolKeyboard,
        NDWFR.ToolInplaceEdit,
        NDWFR.ToolMouseEventDelegator
    };
        // Every view gets the same list so all thirteen stay in one mode. A view added to the form
        // must be added to each handler in this class, or it keeps whatever tool it had before.
        this.diagramView1.Controller.Tools.SingleEnableTools(tools);
        this.diagramView2.Controller.Tools.SingleEnableTools(tools);
        this.diagramView3.Controller.Tools.SingleEnableTools(tools);
        this.diagramView4.Controller.Tools.SingleEnableTools(tools);

        this.diagramView5.Controller.Tools.SingleEnableTools(tools);
        this.diagramView6.Controller.Tools.SingleEnableTools(tools);
        this.diagramView7.Controller.Tools.SingleEnableTools(tools);
        this.diagramView8.Controller.Tools.SingleEnableTools(tools);

        this.diagramView9.Controller.Tools.SingleEnableTools(tools);
        this.diagramView10.Controller.Tools.SingleEnableTools(tools);
        this.diagramView11.Controller.Tools.SingleEnableTools(tools);

        this.diagramView12.Controller.Tools.SingleEnableTools(tools);
        this.diagramView13.Controller.Tools.SingleEnableTools(tools);


    }

    /// <summary>
    /// Puts all thirteen views into text creation only. Selecting and moving stay off until
    /// EnableAllTools runs.
    /// </summary>
    private void EnableCreateTextTool(object sender, ItemClickEventArgs e)
    {
        this.diagramView1.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateText);
        this.diagramView2.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateText);
        this.diagramView3.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateText);
        this.diagramView4.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateText);

        this.diagramView5.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateText);
        this.diagramView6.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateText);
        this.diagramView7.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateText);
        this.diagramView8.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateText);

        this.diagramView9.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateText);
        this.diagramView10.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateText);
        this.diagramView11.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateText);

        this.diagramView12.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateText);
        this.diagramView13.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateText);
    }

    /// <summary>
    /// Same pattern as EnableCreateTextTool with the line tool. Each view ends with the line tool
    /// as its only enabled tool.
    /// </summary>
    private void EnableCreateLineTool(object sender, ItemClickEventArgs e)
    {
        this.diagramView1.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateLine);
        this.diagramView2.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateLine);
        this.diagramView3.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateLine);
        this.diagramView4.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateLine);

        this.diagramView5.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateLine);
        this.diagramView6.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateLine);
        this.diagramView7.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateLine);
        this.diagramView8.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateLine);

        this.diagramView9.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateLine);
        this.diagramView10.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateLine);
        this.diagramView11.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateLine);

        this.diagramView12.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateLine);
        this.diagramView13.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateLine);
    }

    /// <summary>
    /// Same pattern with the circular arc tool. Every other tool in each view is switched off until
    /// another ribbon button is used.
    /// </summary>
    private void EnableCreateCircularArcTool(object sender, ItemClickEventArgs e)
    {
        this.diagramView1.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateCircularArc);
        this.diagramView2.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateCircularArc);
        this.diagramView3.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateCircularArc);
        this.diagramView4.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateCircularArc);

        this.diagramView5.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateCircularArc);
        this.diagramView6.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateCircularArc);
        this.diagramView7.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateCircularArc);
        this.diagramView8.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateCircularArc);

        this.diagramView9.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateCircularArc);
        this.diagramView10.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateCircularArc);
        this.diagramView11.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateCircularArc);

        this.diagramView12.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateCircularArc);
        this.diagramView13.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateCircularArc);
    }

    /// <summary>
    /// Same pattern with the rectangle tool. All thirteen views switch together, so drawing a
    /// rectangle works in whichever view has focus.
    /// </summary>
    private void EnableCreateRectangleTool(object sender, ItemClickEventArgs e)
    {
        this.diagramView1.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateRectangle);
        this.diagramView2.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateRectangle);
        this.diagramView3.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateRectangle);
        this.diagramView4.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateRectangle);

        this.diagramView5.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateRectangle);
        this.diagramView6.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateRectangle);
        this.diagramView7.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateRectangle);
        this.diagramView8.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateRectangle);

        this.diagramView9.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateRectangle);
        this.diagramView10.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateRectangle);
        this.diagramView11.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateRectangle);

        this.diagramView12.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateRectangle);
        this.diagramView13.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateRectangle);
    }

    /// <summary>
    /// Same pattern with the polyline tool. Selection stays disabled in every view until
    /// EnableAllTools runs.
    /// </summary>
    private void EnableCreatePolylineTool(object sender, ItemClickEventArgs e)
    {
        this.diagramView1.Controller.Tools.SingleEnableTool(NDWFR.ToolCreatePolyline);
        this.diagramView2.Controller.Tools.SingleEnableTool(NDWFR.ToolCreatePolyline);
        this.diagramView3.Controller.Tools.SingleEnableTool(NDWFR.ToolCreatePolyline);
        this.diagramView4.Controller.Tools.SingleEnableTool(NDWFR.ToolCreatePolyline);

        this.diagramView5.Controller.Tools.SingleEnableTool(NDWFR.ToolCreatePolyline);
        this.diagramView6.Controller.Tools.SingleEnableTool(NDWFR.ToolCreatePolyline);
        this.diagramView7.Controller.Tools.SingleEnableTool(NDWFR.ToolCreatePolyline);
        this.diagramView8.Controller.Tools.SingleEnableTool(NDWFR.ToolCreatePolyline);

        this.diagramView9.Controller.Tools.SingleEnableTool(NDWFR.ToolCreatePolyline);
        this.diagramView10.Controller.Tools.SingleEnableTool(NDWFR.ToolCreatePolyline);
        this.diagramView11.Controller.Tools.SingleEnableTool(NDWFR.ToolCreatePolyline);

        this.diagramView12.Controller.Tools.SingleEnableTool(NDWFR.ToolCreatePolyline);
        this.diagramView13.Controller.Tools.SingleEnableTool(NDWFR.ToolCreatePolyline);
    }

    /// <summary>
    /// Same pattern with the ellipse tool. Only the ellipse tool remains enabled in each view after
    /// the click.
    /// </summary>
    private void EnableCreateEllipseTool(object sender, ItemClickEventArgs e)
    {
        this.diagramView1.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateEllipse);
        this.diagramView2.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateEllipse);
        this.diagramView3.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateEllipse);
        this.diagramView4.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateEllipse);

        this.diagramView5.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateEllipse);
        this.diagramView6.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateEllipse);
        this.diagramView7.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateEllipse);
        this.diagramView8.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateEllipse);

        this.diagramView9.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateEllipse);
        this.diagramView10.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateEllipse);
        this.diagramView11.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateEllipse);

        this.diagramView12.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateEllipse);
        this.diagramView13.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateEllipse);
    }


    /// <summary>
    /// Both connector buttons drive the same ToolCreateConnector instance in each view and differ
    /// only in ConnectorType. Each handler must therefore set the type on every click, or the style
    /// left by the other button would carry over.
    /// </summary>
    private void EnableCreateConnectorTool(object sender, ItemClickEventArgs e)
    {
        // The as cast yields null when a view has no tool under this name, or has one of another
        // type. The assignment below would then throw a NullReferenceException, and the views
        // after this one would keep their earlier tool.
        NCreateConnectorTool connectorTool1 = this.diagramView1.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        // The type is set before the tool is enabled, so the first connector drawn after the click
        // already uses SideToTop.
        connectorTool1.ConnectorType = ConnectorType.SideToTop;
        // SingleEnableTool switches on only this tool and turns off every other tool of the view,
        // selecting and moving included.
        this.diagramView1.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool2 = this.diagramView2.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool2.ConnectorType = ConnectorType.SideToTop;
        this.diagramView2.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool3 = this.diagramView3.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool3.ConnectorType = ConnectorType.SideToTop;
        this.diagramView3.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool4 = this.diagramView4.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool4.ConnectorType = ConnectorType.SideToTop;
        this.diagramView4.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);

        NCreateConnectorTool connectorTool5 = this.diagramView5.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool5.ConnectorType = ConnectorType.SideToTop;
        this.diagramView5.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool6 = this.diagramView6.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool6.ConnectorType = ConnectorType.SideToTop;
        this.diagramView6.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool7 = this.diagramView7.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool7.ConnectorType = ConnectorType.SideToTop;
        this.diagramView7.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool8 = this.diagramView8.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool8.ConnectorType = ConnectorType.SideToTop;
        this.diagramView8.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool9 = this.diagramView9.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool9.ConnectorType = ConnectorType.SideToTop;
        this.diagramView9.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool10 = this.diagramView10.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool10.ConnectorType = ConnectorType.SideToTop;
        this.diagramView10.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);

        NCreateConnectorTool connectorTool11 = this.diagramView11.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool11.ConnectorType = ConnectorType.SideToTop;
        this.diagramView11.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool12 = this.diagramView12.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool12.ConnectorType = ConnectorType.SideToTop;
        this.diagramView12.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool13 = this.diagramView13.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool13.ConnectorType = ConnectorType.SideToTop;
        this.diagramView13.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);

    }

    /// <summary>
    /// Same steps as EnableCreateConnectorTool but with SideToSide. It rewrites the type on the
    /// shared tool, so only a later click on the other connector button brings SideToTop back.
    /// </summary>
    private void EnableCreateConnectorVariantTool(object sender, ItemClickEventArgs e)
    {
        // Every view's controller must hold an NCreateConnectorTool under ToolCreateConnector. A
        // null cast result makes the next line throw and leaves the remaining views unswitched.
        NCreateConnectorTool connectorTool1 = this.diagramView1.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        // SideToSide has to be in place before the tool is enabled, for the same reason as in the
        // other connector handler.
        connectorTool1.ConnectorType = ConnectorType.SideToSide;
        this.diagramView1.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool2 = this.diagramView2.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool2.ConnectorType = ConnectorType.SideToSide;
        this.diagramView2.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool3 = this.diagramView3.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool3.ConnectorType = ConnectorType.SideToSide;
        this.diagramView3.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool4 = this.diagramView4.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool4.ConnectorType = ConnectorType.SideToSide;
        this.diagramView4.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);

        NCreateConnectorTool connectorTool5 = this.diagramView5.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool5.ConnectorType = ConnectorType.SideToSide;
        this.diagramView5.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool6 = this.diagramView6.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool6.ConnectorType = ConnectorType.SideToSide;
        this.diagramView6.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool7 = this.diagramView7.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool7.ConnectorType = ConnectorType.SideToSide;
        this.diagramView7.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool8 = this.diagramView8.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool8.ConnectorType = ConnectorType.SideToSide;
        this.diagramView8.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool9 = this.diagramView9.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool9.ConnectorType = ConnectorType.SideToSide;
        this.diagramView9.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool10 = this.diagramView10.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool10.ConnectorType = ConnectorType.SideToSide;
        this.diagramView10.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);

        NCreateConnectorTool connectorTool11 = this.diagramView11.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool11.ConnectorType = ConnectorType.SideToSide;
        this.diagramView11.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool12 = this.diagramView12.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool12.ConnectorType = ConnectorType.SideToSide;
        this.diagramView12.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool connectorTool13 = this.diagramView13.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        connectorTool13.ConnectorType = ConnectorType.SideToSide;
        this.diagramView13.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
    }
}
