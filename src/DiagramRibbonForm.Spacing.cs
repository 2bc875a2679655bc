using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

public sealed partial class DiagramRibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
{
    /// <summary>
    /// Makes the horizontal gaps between the selected shapes equal in whichever open diagram window
    /// is active. The button that was clicked is not read from sender or e; the target comes only
    /// from activeFormText. If no slot's title matches, the click does nothing and nothing is
    /// redrawn.
    /// </summary>
    private void EqualizeHorizontalSpacingClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Slots are matched by window title, not by form reference, so the active window is found
        // only if activeFormText holds exactly the text its form shows. These are separate ifs,
        // not an else chain. If two open windows carry the same title, every matching slot gets
        // the command, not just the first. The null test has to come before reading Text: && stops
        // at a null form, so a slot with no window is skipped. Only the form is tested, so
        // whenever a diagramForm field is set, the view with the same number must be set too, and
        // for the step commands so must the document.
        if (this.diagramForm1 != null && this.activeFormText == this.diagramForm1.Text)
        {
            // Equalizing takes no anchor and no step, so the document's spacing settings play no
            // part in this command.
            this.diagramView1.Selection.BatchLayout.MakeHorizontalSpacingEqual();
            // Refresh comes after the layout call so that the repaint shows the moved shapes.
            // Swapping the two lines would repaint the old positions, and the new ones might not
            // appear until the view is next repainted for some other reason.
            this.diagramView1.Refresh();
        }

        // Every slot repeats the first block with its own number. The title test is the only thing
        // deciding which one runs, so all thirteen tests are evaluated on each click.
        if (this.diagramForm2 != null && this.activeFormText == this.diagramForm2.Text)
        {
            this.diagramView2.Selection.BatchLayout.MakeHorizontalSpacingEqual();
            this.diagramView2.Refresh();
        }

        if (this.diagramForm3 != null && this.activeFormText == this.diagramForm3.Text)
        {
            this.diagramView3.Selection.BatchLayout.MakeHorizontalSpacingEqual();
            this.diagramView3.Refresh();
        }

        if (this.diagramForm4 != null && this.activeFormText == this.diagramForm4.Text)
        {
            this.diagramView4.Selection.BatchLayout.MakeHorizontalSpacingEqual();
            this.diagramView4.Refresh();
        }

        if (this.diagramForm5 != null && this.activeFormText == this.diagramForm5.Text)
        {
            this.diagramView5.Selection.BatchLayout.MakeHorizontalSpacingEqual();
            this.diagramView5.Refresh();
        }

        if (this.diagramForm6 != null && this.activeFormText == this.diagramForm6.Text)
        {
            this.diagramView6.Selection.BatchLayout.MakeHorizontalSpacingEqual();
            this.diagramView6.Refresh();
        }

        if (this.diagramForm7 != null && this.activeFormText == this.diagramForm7.Text)
        {
            this.diagramView7.Selection.BatchLayout.MakeHorizontalSpacingEqual();
            this.diagramView7.Refresh();
        }

        if (this.diagramForm8 != null && this.activeFormText == this.diagramForm8.Text)
        {
            this.diagramView8.Selection.BatchLayout.MakeHorizontalSpacingEqual();
            this.diagramView8.Refresh();
        }

        if (this.diagramForm9 != null && this.activeFormText == this.diagramForm9.Text)
        {
            this.diagramView9.Selection.BatchLayout.MakeHorizontalSpacingEqual();
            this.diagramView9.Refresh();
        }

        if (this.diagramForm10 != null && this.activeFormText == this.diagramForm10.Text)
        {
            this.diagramView10.Selection.BatchLayout.MakeHorizontalSpacingEqual();
            this.diagramView10.Refresh();
        }

        if (this.diagramForm11 != null && this.activeFormText == this.diagramForm11.Text)
        {
            this.diagramView11.Selection.BatchLayout.MakeHorizontalSpacingEqual();
            this.diagramView11.Refresh();
        }

        if (this.diagramForm12 != null && this.activeFormText == this.diagramForm12.Text)
        {
            this.diagramView12.Selection.BatchLayout.MakeHorizontalSpacingEqual();
            this.diagramView12.Refresh();
        }

        // This is the last slot. Any slot added later needs its own block in all six spacing
        // handlers. Each block must use one number throughout for form, view and document, or a
        // command will test one window and change another.
        if (this.diagramForm13 != null && this.activeFormText == this.diagramForm13.Text)
        {
            this.diagramView13.Selection.BatchLayout.MakeHorizontalSpacingEqual();
            this.diagramView13.Refresh();
        }
    }

    /// <summary>
    /// Widens the horizontal gaps of the selection in the active window. It uses that window's
    /// document's HorizontalSpacingStep, so two open diagrams can step by different amounts. The
    /// selection's anchor node is passed in as the reference the layout works from. Each click
    /// makes exactly one call, so three clicks apply the step three times.
    /// </summary>
    private void IncreaseHorizontalSpacingClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (this.diagramForm1 != null && this.activeFormText == this.diagramForm1.Text)
        {
            // The view and the document here must share a slot number. The step is read from the
            // document behind this view, so pairing view 3 with document 4 would space one diagram
            // by another diagram's setting. The step is read at click time, so a changed setting
            // takes effect on the very next click.
            this.diagramView1.Selection.BatchLayout.IncreaseHorizontalSpacing(this.diagramView1.Selection.AnchorNode, this.diagramDocument1.Settings.HorizontalSpacingStep);
            this.diagramView1.Refresh();
        }

        if (this.diagramForm2 != null && this.activeFormText == this.diagramForm2.Text)
        {
            this.diagramView2.Selection.BatchLayout.IncreaseHorizontalSpacing(this.diagramView2.Selection.AnchorNode, this.diagramDocument2.Settings.HorizontalSpacingStep);
            this.diagramView2.Refresh();
        }

        if (this.diagramForm3 != null && this.activeFormText == this.diagramForm3.Text)
        {
            this.diagramView3.Selection.BatchLayout.IncreaseHorizontalSpacing(this.diagramView3.Selection.AnchorNode, this.diagramDocument3.Settings.HorizontalSpacingStep);
            this.diagramView3.Refresh();
        }

        if (this.diagramForm4 != null && this.activeFormText == this.diagramForm4.Text)
        {
            this.diagramView4.Selection.BatchLayout.IncreaseHorizontalSpacing(this.diagramView4.Selection.AnchorNode, this.diagramDocument4.Settings.HorizontalSpacingStep);
            this.diagramView4.Refresh();
        }

        if (this.diagramForm5 != null && this.activeFormText == this.diagramForm5.Text)
        {
            this.diagramView5.Selection.BatchLayout.IncreaseHorizontalSpacing(this.diagramView5.Selection.AnchorNode, this.diagramDocument5.Settings.HorizontalSpacingStep);
            this.diagramView5.Refresh();
        }

        if (this.diagramForm6 != null && this.activeFormText == this.diagramForm6.Text)
        {
            this.diagramView6.Selection.BatchLayout.IncreaseHorizontalSpacing(this.diagramView6.Selection.AnchorNode, this.diagramDocument6.Settings.HorizontalSpacingStep);
            this.diagramView6.Refresh();
        }

        if (this.diagramForm7 != null && this.activeFormText == this.diagramForm7.Text)
        {
            this.diagramView7.Selection.BatchLayout.IncreaseHorizontalSpacing(this.diagramView7.Selection.AnchorNode, this.diagramDocument7.Settings.HorizontalSpacingStep);
            this.diagramView7.Refresh();
        }

        if (this.diagramForm8 != null && this.activeFormText == this.diagramForm8.Text)
        {
            this.diagramView8.Selection.BatchLayout.IncreaseHorizontalSpacing(this.diagramView8.Selection.AnchorNode, this.diagramDocument8.Settings.HorizontalSpacingStep);
            this.diagramView8.Refresh();
        }

        if (this.diagramForm9 != null && this.activeFormText == this.diagramForm9.Text)
        {
            this.diagramView9.Selection.BatchLayout.IncreaseHorizontalSpacing(this.diagramView9.Selection.AnchorNode, this.diagramDocument9.Settings.HorizontalSpacingStep);
            this.diagramView9.Refresh();
        }

        if (this.diagramForm10 != null && this.activeFormText == this.diagramForm10.Text)
        {
            this.diagramView10.Selection.BatchLayout.IncreaseHorizontalSpacing(this.diagramView10.Selection.AnchorNode, this.diagramDocument10.Settings.HorizontalSpacingStep);
            this.diagramView10.Refresh();
        }

        if (this.diagramForm11 != null && this.activeFormText == this.diagramForm11.Text)
        {
            this.diagramView11.Selection.BatchLayout.IncreaseHorizontalSpacing(this.diagramView11.Selection.AnchorNode, this.diagramDocument11.Settings.HorizontalSpacingStep);
            this.diagramView11.Refresh();
        }

        if (this.diagramForm12 != null && this.activeFormText == this.diagramForm12.Text)
        {
            this.diagramView12.Selection.BatchLayout.IncreaseHorizontalSpacing(this.diagramView12.Selection.AnchorNode, this.diagramDocument12.Settings.HorizontalSpacingStep);
            this.diagramView12.Refresh();
        }

        if (this.diagramForm13 != null && this.activeFormText == this.diagramForm13.Text)
        {
            this.diagramView13.Selection.BatchLayout.IncreaseHorizontalSpacing(this.diagramView13.Selection.AnchorNode, this.diagramDocument13.Settings.HorizontalSpacingStep);
            this.diagramView13.Refresh();
        }
    }

    /// <summary>
    /// Narrows the horizontal gaps of the active window's selection. It uses the same anchor node
    /// and the same HorizontalSpacingStep as the increase command. Both commands read one setting,
    /// so changing that value moves the increase and decrease buttons together.
    /// </summary>
    private void DecreaseHorizontalSpacingClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (this.diagramForm1 != null && this.activeFormText == this.diagramForm1.Text)
        {
            // The step is passed as stored, with no lower bound checked here. Whatever the layout
            // does when gaps would go below zero is left to it.
            this.diagramView1.Selection.BatchLayout.DecreaseHorizontalSpacing(this.diagramView1.Selection.AnchorNode, this.diagramDocument1.Settings.HorizontalSpacingStep);
            this.diagramView1.Refresh();
        }

        if (this.diagramForm2 != null && this.activeFormText == this.diagramForm2.Text)
        {
            this.diagramView2.Selection.BatchLayout.DecreaseHorizontalSpacing(this.diagramView2.Selection.AnchorNode, this.diagramDocument2.Settings.HorizontalSpacingStep);
            this.diagramView2.Refresh();
        }

        if (this.diagramForm3 != null && this.activeFormText == this.diagramForm3.Text)
        {
            this.diagramView3.Selection.BatchLayout.DecreaseHorizontalSpacing(this.diagramView3.Selection.AnchorNode, this.diagramDocument3.Settings.HorizontalSpacingStep);
            this.diagramView3.Refresh();
        }

        if (this.diagramForm4 != null && this.activeFormText == this.diagramForm4.Text)
        {
            this.diagramView4.Selection.BatchLayout.DecreaseHorizontalSpacing(this.diagramView4.Selection.AnchorNode, this.diagramDocument4.Settings.HorizontalSpacingStep);
            this.diagramView4.Refresh();
        }

        if (this.diagramForm5 != null && this.activeFormText == this.diagramForm5.Text)
        {
            this.diagramView5.Selection.BatchLayout.DecreaseHorizontalSpacing(this.diagramView5.Selection.AnchorNode, this.diagramDocument5.Settings.HorizontalSpacingStep);
            this.diagramView5.Refresh();
        }

        if (this.diagramForm6 != null && this.activeFormText == this.diagramForm6.Text)
        {
            this.diagramView6.Selection.BatchLayout.DecreaseHorizontalSpacing(this.diagramView6.Selection.AnchorNode, this.diagramDocument6.Settings.HorizontalSpacingStep);
            this.diagramView6.Refresh();
        }

        if (this.diagramForm7 != null && this.activeFormText == this.diagramForm7.Text)
        {
            this.diagramView7.Selection.BatchLayout.DecreaseHorizontalSpacing(this.diagramView7.Selection.AnchorNode, this.diagramDocument7.Settings.HorizontalSpacingStep);
            this.diagramView7.Refresh();
        }

        if (this.diagramForm8 != null && this.activeFormText == this.diagramForm8.Text)
        {
            this.diagramView8.Selection.BatchLayout.DecreaseHorizontalSpacing(this.diagramView8.Selection.AnchorNode, this.diagramDocument8.Settings.HorizontalSpacingStep);
            this.diagramView8.Refresh();
        }

        if (this.diagramForm9 != null && this.activeFormText == this.diagramForm9.Text)
        {
            this.diagramView9.Selection.BatchLayout.DecreaseHorizontalSpacing(this.diagramView9.Selection.AnchorNode, this.diagramDocument9.Settings.HorizontalSpacingStep);
            this.diagramView9.Refresh();
        }

        if (this.diagramForm10 != null && this.activeFormText == this.diagramForm10.Text)
        {
            this.diagramView10.Selection.BatchLayout.DecreaseHorizontalSpacing(this.diagramView10.Selection.AnchorNode, this.diagramDocument10.Settings.HorizontalSpacingStep);
            this.diagramView10.Refresh();
        }

        if (this.diagramForm11 != null && this.activeFormText == this.diagramForm11.Text)
        {
            this.diagramView11.Selection.BatchLayout.DecreaseHorizontalSpacing(this.diagramView11.Selection.AnchorNode, this.diagramDocument11.Settings.HorizontalSpacingStep);
            this.diagramView11.Refresh();
        }

        if (this.diagramForm12 != null && this.activeFormText == this.diagramForm12.Text)
        {
            this.diagramView12.Selection.BatchLayout.DecreaseHorizontalSpacing(this.diagramView12.Selection.AnchorNode, this.diagramDocument12.Settings.HorizontalSpacingStep);
            this.diagramView12.Refresh();
        }

        if (this.diagramForm13 != null && this.activeFormText == this.diagramForm13.Text)
        {
            this.diagramView13.Selection.BatchLayout.DecreaseHorizontalSpacing(this.diagramView13.Selection.AnchorNode, this.diagramDocument13.Settings.HorizontalSpacingStep);
            this.diagramView13.Refresh();
        }
    }

    /// <summary>
    /// Makes the vertical gaps between the selected shapes equal in the active diagram window. It
    /// follows the same title match and per-slot rules as the horizontal version. Vertical commands
    /// never read a step, so VerticalSpacingStep has no effect here.
    /// </summary>
    private void EqualizeVerticalSpacingClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (this.diagramForm1 != null && this.activeFormText == this.diagramForm1.Text)
        {
            // As with the horizontal equalize, no anchor or step is passed. The result depends
            // only on the current selection.
            this.diagramView1.Selection.BatchLayout.MakeVerticalSpacingEqual();
            this.diagramView1.Refresh();
        }

        if (this.diagramForm2 != null && this.activeFormText == this.diagramForm2.Text)
        {
            this.diagramView2.Selection.BatchLayout.MakeVerticalSpacingEqual();
            this.diagramView2.Refresh();
        }

        if (this.diagramForm3 != null && this.activeFormText == this.diagramForm3.Text)
        {
            this.diagramView3.Selection.BatchLayout.MakeVerticalSpacingEqual();
            this.diagramView3.Refresh();
        }

        if (this.diagramForm4 != null && this.activeFormText == this.diagramForm4.Text)
        {
            this.diagramView4.Selection.BatchLayout.MakeVerticalSpacingEqual();
            this.diagramView4.Refresh();
        }

        if (this.diagramForm5 != null && this.activeFormText == this.diagramForm5.Text)
        {
            this.diagramView5.Selection.BatchLayout.MakeVerticalSpacingEqual();
            this.diagramView5.Refresh();
        }

        if (this.diagramForm6 != null && this.activeFormText == this.diagramForm6.Text)
        {
            this.diagramView6.Selection.BatchLayout.MakeVerticalSpacingEqual();
            this.diagramView6.Refresh();
        }

        if (this.diagramForm7 != null && this.activeFormText == this.diagramForm7.Text)
        {
            this.diagramView7.Selection.BatchLayout.MakeVerticalSpacingEqual();
            this.diagramView7.Refresh();
        }

        if (this.diagramForm8 != null && this.activeFormText == this.diagramForm8.Text)
        {
            this.diagramView8.Selection.BatchLayout.MakeVerticalSpacingEqual();
            this.diagramView8.Refresh();
        }

        if (this.diagramForm9 != null && this.activeFormText == this.diagramForm9.Text)
        {
            this.diagramView9.Selection.BatchLayout.MakeVerticalSpacingEqual();
            this.diagramView9.Refresh();
        }

        if (this.diagramForm10 != null && this.activeFormText == this.diagramForm10.Text)
        {
            this.diagramView10.Selection.BatchLayout.MakeVerticalSpacingEqual();
            this.diagramView10.Refresh();
        }

        if (this.diagramForm11 != null && this.activeFormText == this.diagramForm11.Text)
        {
            this.diagramView11.Selection.BatchLayout.MakeVerticalSpacingEqual();
            this.diagramView11.Refresh();
        }

        if (this.diagramForm12 != null && this.activeFormText == this.diagramForm12.Text)
        {
            this.diagramView12.Selection.BatchLayout.MakeVerticalSpacingEqual();
            this.diagramView12.Refresh();
        }

        if (this.diagramForm13 != null && this.activeFormText == this.diagramForm13.Text)
        {
            this.diagramView13.Selection.BatchLayout.MakeVerticalSpacingEqual();
            this.diagramView13.Refresh();
        }
    }

    /// <summary>
    /// Widens the vertical gaps of the active window's selection. It reads VerticalSpacingStep, not
    /// HorizontalSpacingStep, so the two directions can be stepped by different amounts in the same
    /// document.
    /// </summary>
    private void IncreaseVerticalSpacingClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (this.diagramForm1 != null && this.activeFormText == this.diagramForm1.Text)
        {
            // The step argument must be the vertical one. Copying a horizontal block and changing
            // only the method name would silently step by the horizontal setting.
            this.diagramView1.Selection.BatchLayout.IncreaseVerticalSpacing(this.diagramView1.Selection.AnchorNode, this.diagramDocument1.Settings.VerticalSpacingStep);
            this.diagramView1.Refresh();
        }

        if (this.diagramForm2 != null && this.activeFormText == this.diagramForm2.Text)
        {
            this.diagramView2.Selection.BatchLayout.IncreaseVerticalSpacing(this.diagramView2.Selection.AnchorNode, this.diagramDocument2.Settings.VerticalSpacingStep);
            this.diagramView2.Refresh();
        }

        if (this.diagramForm3 != null && this.activeFormText == this.diagramForm3.Text)
        {
            this.diagramView3.Selection.BatchLayout.IncreaseVerticalSpacing(this.diagramView3.Selection.AnchorNode, this.diagramDocument3.Settings.VerticalSpacingStep);
            this.diagramView3.Refresh();
        }

        if (this.diagramForm4 != null && this.activeFormText == this.diagramForm4.Text)
        {
            this.diagramView4.Selection.BatchLayout.IncreaseVerticalSpacing(this.diagramView4.Selection.AnchorNode, this.diagramDocument4.Settings.VerticalSpacingStep);
            this.diagramView4.Refresh();
        }

        if (this.diagramForm5 != null && this.activeFormText == this.diagramForm5.Text)
        {
            this.diagramView5.Selection.BatchLayout.IncreaseVerticalSpacing(this.diagramView5.Selection.AnchorNode, this.diagramDocument5.Settings.VerticalSpacingStep);
            this.diagramView5.Refresh();
        }

        if (this.diagramForm6 != null && this.activeFormText == this.diagramForm6.Text)
        {
            this.diagramView6.Selection.BatchLayout.IncreaseVerticalSpacing(this.diagramView6.Selection.AnchorNode, this.diagramDocument6.Settings.VerticalSpacingStep);
            this.diagramView6.Refresh();
        }

        if (this.diagramForm7 != null && this.activeFormText == this.diagramForm7.Text)
        {
            this.diagramView7.Selection.BatchLayout.IncreaseVerticalSpacing(this.diagramView7.Selection.AnchorNode, this.diagramDocument7.Settings.VerticalSpacingStep);
            this.diagramView7.Refresh();
        }

        if (this.diagramForm8 != null && this.activeFormText == this.diagramForm8.Text)
        {
            this.diagramView8.Selection.BatchLayout.IncreaseVerticalSpacing(this.diagramView8.Selection.AnchorNode, this.diagramDocument8.Settings.VerticalSpacingStep);
            this.diagramView8.Refresh();
        }

        if (this.diagramForm9 != null && this.activeFormText == this.diagramForm9.Text)
        {
            this.diagramView9.Selection.BatchLayout.IncreaseVerticalSpacing(this.diagramView9.Selection.AnchorNode, this.diagramDocument9.Settings.VerticalSpacingStep);
            this.diagramView9.Refresh();
        }

        if (this.diagramForm10 != null && this.activeFormText == this.diagramForm10.Text)
        {
            this.diagramView10.Selection.BatchLayout.IncreaseVerticalSpacing(this.diagramView10.Selection.AnchorNode, this.diagramDocument10.Settings.VerticalSpacingStep);
            this.diagramView10.Refresh();
        }

        if (this.diagramForm11 != null && this.activeFormText == this.diagramForm11.Text)
        {
            this.diagramView11.Selection.BatchLayout.IncreaseVerticalSpacing(this.diagramView11.Selection.AnchorNode, this.diagramDocument11.Settings.VerticalSpacingStep);
            this.diagramView11.Refresh();
        }

        if (this.diagramForm12 != null && this.activeFormText == this.diagramForm12.Text)
        {
            this.diagramView12.Selection.BatchLayout.IncreaseVerticalSpacing(this.diagramView12.Selection.AnchorNode, this.diagramDocument12.Settings.VerticalSpacingStep);
            this.diagramView12.Refresh();
        }

        if (this.diagramForm13 != null && this.activeFormText == this.diagramForm13.Text)
        {
            this.diagramView13.Selection.BatchLayout.IncreaseVerticalSpacing(this.diagramView13.Selection.AnchorNode, this.diagramDocument13.Settings.VerticalSpacingStep);
            this.diagramView13.Refresh();
        }
    }

    /// <summary>
    /// Narrows the vertical gaps of the active window's selection. It uses the same anchor node and
    /// VerticalSpacingStep as the increase command, so the two buttons move the selection by equal
    /// amounts in opposite directions.
    /// </summary>
    private void DecreaseVerticalSpacingClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        if (this.diagramForm1 != null && this.activeFormText == this.diagramForm1.Text)
        {
            // The view, anchor node and document all come from the same slot. The view is read
            // twice, once for the layout and once for its anchor, so both must name the same
            // diagramView field.
            this.diagramView1.Selection.BatchLayout.DecreaseVerticalSpacing(this.diagramView1.Selection.AnchorNode, this.diagramDocument1.Settings.VerticalSpacingStep);
            // This redraw happens only for the slot that matched. Other open windows are not
            // repainted by this command.
            this.diagramView1.Refresh();
        }

        if (this.diagramForm2 != null && this.activeFormText == this.diagramForm2.Text)
        {
            this.diagramView2.Selection.BatchLayout.DecreaseVerticalSpacing(this.diagramView2.Selection.AnchorNode, this.diagramDocument2.Settings.VerticalSpacingStep);
            this.diagramView2.Refresh();
        }

        if (this.diagramForm3 != null && this.activeFormText == this.diagramForm3.Text)
        {
            this.diagramView3.Selection.BatchLayout.DecreaseVerticalSpacing(this.diagramView3.Selection.AnchorNode, this.diagramDocument3.Settings.VerticalSpacingStep);
            this.diagramView3.Refresh();
        }

        if (this.diagramForm4 != null && this.activeFormText == this.diagramForm4.Text)
        {
            this.diagramView4.Selection.BatchLayout.DecreaseVerticalSpacing(this.diagramView4.Selection.AnchorNode, this.diagramDocument4.Settings.VerticalSpacingStep);
            this.diagramView4.Refresh();
        }

        if (this.diagramForm5 != null && this.activeFormText == this.diagramForm5.Text)
        {
            this.diagramView5.Selection.BatchLayout.DecreaseVerticalSpacing(this.diagramView5.Selection.AnchorNode, this.diagramDocument5.Settings.VerticalSpacingStep);
            this.diagramView5.Refresh();
        }

        if (this.diagramForm6 != null && this.activeFormText == this.diagramForm6.Text)
        {
            this.diagramView6.Selection.BatchLayout.DecreaseVerticalSpacing(this.diagramView6.Selection.AnchorNode, this.diagramDocument6.Settings.VerticalSpacingStep);
            this.diagramView6.Refresh();
        }

        if (this.diagramForm7 != null && this.activeFormText == this.diagramForm7.Text)
        {
            this.diagramView7.Selection.BatchLayout.DecreaseVerticalSpacing(this.diagramView7.Selection.AnchorNode, this.diagramDocument7.Settings.VerticalSpacingStep);
            this.diagramView7.Refresh();
        }

        if (this.diagramForm8 != null && this.activeFormText == this.diagramForm8.Text)
        {
            this.diagramView8.Selection.BatchLayout.DecreaseVerticalSpacing(this.diagramView8.Selection.AnchorNode, this.diagramDocument8.Settings.VerticalSpacingStep);
            this.diagramView8.Refresh();
        }

        if (this.diagramForm9 != null && this.activeFormText == this.diagramForm9.Text)
        {
            this.diagramView9.Selection.BatchLayout.DecreaseVerticalSpacing(this.diagramView9.Selection.AnchorNode, this.diagramDocument9.Settings.VerticalSpacingStep);
            this.diagramView9.Refresh();
        }

        if (this.diagramForm10 != null && this.activeFormText == this.diagramForm10.Text)
        {
            this.diagramView10.Selection.BatchLayout.DecreaseVerticalSpacing(this.diagramView10.Selection.AnchorNode, this.diagramDocument10.Settings.VerticalSpacingStep);
            this.diagramView10.Refresh();
        }

        if (this.diagramForm11 != null && this.activeFormText == this.diagramForm11.Text)
        {
            this.diagramView11.Selection.BatchLayout.DecreaseVerticalSpacing(this.diagramView11.Selection.AnchorNode, this.diagramDocument11.Settings.VerticalSpacingStep);
            this.diagramView11.Refresh();
        }

        if (this.diagramForm12 != null && this.activeFormText == this.diagramForm12.Text)
        {
            this.diagramView12.Selection.BatchLayout.DecreaseVerticalSpacing(this.diagramView12.Selection.AnchorNode, this.diagramDocument12.Settings.VerticalSpacingStep);
            this.diagramView12.Refresh();
        }

        if (this.diagramForm13 != null && this.activeFormText == this.diagramForm13.Text)
        {
            this.diagramView13.Selection.BatchLayout.DecreaseVerticalSpacing(this.diagramView13.Selection.AnchorNode, this.diagramDocument13.Settings.VerticalSpacingStep);
            this.diagramView13.Refresh();
        }
    }
}
