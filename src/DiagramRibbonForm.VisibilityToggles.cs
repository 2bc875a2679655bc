using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraReports;
using DevExpress.XtraRichEdit;
using Microsoft.VisualBasic;
using Nevron.Diagram;
using Nevron.Diagram.Shapes;
using Nevron.Diagram.WinForm;
using System.Net.Mail;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

public sealed partial class DiagramRibbonForm : RibbonForm
{
    /// <summary>
    /// Flips the vertical ruler of whichever of the thirteen diagram views belongs to the active
    /// window, then sets ButtonItem253's caption to match the new state. The window is matched by
    /// comparing activeFormText with each form's Text, not by object reference. If no form's Text
    /// matches, nothing changes, not even the caption. If several forms share the same Text, every
    /// one of them is toggled, and the caption reflects the last one matched.
    /// </summary>
    private void ToggleRulers(object submitter, ItemClickEventArgs e)
    {
        // wasShown holds the state read before the change. Both branches below test this copy rather
        // than the live property, so exactly one branch runs per block.
        bool wasShown;
        // The && short-circuits, so the Text of a null form is never read. Only the form is
        // null-checked, so diagramView1 must be non-null whenever diagramForm1 is. The same
        // pairing holds for every number up to 13.
        if ((this.diagramForm1 != null) && (this.activeFormText == this.diagramForm1.Text))
        {
            // Example: Visible is true, so wasShown is true. The first branch sets Visible to false.
            // The second test sees !wasShown, which is false, so it is skipped. Testing
            // VerticalRuler.Visible directly in the second if would turn the ruler straight back
            // on.
            wasShown = this.diagramView1.VerticalRuler.Visible;
            if (wasShown)
            {
                // Only the vertical ruler is touched. The horizontal ruler keeps whatever state it
                // had.
                this.diagramView1.VerticalRuler.Visible = false;
                // ButtonItem253 is a single shared button, so its caption follows the view just
                // toggled. It is not updated here when the active window changes without a click.
                this.ButtonItem253.Caption = ResourceStrings.mdr(600107310);
            }
            // This is a separate if rather than an else. That is only correct because wasShown was
            // captured before the first branch ran.
            if (!wasShown)
            {
                this.diagramView1.VerticalRuler.Visible = true;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600549354);
            }
        }
        // The blocks do not return after a match. Each later form is still tested, so every form
        // whose Text matches activeFormText is toggled in turn, from 1 to 13.
        if ((this.diagramForm2 != null) && (this.activeFormText == this.diagramForm2.Text))
        {
            wasShown = this.diagramView2.VerticalRuler.Visible;
            if (wasShown)
            {
                this.diagramView2.VerticalRuler.Visible = false;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600107310);
            }
            if (!wasShown)
            {
                this.diagramView2.VerticalRuler.Visible = true;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600549354);
            }
        }
        if ((this.diagramForm3 != null) && (this.activeFormText == this.diagramForm3.Text))
        {
            wasShown = this.diagramView3.VerticalRuler.Visible;
            if (wasShown)
            {
                this.diagramView3.VerticalRuler.Visible = false;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600107310);
            }
            if (!wasShown)
            {
                this.diagramView3.VerticalRuler.Visible = true;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600549354);
            }
        }
        if ((this.diagramForm4 != null) && (this.activeFormText == this.diagramForm4.Text))
        {
            wasShown = this.diagramView4.VerticalRuler.Visible;
            if (wasShown)
            {
                this.diagramView4.VerticalRuler.Visible = false;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600107310);
            }
            if (!wasShown)
            {
                this.diagramView4.VerticalRuler.Visible = true;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600549354);
            }
        }
        if ((this.diagramForm5 != null) && (this.activeFormText == this.diagramForm5.Text))
        {
            wasShown = this.diagramView5.VerticalRuler.Visible;
            if (wasShown)
            {
                this.diagramView5.VerticalRuler.Visible = false;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600107310);
            }
            if (!wasShown)
            {
                this.diagramView5.VerticalRuler.Visible = true;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600549354);
            }
        }
        if ((this.diagramForm6 != null) && (this.activeFormText == this.diagramForm6.Text))
        {
            wasShown = this.diagramView6.VerticalRuler.Visible;
            if (wasShown)
            {
                this.diagramView6.VerticalRuler.Visible = false;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600107310);
            }
            if (!wasShown)
            {
                this.diagramView6.VerticalRuler.Visible = true;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600549354);
            }
        }
        if ((this.diagramForm7 != null) && (this.activeFormText == this.diagramForm7.Text))
        {
            wasShown = this.diagramView7.VerticalRuler.Visible;
            if (wasShown)
            {
                this.diagramView7.VerticalRuler.Visible = false;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600107310);
            }
            if (!wasShown)
            {
                this.diagramView7.VerticalRuler.Visible = true;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600549354);
            }
        }
        if ((this.diagramForm8 != null) && (this.activeFormText == this.diagramForm8.Text))
        {
            wasShown = this.diagramView8.VerticalRuler.Visible;
            if (wasShown)
            {
                this.diagramView8.VerticalRuler.Visible = false;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600107310);
            }
            if (!wasShown)
            {
                this.diagramView8.VerticalRuler.Visible = true;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600549354);
            }
        }
        if ((this.diagramForm9 != null) && (this.activeFormText == this.diagramForm9.Text))
        {
            wasShown = this.diagramView9.VerticalRuler.Visible;
            if (wasShown)
            {
                this.diagramView9.VerticalRuler.Visible = false;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600107310);
            }
            if (!wasShown)
            {
                this.diagramView9.VerticalRuler.Visible = true;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600549354);
            }
        }
        if ((this.diagramForm10 != null) && (this.activeFormText == this.diagramForm10.Text))
        {
            wasShown = this.diagramView10.VerticalRuler.Visible;
            if (wasShown)
            {
                this.diagramView10.VerticalRuler.Visible = false;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600107310);
            }
            if (!wasShown)
            {
                this.diagramView10.VerticalRuler.Visible = true;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600549354);
            }
        }
        if ((this.diagramForm11 != null) && (this.activeFormText == this.diagramForm11.Text))
        {
            wasShown = this.diagramView11.VerticalRuler.Visible;
            if (wasShown)
            {
                this.diagramView11.VerticalRuler.Visible = false;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600107310);
            }
            if (!wasShown)
            {
                this.diagramView11.VerticalRuler.Visible = true;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600549354);
            }
        }
        if ((this.diagramForm12 != null) && (this.activeFormText == this.diagramForm12.Text))
        {
            wasShown = this.diagramView12.VerticalRuler.Visible;
            if (wasShown)
            {
                this.diagramView12.VerticalRuler.Visible = false;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600107310);
            }
            if (!wasShown)
            {
                this.diagramView12.VerticalRuler.Visible = true;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600549354);
            }
        }
        // Thirteen is a fixed limit: a diagram window held outside diagramForm1 to diagramForm13
        // is never toggled by this handler.
        if ((this.diagramForm13 != null) && (this.activeFormText == this.diagramForm13.Text))
        {
            wasShown = this.diagramView13.VerticalRuler.Visible;
            if (wasShown)
            {
                this.diagramView13.VerticalRuler.Visible = false;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600107310);
            }
            if (!wasShown)
            {
                this.diagramView13.VerticalRuler.Visible = true;
                this.ButtonItem253.Caption = ResourceStrings.mdr(600549354);
            }
        }
    }

    /// <summary>
    /// Flips grid visibility on the diagram view of the active window and sets ButtonItem99's
    /// caption to match. Window matching, the null-check pairing and the behaviour on no match or
    /// duplicate Text are the same as in ToggleRulers.
    /// </summary>
    private void ToggleGrids(object submitter, ItemClickEventArgs e)
    {
        // As in ToggleRulers, the pre-change state is copied into wasShown so that the two
        // independent ifs cannot both fire.
        bool wasShown;
        if ((this.diagramForm1 != null) && (this.activeFormText == this.diagramForm1.Text))
        {
            // Example: Grid.Visible is false, so wasShown is false. Only the second branch runs, and
            // it leaves the grid visible.
            wasShown = this.diagramView1.Grid.Visible;
            if (wasShown)
            {
                this.diagramView1.Grid.Visible = false;
                // Unlike the ruler toggle, this path repaints the view with Refresh before the
                // caption is updated.
                this.diagramView1.Refresh();
                // Caption 600540268 goes with the hidden state and 600549272 with the shown state.
                // Changing one branch's id without the other leaves the caption out of step with
                // the view.
                this.ButtonItem99.Caption = ResourceStrings.mdr(600540268);
            }
            // This is a separate if, not an else. It relies on wasShown still holding the state from
            // before the first branch ran.
            if (!wasShown)
            {
                this.diagramView1.Grid.Visible = true;
                this.diagramView1.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600549272);
            }
        }
        if ((this.diagramForm2 != null) && (this.activeFormText == this.diagramForm2.Text))
        {
            wasShown = this.diagramView2.Grid.Visible;
            if (wasShown)
            {
                this.diagramView2.Grid.Visible = false;
                this.diagramView2.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600540268);
            }
            if (!wasShown)
            {
                this.diagramView2.Grid.Visible = true;
                this.diagramView2.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600549272);
            }
        }
        if ((this.diagramForm3 != null) && (this.activeFormText == this.diagramForm3.Text))
        {
            wasShown = this.diagramView3.Grid.Visible;
            if (wasShown)
            {
                this.diagramView3.Grid.Visible = false;
                this.diagramView3.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600540268);
            }
            if (!wasShown)
            {
                this.diagramView3.Grid.Visible = true;
                this.diagramView3.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600549272);
            }
        }
        if ((this.diagramForm4 != null) && (this.activeFormText == this.diagramForm4.Text))
        {
            wasShown = this.diagramView4.Grid.Visible;
            if (wasShown)
            {
                this.diagramView4.Grid.Visible = false;
                this.diagramView4.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600540268);
            }
            if (!wasShown)
            {
                this.diagramView4.Grid.Visible = true;
                this.diagramView4.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600549272);
            }
        }
        if ((this.diagramForm5 != null) && (this.activeFormText == this.diagramForm5.Text))
        {
            wasShown = this.diagramView5.Grid.Visible;
            if (wasShown)
            {
                this.diagramView5.Grid.Visible = false;
                this.diagramView5.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600540268);
            }
            if (!wasShown)
            {
                this.diagramView5.Grid.Visible = true;
                this.diagramView5.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600549272);
            }
        }
        if ((this.diagramForm6 != null) && (this.activeFormText == this.diagramForm6.Text))
        {
            wasShown = this.diagramView6.Grid.Visible;
            if (wasShown)
            {
                this.diagramView6.Grid.Visible = false;
                this.diagramView6.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600540268);
            }
            if (!wasShown)
            {
                this.diagramView6.Grid.Visible = true;
                this.diagramView6.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600549272);
            }
        }
        if ((this.diagramForm7 != null) && (this.activeFormText == this.diagramForm7.Text))
        {
            wasShown = this.diagramView7.Grid.Visible;
            if (wasShown)
            {
                this.diagramView7.Grid.Visible = false;
                this.diagramView7.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600540268);
            }
            if (!wasShown)
            {
                this.diagramView7.Grid.Visible = true;
                this.diagramView7.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600549272);
            }
        }
        if ((this.diagramForm8 != null) && (this.activeFormText == this.diagramForm8.Text))
        {
            wasShown = this.diagramView8.Grid.Visible;
            if (wasShown)
            {
                this.diagramView8.Grid.Visible = false;
                this.diagramView8.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600540268);
            }
            if (!wasShown)
            {
                this.diagramView8.Grid.Visible = true;
                this.diagramView8.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600549272);
            }
        }
        if ((this.diagramForm9 != null) && (this.activeFormText == this.diagramForm9.Text))
        {
            wasShown = this.diagramView9.Grid.Visible;
            if (wasShown)
            {
                this.diagramView9.Grid.Visible = false;
                this.diagramView9.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600540268);
            }
            if (!wasShown)
            {
                this.diagramView9.Grid.Visible = true;
                this.diagramView9.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600549272);
            }
        }
        if ((this.diagramForm10 != null) && (this.activeFormText == this.diagramForm10.Text))
        {
            wasShown = this.diagramView10.Grid.Visible;
            if (wasShown)
            {
                this.diagramView10.Grid.Visible = false;
                this.diagramView10.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600540268);
            }
            if (!wasShown)
            {
                this.diagramView10.Grid.Visible = true;
                this.diagramView10.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600549272);
            }
        }
        if ((this.diagramForm11 != null) && (this.activeFormText == this.diagramForm11.Text))
        {
            wasShown = this.diagramView11.Grid.Visible;
            if (wasShown)
            {
                this.diagramView11.Grid.Visible = false;
                this.diagramView11.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600540268);
            }
            if (!wasShown)
            {
                this.diagramView11.Grid.Visible = true;
                this.diagramView11.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600549272);
            }
        }
        if ((this.diagramForm12 != null) && (this.activeFormText == this.diagramForm12.Text))
        {
            wasShown = this.diagramView12.Grid.Visible;
            if (wasShown)
            {
                this.diagramView12.Grid.Visible = false;
                this.diagramView12.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600540268);
            }
            if (!wasShown)
            {
                this.diagramView12.Grid.Visible = true;
                this.diagramView12.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600549272);
            }
        }
        if ((this.diagramForm13 != null) && (this.activeFormText == this.diagramForm13.Text))
        {
            wasShown = this.diagramView13.Grid.Visible;
            if (wasShown)
            {
                this.diagramView13.Grid.Visible = false;
                this.diagramView13.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600540268);
            }
            if (!wasShown)
            {
                this.diagramView13.Grid.Visible = true;
                this.diagramView13.Refresh();
                this.ButtonItem99.Caption = ResourceStrings.mdr(600549272);
            }
        }
    }

    /// <summary>
    /// Flips the ShowPorts setting in the GlobalVisibility of the active window's diagram view and
    /// sets ButtonItem105's caption to match. Window matching, the null-check pairing and the
    /// behaviour on no match or duplicate Text are the same as in ToggleRulers.
    /// </summary>
    private void TogglePorts(object submitter, ItemClickEventArgs e)
    {
        // The pre-change ShowPorts value is kept in wasShown so that exactly one of each pair of
        // branches runs.
        bool wasShown;
        if ((this.diagramForm1 != null) && (this.activeFormText == this.diagramForm1.Text))
        {
            // Example: ShowPorts is true, so wasShown is true. The first branch turns ports off, and
            // the !wasShown branch is skipped.
            wasShown = this.diagramView1.GlobalVisibility.ShowPorts;
            if (wasShown)
            {
                // In this block the caption is set before the view changes, while the other twelve
                // blocks set it afterwards. The outcome is the same either way, because both
                // branches test wasShown, not the live property.
                this.ButtonItem105.Caption = ResourceStrings.mdr(600107458);
                // Each view is repainted with Refresh after the ShowPorts change, as in
                // ToggleGrids.
                this.diagramView1.GlobalVisibility.ShowPorts = false;
                this.diagramView1.Refresh();
            }
            if (!wasShown)
            {
                // Caption 600107458 goes with ports hidden and 600548932 with ports shown. The
                // pairing is the same in all thirteen blocks.
                this.ButtonItem105.Caption = ResourceStrings.mdr(600548932);
                this.diagramView1.GlobalVisibility.ShowPorts = true;
                this.diagramView1.Refresh();
            }
        }
        // From here on each block follows the same order: set the state, call Refresh, then set
        // the caption.
        if ((this.diagramForm2 != null) && (this.activeFormText == this.diagramForm2.Text))
        {
            wasShown = this.diagramView2.GlobalVisibility.ShowPorts;
            if (wasShown)
            {
                this.diagramView2.GlobalVisibility.ShowPorts = false;
                this.diagramView2.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600107458);
            }
            if (!wasShown)
            {
                this.diagramView2.GlobalVisibility.ShowPorts = true;
                this.diagramView2.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600548932);
            }
        }
        if ((this.diagramForm3 != null) && (this.activeFormText == this.diagramForm3.Text))
        {
            wasShown = this.diagramView3.GlobalVisibility.ShowPorts;
            if (wasShown)
            {
                this.diagramView3.GlobalVisibility.ShowPorts = false;
                this.diagramView3.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600107458);
            }
            if (!wasShown)
            {
                this.diagramView3.GlobalVisibility.ShowPorts = true;
                this.diagramView3.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600548932);
            }
        }
        if ((this.diagramForm4 != null) && (this.activeFormText == this.diagramForm4.Text))
        {
            wasShown = this.diagramView4.GlobalVisibility.ShowPorts;
            if (wasShown)
            {
                this.diagramView4.GlobalVisibility.ShowPorts = false;
                this.diagramView4.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600107458);
            }
            if (!wasShown)
            {
                this.diagramView4.GlobalVisibility.ShowPorts = true;
                this.diagramView4.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600548932);
            }
        }
        if ((this.diagramForm5 != null) && (this.activeFormText == this.diagramForm5.Text))
        {
            wasShown = this.diagramView5.GlobalVisibility.ShowPorts;
            if (wasShown)
            {
                this.diagramView5.GlobalVisibility.ShowPorts = false;
                this.diagramView5.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600107458);
            }
            if (!wasShown)
            {
                this.diagramView5.GlobalVisibility.ShowPorts = true;
                this.diagramView5.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600548932);
            }
        }
        if ((this.diagramForm6 != null) && (this.activeFormText == this.diagramForm6.Text))
        {
            wasShown = this.diagramView6.GlobalVisibility.ShowPorts;
            if (wasShown)
            {
                this.diagramView6.GlobalVisibility.ShowPorts = false;
                this.diagramView6.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600107458);
            }
            if (!wasShown)
            {
                this.diagramView6.GlobalVisibility.ShowPorts = true;
                this.diagramView6.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600548932);
            }
        }
        if ((this.diagramForm7 != null) && (this.activeFormText == this.diagramForm7.Text))
        {
            wasShown = this.diagramView7.GlobalVisibility.ShowPorts;
            if (wasShown)
            {
                this.diagramView7.GlobalVisibility.ShowPorts = false;
                this.diagramView7.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600107458);
            }
            if (!wasShown)
            {
                this.diagramView7.GlobalVisibility.ShowPorts = true;
                this.diagramView7.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600548932);
            }
        }
        if ((this.diagramForm8 != null) && (this.activeFormText == this.diagramForm8.Text))
        {
            wasShown = this.diagramView8.GlobalVisibility.ShowPorts;
            if (wasShown)
            {
                this.diagramView8.GlobalVisibility.ShowPorts = false;
                this.diagramView8.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600107458);
            }
            if (!wasShown)
            {
                this.diagramView8.GlobalVisibility.ShowPorts = true;
                this.diagramView8.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600548932);
            }
        }
        if ((this.diagramForm9 != null) && (this.activeFormText == this.diagramForm9.Text))
        {
            wasShown = this.diagramView9.GlobalVisibility.ShowPorts;
            if (wasShown)
            {
                this.diagramView9.GlobalVisibility.ShowPorts = false;
                this.diagramView9.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600107458);
            }
            if (!wasShown)
            {
                this.diagramView9.GlobalVisibility.ShowPorts = true;
                this.diagramView9.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600548932);
            }
        }
        if ((this.diagramForm10 != null) && (this.activeFormText == this.diagramForm10.Text))
        {
            wasShown = this.diagramView10.GlobalVisibility.ShowPorts;
            if (wasShown)
            {
                this.diagramView10.GlobalVisibility.ShowPorts = false;
                this.diagramView10.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600107458);
            }
            if (!wasShown)
            {
                this.diagramView10.GlobalVisibility.ShowPorts = true;
                this.diagramView10.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600548932);
            }
        }
        if ((this.diagramForm11 != null) && (this.activeFormText == this.diagramForm11.Text))
        {
            wasShown = this.diagramView11.GlobalVisibility.ShowPorts;
            if (wasShown)
            {
                this.diagramView11.GlobalVisibility.ShowPorts = false;
                this.diagramView11.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600107458);
            }
            if (!wasShown)
            {
                this.diagramView11.GlobalVisibility.ShowPorts = true;
                this.diagramView11.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600548932);
            }
        }
        if ((this.diagramForm12 != null) && (this.activeFormText == this.diagramForm12.Text))
        {
            wasShown = this.diagramView12.GlobalVisibility.ShowPorts;
            if (wasShown)
            {
                this.diagramView12.GlobalVisibility.ShowPorts = false;
                this.diagramView12.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600107458);
            }
            if (!wasShown)
            {
                this.diagramView12.GlobalVisibility.ShowPorts = true;
                this.diagramView12.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600548932);
            }
        }
        if ((this.diagramForm13 != null) && (this.activeFormText == this.diagramForm13.Text))
        {
            wasShown = this.diagramView13.GlobalVisibility.ShowPorts;
            if (wasShown)
            {
                this.diagramView13.GlobalVisibility.ShowPorts = false;
                this.diagramView13.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600107458);
            }
            if (!wasShown)
            {
                this.diagramView13.GlobalVisibility.ShowPorts = true;
                this.diagramView13.Refresh();
                this.ButtonItem105.Caption = ResourceStrings.mdr(600548932);
            }
        }
    }
}
