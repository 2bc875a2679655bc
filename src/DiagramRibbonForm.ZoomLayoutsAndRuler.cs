using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using Nevron.Diagram;
using Nevron.Diagram.WinForm;

public sealed partial class DiagramRibbonForm:RibbonForm {
    /// <summary>
    /// Shows the active diagram at 100 percent. The same window test is repeated for all thirteen
    /// form/view pairs. A fourteenth window would need its own block here and in every handler
    /// below.
    /// </summary>
    private void ZoomActualSize(object sender,ItemClickEventArgs e) {
        // A window is recognised only by its title being equal to activeFormText. The comparison
        // is ordinal and case-sensitive. The checks are separate ifs, not else-ifs, so every
        // window whose title matches is changed, and if none match the command does nothing. The
        // form is tested for null before its Text is read. The view beside it is not tested, so
        // diagramViewN must be set whenever diagramFormN is non-null.
        if (diagramForm1!=null&&activeFormText==diagramForm1.Text) {
            // Layout goes back to Normal before the zoom is applied, because the layout commands
            // below leave the view in Fit or one of the Stretch modes. With a zoom factor of 1, a
            // shape 400 units wide is drawn 400 wide.
            diagramView1.ViewLayout=ViewLayout.Normal;diagramView1.Zoom(1f);
        }
        if (diagramForm2!=null&&activeFormText==diagramForm2.Text) {
            diagramView2.ViewLayout=ViewLayout.Normal;diagramView2.Zoom(1f);
        }
        if (diagramForm3!=null&&activeFormText==diagramForm3.Text) {
            diagramView3.ViewLayout=ViewLayout.Normal;diagramView3.Zoom(1f);
        }
        // A window is changed only when it both exists and has the active title. A closed window
        // whose field is left non-null still takes part in the title check.
        if (diagramForm4!=null&&activeFormText==diagramForm4.Text) {
            diagramView4.ViewLayout=ViewLayout.Normal;diagramView4.Zoom(1f);
        }
        if (diagramForm5!=null&&activeFormText==diagramForm5.Text) {
            diagramView5.ViewLayout=ViewLayout.Normal;diagramView5.Zoom(1f);
        }
        if (diagramForm6!=null&&activeFormText==diagramForm6.Text) {
            diagramView6.ViewLayout=ViewLayout.Normal;diagramView6.Zoom(1f);
        }
        if (diagramForm7!=null&&activeFormText==diagramForm7.Text) {
            diagramView7.ViewLayout=ViewLayout.Normal;diagramView7.Zoom(1f);
        }
        if (diagramForm8!=null&&activeFormText==diagramForm8.Text) {
            diagramView8.ViewLayout=ViewLayout.Normal;diagramView8.Zoom(1f);
        }
        if (diagramForm9!=null&&activeFormText==diagramForm9.Text) {
            diagramView9.ViewLayout=ViewLayout.Normal;diagramView9.Zoom(1f);
        }
        if (diagramForm10!=null&&activeFormText==diagramForm10.Text) {
            diagramView10.ViewLayout=ViewLayout.Normal;diagramView10.Zoom(1f);
        }
        if (diagramForm11!=null&&activeFormText==diagramForm11.Text) {
            diagramView11.ViewLayout=ViewLayout.Normal;diagramView11.Zoom(1f);
        }
        if (diagramForm12!=null&&activeFormText==diagramForm12.Text) {
            diagramView12.ViewLayout=ViewLayout.Normal;diagramView12.Zoom(1f);
        }
        if (diagramForm13!=null&&activeFormText==diagramForm13.Text) {
            diagramView13.ViewLayout=ViewLayout.Normal;diagramView13.Zoom(1f);
        }
    }
    /// <summary>
    /// Shows the active diagram at three quarters of actual size. It uses the same per-window
    /// matching and the same reset to Normal before zooming as the 100 percent command.
    /// </summary>
    private void ZoomThreeQuarters(object sender,ItemClickEventArgs e) {
        if (diagramForm1!=null&&activeFormText==diagramForm1.Text) {
            // With a factor of 0.75, a shape 400 units wide is drawn 300 wide.
            diagramView1.ViewLayout=ViewLayout.Normal;diagramView1.Zoom(0.75f);
        }
        if (diagramForm2!=null&&activeFormText==diagramForm2.Text) {
            diagramView2.ViewLayout=ViewLayout.Normal;diagramView2.Zoom(0.75f);
        }
        if (diagramForm3!=null&&activeFormText==diagramForm3.Text) {
            diagramView3.ViewLayout=ViewLayout.Normal;diagramView3.Zoom(0.75f);
        }
        if (diagramForm4!=null&&activeFormText==diagramForm4.Text) {
            diagramView4.ViewLayout=ViewLayout.Normal;diagramView4.Zoom(0.75f);
        }
        if (diagramForm5!=null&&activeFormText==diagramForm5.Text) {
            diagramView5.ViewLayout=ViewLayout.Normal;diagramView5.Zoom(0.75f);
        }
        if (diagramForm6!=null&&activeFormText==diagramForm6.Text) {
            diagramView6.ViewLayout=ViewLayout.Normal;diagramView6.Zoom(0.75f);
        }
        if (diagramForm7!=null&&activeFormText==diagramForm7.Text) {
            diagramView7.ViewLayout=ViewLayout.Normal;diagramView7.Zoom(0.75f);
        }
        if (diagramForm8!=null&&activeFormText==diagramForm8.Text) {
            diagramView8.ViewLayout=ViewLayout.Normal;diagramView8.Zoom(0.75f);
        }
        if (diagramForm9!=null&&activeFormText==diagramForm9.Text) {
            diagramView9.ViewLayout=ViewLayout.Normal;diagramView9.Zoom(0.75f);
        }
        if (diagramForm10!=null&&activeFormText==diagramForm10.Text) {
            diagramView10.ViewLayout=ViewLayout.Normal;diagramView10.Zoom(0.75f);
        }
        if (diagramForm11!=null&&activeFormText==diagramForm11.Text) {
            diagramView11.ViewLayout=ViewLayout.Normal;diagramView11.Zoom(0.75f);
        }
        if (diagramForm12!=null&&activeFormText==diagramForm12.Text) {
            diagramView12.ViewLayout=ViewLayout.Normal;diagramView12.Zoom(0.75f);
        }
        if (diagramForm13!=null&&activeFormText==diagramForm13.Text) {
            diagramView13.ViewLayout=ViewLayout.Normal;diagramView13.Zoom(0.75f);
        }
    }
    /// <summary>
    /// Shows the active diagram at half of actual size. It uses the same matching and the same
    /// reset to Normal as the other zoom commands.
    /// </summary>
    private void ZoomHalf(object sender,ItemClickEventArgs e) {
        if (diagramForm1!=null&&activeFormText==diagramForm1.Text) {
            // With a factor of 0.5, a shape 400 units wide is drawn 200 wide.
            diagramView1.ViewLayout=ViewLayout.Normal;diagramView1.Zoom(0.5f);
        }
        if (diagramForm2!=null&&activeFormText==diagramForm2.Text) {
            diagramView2.ViewLayout=ViewLayout.Normal;diagramView2.Zoom(0.5f);
        }
        if (diagramForm3!=null&&activeFormText==diagramForm3.Text) {
            diagramView3.ViewLayout=ViewLayout.Normal;diagramView3.Zoom(0.5f);
        }
        if (diagramForm4!=null&&activeFormText==diagramForm4.Text) {
            diagramView4.ViewLayout=ViewLayout.Normal;diagramView4.Zoom(0.5f);
        }
        if (diagramForm5!=null&&activeFormText==diagramForm5.Text) {
            diagramView5.ViewLayout=ViewLayout.Normal;diagramView5.Zoom(0.5f);
        }
        if (diagramForm6!=null&&activeFormText==diagramForm6.Text) {
            diagramView6.ViewLayout=ViewLayout.Normal;diagramView6.Zoom(0.5f);
        }
        if (diagramForm7!=null&&activeFormText==diagramForm7.Text) {
            diagramView7.ViewLayout=ViewLayout.Normal;diagramView7.Zoom(0.5f);
        }
        if (diagramForm8!=null&&activeFormText==diagramForm8.Text) {
            diagramView8.ViewLayout=ViewLayout.Normal;diagramView8.Zoom(0.5f);
        }
        if (diagramForm9!=null&&activeFormText==diagramForm9.Text) {
            diagramView9.ViewLayout=ViewLayout.Normal;diagramView9.Zoom(0.5f);
        }
        if (diagramForm10!=null&&activeFormText==diagramForm10.Text) {
            diagramView10.ViewLayout=ViewLayout.Normal;diagramView10.Zoom(0.5f);
        }
        if (diagramForm11!=null&&activeFormText==diagramForm11.Text) {
            diagramView11.ViewLayout=ViewLayout.Normal;diagramView11.Zoom(0.5f);
        }
        if (diagramForm12!=null&&activeFormText==diagramForm12.Text) {
            diagramView12.ViewLayout=ViewLayout.Normal;diagramView12.Zoom(0.5f);
        }
        if (diagramForm13!=null&&activeFormText==diagramForm13.Text) {
            diagramView13.ViewLayout=ViewLayout.Normal;diagramView13.Zoom(0.5f);
        }
    }
    /// <summary>
    /// Sets the matching view's layout to Stretch. No zoom factor is passed. Any later zoom command
    /// puts the layout back to Normal, so this choice only lasts until one of those runs.
    /// </summary>
    private void ApplyViewLayout1(object sender,ItemClickEventArgs e) {
        if (diagramForm1!=null&&activeFormText==diagramForm1.Text) {
            diagramView1.ViewLayout=ViewLayout.Stretch;
        }
        if (diagramForm2!=null&&activeFormText==diagramForm2.Text) {
            diagramView2.ViewLayout=ViewLayout.Stretch;
        }
        if (diagramForm3!=null&&activeFormText==diagramForm3.Text) {
            diagramView3.ViewLayout=ViewLayout.Stretch;
        }
        if (diagramForm4!=null&&activeFormText==diagramForm4.Text) {
            diagramView4.ViewLayout=ViewLayout.Stretch;
        }
        if (diagramForm5!=null&&activeFormText==diagramForm5.Text) {
            diagramView5.ViewLayout=ViewLayout.Stretch;
        }
        if (diagramForm6!=null&&activeFormText==diagramForm6.Text) {
            diagramView6.ViewLayout=ViewLayout.Stretch;
        }
        if (diagramForm7!=null&&activeFormText==diagramForm7.Text) {
            diagramView7.ViewLayout=ViewLayout.Stretch;
        }
        if (diagramForm8!=null&&activeFormText==diagramForm8.Text) {
            diagramView8.ViewLayout=ViewLayout.Stretch;
        }
        if (diagramForm9!=null&&activeFormText==diagramForm9.Text) {
            diagramView9.ViewLayout=ViewLayout.Stretch;
        }
        if (diagramForm10!=null&&activeFormText==diagramForm10.Text) {
            diagramView10.ViewLayout=ViewLayout.Stretch;
        }
        if (diagramForm11!=null&&activeFormText==diagramForm11.Text) {
            diagramView11.ViewLayout=ViewLayout.Stretch;
        }
        if (diagramForm12!=null&&activeFormText==diagramForm12.Text) {
            diagramView12.ViewLayout=ViewLayout.Stretch;
        }
        if (diagramForm13!=null&&activeFormText==diagramForm13.Text) {
            diagramView13.ViewLayout=ViewLayout.Stretch;
        }
    }
    /// <summary>
    /// Sets the matching view's layout to Fit. Like the other layout commands, it changes only
    /// ViewLayout and leaves the ruler and button captions alone.
    /// </summary>
    private void ApplyViewLayout2(object sender,ItemClickEventArgs e) {
        if (diagramForm1!=null&&activeFormText==diagramForm1.Text) {
            diagramView1.ViewLayout=ViewLayout.Fit;
        }
        if (diagramForm2!=null&&activeFormText==diagramForm2.Text) {
            diagramView2.ViewLayout=ViewLayout.Fit;
        }
        if (diagramForm3!=null&&activeFormText==diagramForm3.Text) {
            diagramView3.ViewLayout=ViewLayout.Fit;
        }
        if (diagramForm4!=null&&activeFormText==diagramForm4.Text) {
            diagramView4.ViewLayout=ViewLayout.Fit;
        }
        if (diagramForm5!=null&&activeFormText==diagramForm5.Text) {
            diagramView5.ViewLayout=ViewLayout.Fit;
        }
        if (diagramForm6!=null&&activeFormText==diagramForm6.Text) {
            diagramView6.ViewLayout=ViewLayout.Fit;
        }
        if (diagramForm7!=null&&activeFormText==diagramForm7.Text) {
            diagramView7.ViewLayout=ViewLayout.Fit;
        }
        if (diagramForm8!=null&&activeFormText==diagramForm8.Text) {
            diagramView8.ViewLayout=ViewLayout.Fit;
        }
        if (diagramForm9!=null&&activeFormText==diagramForm9.Text) {
            diagramView9.ViewLayout=ViewLayout.Fit;
        }
        if (diagramForm10!=null&&activeFormText==diagramForm10.Text) {
            diagramView10.ViewLayout=ViewLayout.Fit;
        }
        if (diagramForm11!=null&&activeFormText==diagramForm11.Text) {
            diagramView11.ViewLayout=ViewLayout.Fit;
        }
        if (diagramForm12!=null&&activeFormText==diagramForm12.Text) {
            diagramView12.ViewLayout=ViewLayout.Fit;
        }
        if (diagramForm13!=null&&activeFormText==diagramForm13.Text) {
            diagramView13.ViewLayout=ViewLayout.Fit;
        }
    }
    /// <summary>
    /// Sets the matching view's layout to StretchToWidth. It uses the same title-based matching as
    /// the zoom commands, so a window whose title differs from activeFormText is never affected.
    /// </summary>
    private void ApplyViewLayout3(object sender,ItemClickEventArgs e) {
        if (diagramForm1!=null&&activeFormText==diagramForm1.Text) {
            diagramView1.ViewLayout=ViewLayout.StretchToWidth;
        }
        if (diagramForm2!=null&&activeFormText==diagramForm2.Text) {
            diagramView2.ViewLayout=ViewLayout.StretchToWidth;
        }
        if (diagramForm3!=null&&activeFormText==diagramForm3.Text) {
            diagramView3.ViewLayout=ViewLayout.StretchToWidth;
        }
        if (diagramForm4!=null&&activeFormText==diagramForm4.Text) {
            diagramView4.ViewLayout=ViewLayout.StretchToWidth;
        }
        if (diagramForm5!=null&&activeFormText==diagramForm5.Text) {
            diagramView5.ViewLayout=ViewLayout.StretchToWidth;
        }
        if (diagramForm6!=null&&activeFormText==diagramForm6.Text) {
            diagramView6.ViewLayout=ViewLayout.StretchToWidth;
        }
        if (diagramForm7!=null&&activeFormText==diagramForm7.Text) {
            diagramView7.ViewLayout=ViewLayout.StretchToWidth;
        }
        if (diagramForm8!=null&&activeFormText==diagramForm8.Text) {
            diagramView8.ViewLayout=ViewLayout.StretchToWidth;
        }
        if (diagramForm9!=null&&activeFormText==diagramForm9.Text) {
            diagramView9.ViewLayout=ViewLayout.StretchToWidth;
        }
        if (diagramForm10!=null&&activeFormText==diagramForm10.Text) {
            diagramView10.ViewLayout=ViewLayout.StretchToWidth;
        }
        if (diagramForm11!=null&&activeFormText==diagramForm11.Text) {
            diagramView11.ViewLayout=ViewLayout.StretchToWidth;
        }
        if (diagramForm12!=null&&activeFormText==diagramForm12.Text) {
            diagramView12.ViewLayout=ViewLayout.StretchToWidth;
        }
        if (diagramForm13!=null&&activeFormText==diagramForm13.Text) {
            diagramView13.ViewLayout=ViewLayout.StretchToWidth;
        }
    }
    /// <summary>
    /// Sets the matching view's layout to StretchToHeight. Together with the three commands above,
    /// this covers the four non-Normal layouts. Normal itself is set only through the zoom
    /// commands.
    /// </summary>
    private void ApplyViewLayout4(object sender,ItemClickEventArgs e) {
        if (diagramForm1!=null&&activeFormText==diagramForm1.Text) {
            diagramView1.ViewLayout=ViewLayout.StretchToHeight;
        }
        if (diagramForm2!=null&&activeFormText==diagramForm2.Text) {
            diagramView2.ViewLayout=ViewLayout.StretchToHeight;
        }
        if (diagramForm3!=null&&activeFormText==diagramForm3.Text) {
            diagramView3.ViewLayout=ViewLayout.StretchToHeight;
        }
        if (diagramForm4!=null&&activeFormText==diagramForm4.Text) {
            diagramView4.ViewLayout=ViewLayout.StretchToHeight;
        }
        if (diagramForm5!=null&&activeFormText==diagramForm5.Text) {
            diagramView5.ViewLayout=ViewLayout.StretchToHeight;
        }
        if (diagramForm6!=null&&activeFormText==diagramForm6.Text) {
            diagramView6.ViewLayout=ViewLayout.StretchToHeight;
        }
        if (diagramForm7!=null&&activeFormText==diagramForm7.Text) {
            diagramView7.ViewLayout=ViewLayout.StretchToHeight;
        }
        if (diagramForm8!=null&&activeFormText==diagramForm8.Text) {
            diagramView8.ViewLayout=ViewLayout.StretchToHeight;
        }
        if (diagramForm9!=null&&activeFormText==diagramForm9.Text) {
            diagramView9.ViewLayout=ViewLayout.StretchToHeight;
        }
        if (diagramForm10!=null&&activeFormText==diagramForm10.Text) {
            diagramView10.ViewLayout=ViewLayout.StretchToHeight;
        }
        if (diagramForm11!=null&&activeFormText==diagramForm11.Text) {
            diagramView11.ViewLayout=ViewLayout.StretchToHeight;
        }
        if (diagramForm12!=null&&activeFormText==diagramForm12.Text) {
            diagramView12.ViewLayout=ViewLayout.StretchToHeight;
        }
        if (diagramForm13!=null&&activeFormText==diagramForm13.Text) {
            diagramView13.ViewLayout=ViewLayout.StretchToHeight;
        }
    }
    /// <summary>
    /// Toggles the horizontal ruler of whichever windows match activeFormText and sets the caption
    /// of ButtonItem252 to match. That caption is only set here and is shared by every window, so
    /// it always reflects the window toggled most recently, not necessarily the active one.
    /// </summary>
    private void ToggleHorizontalRuler(object sender,ItemClickEventArgs e) {
        // This holds the ruler's visibility from before the change. It is assigned inside each
        // matching block, so it is never read uninitialised even when no window matches.
        bool wasShown;
        if (diagramForm1!=null&&activeFormText==diagramForm1.Text) {
            // The old visibility is read into wasShown once, before anything changes. The two following
            // tests use this snapshot rather than re-reading Visible, so exactly one branch runs.
            // If the second test read the ruler again, it would see the value just written and
            // flip it back.
            wasShown=diagramView1.HorizontalRuler.Visible;
            // The ruler was visible, so it is hidden and the caption takes the entry paired with
            // the hidden state. The two resource ids always travel with these two states, so
            // swapping one without the other leaves the button out of step with the ruler.
            if (wasShown) {
                diagramView1.HorizontalRuler.Visible=false;ButtonItem252.Caption=ResourceStrings.mdr(600107290);
            }
            // This is a second independent test on the same snapshot, not a fallback. Because wasShown
            // is unchanged at this point, it is true only when the ruler started hidden.
            if (!wasShown) {
                diagramView1.HorizontalRuler.Visible=true;ButtonItem252.Caption=ResourceStrings.mdr(600549172);
            }
        }
        if (diagramForm2!=null&&activeFormText==diagramForm2.Text) {
            wasShown=diagramView2.HorizontalRuler.Visible;
            if (wasShown) {
                diagramView2.HorizontalRuler.Visible=false;ButtonItem252.Caption=ResourceStrings.mdr(600107290);
            }
            if (!wasShown) {
                diagramView2.HorizontalRuler.Visible=true;ButtonItem252.Caption=ResourceStrings.mdr(600549172);
            }
        }
        if (diagramForm3!=null&&activeFormText==diagramForm3.Text) {
            wasShown=diagramView3.HorizontalRuler.Visible;
            if (wasShown) {
                diagramView3.HorizontalRuler.Visible=false;ButtonItem252.Caption=ResourceStrings.mdr(600107290);
            }
            if (!wasShown) {
                diagramView3.HorizontalRuler.Visible=true;ButtonItem252.Caption=ResourceStrings.mdr(600549172);
            }
        }
        if (diagramForm4!=null&&activeFormText==diagramForm4.Text) {
            wasShown=diagramView4.HorizontalRuler.Visible;
            if (wasShown) {
                diagramView4.HorizontalRuler.Visible=false;ButtonItem252.Caption=ResourceStrings.mdr(600107290);
            }
            if (!wasShown) {
                diagramView4.HorizontalRuler.Visible=true;ButtonItem252.Caption=ResourceStrings.mdr(600549172);
            }
        }
        if (diagramForm5!=null&&activeFormText==diagramForm5.Text) {
            wasShown=diagramView5.HorizontalRuler.Visible;
            if (wasShown) {
                diagramView5.HorizontalRuler.Visible=false;ButtonItem252.Caption=ResourceStrings.mdr(600107290);
            }
            if (!wasShown) {
                diagramView5.HorizontalRuler.Visible=true;ButtonItem252.Caption=ResourceStrings.mdr(600549172);
            }
        }
        if (diagramForm6!=null&&activeFormText==diagramForm6.Text) {
            wasShown=diagramView6.HorizontalRuler.Visible;
            if (wasShown) {
                diagramView6.HorizontalRuler.Visible=false;ButtonItem252.Caption=ResourceStrings.mdr(600107290);
            }
            if (!wasShown) {
                diagramView6.HorizontalRuler.Visible=true;ButtonItem252.Caption=ResourceStrings.mdr(600549172);
            }
        }
        if (diagramForm7!=null&&activeFormText==diagramForm7.Text) {
            wasShown=diagramView7.HorizontalRuler.Visible;
            if (wasShown) {
                diagramView7.HorizontalRuler.Visible=false;ButtonItem252.Caption=ResourceStrings.mdr(600107290);
            }
            if (!wasShown) {
                diagramView7.HorizontalRuler.Visible=true;ButtonItem252.Caption=ResourceStrings.mdr(600549172);
            }
        }
        if (diagramForm8!=null&&activeFormText==diagramForm8.Text) {
            wasShown=diagramView8.HorizontalRuler.Visible;
            if (wasShown) {
                diagramView8.HorizontalRuler.Visible=false;ButtonItem252.Caption=ResourceStrings.mdr(600107290);
            }
            if (!wasShown) {
                diagramView8.HorizontalRuler.Visible=true;ButtonItem252.Caption=ResourceStrings.mdr(600549172);
            }
        }
        if (diagramForm9!=null&&activeFormText==diagramForm9.Text) {
            wasShown=diagramView9.HorizontalRuler.Visible;
            if (wasShown) {
                diagramView9.HorizontalRuler.Visible=false;ButtonItem252.Caption=ResourceStrings.mdr(600107290);
            }
            if (!wasShown) {
                diagramView9.HorizontalRuler.Visible=true;ButtonItem252.Caption=ResourceStrings.mdr(600549172);
            }
        }
        if (diagramForm10!=null&&activeFormText==diagramForm10.Text) {
            wasShown=diagramView10.HorizontalRuler.Visible;
            if (wasShown) {
                diagramView10.HorizontalRuler.Visible=false;ButtonItem252.Caption=ResourceStrings.mdr(600107290);
            }
            if (!wasShown) {
                diagramView10.HorizontalRuler.Visible=true;ButtonItem252.Caption=ResourceStrings.mdr(600549172);
            }
        }
        if (diagramForm11!=null&&activeFormText==diagramForm11.Text) {
            wasShown=diagramView11.HorizontalRuler.Visible;
            if (wasShown) {
                diagramView11.HorizontalRuler.Visible=false;ButtonItem252.Caption=ResourceStrings.mdr(600107290);
            }
            if (!wasShown) {
                diagramView11.HorizontalRuler.Visible=true;ButtonItem252.Caption=ResourceStrings.mdr(600549172);
            }
        }
        if (diagramForm12!=null&&activeFormText==diagramForm12.Text) {
            wasShown=diagramView12.HorizontalRuler.Visible;
            if (wasShown) {
                diagramView12.HorizontalRuler.Visible=false;ButtonItem252.Caption=ResourceStrings.mdr(600107290);
            }
            if (!wasShown) {
                diagramView12.HorizontalRuler.Visible=true;ButtonItem252.Caption=ResourceStrings.mdr(600549172);
            }
        }
        if (diagramForm13!=null&&activeFormText==diagramForm13.Text) {
            wasShown=diagramView13.HorizontalRuler.Visible;
            if (wasShown) {
                diagramView13.HorizontalRuler.Visible=false;ButtonItem252.Caption=ResourceStrings.mdr(600107290);
            }
            if (!wasShown) {
                diagramView13.HorizontalRuler.Visible=true;ButtonItem252.Caption=ResourceStrings.mdr(600549172);
            }
        }
    }
}
