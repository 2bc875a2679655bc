using System.Windows.Forms;
using System.Xml.Schema;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraRichEdit;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraSpellChecker.Native;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using DevExpress.Utils;
using Dart.PowerTCP.Mail;
using Nevron.Diagram.WinForm;
using Nevron.Diagram;
using Nevron.Dom;
using Nevron.GraphicsCore;
using Nevron.UI;

public sealed partial class DiagramRibbonForm : RibbonForm
{
    /// <summary>
    /// Recomputes the enabled state of the layout ribbon commands for whichever diagram window is
    /// active. The window is found by caption in two passes over all thirteen forms. The first pass
    /// sets the alignment buttons. The second sets the spacing, same-size and center-in-page
    /// buttons. A fixed list of other commands is then always switched off.
    /// </summary>
    private void UpdateLayoutCommandStates(NNodeEventArgs e)
    {
        // The active window is matched by comparing captions, not references. So activeFormText
        // must hold exactly the Text of the active diagram form. The null test must come first: &&
        // short-circuits, so a null form field is skipped instead of throwing when Text is read.
        if (diagramForm1 != null && activeFormText == diagramForm1.Text)
        {
            // Flag1 to Flag17 are not declared in this method. After the call they hold the values
            // from the last matching block, or their earlier values if no form matched.
            Flag1 = diagramView1.Selection.BatchLayout.CanAlignHorizontally(diagramView1.Selection.AnchorNode, false);
            // This pass writes only Flag1 to Flag6 and ButtonItem131 to ButtonItem136, and the
            // second pass only Flag7 to Flag17 and its own buttons. Neither pass reads the other's
            // flags, so the two passes could run in either order with the same result.
            Flag2 = diagramView1.Selection.BatchLayout.CanAlignHorizontally(diagramView1.Selection.AnchorNode, false);
            Flag3 = diagramView1.Selection.BatchLayout.CanAlignHorizontally(diagramView1.Selection.AnchorNode, false);
            // Button numbers do not follow flag order. Flag1 goes to ButtonItem131, Flag2 to
            // ButtonItem133 and Flag3 to ButtonItem132. Keep this mapping when moving or
            // reordering these lines.
            ButtonItem131.Enabled = Flag1;
            ButtonItem133.Enabled = Flag2;
            ButtonItem132.Enabled = Flag3;
            // Every flag in a block is written before any button reads it, so a matched block
            // never passes on a value from an earlier call or from another view.
            Flag4 = diagramView1.Selection.BatchLayout.CanAlignVertically(diagramView1.Selection.AnchorNode, false);
            Flag5 = diagramView1.Selection.BatchLayout.CanAlignVertically(diagramView1.Selection.AnchorNode, false);
            Flag6 = diagramView1.Selection.BatchLayout.CanAlignVertically(diagramView1.Selection.AnchorNode, false);
            // Again out of order: Flag4 goes to ButtonItem134, Flag5 to ButtonItem136 and Flag6 to
            // ButtonItem135.
            ButtonItem134.Enabled = Flag4;
            ButtonItem136.Enabled = Flag5;
            ButtonItem135.Enabled = Flag6;
        }
        // The blocks are separate ifs, not else-ifs, so every one of them is tested. If two forms
        // share a caption, the later block overwrites the earlier one's results. For example, if
        // forms 2 and 5 both match activeFormText, the buttons end up showing view 5.
        if (diagramForm2 != null && activeFormText == diagramForm2.Text)
        {
            // Blocks 2 to 13 repeat block 1 with diagramViewN in place of diagramView1. Only the
            // form is tested for null, so whenever diagramFormN is set and its caption matches,
            // diagramViewN must be set too. Form and view numbers must stay matched, or the
            // buttons follow another window's selection.
            Flag1 = diagramView2.Selection.BatchLayout.CanAlignHorizontally(diagramView2.Selection.AnchorNode, false);
            Flag2 = diagramView2.Selection.BatchLayout.CanAlignHorizontally(diagramView2.Selection.AnchorNode, false);
            Flag3 = diagramView2.Selection.BatchLayout.CanAlignHorizontally(diagramView2.Selection.AnchorNode, false);
            ButtonItem131.Enabled = Flag1;
            ButtonItem133.Enabled = Flag2;
            ButtonItem132.Enabled = Flag3;
            Flag4 = diagramView2.Selection.BatchLayout.CanAlignVertically(diagramView2.Selection.AnchorNode, false);
            Flag5 = diagramView2.Selection.BatchLayout.CanAlignVertically(diagramView2.Selection.AnchorNode, false);
            Flag6 = diagramView2.Selection.BatchLayout.CanAlignVertically(diagramView2.Selection.AnchorNode, false);
            ButtonItem134.Enabled = Flag4;
            ButtonItem136.Enabled = Flag5;
            ButtonItem135.Enabled = Flag6;
        }
        // string == compares by value, ordinal and case-sensitive. A caption "Diagram 1" does not
        // match "diagram 1", and a null activeFormText matches only a null caption.
        if (diagramForm3 != null && activeFormText == diagramForm3.Text)
        {
            Flag1 = diagramView3.Selection.BatchLayout.CanAlignHorizontally(diagramView3.Selection.AnchorNode, false);
            Flag2 = diagramView3.Selection.BatchLayout.CanAlignHorizontally(diagramView3.Selection.AnchorNode, false);
            Flag3 = diagramView3.Selection.BatchLayout.CanAlignHorizontally(diagramView3.Selection.AnchorNode, false);
            ButtonItem131.Enabled = Flag1;
            ButtonItem133.Enabled = Flag2;
            ButtonItem132.Enabled = Flag3;
            Flag4 = diagramView3.Selection.BatchLayout.CanAlignVertically(diagramView3.Selection.AnchorNode, false);
            Flag5 = diagramView3.Selection.BatchLayout.CanAlignVertically(diagramView3.Selection.AnchorNode, false);
            Flag6 = diagramView3.Selection.BatchLayout.CanAlignVertically(diagramView3.Selection.AnchorNode, false);
            ButtonItem134.Enabled = Flag4;
            ButtonItem136.Enabled = Flag5;
            ButtonItem135.Enabled = Flag6;
        }
        if (diagramForm4 != null && activeFormText == diagramForm4.Text)
        {
            Flag1 = diagramView4.Selection.BatchLayout.CanAlignHorizontally(diagramView4.Selection.AnchorNode, false);
            Flag2 = diagramView4.Selection.BatchLayout.CanAlignHorizontally(diagramView4.Selection.AnchorNode, false);
            Flag3 = diagramView4.Selection.BatchLayout.CanAlignHorizontally(diagramView4.Selection.AnchorNode, false);
            ButtonItem131.Enabled = Flag1;
            ButtonItem133.Enabled = Flag2;
            ButtonItem132.Enabled = Flag3;
            Flag4 = diagramView4.Selection.BatchLayout.CanAlignVertically(diagramView4.Selection.AnchorNode, false);
            Flag5 = diagramView4.Selection.BatchLayout.CanAlignVertically(diagramView4.Selection.AnchorNode, false);
            Flag6 = diagramView4.Selection.BatchLayout.CanAlignVertically(diagramView4.Selection.AnchorNode, false);
            ButtonItem134.Enabled = Flag4;
            ButtonItem136.Enabled = Flag5;
            ButtonItem135.Enabled = Flag6;
        }
        if (diagramForm5 != null && activeFormText == diagramForm5.Text)
        {
            Flag1 = diagramView5.Selection.BatchLayout.CanAlignHorizontally(diagramView5.Selection.AnchorNode, false);
            Flag2 = diagramView5.Selection.BatchLayout.CanAlignHorizontally(diagramView5.Selection.AnchorNode, false);
            Flag3 = diagramView5.Selection.BatchLayout.CanAlignHorizontally(diagramView5.Selection.AnchorNode, false);
            ButtonItem131.Enabled = Flag1;
            ButtonItem133.Enabled = Flag2;
            ButtonItem132.Enabled = Flag3;
            Flag4 = diagramView5.Selection.BatchLayout.CanAlignVertically(diagramView5.Selection.AnchorNode, false);
            Flag5 = diagramView5.Selection.BatchLayout.CanAlignVertically(diagramView5.Selection.AnchorNode, false);
            Flag6 = diagramView5.Selection.BatchLayout.CanAlignVertically(diagramView5.Selection.AnchorNode, false);
            ButtonItem134.Enabled = Flag4;
            ButtonItem136.Enabled = Flag5;
            ButtonItem135.Enabled = Flag6;
        }
        if (diagramForm6 != null && activeFormText == diagramForm6.Text)
        {
            Flag1 = diagramView6.Selection.BatchLayout.CanAlignHorizontally(diagramView6.Selection.AnchorNode, false);
            Flag2 = diagramView6.Selection.BatchLayout.CanAlignHorizontally(diagramView6.Selection.AnchorNode, false);
            Flag3 = diagramView6.Selection.BatchLayout.CanAlignHorizontally(diagramView6.Selection.AnchorNode, false);
            ButtonItem131.Enabled = Flag1;
            ButtonItem133.Enabled = Flag2;
            ButtonItem132.Enabled = Flag3;
            Flag4 = diagramView6.Selection.BatchLayout.CanAlignVertically(diagramView6.Selection.AnchorNode, false);
            Flag5 = diagramView6.Selection.BatchLayout.CanAlignVertically(diagramView6.Selection.AnchorNode, false);
            Flag6 = diagramView6.Selection.BatchLayout.CanAlignVertically(diagramView6.Selection.AnchorNode, false);
            ButtonItem134.Enabled = Flag4;
            ButtonItem136.Enabled = Flag5;
            ButtonItem135.Enabled = Flag6;
        }
        // Text is read as it stands at this call, so renaming a form's caption changes which block
        // matches from the next call on.
        if (diagramForm7 != null && activeFormText == diagramForm7.Text)
        {
            Flag1 = diagramView7.Selection.BatchLayout.CanAlignHorizontally(diagramView7.Selection.AnchorNode, false);
            Flag2 = diagramView7.Selection.BatchLayout.CanAlignHorizontally(diagramView7.Selection.AnchorNode, false);
            Flag3 = diagramView7.Selection.BatchLayout.CanAlignHorizontally(diagramView7.Selection.AnchorNode, false);
            ButtonItem131.Enabled = Flag1;
            ButtonItem133.Enabled = Flag2;
            ButtonItem132.Enabled = Flag3;
            Flag4 = diagramView7.Selection.BatchLayout.CanAlignVertically(diagramView7.Selection.AnchorNode, false);
            Flag5 = diagramView7.Selection.BatchLayout.CanAlignVertically(diagramView7.Selection.AnchorNode, false);
            Flag6 = diagramView7.Selection.BatchLayout.CanAlignVertically(diagramView7.Selection.AnchorNode, false);
            ButtonItem134.Enabled = Flag4;
            ButtonItem136.Enabled = Flag5;
            ButtonItem135.Enabled = Flag6;
        }
        if (diagramForm8 != null && activeFormText == diagramForm8.Text)
        {
            Flag1 = diagramView8.Selection.BatchLayout.CanAlignHorizontally(diagramView8.Selection.AnchorNode, false);
            Flag2 = diagramView8.Selection.BatchLayout.CanAlignHorizontally(diagramView8.Selection.AnchorNode, false);
            Flag3 = diagramView8.Selection.BatchLayout.CanAlignHorizontally(diagramView8.Selection.AnchorNode, false);
            ButtonItem131.Enabled = Flag1;
            ButtonItem133.Enabled = Flag2;
            ButtonItem132.Enabled = Flag3;
            Flag4 = diagramView8.Selection.BatchLayout.CanAlignVertically(diagramView8.Selection.AnchorNode, false);
            Flag5 = diagramView8.Selection.BatchLayout.CanAlignVertically(diagramView8.Selection.AnchorNode, false);
            Flag6 = diagramView8.Selection.BatchLayout.CanAlignVertically(diagramView8.Selection.AnchorNode, false);
            ButtonItem134.Enabled = Flag4;
            ButtonItem136.Enabled = Flag5;
            ButtonItem135.Enabled = Flag6;
        }
        if (diagramForm9 != null && activeFormText == diagramForm9.Text)
        {
            Flag1 = diagramView9.Selection.BatchLayout.CanAlignHorizontally(diagramView9.Selection.AnchorNode, false);
            Flag2 = diagramView9.Selection.BatchLayout.CanAlignHorizontally(diagramView9.Selection.AnchorNode, false);
            Flag3 = diagramView9.Selection.BatchLayout.CanAlignHorizontally(diagramView9.Selection.AnchorNode, false);
            ButtonItem131.Enabled = Flag1;
            ButtonItem133.Enabled = Flag2;
            ButtonItem132.Enabled = Flag3;
            Flag4 = diagramView9.Selection.BatchLayout.CanAlignVertically(diagramView9.Selection.AnchorNode, false);
            Flag5 = diagramView9.Selection.BatchLayout.CanAlignVertically(diagramView9.Selection.AnchorNode, false);
            Flag6 = diagramView9.Selection.BatchLayout.CanAlignVertically(diagramView9.Selection.AnchorNode, false);
            ButtonItem134.Enabled = Flag4;
            ButtonItem136.Enabled = Flag5;
            ButtonItem135.Enabled = Flag6;
        }
        if (diagramForm10 != null && activeFormText == diagramForm10.Text)
        {
            Flag1 = diagramView10.Selection.BatchLayout.CanAlignHorizontally(diagramView10.Selection.AnchorNode, false);
            Flag2 = diagramView10.Selection.BatchLayout.CanAlignHorizontally(diagramView10.Selection.AnchorNode, false);
            Flag3 = diagramView10.Selection.BatchLayout.CanAlignHorizontally(diagramView10.Selection.AnchorNode, false);
            ButtonItem131.Enabled = Flag1;
            ButtonItem133.Enabled = Flag2;
            ButtonItem132.Enabled = Flag3;
            Flag4 = diagramView10.Selection.BatchLayout.CanAlignVertically(diagramView10.Selection.AnchorNode, false);
            Flag5 = diagramView10.Selection.BatchLayout.CanAlignVertically(diagramView10.Selection.AnchorNode, false);
            Flag6 = diagramView10.Selection.BatchLayout.CanAlignVertically(diagramView10.Selection.AnchorNode, false);
            ButtonItem134.Enabled = Flag4;
            ButtonItem136.Enabled = Flag5;
            ButtonItem135.Enabled = Flag6;
        }
        if (diagramForm11 != null && activeFormText == diagramForm11.Text)
        {
            Flag1 = diagramView11.Selection.BatchLayout.CanAlignHorizontally(diagramView11.Selection.AnchorNode, false);
            Flag2 = diagramView11.Selection.BatchLayout.CanAlignHorizontally(diagramView11.Selection.AnchorNode, false);
            Flag3 = diagramView11.Selection.BatchLayout.CanAlignHorizontally(diagramView11.Selection.AnchorNode, false);
            ButtonItem131.Enabled = Flag1;
            ButtonItem133.Enabled = Flag2;
            ButtonItem132.Enabled = Flag3;
            Flag4 = diagramView11.Selection.BatchLayout.CanAlignVertically(diagramView11.Selection.AnchorNode, false);
            Flag5 = diagramView11.Selection.BatchLayout.CanAlignVertically(diagramView11.Selection.AnchorNode, false);
            Flag6 = diagramView11.Selection.BatchLayout.CanAlignVertically(diagramView11.Selection.AnchorNode, false);
            ButtonItem134.Enabled = Flag4;
            ButtonItem136.Enabled = Flag5;
            ButtonItem135.Enabled = Flag6;
        }
        if (diagramForm12 != null && activeFormText == diagramForm12.Text)
        {
            Flag1 = diagramView12.Selection.BatchLayout.CanAlignHorizontally(diagramView12.Selection.AnchorNode, false);
            Flag2 = diagramView12.Selection.BatchLayout.CanAlignHorizontally(diagramView12.Selection.AnchorNode, false);
            Flag3 = diagramView12.Selection.BatchLayout.CanAlignHorizontally(diagramView12.Selection.AnchorNode, false);
            ButtonItem131.Enabled = Flag1;
            ButtonItem133.Enabled = Flag2;
            ButtonItem132.Enabled = Flag3;
            Flag4 = diagramView12.Selection.BatchLayout.CanAlignVertically(diagramView12.Selection.AnchorNode, false);
            Flag5 = diagramView12.Selection.BatchLayout.CanAlignVertically(diagramView12.Selection.AnchorNode, false);
            Flag6 = diagramView12.Selection.BatchLayout.CanAlignVertically(diagramView12.Selection.AnchorNode, false);
            ButtonItem134.Enabled = Flag4;
            ButtonItem136.Enabled = Flag5;
            ButtonItem135.Enabled = Flag6;
        }
        // If no form's caption equals activeFormText, no block in this pass runs. ButtonItem131 to
        // ButtonItem136 then keep whatever state the previous call left them in.
        if (diagramForm13 != null && activeFormText == diagramForm13.Text)
        {
            Flag1 = diagramView13.Selection.BatchLayout.CanAlignHorizontally(diagramView13.Selection.AnchorNode, false);
            Flag2 = diagramView13.Selection.BatchLayout.CanAlignHorizontally(diagramView13.Selection.AnchorNode, false);
            Flag3 = diagramView13.Selection.BatchLayout.CanAlignHorizontally(diagramView13.Selection.AnchorNode, false);
            ButtonItem131.Enabled = Flag1;
            ButtonItem133.Enabled = Flag2;
            ButtonItem132.Enabled = Flag3;
            Flag4 = diagramView13.Selection.BatchLayout.CanAlignVertically(diagramView13.Selection.AnchorNode, false);
            Flag5 = diagramView13.Selection.BatchLayout.CanAlignVertically(diagramView13.Selection.AnchorNode, false);
            Flag6 = diagramView13.Selection.BatchLayout.CanAlignVertically(diagramView13.Selection.AnchorNode, false);
            ButtonItem134.Enabled = Flag4;
            ButtonItem136.Enabled = Flag5;
            ButtonItem135.Enabled = Flag6;
        }
        // The second pass repeats the caption test from the first. Nothing between the two passes
        // changes activeFormText or any form's Text, so both passes select the same view.
        if (diagramForm1 != null && activeFormText == diagramForm1.Text)
        {
            // The make-spacing-equal checks take no anchor node and no step. Unlike the increase
            // and decrease checks below, they depend only on the selection itself.
            Flag7 = diagramView1.Selection.BatchLayout.CanMakeHorizontalSpacingEqual();
            Flag10 = diagramView1.Selection.BatchLayout.CanMakeVerticalSpacingEqual();
            // The spacing step is read from the document's Settings on every call. A changed
            // HorizontalSpacingStep or VerticalSpacingStep is therefore reflected the next time
            // this method runs.
            Flag8 = diagramView1.Selection.BatchLayout.CanIncreaseHorizontalSpacing(diagramView1.Selection.AnchorNode, diagramDocument1.Settings.HorizontalSpacingStep);
            Flag11 = diagramView1.Selection.BatchLayout.CanIncreaseVerticalSpacing(diagramView1.Selection.AnchorNode, diagramDocument1.Settings.VerticalSpacingStep);
            // Decrease uses the same step as increase in each direction, so both buttons of one
            // direction are judged against a single step value.
            Flag9 = diagramView1.Selection.BatchLayout.CanDecreaseHorizontalSpacing(diagramView1.Selection.AnchorNode, diagramDocument1.Settings.HorizontalSpacingStep);
            Flag12 = diagramView1.Selection.BatchLayout.CanDecreaseVerticalSpacing(diagramView1.Selection.AnchorNode, diagramDocument1.Settings.VerticalSpacingStep);
            // Mapping: ButtonItem137 is horizontal equal spacing (Flag7) and ButtonItem140 is
            // vertical (Flag10). ButtonItem138 and ButtonItem141 are horizontal and vertical
            // increase (Flag8, Flag11). ButtonItem139 and ButtonItem142 are horizontal and
            // vertical decrease (Flag9, Flag12).
            ButtonItem137.Enabled = Flag7;
            ButtonItem140.Enabled = Flag10;
            // The order of these six assignments can change freely, since all six flags are
            // already set above.
            ButtonItem138.Enabled = Flag8;
            ButtonItem141.Enabled = Flag11;
            ButtonItem139.Enabled = Flag9;
            ButtonItem142.Enabled = Flag12;
            // The same-width, same-height and same-size checks are made against the selection's
            // anchor node, as the alignment checks are.
            Flag13 = diagramView1.Selection.BatchLayout.CanMakeSameWidth(diagramView1.Selection.AnchorNode, false);
            Flag14 = diagramView1.Selection.BatchLayout.CanMakeSameHeight(diagramView1.Selection.AnchorNode, false);
            Flag15 = diagramView1.Selection.BatchLayout.CanMakeSameSize(diagramView1.Selection.AnchorNode, false);
            // ButtonItem31 is same width, ButtonItem32 same height and ButtonItem33 same size.
            ButtonItem31.Enabled = Flag13;
            ButtonItem32.Enabled = Flag14;
            ButtonItem33.Enabled = Flag15;
            // The center-in-document checks take no anchor node. Flag17 holds the horizontal
            // result and Flag16 the vertical one, the reverse of what their numbers might suggest.
            Flag17 = diagramView1.Selection.BatchLayout.CanCenterInDocumentHorizontally(false);
            Flag16 = diagramView1.Selection.BatchLayout.CanCenterInDocumentVertically(false);
            // The vertical result goes to ButtonItem35 and the horizontal result to ButtonItem34.
            ButtonItem35.Enabled = Flag16;
            ButtonItem34.Enabled = Flag17;
        }
        // Second-pass blocks 2 to 13 repeat block 1 with diagramViewN and diagramDocumentN. The
        // spacing step comes from the document with the same number as the view. Pairing view 2
        // with document 3 would judge spacing by another window's settings.
        if (diagramForm2 != null && activeFormText == diagramForm2.Text)
        {
            // diagramDocumentN, like diagramViewN, is read without a null test, so both must be
            // set whenever the form is set and its caption matches.
            Flag7 = diagramView2.Selection.BatchLayout.CanMakeHorizontalSpacingEqual();
            Flag10 = diagramView2.Selection.BatchLayout.CanMakeVerticalSpacingEqual();
            Flag8 = diagramView2.Selection.BatchLayout.CanIncreaseHorizontalSpacing(diagramView2.Selection.AnchorNode, diagramDocument2.Settings.HorizontalSpacingStep);
            Flag11 = diagramView2.Selection.BatchLayout.CanIncreaseVerticalSpacing(diagramView2.Selection.AnchorNode, diagramDocument2.Settings.VerticalSpacingStep);
            Flag9 = diagramView2.Selection.BatchLayout.CanDecreaseHorizontalSpacing(diagramView2.Selection.AnchorNode, diagramDocument2.Settings.HorizontalSpacingStep);
            Flag12 = diagramView2.Selection.BatchLayout.CanDecreaseVerticalSpacing(diagramView2.Selection.AnchorNode, diagramDocument2.Settings.VerticalSpacingStep);
            ButtonItem137.Enabled = Flag7;
            ButtonItem140.Enabled = Flag10;
            ButtonItem138.Enabled = Flag8;
            ButtonItem141.Enabled = Flag11;
            ButtonItem139.Enabled = Flag9;
            ButtonItem142.Enabled = Flag12;
            Flag13 = diagramView2.Selection.BatchLayout.CanMakeSameWidth(diagramView2.Selection.AnchorNode, false);
            Flag14 = diagramView2.Selection.BatchLayout.CanMakeSameHeight(diagramView2.Selection.AnchorNode, false);
            Flag15 = diagramView2.Selection.BatchLayout.CanMakeSameSize(diagramView2.Selection.AnchorNode, false);
            ButtonItem31.Enabled = Flag13;
            ButtonItem32.Enabled = Flag14;
            ButtonItem33.Enabled = Flag15;
            Flag17 = diagramView2.Selection.BatchLayout.CanCenterInDocumentHorizontally(false);
            Flag16 = diagramView2.Selection.BatchLayout.CanCenterInDocumentVertically(false);
            ButtonItem35.Enabled = Flag16;
            ButtonItem34.Enabled = Flag17;
        }
        if (diagramForm3 != null && activeFormText == diagramForm3.Text)
        {
            Flag7 = diagramView3.Selection.BatchLayout.CanMakeHorizontalSpacingEqual();
            Flag10 = diagramView3.Selection.BatchLayout.CanMakeVerticalSpacingEqual();
            Flag8 = diagramView3.Selection.BatchLayout.CanIncreaseHorizontalSpacing(diagramView3.Selection.AnchorNode, diagramDocument3.Settings.HorizontalSpacingStep);
            Flag11 = diagramView3.Selection.BatchLayout.CanIncreaseVerticalSpacing(diagramView3.Selection.AnchorNode, diagramDocument3.Settings.VerticalSpacingStep);
            Flag9 = diagramView3.Selection.BatchLayout.CanDecreaseHorizontalSpacing(diagramView3.Selection.AnchorNode, diagramDocument3.Settings.HorizontalSpacingStep);
            Flag12 = diagramView3.Selection.BatchLayout.CanDecreaseVerticalSpacing(diagramView3.Selection.AnchorNode, diagramDocument3.Settings.VerticalSpacingStep);
            ButtonItem137.Enabled = Flag7;
            ButtonItem140.Enabled = Flag10;
            ButtonItem138.Enabled = Flag8;
            ButtonItem141.Enabled = Flag11;
            ButtonItem139.Enabled = Flag9;
            ButtonItem142.Enabled = Flag12;
            Flag13 = diagramView3.Selection.BatchLayout.CanMakeSameWidth(diagramView3.Selection.AnchorNode, false);
            Flag14 = diagramView3.Selection.BatchLayout.CanMakeSameHeight(diagramView3.Selection.AnchorNode, false);
            Flag15 = diagramView3.Selection.BatchLayout.CanMakeSameSize(diagramView3.Selection.AnchorNode, false);
            ButtonItem31.Enabled = Flag13;
            ButtonItem32.Enabled = Flag14;
            ButtonItem33.Enabled = Flag15;
            Flag17 = diagramView3.Selection.BatchLayout.CanCenterInDocumentHorizontally(false);
            Flag16 = diagramView3.Selection.BatchLayout.CanCenterInDocumentVertically(false);
            ButtonItem35.Enabled = Flag16;
            ButtonItem34.Enabled = Flag17;
        }
        if (diagramForm4 != null && activeFormText == diagramForm4.Text)
        {
            Flag7 = diagramView4.Selection.BatchLayout.CanMakeHorizontalSpacingEqual();
            Flag10 = diagramView4.Selection.BatchLayout.CanMakeVerticalSpacingEqual();
            Flag8 = diagramView4.Selection.BatchLayout.CanIncreaseHorizontalSpacing(diagramView4.Selection.AnchorNode, diagramDocument4.Settings.HorizontalSpacingStep);
            Flag11 = diagramView4.Selection.BatchLayout.CanIncreaseVerticalSpacing(diagramView4.Selection.AnchorNode, diagramDocument4.Settings.VerticalSpacingStep);
            Flag9 = diagramView4.Selection.BatchLayout.CanDecreaseHorizontalSpacing(diagramView4.Selection.AnchorNode, diagramDocument4.Settings.HorizontalSpacingStep);
            Flag12 = diagramView4.Selection.BatchLayout.CanDecreaseVerticalSpacing(diagramView4.Selection.AnchorNode, diagramDocument4.Settings.VerticalSpacingStep);
            ButtonItem137.Enabled = Flag7;
            ButtonItem140.Enabled = Flag10;
            ButtonItem138.Enabled = Flag8;
            ButtonItem141.Enabled = Flag11;
            ButtonItem139.Enabled = Flag9;
            ButtonItem142.Enabled = Flag12;
            Flag13 = diagramView4.Selection.BatchLayout.CanMakeSameWidth(diagramView4.Selection.AnchorNode, false);
            Flag14 = diagramView4.Selection.BatchLayout.CanMakeSameHeight(diagramView4.Selection.AnchorNode, false);
            Flag15 = diagramView4.Selection.BatchLayout.CanMakeSameSize(diagramView4.Selection.AnchorNode, false);
            ButtonItem31.Enabled = Flag13;
            ButtonItem32.Enabled = Flag14;
            ButtonItem33.Enabled = Flag15;
            Flag17 = diagramView4.Selection.BatchLayout.CanCenterInDocumentHorizontally(false);
            Flag16 = diagramView4.Selection.BatchLayout.CanCenterInDocumentVertically(false);
            ButtonItem35.Enabled = Flag16;
            ButtonItem34.Enabled = Flag17;
        }
        if (diagramForm5 != null && activeFormText == diagramForm5.Text)
        {
            Flag7 = diagramView5.Selection.BatchLayout.CanMakeHorizontalSpacingEqual();
            Flag10 = diagramView5.Selection.BatchLayout.CanMakeVerticalSpacingEqual();
            Flag8 = diagramView5.Selection.BatchLayout.CanIncreaseHorizontalSpacing(diagramView5.Selection.AnchorNode, diagramDocument5.Settings.HorizontalSpacingStep);
            Flag11 = diagramView5.Selection.BatchLayout.CanIncreaseVerticalSpacing(diagramView5.Selection.AnchorNode, diagramDocument5.Settings.VerticalSpacingStep);
            Flag9 = diagramView5.Selection.BatchLayout.CanDecreaseHorizontalSpacing(diagramView5.Selection.AnchorNode, diagramDocument5.Settings.HorizontalSpacingStep);
            Flag12 = diagramView5.Selection.BatchLayout.CanDecreaseVerticalSpacing(diagramView5.Selection.AnchorNode, diagramDocument5.Settings.VerticalSpacingStep);
            ButtonItem137.Enabled = Flag7;
            ButtonItem140.Enabled = Flag10;
            ButtonItem138.Enabled = Flag8;
            ButtonItem141.Enabled = Flag11;
            ButtonItem139.Enabled = Flag9;
            ButtonItem142.Enabled = Flag12;
            Flag13 = diagramView5.Selection.BatchLayout.CanMakeSameWidth(diagramView5.Selection.AnchorNode, false);
            Flag14 = diagramView5.Selection.BatchLayout.CanMakeSameHeight(diagramView5.Selection.AnchorNode, false);
            Flag15 = diagramView5.Selection.BatchLayout.CanMakeSameSize(diagramView5.Selection.AnchorNode, false);
            ButtonItem31.Enabled = Flag13;
            ButtonItem32.Enabled = Flag14;
            ButtonItem33.Enabled = Flag15;
            Flag17 = diagramView5.Selection.BatchLayout.CanCenterInDocumentHorizontally(false);
            Flag16 = diagramView5.Selection.BatchLayout.CanCenterInDocumentVertically(false);
            ButtonItem35.Enabled = Flag16;
            ButtonItem34.Enabled = Flag17;
        }
        if (diagramForm6 != null && activeFormText == diagramForm6.Text)
        {
            Flag7 = diagramView6.Selection.BatchLayout.CanMakeHorizontalSpacingEqual();
            Flag10 = diagramView6.Selection.BatchLayout.CanMakeVerticalSpacingEqual();
            Flag8 = diagramView6.Selection.BatchLayout.CanIncreaseHorizontalSpacing(diagramView6.Selection.AnchorNode, diagramDocument6.Settings.HorizontalSpacingStep);
            Flag11 = diagramView6.Selection.BatchLayout.CanIncreaseVerticalSpacing(diagramView6.Selection.AnchorNode, diagramDocument6.Settings.VerticalSpacingStep);
            Flag9 = diagramView6.Selection.BatchLayout.CanDecreaseHorizontalSpacing(diagramView6.Selection.AnchorNode, diagramDocument6.Settings.HorizontalSpacingStep);
            Flag12 = diagramView6.Selection.BatchLayout.CanDecreaseVerticalSpacing(diagramView6.Selection.AnchorNode, diagramDocument6.Settings.VerticalSpacingStep);
            ButtonItem137.Enabled = Flag7;
            ButtonItem140.Enabled = Flag10;
            ButtonItem138.Enabled = Flag8;
            ButtonItem141.Enabled = Flag11;
            ButtonItem139.Enabled = Flag9;
            ButtonItem142.Enabled = Flag12;
            Flag13 = diagramView6.Selection.BatchLayout.CanMakeSameWidth(diagramView6.Selection.AnchorNode, false);
            Flag14 = diagramView6.Selection.BatchLayout.CanMakeSameHeight(diagramView6.Selection.AnchorNode, false);
            Flag15 = diagramView6.Selection.BatchLayout.CanMakeSameSize(diagramView6.Selection.AnchorNode, false);
            ButtonItem31.Enabled = Flag13;
            ButtonItem32.Enabled = Flag14;
            ButtonItem33.Enabled = Flag15;
            Flag17 = diagramView6.Selection.BatchLayout.CanCenterInDocumentHorizontally(false);
            Flag16 = diagramView6.Selection.BatchLayout.CanCenterInDocumentVertically(false);
            ButtonItem35.Enabled = Flag16;
            ButtonItem34.Enabled = Flag17;
        }
        if (diagramForm7 != null && activeFormText == diagramForm7.Text)
        {
            Flag7 = diagramView7.Selection.BatchLayout.CanMakeHorizontalSpacingEqual();
            Flag10 = diagramView7.Selection.BatchLayout.CanMakeVerticalSpacingEqual();
            Flag8 = diagramView7.Selection.BatchLayout.CanIncreaseHorizontalSpacing(diagramView7.Selection.AnchorNode, diagramDocument7.Settings.HorizontalSpacingStep);
            Flag11 = diagramView7.Selection.BatchLayout.CanIncreaseVerticalSpacing(diagramView7.Selection.AnchorNode, diagramDocument7.Settings.VerticalSpacingStep);
            Flag9 = diagramView7.Selection.BatchLayout.CanDecreaseHorizontalSpacing(diagramView7.Selection.AnchorNode, diagramDocument7.Settings.HorizontalSpacingStep);
            Flag12 = diagramView7.Selection.BatchLayout.CanDecreaseVerticalSpacing(diagramView7.Selection.AnchorNode, diagramDocument7.Settings.VerticalSpacingStep);
            ButtonItem137.Enabled = Flag7;
            ButtonItem140.Enabled = Flag10;
            ButtonItem138.Enabled = Flag8;
            ButtonItem141.Enabled = Flag11;
            ButtonItem139.Enabled = Flag9;
            ButtonItem142.Enabled = Flag12;
            Flag13 = diagramView7.Selection.BatchLayout.CanMakeSameWidth(diagramView7.Selection.AnchorNode, false);
            Flag14 = diagramView7.Selection.BatchLayout.CanMakeSameHeight(diagramView7.Selection.AnchorNode, false);
            Flag15 = diagramView7.Selection.BatchLayout.CanMakeSameSize(diagramView7.Selection.AnchorNode, false);
            ButtonItem31.Enabled = Flag13;
            ButtonItem32.Enabled = Flag14;
            ButtonItem33.Enabled = Flag15;
            Flag17 = diagramView7.Selection.BatchLayout.CanCenterInDocumentHorizontally(false);
            Flag16 = diagramView7.Selection.BatchLayout.CanCenterInDocumentVertically(false);
            ButtonItem35.Enabled = Flag16;
            ButtonItem34.Enabled = Flag17;
        }
        if (diagramForm8 != null && activeFormText == diagramForm8.Text)
        {
            Flag7 = diagramView8.Selection.BatchLayout.CanMakeHorizontalSpacingEqual();
            Flag10 = diagramView8.Selection.BatchLayout.CanMakeVerticalSpacingEqual();
            Flag8 = diagramView8.Selection.BatchLayout.CanIncreaseHorizontalSpacing(diagramView8.Selection.AnchorNode, diagramDocument8.Settings.HorizontalSpacingStep);
            Flag11 = diagramView8.Selection.BatchLayout.CanIncreaseVerticalSpacing(diagramView8.Selection.AnchorNode, diagramDocument8.Settings.VerticalSpacingStep);
            Flag9 = diagramView8.Selection.BatchLayout.CanDecreaseHorizontalSpacing(diagramView8.Selection.AnchorNode, diagramDocument8.Settings.HorizontalSpacingStep);
            Flag12 = diagramView8.Selection.BatchLayout.CanDecreaseVerticalSpacing(diagramView8.Selection.AnchorNode, diagramDocument8.Settings.VerticalSpacingStep);
            ButtonItem137.Enabled = Flag7;
            ButtonItem140.Enabled = Flag10;
            ButtonItem138.Enabled = Flag8;
            ButtonItem141.Enabled = Flag11;
            ButtonItem139.Enabled = Flag9;
            ButtonItem142.Enabled = Flag12;
            Flag13 = diagramView8.Selection.BatchLayout.CanMakeSameWidth(diagramView8.Selection.AnchorNode, false);
            Flag14 = diagramView8.Selection.BatchLayout.CanMakeSameHeight(diagramView8.Selection.AnchorNode, false);
            Flag15 = diagramView8.Selection.BatchLayout.CanMakeSameSize(diagramView8.Selection.AnchorNode, false);
            ButtonItem31.Enabled = Flag13;
            ButtonItem32.Enabled = Flag14;
            ButtonItem33.Enabled = Flag15;
            Flag17 = diagramView8.Selection.BatchLayout.CanCenterInDocumentHorizontally(false);
            Flag16 = diagramView8.Selection.BatchLayout.CanCenterInDocumentVertically(false);
            ButtonItem35.Enabled = Flag16;
            ButtonItem34.Enabled = Flag17;
        }
        if (diagramForm9 != null && activeFormText == diagramForm9.Text)
        {
            Flag7 = diagramView9.Selection.BatchLayout.CanMakeHorizontalSpacingEqual();
            Flag10 = diagramView9.Selection.BatchLayout.CanMakeVerticalSpacingEqual();
            Flag8 = diagramView9.Selection.BatchLayout.CanIncreaseHorizontalSpacing(diagramView9.Selection.AnchorNode, diagramDocument9.Settings.HorizontalSpacingStep);
            Flag11 = diagramView9.Selection.BatchLayout.CanIncreaseVerticalSpacing(diagramView9.Selection.AnchorNode, diagramDocument9.Settings.VerticalSpacingStep);
            Flag9 = diagramView9.Selection.BatchLayout.CanDecreaseHorizontalSpacing(diagramView9.Selection.AnchorNode, diagramDocument9.Settings.HorizontalSpacingStep);
            Flag12 = diagramView9.Selection.BatchLayout.CanDecreaseVerticalSpacing(diagramView9.Selection.AnchorNode, diagramDocument9.Settings.VerticalSpacingStep);
            ButtonItem137.Enabled = Flag7;
            ButtonItem140.Enabled = Flag10;
            ButtonItem138.Enabled = Flag8;
            ButtonItem141.Enabled = Flag11;
            ButtonItem139.Enabled = Flag9;
            ButtonItem142.Enabled = Flag12;
            Flag13 = diagramView9.Selection.BatchLayout.CanMakeSameWidth(diagramView9.Selection.AnchorNode, false);
            Flag14 = diagramView9.Selection.BatchLayout.CanMakeSameHeight(diagramView9.Selection.AnchorNode, false);
            Flag15 = diagramView9.Selection.BatchLayout.CanMakeSameSize(diagramView9.Selection.AnchorNode, false);
            ButtonItem31.Enabled = Flag13;
            ButtonItem32.Enabled = Flag14;
            ButtonItem33.Enabled = Flag15;
            Flag17 = diagramView9.Selection.BatchLayout.CanCenterInDocumentHorizontally(false);
            Flag16 = diagramView9.Selection.BatchLayout.CanCenterInDocumentVertically(false);
            ButtonItem35.Enabled = Flag16;
            ButtonItem34.Enabled = Flag17;
        }
        if (diagramForm10 != null && activeFormText == diagramForm10.Text)
        {
            Flag7 = diagramView10.Selection.BatchLayout.CanMakeHorizontalSpacingEqual();
            Flag10 = diagramView10.Selection.BatchLayout.CanMakeVerticalSpacingEqual();
            Flag8 = diagramView10.Selection.BatchLayout.CanIncreaseHorizontalSpacing(diagramView10.Selection.AnchorNode, diagramDocument10.Settings.HorizontalSpacingStep);
            Flag11 = diagramView10.Selection.BatchLayout.CanIncreaseVerticalSpacing(diagramView10.Selection.AnchorNode, diagramDocument10.Settings.VerticalSpacingStep);
            Flag9 = diagramView10.Selection.BatchLayout.CanDecreaseHorizontalSpacing(diagramView10.Selection.AnchorNode, diagramDocument10.Settings.HorizontalSpacingStep);
            Flag12 = diagramView10.Selection.BatchLayout.CanDecreaseVerticalSpacing(diagramView10.Selection.AnchorNode, diagramDocument10.Settings.VerticalSpacingStep);
            ButtonItem137.Enabled = Flag7;
            ButtonItem140.Enabled = Flag10;
            ButtonItem138.Enabled = Flag8;
            ButtonItem141.Enabled = Flag11;
            ButtonItem139.Enabled = Flag9;
            ButtonItem142.Enabled = Flag12;
            Flag13 = diagramView10.Selection.BatchLayout.CanMakeSameWidth(diagramView10.Selection.AnchorNode, false);
            Flag14 = diagramView10.Selection.BatchLayout.CanMakeSameHeight(diagramView10.Selection.AnchorNode, false);
            Flag15 = diagramView10.Selection.BatchLayout.CanMakeSameSize(diagramView10.Selection.AnchorNode, false);
            ButtonItem31.Enabled = Flag13;
            ButtonItem32.Enabled = Flag14;
            ButtonItem33.Enabled = Flag15;
            Flag17 = diagramView10.Selection.BatchLayout.CanCenterInDocumentHorizontally(false);
            Flag16 = diagramView10.Selection.BatchLayout.CanCenterInDocumentVertically(false);
            ButtonItem35.Enabled = Flag16;
            ButtonItem34.Enabled = Flag17;
        }
        if (diagramForm11 != null && activeFormText == diagramForm11.Text)
        {
            Flag7 = diagramView11.Selection.BatchLayout.CanMakeHorizontalSpacingEqual();
            Flag10 = diagramView11.Selection.BatchLayout.CanMakeVerticalSpacingEqual();
            Flag8 = diagramView11.Selection.BatchLayout.CanIncreaseHorizontalSpacing(diagramView11.Selection.AnchorNode, diagramDocument11.Settings.HorizontalSpacingStep);
            Flag11 = diagramView11.Selection.BatchLayout.CanIncreaseVerticalSpacing(diagramView11.Selection.AnchorNode, diagramDocument11.Settings.VerticalSpacingStep);
            Flag9 = diagramView11.Selection.BatchLayout.CanDecreaseHorizontalSpacing(diagramView11.Selection.AnchorNode, diagramDocument11.Settings.HorizontalSpacingStep);
            Flag12 = diagramView11.Selection.BatchLayout.CanDecreaseVerticalSpacing(diagramView11.Selection.AnchorNode, diagramDocument11.Settings.VerticalSpacingStep);
            ButtonItem137.Enabled = Flag7;
            ButtonItem140.Enabled = Flag10;
            ButtonItem138.Enabled = Flag8;
            ButtonItem141.Enabled = Flag11;
            ButtonItem139.Enabled = Flag9;
            ButtonItem142.Enabled = Flag12;
            Flag13 = diagramView11.Selection.BatchLayout.CanMakeSameWidth(diagramView11.Selection.AnchorNode, false);
            Flag14 = diagramView11.Selection.BatchLayout.CanMakeSameHeight(diagramView11.Selection.AnchorNode, false);
            Flag15 = diagramView11.Selection.BatchLayout.CanMakeSameSize(diagramView11.Selection.AnchorNode, false);
            ButtonItem31.Enabled = Flag13;
            ButtonItem32.Enabled = Flag14;
            ButtonItem33.Enabled = Flag15;
            Flag17 = diagramView11.Selection.BatchLayout.CanCenterInDocumentHorizontally(false);
            Flag16 = diagramView11.Selection.BatchLayout.CanCenterInDocumentVertically(false);
            ButtonItem35.Enabled = Flag16;
            ButtonItem34.Enabled = Flag17;
        }
        if (diagramForm12 != null && activeFormText == diagramForm12.Text)
        {
            Flag7 = diagramView12.Selection.BatchLayout.CanMakeHorizontalSpacingEqual();
            Flag10 = diagramView12.Selection.BatchLayout.CanMakeVerticalSpacingEqual();
            Flag8 = diagramView12.Selection.BatchLayout.CanIncreaseHorizontalSpacing(diagramView12.Selection.AnchorNode, diagramDocument12.Settings.HorizontalSpacingStep);
            Flag11 = diagramView12.Selection.BatchLayout.CanIncreaseVerticalSpacing(diagramView12.Selection.AnchorNode, diagramDocument12.Settings.VerticalSpacingStep);
            Flag9 = diagramView12.Selection.BatchLayout.CanDecreaseHorizontalSpacing(diagramView12.Selection.AnchorNode, diagramDocument12.Settings.HorizontalSpacingStep);
            Flag12 = diagramView12.Selection.BatchLayout.CanDecreaseVerticalSpacing(diagramView12.Selection.AnchorNode, diagramDocument12.Settings.VerticalSpacingStep);
            ButtonItem137.Enabled = Flag7;
            ButtonItem140.Enabled = Flag10;
            ButtonItem138.Enabled = Flag8;
            ButtonItem141.Enabled = Flag11;
            ButtonItem139.Enabled = Flag9;
            ButtonItem142.Enabled = Flag12;
            Flag13 = diagramView12.Selection.BatchLayout.CanMakeSameWidth(diagramView12.Selection.AnchorNode, false);
            Flag14 = diagramView12.Selection.BatchLayout.CanMakeSameHeight(diagramView12.Selection.AnchorNode, false);
            Flag15 = diagramView12.Selection.BatchLayout.CanMakeSameSize(diagramView12.Selection.AnchorNode, false);
            ButtonItem31.Enabled = Flag13;
            ButtonItem32.Enabled = Flag14;
            ButtonItem33.Enabled = Flag15;
            Flag17 = diagramView12.Selection.BatchLayout.CanCenterInDocumentHorizontally(false);
            Flag16 = diagramView12.Selection.BatchLayout.CanCenterInDocumentVertically(false);
            ButtonItem35.Enabled = Flag16;
            ButtonItem34.Enabled = Flag17;
        }
        // As in the first pass, if no caption matches, ButtonItem137 to ButtonItem142 and
        // ButtonItem31 to ButtonItem35 keep their previous state.
        if (diagramForm13 != null && activeFormText == diagramForm13.Text)
        {
            Flag7 = diagramView13.Selection.BatchLayout.CanMakeHorizontalSpacingEqual();
            Flag10 = diagramView13.Selection.BatchLayout.CanMakeVerticalSpacingEqual();
            Flag8 = diagramView13.Selection.BatchLayout.CanIncreaseHorizontalSpacing(diagramView13.Selection.AnchorNode, diagramDocument13.Settings.HorizontalSpacingStep);
            Flag11 = diagramView13.Selection.BatchLayout.CanIncreaseVerticalSpacing(diagramView13.Selection.AnchorNode, diagramDocument13.Settings.VerticalSpacingStep);
            Flag9 = diagramView13.Selection.BatchLayout.CanDecreaseHorizontalSpacing(diagramView13.Selection.AnchorNode, diagramDocument13.Settings.HorizontalSpacingStep);
            Flag12 = diagramView13.Selection.BatchLayout.CanDecreaseVerticalSpacing(diagramView13.Selection.AnchorNode, diagramDocument13.Settings.VerticalSpacingStep);
            ButtonItem137.Enabled = Flag7;
            ButtonItem140.Enabled = Flag10;
            ButtonItem138.Enabled = Flag8;
            ButtonItem141.Enabled = Flag11;
            ButtonItem139.Enabled = Flag9;
            ButtonItem142.Enabled = Flag12;
            Flag13 = diagramView13.Selection.BatchLayout.CanMakeSameWidth(diagramView13.Selection.AnchorNode, false);
            Flag14 = diagramView13.Selection.BatchLayout.CanMakeSameHeight(diagramView13.Selection.AnchorNode, false);
            Flag15 = diagramView13.Selection.BatchLayout.CanMakeSameSize(diagramView13.Selection.AnchorNode, false);
            ButtonItem31.Enabled = Flag13;
            ButtonItem32.Enabled = Flag14;
            ButtonItem33.Enabled = Flag15;
            Flag17 = diagramView13.Selection.BatchLayout.CanCenterInDocumentHorizontally(false);
            Flag16 = diagramView13.Selection.BatchLayout.CanCenterInDocumentVertically(false);
            ButtonItem35.Enabled = Flag16;
            ButtonItem34.Enabled = Flag17;
        }
        // This list runs after both passes on every call, whether or not a form matched. These
        // commands are therefore off after every deselection, and after a selection until
        // UpdateToolbarState, which calls this first, enables them again.
        ButtonItem113.Enabled = false;
        // No item in this list is one the passes set, so clearing them cannot undo a pass result.
        // A pass button added to this list would always end disabled.
        ButtonItem114.Enabled = false;
        ButtonItem115.Enabled = false;
        ButtonItem116.Enabled = false;
        ButtonItem117.Enabled = false;
        ButtonItem118.Enabled = false;
        ButtonItem36.Enabled = false;
        ButtonItem38.Enabled = false;
        ButtonItem39.Enabled = false;
        ButtonItem43.Enabled = false;
        ButtonItem42.Enabled = false;
        ButtonItem41.Enabled = false;
        ButtonItem130.Enabled = false;
        ButtonItem127.Enabled = false;
        ButtonItem128.Enabled = false;
        ButtonItem129.Enabled = false;
        ButtonItem59.Enabled = false;
        ButtonItem61.Enabled = false;
        ButtonItem62.Enabled = false;
        ButtonItem98.Enabled = false;
        ButtonItem63.Enabled = false;
        ButtonItem65.Enabled = false;
        ButtonItem64.Enabled = false;
        ButtonItem44.Enabled = false;
        ButtonItem45.Enabled = false;
        ButtonItem153.Enabled = false;
        ButtonItem154.Enabled = false;
        ButtonItem155.Enabled = false;
        ButtonItem156.Enabled = false;
        ButtonItem157.Enabled = false;
        ButtonItem158.Enabled = false;
        // CheckItem4 sits in the same list as the button items and is switched off on every call
        // in the same way.
        CheckItem4.Enabled = false;
        ButtonItem125.Enabled = false;
        ButtonItem126.Enabled = false;
        ButtonItem119.Enabled = false;
        ButtonItem120.Enabled = false;
        ButtonItem121.Enabled = false;
        ButtonItem122.Enabled = false;
        ButtonItem123.Enabled = false;
        ButtonItem124.Enabled = false;
        ButtonItem261.Enabled = false;
        ButtonItem262.Enabled = false;
    }
}
