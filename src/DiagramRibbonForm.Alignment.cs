using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;

using Nevron;
using Nevron.Diagram.WinForm;

/// <summary>
/// This class implements RibbonForm.
/// </summary>
public sealed partial class DiagramRibbonForm : RibbonForm
{
    #region All Default Code for Arraging Nodes by Alignment for Different View of XtraForms
    /// <summary>
    /// This function arranges nodes by bottom alignment by different view of XtraForms.
    /// </summary>
    private void AlignNodesBottom(object sender, ItemClickEventArgs e)
    {
        #region Direct Call to Arrange Selected Nodes by View of XtraForms

        // Each block is tested on its own rather than as an else-if chain, so every form whose
        // title equals activeFormText has its view aligned. Two open forms that share a title
        // would both change on one click. Forms are matched only by title text, so if
        // activeFormText matches none of the thirteen titles, the command leaves every view as it
        // was.
        if (diagramForm1 != null)
            if (activeFormText == diagramForm1.Text)
            {
                // The title test picks diagramFormN, but the alignment acts on diagramViewN with
                // the same number, so a form and its view have to keep matching numbers. The
                // reference is the anchor node of this view's own selection, and only nodes
                // selected in this view are moved. For bottom alignment, if the anchor spans y 100
                // to 140, a selected node 20 high is moved to span y 120 to 140.
                diagramView1.Selection.BatchLayout.AlignVertically(diagramView1.Selection.AnchorNode, VertAlign.Bottom, false);
                // Refresh comes after the alignment so that the view repaints with the shapes in
                // their new places. Calling it first would paint the old layout.
                diagramView1.Refresh();
            }

        // The null test must come before the title comparison, because swapping them would read
        // Text from a form that was never created and throw. A form that is null is skipped, and
        // the handler goes on to check the remaining forms.
        if (diagramForm2 != null)
            if (activeFormText == diagramForm2.Text)
            {
                diagramView2.Selection.BatchLayout.AlignVertically(diagramView2.Selection.AnchorNode, VertAlign.Bottom, false);
                diagramView2.Refresh();
            }

        if (diagramForm3 != null)
            if (activeFormText == diagramForm3.Text)
            {
                diagramView3.Selection.BatchLayout.AlignVertically(diagramView3.Selection.AnchorNode, VertAlign.Bottom, false);
                diagramView3.Refresh();
            }

        if (diagramForm4 != null)
            if (activeFormText == diagramForm4.Text)
            {
                diagramView4.Selection.BatchLayout.AlignVertically(diagramView4.Selection.AnchorNode, VertAlign.Bottom, false);
                diagramView4.Refresh();
            }

        if (diagramForm5 != null)
            if (activeFormText == diagramForm5.Text)
            {
                diagramView5.Selection.BatchLayout.AlignVertically(diagramView5.Selection.AnchorNode, VertAlign.Bottom, false);
                diagramView5.Refresh();
            }
        
        // Like every other block, this one runs whatever happened in the blocks above it. An
        // earlier match does not stop the later forms from being checked, so the order of the
        // blocks does not change the result.
        if (diagramForm6 != null)
            if (activeFormText == diagramForm6.Text)
            {
                diagramView6.Selection.BatchLayout.AlignVertically(diagramView6.Selection.AnchorNode, VertAlign.Bottom, false);
                diagramView6.Refresh();
            }

        if (diagramForm7 != null)
            if (activeFormText == diagramForm7.Text)
            {
                diagramView7.Selection.BatchLayout.AlignVertically(diagramView7.Selection.AnchorNode, VertAlign.Bottom, false);
                diagramView7.Refresh();
            }

        if (diagramForm8 != null)
            if (activeFormText == diagramForm8.Text)
            {
                diagramView8.Selection.BatchLayout.AlignVertically(diagramView8.Selection.AnchorNode, VertAlign.Bottom, false);
                diagramView8.Refresh();
            }

        if (diagramForm9 != null)
            if (activeFormText == diagramForm9.Text)
            {
                diagramView9.Selection.BatchLayout.AlignVertically(diagramView9.Selection.AnchorNode, VertAlign.Bottom, false);
                diagramView9.Refresh();
            }

        if (diagramForm10 != null)
            if (activeFormText == diagramForm10.Text)
            {
                diagramView10.Selection.BatchLayout.AlignVertically(diagramView10.Selection.AnchorNode, VertAlign.Bottom, false);
                diagramView10.Refresh();
            }

        if (diagramForm11 != null)
            if (activeFormText == diagramForm11.Text)
            {
                diagramView11.Selection.BatchLayout.AlignVertically(diagramView11.Selection.AnchorNode, VertAlign.Bottom, false);
                diagramView11.Refresh();
            }

        if (diagramForm12 != null)
            if (activeFormText == diagramForm12.Text)
            {
                diagramView12.Selection.BatchLayout.AlignVertically(diagramView12.Selection.AnchorNode, VertAlign.Bottom, false);
                diagramView12.Refresh();
            }

        // diagramForm13 and diagramView13 are the last pair handled. A fourteenth form needs its
        // own block in all six handlers, or the alignment commands will ignore it even while it is
        // active.
        if (diagramForm13 != null)
            if (activeFormText == diagramForm13.Text)
            {
                diagramView13.Selection.BatchLayout.AlignVertically(diagramView13.Selection.AnchorNode, VertAlign.Bottom, false);
                diagramView13.Refresh();
            }
        #endregion
    }

    /// <summary>
    /// Ribbon handler that moves the selected nodes of the active diagram so their top edges line
    /// up with the anchor node's top edge. For example, with the anchor's top at y 100, a node 30
    /// high ends up spanning y 100 to 130. When no form title matches activeFormText, nothing
    /// moves.
    /// </summary>
    private void AlignNodesTop(object sender, ItemClickEventArgs e)
    {
        #region Direct Call to Arrange Selected Nodes by View of XtraForms

        if (diagramForm1 != null)
            if (activeFormText == diagramForm1.Text)
            {
                // This is the same call as in AlignNodesBottom with VertAlign.Top instead of
                // VertAlign.Bottom. The anchor, the false argument and the view pairing are kept
                // identical across all the vertical handlers.
                diagramView1.Selection.BatchLayout.AlignVertically(diagramView1.Selection.AnchorNode, VertAlign.Top, false);
                diagramView1.Refresh();
            }

        if (diagramForm2 != null)
            if (activeFormText == diagramForm2.Text)
            {
                diagramView2.Selection.BatchLayout.AlignVertically(diagramView2.Selection.AnchorNode, VertAlign.Top, false);
                diagramView2.Refresh();
            }

        if (diagramForm3 != null)
            if (activeFormText == diagramForm3.Text)
            {
                diagramView3.Selection.BatchLayout.AlignVertically(diagramView3.Selection.AnchorNode, VertAlign.Top, false);
                diagramView3.Refresh();
            }

        if (diagramForm4 != null)
            if (activeFormText == diagramForm4.Text)
            {
                diagramView4.Selection.BatchLayout.AlignVertically(diagramView4.Selection.AnchorNode, VertAlign.Top, false);
                diagramView4.Refresh();
            }

        if (diagramForm5 != null)
            if (activeFormText == diagramForm5.Text)
            {
                diagramView5.Selection.BatchLayout.AlignVertically(diagramView5.Selection.AnchorNode, VertAlign.Top, false);
                diagramView5.Refresh();
            }
        
        if (diagramForm6 != null)
            if (activeFormText == diagramForm6.Text)
            {
                diagramView6.Selection.BatchLayout.AlignVertically(diagramView6.Selection.AnchorNode, VertAlign.Top, false);
                diagramView6.Refresh();
            }

        if (diagramForm7 != null)
            if (activeFormText == diagramForm7.Text)
            {
                diagramView7.Selection.BatchLayout.AlignVertically(diagramView7.Selection.AnchorNode, VertAlign.Top, false);
                diagramView7.Refresh();
            }

        if (diagramForm8 != null)
            if (activeFormText == diagramForm8.Text)
            {
                diagramView8.Selection.BatchLayout.AlignVertically(diagramView8.Selection.AnchorNode, VertAlign.Top, false);
                diagramView8.Refresh();
            }

        if (diagramForm9 != null)
            if (activeFormText == diagramForm9.Text)
            {
                diagramView9.Selection.BatchLayout.AlignVertically(diagramView9.Selection.AnchorNode, VertAlign.Top, false);
                diagramView9.Refresh();
            }

        if (diagramForm10 != null)
            if (activeFormText == diagramForm10.Text)
            {
                diagramView10.Selection.BatchLayout.AlignVertically(diagramView10.Selection.AnchorNode, VertAlign.Top, false);
                diagramView10.Refresh();
            }

        if (diagramForm11 != null)
            if (activeFormText == diagramForm11.Text)
            {
                diagramView11.Selection.BatchLayout.AlignVertically(diagramView11.Selection.AnchorNode, VertAlign.Top, false);
                diagramView11.Refresh();
            }

        if (diagramForm12 != null)
            if (activeFormText == diagramForm12.Text)
            {
                diagramView12.Selection.BatchLayout.AlignVertically(diagramView12.Selection.AnchorNode, VertAlign.Top, false);
                diagramView12.Refresh();
            }

        if (diagramForm13 != null)
            if (activeFormText == diagramForm13.Text)
            {
                diagramView13.Selection.BatchLayout.AlignVertically(diagramView13.Selection.AnchorNode, VertAlign.Top, false);
                diagramView13.Refresh();
            }
        #endregion
    }

    /// <summary>
    /// Ribbon handler that lines up the horizontal centres of the selected nodes with the anchor's
    /// centre. For example, if the anchor spans x 200 to 300, its centre is 250, and a node 40 wide
    /// is moved to span x 230 to 270. Vertical positions are not part of this call.
    /// </summary>
    private void AlignNodesCenterHorizontally(object sender, ItemClickEventArgs e)
    {
        #region Direct Call to Arrange Selected Nodes by View of XtraForms

        if (diagramForm1 != null)
            if (activeFormText == diagramForm1.Text)
            {
                // AlignHorizontally takes a HorzAlign value and AlignVertically takes a VertAlign
                // value. Because C# has no implicit conversion between two enum types, pairing a
                // method with the other enum does not compile.
                diagramView1.Selection.BatchLayout.AlignHorizontally(diagramView1.Selection.AnchorNode, HorzAlign.Center, false);
                diagramView1.Refresh();
            }

        if (diagramForm2 != null)
            if (activeFormText == diagramForm2.Text)
            {
                diagramView2.Selection.BatchLayout.AlignHorizontally(diagramView2.Selection.AnchorNode, HorzAlign.Center, false);
                diagramView2.Refresh();
            }

        if (diagramForm3 != null)
            if (activeFormText == diagramForm3.Text)
            {
                diagramView3.Selection.BatchLayout.AlignHorizontally(diagramView3.Selection.AnchorNode, HorzAlign.Center, false);
                diagramView3.Refresh();
            }

        if (diagramForm4 != null)
            if (activeFormText == diagramForm4.Text)
            {
                diagramView4.Selection.BatchLayout.AlignHorizontally(diagramView4.Selection.AnchorNode, HorzAlign.Center, false);
                diagramView4.Refresh();
            }

        if (diagramForm5 != null)
            if (activeFormText == diagramForm5.Text)
            {
                diagramView5.Selection.BatchLayout.AlignHorizontally(diagramView5.Selection.AnchorNode, HorzAlign.Center, false);
                diagramView5.Refresh();
            }
        
        if (diagramForm6 != null)
            if (activeFormText == diagramForm6.Text)
            {
                diagramView6.Selection.BatchLayout.AlignHorizontally(diagramView6.Selection.AnchorNode, HorzAlign.Center, false);
                diagramView6.Refresh();
            }

        if (diagramForm7 != null)
            if (activeFormText == diagramForm7.Text)
            {
                diagramView7.Selection.BatchLayout.AlignHorizontally(diagramView7.Selection.AnchorNode, HorzAlign.Center, false);
                diagramView7.Refresh();
            }

        if (diagramForm8 != null)
            if (activeFormText == diagramForm8.Text)
            {
                diagramView8.Selection.BatchLayout.AlignHorizontally(diagramView8.Selection.AnchorNode, HorzAlign.Center, false);
                diagramView8.Refresh();
            }

        if (diagramForm9 != null)
            if (activeFormText == diagramForm9.Text)
            {
                diagramView9.Selection.BatchLayout.AlignHorizontally(diagramView9.Selection.AnchorNode, HorzAlign.Center, false);
                diagramView9.Refresh();
            }

        if (diagramForm10 != null)
            if (activeFormText == diagramForm10.Text)
            {
                diagramView10.Selection.BatchLayout.AlignHorizontally(diagramView10.Selection.AnchorNode, HorzAlign.Center, false);
                diagramView10.Refresh();
            }

        if (diagramForm11 != null)
            if (activeFormText == diagramForm11.Text)
            {
                diagramView11.Selection.BatchLayout.AlignHorizontally(diagramView11.Selection.AnchorNode, HorzAlign.Center, false);
                diagramView11.Refresh();
            }

        if (diagramForm12 != null)
            if (activeFormText == diagramForm12.Text)
            {
                diagramView12.Selection.BatchLayout.AlignHorizontally(diagramView12.Selection.AnchorNode, HorzAlign.Center, false);
                diagramView12.Refresh();
            }

        if (diagramForm13 != null)
            if (activeFormText == diagramForm13.Text)
            {
                diagramView13.Selection.BatchLayout.AlignHorizontally(diagramView13.Selection.AnchorNode, HorzAlign.Center, false);
                diagramView13.Refresh();
            }
        #endregion
    }

    /// <summary>
    /// This handler makes the same VertAlign.Top call as AlignNodesTop, so the two ribbon commands
    /// give identical results. A change meant for top alignment has to be made in both handlers to
    /// keep them in step.
    /// </summary>
    private void AlignNodesTopEdge(object sender, ItemClickEventArgs e)
    {
        #region Direct Call to Arrange Selected Nodes by View of XtraForms

        if (diagramForm1 != null)
            if (activeFormText == diagramForm1.Text)
            {
                diagramView1.Selection.BatchLayout.AlignVertically(diagramView1.Selection.AnchorNode, VertAlign.Top, false);
                diagramView1.Refresh();
            }

        if (diagramForm2 != null)
            if (activeFormText == diagramForm2.Text)
            {
                diagramView2.Selection.BatchLayout.AlignVertically(diagramView2.Selection.AnchorNode, VertAlign.Top, false);
                diagramView2.Refresh();
            }

        if (diagramForm3 != null)
            if (activeFormText == diagramForm3.Text)
            {
                diagramView3.Selection.BatchLayout.AlignVertically(diagramView3.Selection.AnchorNode, VertAlign.Top, false);
                diagramView3.Refresh();
            }

        if (diagramForm4 != null)
            if (activeFormText == diagramForm4.Text)
            {
                diagramView4.Selection.BatchLayout.AlignVertically(diagramView4.Selection.AnchorNode, VertAlign.Top, false);
                diagramView4.Refresh();
            }

        if (diagramForm5 != null)
            if (activeFormText == diagramForm5.Text)
            {
                diagramView5.Selection.BatchLayout.AlignVertically(diagramView5.Selection.AnchorNode, VertAlign.Top, false);
                diagramView5.Refresh();
            }
        
        if (diagramForm6 != null)
            if (activeFormText == diagramForm6.Text)
            {
                diagramView6.Selection.BatchLayout.AlignVertically(diagramView6.Selection.AnchorNode, VertAlign.Top, false);
                diagramView6.Refresh();
            }

        if (diagramForm7 != null)
            if (activeFormText == diagramForm7.Text)
            {
                diagramView7.Selection.BatchLayout.AlignVertically(diagramView7.Selection.AnchorNode, VertAlign.Top, false);
                diagramView7.Refresh();
            }

        if (diagramForm8 != null)
            if (activeFormText == diagramForm8.Text)
            {
                diagramView8.Selection.BatchLayout.AlignVertically(diagramView8.Selection.AnchorNode, VertAlign.Top, false);
                diagramView8.Refresh();
            }

        if (diagramForm9 != null)
            if (activeFormText == diagramForm9.Text)
            {
                diagramView9.Selection.BatchLayout.AlignVertically(diagramView9.Selection.AnchorNode, VertAlign.Top, false);
                diagramView9.Refresh();
            }

        if (diagramForm10 != null)
            if (activeFormText == diagramForm10.Text)
            {
                diagramView10.Selection.BatchLayout.AlignVertically(diagramView10.Selection.AnchorNode, VertAlign.Top, false);
                diagramView10.Refresh();
            }

        if (diagramForm11 != null)
            if (activeFormText == diagramForm11.Text)
            {
                diagramView11.Selection.BatchLayout.AlignVertically(diagramView11.Selection.AnchorNode, VertAlign.Top, false);
                diagramView11.Refresh();
            }

        if (diagramForm12 != null)
            if (activeFormText == diagramForm12.Text)
            {
                diagramView12.Selection.BatchLayout.AlignVertically(diagramView12.Selection.AnchorNode, VertAlign.Top, false);
                diagramView12.Refresh();
            }

        if (diagramForm13 != null)
            if (activeFormText == diagramForm13.Text)
            {
                diagramView13.Selection.BatchLayout.AlignVertically(diagramView13.Selection.AnchorNode, VertAlign.Top, false);
                diagramView13.Refresh();
            }
        #endregion
    }

    /// <summary>
    /// Ribbon handler that lines up the right edges of the selected nodes with the anchor's right
    /// edge. For example, with the anchor's right edge at x 300, a node 50 wide is moved to span x
    /// 250 to 300. Wider nodes therefore extend further to the left of the anchor.
    /// </summary>
    private void AlignNodesRight(object sender, ItemClickEventArgs e)
    {
        #region Direct Call to Arrange Selected Nodes by View of XtraForms

        if (diagramForm1 != null)
            if (activeFormText == diagramForm1.Text)
            {
                // HorzAlign.Right keeps each node's width unchanged and moves it only along x.
                // Only its left edge depends on its width.
                diagramView1.Selection.BatchLayout.AlignHorizontally(diagramView1.Selection.AnchorNode, HorzAlign.Right, false);
                diagramView1.Refresh();
            }

        if (diagramForm2 != null)
            if (activeFormText == diagramForm2.Text)
            {
                diagramView2.Selection.BatchLayout.AlignHorizontally(diagramView2.Selection.AnchorNode, HorzAlign.Right, false);
                diagramView2.Refresh();
            }

        if (diagramForm3 != null)
            if (activeFormText == diagramForm3.Text)
            {
                diagramView3.Selection.BatchLayout.AlignHorizontally(diagramView3.Selection.AnchorNode, HorzAlign.Right, false);
                diagramView3.Refresh();
            }

        if (diagramForm4 != null)
            if (activeFormText == diagramForm4.Text)
            {
                diagramView4.Selection.BatchLayout.AlignHorizontally(diagramView4.Selection.AnchorNode, HorzAlign.Right, false);
                diagramView4.Refresh();
            }

        if (diagramForm5 != null)
            if (activeFormText == diagramForm5.Text)
            {
                diagramView5.Selection.BatchLayout.AlignHorizontally(diagramView5.Selection.AnchorNode, HorzAlign.Right, false);
                diagramView5.Refresh();
            }
        
        if (diagramForm6 != null)
            if (activeFormText == diagramForm6.Text)
            {
                diagramView6.Selection.BatchLayout.AlignHorizontally(diagramView6.Selection.AnchorNode, HorzAlign.Right, false);
                diagramView6.Refresh();
            }

        if (diagramForm7 != null)
            if (activeFormText == diagramForm7.Text)
            {
                diagramView7.Selection.BatchLayout.AlignHorizontally(diagramView7.Selection.AnchorNode, HorzAlign.Right, false);
                diagramView7.Refresh();
            }

        if (diagramForm8 != null)
            if (activeFormText == diagramForm8.Text)
            {
                diagramView8.Selection.BatchLayout.AlignHorizontally(diagramView8.Selection.AnchorNode, HorzAlign.Right, false);
                diagramView8.Refresh();
            }

        if (diagramForm9 != null)
            if (activeFormText == diagramForm9.Text)
            {
                diagramView9.Selection.BatchLayout.AlignHorizontally(diagramView9.Selection.AnchorNode, HorzAlign.Right, false);
                diagramView9.Refresh();
            }

        if (diagramForm10 != null)
            if (activeFormText == diagramForm10.Text)
            {
                diagramView10.Selection.BatchLayout.AlignHorizontally(diagramView10.Selection.AnchorNode, HorzAlign.Right, false);
                diagramView10.Refresh();
            }

        if (diagramForm11 != null)
            if (activeFormText == diagramForm11.Text)
            {
                diagramView11.Selection.BatchLayout.AlignHorizontally(diagramView11.Selection.AnchorNode, HorzAlign.Right, false);
                diagramView11.Refresh();
            }

        if (diagramForm12 != null)
            if (activeFormText == diagramForm12.Text)
            {
                diagramView12.Selection.BatchLayout.AlignHorizontally(diagramView12.Selection.AnchorNode, HorzAlign.Right, false);
                diagramView12.Refresh();
            }

        if (diagramForm13 != null)
            if (activeFormText == diagramForm13.Text)
            {
                diagramView13.Selection.BatchLayout.AlignHorizontally(diagramView13.Selection.AnchorNode, HorzAlign.Right, false);
                diagramView13.Refresh();
            }
        #endregion
    }

    /// <summary>
    /// Ribbon handler that lines up the vertical centres of the selected nodes with the anchor's
    /// vertical centre. For example, if the anchor spans y 100 to 140, its centre is 120, and a
    /// node 20 high is moved to span y 110 to 130.
    /// </summary>
    private void AlignNodesCenterVertically(object sender, ItemClickEventArgs e)
    {
        #region Direct Call to Arrange Selected Nodes by View of XtraForms

        if (diagramForm1 != null)
            if (activeFormText == diagramForm1.Text)
            {
                // VertAlign.Center compares midpoints rather than edges. Nodes of different
                // heights therefore end up with different top and bottom edges even though their
                // centres match.
                diagramView1.Selection.BatchLayout.AlignVertically(diagramView1.Selection.AnchorNode, VertAlign.Center, false);
                diagramView1.Refresh();
            }

        if (diagramForm2 != null)
            if (activeFormText == diagramForm2.Text)
            {
                diagramView2.Selection.BatchLayout.AlignVertically(diagramView2.Selection.AnchorNode, VertAlign.Center, false);
                diagramView2.Refresh();
            }

        if (diagramForm3 != null)
            if (activeFormText == diagramForm3.Text)
            {
                diagramView3.Selection.BatchLayout.AlignVertically(diagramView3.Selection.AnchorNode, VertAlign.Center, false);
                diagramView3.Refresh();
            }

        if (diagramForm4 != null)
            if (activeFormText == diagramForm4.Text)
            {
                diagramView4.Selection.BatchLayout.AlignVertically(diagramView4.Selection.AnchorNode, VertAlign.Center, false);
                diagramView4.Refresh();
            }

        if (diagramForm5 != null)
            if (activeFormText == diagramForm5.Text)
            {
                diagramView5.Selection.BatchLayout.AlignVertically(diagramView5.Selection.AnchorNode, VertAlign.Center, false);
                diagramView5.Refresh();
            }
        
        if (diagramForm6 != null)
            if (activeFormText == diagramForm6.Text)
            {
                diagramView6.Selection.BatchLayout.AlignVertically(diagramView6.Selection.AnchorNode, VertAlign.Center, false);
                diagramView6.Refresh();
            }

        if (diagramForm7 != null)
            if (activeFormText == diagramForm7.Text)
            {
                diagramView7.Selection.BatchLayout.AlignVertically(diagramView7.Selection.AnchorNode, VertAlign.Center, false);
                diagramView7.Refresh();
            }

        if (diagramForm8 != null)
            if (activeFormText == diagramForm8.Text)
            {
                diagramView8.Selection.BatchLayout.AlignVertically(diagramView8.Selection.AnchorNode, VertAlign.Center, false);
                diagramView8.Refresh();
            }

        if (diagramForm9 != null)
            if (activeFormText == diagramForm9.Text)
            {
                diagramView9.Selection.BatchLayout.AlignVertically(diagramView9.Selection.AnchorNode, VertAlign.Center, false);
                diagramView9.Refresh();
            }

        if (diagramForm10 != null)
            if (activeFormText == diagramForm10.Text)
            {
                diagramView10.Selection.BatchLayout.AlignVertically(diagramView10.Selection.AnchorNode, VertAlign.Center, false);
                diagramView10.Refresh();
            }

        if (diagramForm11 != null)
            if (activeFormText == diagramForm11.Text)
            {
                diagramView11.Selection.BatchLayout.AlignVertically(diagramView11.Selection.AnchorNode, VertAlign.Center, false);
                diagramView11.Refresh();
            }

        if (diagramForm12 != null)
            if (activeFormText == diagramForm12.Text)
            {
                diagramView12.Selection.BatchLayout.AlignVertically(diagramView12.Selection.AnchorNode, VertAlign.Center, false);
                diagramView12.Refresh();
            }

        if (diagramForm13 != null)
            if (activeFormText == diagramForm13.Text)
            {
                diagramView13.Selection.BatchLayout.AlignVertically(diagramView13.Selection.AnchorNode, VertAlign.Center, false);
                diagramView13.Refresh();
            }
        #endregion
    }
    #endregion
}
