using DevExpress.XtraBars;

/// <summary>Ribbon handlers that hand the active window's view and document to the arrange, group and port methods.</summary>
public sealed partial class DiagramRibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
{
    /// <summary>
    /// Each handler passes the view's own Document, so the shapes acted on are those of the
    /// document that view shows.
    /// </summary>
    private void OnArrangeShapesClick(object sender, ItemClickEventArgs e) { ForEachActiveDiagramView(view => ArrangeSelectedShapes(view, view.Document)); }
    private void OnGroupTwoShapesClick(object sender, ItemClickEventArgs e) { ForEachActiveDiagramView(view => GroupTwoShapes(view, view.Document)); }
    private void OnAddShapePortsClick(object sender, ItemClickEventArgs e) { ForEachActiveDiagramView(view => AddShapePorts(view, view.Document)); }
    private void OnGroupSelectedShapesClick(object sender, ItemClickEventArgs e) { ForEachActiveDiagramView(view => GroupSelectedShapes(view, view.Document)); }
    /// <summary>
    /// UngroupSelection is passed as a method group, so it takes only the view.
    /// </summary>
    private void OnUngroupSelectionClick(object sender, ItemClickEventArgs e) { ForEachActiveDiagramView(UngroupSelection); }
}
