using System;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using Nevron.Diagram;
using Nevron.Diagram.WinForm;

public sealed partial class DiagramRibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
{
    /// <summary>
    /// Each handler here only forwards a click to one target item. The command itself is defined
    /// once, in that target's own click handler, so it behaves the same from every menu or toolbar
    /// that offers it. New command logic belongs in the target, not in these forwarders.
    /// </summary>
    private void ClickSecondBarButton1(object sender, EventArgs e)
    {
        // Many handlers forward to ButtonItem37. Changing what ButtonItem37 does changes every one
        // of those entry points at once.
        ButtonItem37.PerformClick();
    }

    private void ClickThirdBarButton2(object sender, EventArgs e)
    {
        ButtonItem38.PerformClick();
    }

    /// <summary>
    /// These entries go through ActionMenuItem rather than a ribbon button, so they run whatever
    /// that shared action menu item runs.
    /// </summary>
    private void ClickActionMenuItem3(object sender, EventArgs e)
    {
        ActionMenuItem.PerformClick();
    }

    private void ClickFourthBarButton4(object sender, EventArgs e)
    {
        ButtonItem39.PerformClick();
    }

    /// <summary>
    /// The numeric suffixes only keep the handler names unique. The same four ribbon buttons and
    /// the action menu item repeat throughout. A renamed handler needs its event subscription
    /// renamed too, or that menu or toolbar entry stops responding.
    /// </summary>
    private void ClickFirstBarButton5(object sender, EventArgs e)
    {
        ButtonItem36.PerformClick();
    }

    private void ClickSecondBarButton6(object sender, EventArgs e)
    {
        ButtonItem37.PerformClick();
    }

    private void ClickThirdBarButton7(object sender, EventArgs e)
    {
        ButtonItem38.PerformClick();
    }

    private void ClickActionMenuItem8(object sender, EventArgs e)
    {
        ActionMenuItem.PerformClick();
    }

    private void ClickFourthBarButton9(object sender, EventArgs e)
    {
        ButtonItem39.PerformClick();
    }

    private void ClickFirstBarButton10(object sender, EventArgs e)
    {
        ButtonItem36.PerformClick();
    }

    private void ClickSecondBarButton11(object sender, EventArgs e)
    {
        ButtonItem37.PerformClick();
    }

    private void ClickThirdBarButton12(object sender, EventArgs e)
    {
        ButtonItem38.PerformClick();
    }

    private void ClickActionMenuItem13(object sender, EventArgs e)
    {
        ActionMenuItem.PerformClick();
    }

    private void ClickFourthBarButton14(object sender, EventArgs e)
    {
        ButtonItem39.PerformClick();
    }

    private void ClickFirstBarButton15(object sender, EventArgs e)
    {
        ButtonItem36.PerformClick();
    }

    private void ClickSecondBarButton16(object sender, EventArgs e)
    {
        ButtonItem37.PerformClick();
    }

    private void ClickThirdBarButton17(object sender, EventArgs e)
    {
        ButtonItem38.PerformClick();
    }

    private void ClickActionMenuItem18(object sender, EventArgs e)
    {
        ActionMenuItem.PerformClick();
    }

    private void ClickFirstBarButton19(object sender, EventArgs e)
    {
        ButtonItem36.PerformClick();
    }

    private void ClickSecondBarButton20(object sender, EventArgs e)
    {
        ButtonItem37.PerformClick();
    }

    private void ClickThirdBarButton21(object sender, EventArgs e)
    {
        ButtonItem38.PerformClick();
    }

    private void ClickActionMenuItem22(object sender, EventArgs e)
    {
        ActionMenuItem.PerformClick();
    }

    private void ClickFourthBarButton23(object sender, EventArgs e)
    {
        ButtonItem39.PerformClick();
    }

    private void ClickFirstBarButton24(object sender, EventArgs e)
    {
        ButtonItem36.PerformClick();
    }

    private void ClickSecondBarButton25(object sender, EventArgs e)
    {
        ButtonItem37.PerformClick();
    }

    private void ClickThirdBarButton26(object sender, EventArgs e)
    {
        ButtonItem38.PerformClick();
    }

    private void ClickActionMenuItem27(object sender, EventArgs e)
    {
        ActionMenuItem.PerformClick();
    }

    private void ClickFourthBarButton28(object sender, EventArgs e)
    {
        ButtonItem39.PerformClick();
    }

    private void ClickFirstBarButton29(object sender, EventArgs e)
    {
        ButtonItem36.PerformClick();
    }

    private void ClickSecondBarButton30(object sender, EventArgs e)
    {
        ButtonItem37.PerformClick();
    }

    private void ClickThirdBarButton31(object sender, EventArgs e)
    {
        ButtonItem38.PerformClick();
    }

    private void ClickActionMenuItem32(object sender, EventArgs e)
    {
        ActionMenuItem.PerformClick();
    }

    private void ClickFourthBarButton33(object sender, EventArgs e)
    {
        ButtonItem39.PerformClick();
    }

    private void ClickFirstBarButton34(object sender, EventArgs e)
    {
        ButtonItem36.PerformClick();
    }

    private void ClickSecondBarButton35(object sender, EventArgs e)
    {
        ButtonItem37.PerformClick();
    }

    private void ClickThirdBarButton36(object sender, EventArgs e)
    {
        ButtonItem38.PerformClick();
    }

    private void ClickActionMenuItem37(object sender, EventArgs e)
    {
        ActionMenuItem.PerformClick();
    }

    private void ClickFourthBarButton38(object sender, EventArgs e)
    {
        ButtonItem39.PerformClick();
    }

    private void ClickFirstBarButton39(object sender, EventArgs e)
    {
        ButtonItem36.PerformClick();
    }

    private void ClickSecondBarButton40(object sender, EventArgs e)
    {
        ButtonItem37.PerformClick();
    }

    private void ClickThirdBarButton41(object sender, EventArgs e)
    {
        ButtonItem38.PerformClick();
    }

    private void ClickActionMenuItem42(object sender, EventArgs e)
    {
        ActionMenuItem.PerformClick();
    }

    private void ClickFourthBarButton43(object sender, EventArgs e)
    {
        ButtonItem39.PerformClick();
    }

    private void ClickFirstBarButton44(object sender, EventArgs e)
    {
        ButtonItem36.PerformClick();
    }

    private void ClickSecondBarButton45(object sender, EventArgs e)
    {
        ButtonItem37.PerformClick();
    }

    private void ClickThirdBarButton46(object sender, EventArgs e)
    {
        ButtonItem38.PerformClick();
    }

    private void ClickActionMenuItem47(object sender, EventArgs e)
    {
        ActionMenuItem.PerformClick();
    }

    private void ClickFourthBarButton48(object sender, EventArgs e)
    {
        ButtonItem39.PerformClick();
    }

    private void ClickFirstBarButton49(object sender, EventArgs e)
    {
        ButtonItem36.PerformClick();
    }

    private void ClickSecondBarButton50(object sender, EventArgs e)
    {
        ButtonItem37.PerformClick();
    }

    private void ClickThirdBarButton51(object sender, EventArgs e)
    {
        ButtonItem38.PerformClick();
    }

    private void ClickActionMenuItem52(object sender, EventArgs e)
    {
        ActionMenuItem.PerformClick();
    }

    #region Application ancillary command events
    /// <summary>
    /// The ancillary commands reach ButtonItem99, ButtonItem105 and ButtonItem252 to ButtonItem254.
    /// No handler above this region uses those targets.
    /// </summary>
    private void ClickFifthBarButton53(object sender, EventArgs e)
    {
        ButtonItem99.PerformClick();
    }

    private void ClickSeventhBarButton54(object sender, EventArgs e)
    {
        ButtonItem252.PerformClick();
    }

    private void ClickSixthBarButton55(object sender, EventArgs e)
    {
        ButtonItem105.PerformClick();
    }

    private void ClickNinthBarButton56(object sender, EventArgs e)
    {
        ButtonItem254.PerformClick();
    }

    private void ClickEighthBarButton57(object sender, EventArgs e)
    {
        ButtonItem253.PerformClick();
    }

    /// <summary>
    /// From here to the end of the region, the handlers reuse the first four ribbon buttons and the
    /// action menu item. These entries stay consistent with the ones above without duplicating any
    /// command code.
    /// </summary>
    private void ClickFourthBarButton58(object sender, EventArgs e)
    {
        ButtonItem39.PerformClick();
    }

    private void ClickFirstBarButton59(object sender, EventArgs e)
    {
        ButtonItem36.PerformClick();
    }

    private void ClickSecondBarButton60(object sender, EventArgs e)
    {
        ButtonItem37.PerformClick();
    }

    private void ClickThirdBarButton61(object sender, EventArgs e)
    {
        ButtonItem38.PerformClick();
    }

    private void ClickActionMenuItem62(object sender, EventArgs e)
    {
        ActionMenuItem.PerformClick();
    }

    #endregion
}
