using System;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using Nevron.Diagram;
using Nevron.Diagram.WinForm;

public sealed partial class DiagramRibbonForm : RibbonForm
{
    private void ForEachActiveDiagramView(Action<NDrawingView> action)
    {
        XtraForm[] forms =
        {
            diagramForm1, diagramForm2, diagramForm3, diagramForm4, diagramForm5,
            diagramForm6, diagramForm7, diagramForm8, diagramForm9, diagramForm10,
            diagramForm11, diagramForm12, diagramForm13
        };
        // Index i of this array must name the view inside forms[i]; reordering either array
        // applies the action to the wrong diagram.
        NDrawingView[] views =
        {
            diagramView1, diagramView2, diagramView3, diagramView4, diagramView5,
            diagramView6, diagramView7, diagramView8, diagramView9, diagramView10,
            diagramView11, diagramView12, diagramView13
        };

        for (int i = 0; i < forms.Length; i++)
        {
            // The active form is matched by title text, so forms with the same Text all receive
            // the action, and no match does nothing.
            if (forms[i] != null && activeFormText == forms[i].Text)
            {
                action(views[i]);
            }
        }
    }

    private void ApplySameHeight(object sender, ItemClickEventArgs e)
    {
        ForEachActiveDiagramView(view =>
        {
            // The other selected shapes take the anchor node's height.
            view.Selection.BatchLayout.MakeSameHeight(view.Selection.AnchorNode, false);
            view.Refresh();
        });
    }

    private void ApplySameSize(object sender, ItemClickEventArgs e)
    {
        ForEachActiveDiagramView(view =>
        {
            view.Selection.BatchLayout.MakeSameSize(view.Selection.AnchorNode, false);
            view.Refresh();
        });
    }

    private void ApplySameWidth(object sender, ItemClickEventArgs e)
    {
        ForEachActiveDiagramView(view =>
        {
            view.Selection.BatchLayout.MakeSameWidth(view.Selection.AnchorNode, false);
            view.Refresh();
        });
    }

    private void CenterHorizontally(object sender, ItemClickEventArgs e)
    {
        ForEachActiveDiagramView(view =>
        {
            view.Selection.BatchLayout.CenterInDocumentHorizontally(true);
            view.Refresh();
        });
    }

    private void CenterVertically(object sender, ItemClickEventArgs e)
    {
        ForEachActiveDiagramView(view =>
        {
            view.Selection.BatchLayout.CenterInDocumentVertically(true);
            view.Refresh();
        });
    }

    private void ZoomTo300Percent(object sender, ItemClickEventArgs e)
    {
        ForEachActiveDiagramView(view =>
        {
            // Sets the Normal layout first so the fixed zoom factor below takes effect rather than
            // a fitted layout.
            view.ViewLayout = ViewLayout.Normal;
            // A factor of 3 is 300 %; 2 and 1.5 give 200 % and 150 %.
            view.Zoom(3f);
        });
    }

    private void ZoomTo200Percent(object sender, ItemClickEventArgs e)
    {
        ForEachActiveDiagramView(view =>
        {
            view.ViewLayout = ViewLayout.Normal;
            view.Zoom(2f);
        });
    }

    private void ZoomTo150Percent(object sender, ItemClickEventArgs e)
    {
        ForEachActiveDiagramView(view =>
        {
            view.ViewLayout = ViewLayout.Normal;
            view.Zoom(1.5f);
        });
    }
}
