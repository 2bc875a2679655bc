using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Nevron.Diagram;
using Nevron.GraphicsCore;

/// <summary>
/// The diagram windows: creating one, its first drawing, the document setup, the ports and set-up
/// of dropped shapes, the command states that follow the selection, and the window and view
/// handlers that make a window the active one.
/// </summary>
public sealed partial class DiagramRibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
{
    /// <summary>
    /// A child window of the main window, titled with the entry that opens it. The user's close
    /// hides it, so the entry shows it again with its drawing as it was.
    /// </summary>
    private XtraForm CreateDiagramForm(string title)
    {
        XtraForm form = new XtraForm();
        form.Text = title;
        form.MdiParent = this;
        form.Size = new Size(900, 600);
        form.FormClosing += delegate(object sender, FormClosingEventArgs e) { if (e.CloseReason == CloseReason.UserClosing) { e.Cancel = true; form.Hide(); } };
        return form;
    }

    /// <summary>Draws the page's frame, 10 pixels inside its edges; the frame cannot be selected, moved or resized.</summary>
    private void DrawDiagram(NDrawingDocument document)
    {
        NRectangleShape frame = new NRectangleShape(10, 10, document.Width - 20, document.Height - 20);
        frame.Style.FillStyle = new NColorFillStyle(Color.Transparent);
        frame.Protection = new NAbilities { Select = true, MoveX = true, MoveY = true, ResizeX = true, ResizeY = true, TrackersEdit = true, InplaceEdit = true };
        document.ActiveLayer.AddChild(frame);
    }

    /// <summary>Gives a document the page size, orientation and spacing steps last chosen in DocumentSetupDialog; nothing if it was cancelled.</summary>
    private void ApplyDocumentSetup(NDrawingDocument document)
    {
        NDrawingDocument setup = AppConfigValues.GetDocumentSetup();
        if (setup == null)
        {
            return;
        }
        document.BeginInit();
        document.Width = setup.Width;
        document.Height = setup.Height;
        document.Settings.PageSettings.Landscape = setup.Settings.PageSettings.Landscape;
        document.Settings.HorizontalSpacingStep = setup.Settings.HorizontalSpacingStep;
        document.Settings.VerticalSpacingStep = setup.Settings.VerticalSpacingStep;
        document.EndInit();
    }

    /// <summary>Adds the four side ports (top, right, bottom, left).</summary>
    private NShape CreateShapePorts(NShape node)
    {
        return ShapeKit.Ports(node);
    }

    /// <summary>Adds a port in the middle, where the connectors of a junction meet.</summary>
    private NShape AddConnectorPorts(NShape node)
    {
        node.Ports.AddChild(new NDynamicPort(node.UniqueId, ContentAlignment.MiddleCenter, DynamicPortGlueMode.GlueToLocation));
        return node;
    }

    /// <summary>Gives a node the toggle that hides and shows what hangs below it.</summary>
    private NShape ConfigureNodeShape(NShape node)
    {
        node.CreateShapeElements(ShapeElementsMask.Decorators);
        node.Decorators.AddChild(new NShowHideSubtreeDecorator());
        return node;
    }

    /// <summary>A return runs back: its ends swap and it gets the connectors' arrow.</summary>
    private NShape ConfigureReturnShape(NShape node)
    {
        N1DShape line = (N1DShape)node;
        NPointF start = line.StartPoint;
        line.StartPoint = line.EndPoint;
        line.EndPoint = start;
        line.StyleSheetName = NDR.NameConnectorsStyleSheet;
        return line;
    }

    /// <summary>A disconnect stays loose: its ends are let go and cannot be dragged onto a shape.</summary>
    private NShape ConfigureDisconnectShape(NShape node)
    {
        N1DShape line = (N1DShape)node;
        line.StartPlug.Disconnect();
        line.EndPlug.Disconnect();
        NAbilities protection = line.Protection;
        protection.TrackersEdit = true;
        line.Protection = protection;
        return line;
    }

    /// <summary>The commands that act on a view's selection (ButtonItem113-118) are on while it has one.</summary>
    private void RefreshViewCommands(Nevron.Diagram.WinForm.NDrawingView view)
    {
        bool selected = view.Selection.NodesCount != 0;
        ButtonItem113.Enabled = selected;
        ButtonItem114.Enabled = selected;
        ButtonItem115.Enabled = selected;
        ButtonItem116.Enabled = selected;
        ButtonItem117.Enabled = selected;
        ButtonItem118.Enabled = selected;
    }

    /// <summary>
    /// The commands that set the selection against the rest of the drawing (ButtonItem153-156,
    /// 261, 262) are on while the document holds shapes besides the selected ones.
    /// </summary>
    private void RefreshDocumentCommands(Nevron.Diagram.WinForm.NDrawingView view, NDrawingDocument document)
    {
        bool others = view.Selection.NodesCount != 0 && document.ActiveLayer.ChildrenCount(null) > view.Selection.NodesCount;
        ButtonItem153.Enabled = others;
        ButtonItem154.Enabled = others;
        ButtonItem155.Enabled = others;
        ButtonItem156.Enabled = others;
        ButtonItem261.Enabled = others;
        ButtonItem262.Enabled = others;
    }

    private void RefreshWindowCommands(Nevron.Diagram.WinForm.NDrawingView view, NDrawingDocument document)
    {
        RefreshViewCommands(view);
        RefreshDocumentCommands(view, document);
    }

    /// <summary>The drawings saved in the data folder open when the main window first loads.</summary>
    private void DiagramRibbonForm_Load(object sender, EventArgs e)
    {
        OpenDrawings(sender, null);
    }

    // Entering a window, or pressing the mouse in its view, makes it the active one; a mouse move
    // or release in a view brings the commands in line with that view's selection, and a release
    // opens the context menu of the selected shape.
    private void DiagramForm1_Enter(object sender, EventArgs e) { activeFormText = diagramForm1.Text; }
    private void DiagramView1_MouseDown(object sender, MouseEventArgs e) { activeFormText = diagramForm1.Text; }
    private void DiagramView1_MouseMove(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView1, diagramDocument1); }
    private void DiagramView1_MouseUp(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView1, diagramDocument1); ShowShapeContextMenu(sender, e); }
    private void DiagramForm2_Enter(object sender, EventArgs e) { activeFormText = diagramForm2.Text; }
    private void DiagramView2_MouseDown(object sender, MouseEventArgs e) { activeFormText = diagramForm2.Text; }
    private void DiagramView2_MouseMove(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView2, diagramDocument2); }
    private void DiagramView2_MouseUp(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView2, diagramDocument2); ShowShapeContextMenu(sender, e); }
    private void DiagramForm3_Enter(object sender, EventArgs e) { activeFormText = diagramForm3.Text; }
    private void DiagramView3_MouseDown(object sender, MouseEventArgs e) { activeFormText = diagramForm3.Text; }
    private void DiagramView3_MouseMove(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView3, diagramDocument3); }
    private void DiagramView3_MouseUp(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView3, diagramDocument3); ShowShapeContextMenu(sender, e); }
    private void DiagramForm4_Enter(object sender, EventArgs e) { activeFormText = diagramForm4.Text; }
    private void DiagramView4_MouseDown(object sender, MouseEventArgs e) { activeFormText = diagramForm4.Text; }
    private void DiagramView4_MouseMove(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView4, diagramDocument4); }
    private void DiagramView4_MouseUp(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView4, diagramDocument4); ShowShapeContextMenu(sender, e); }
    private void DiagramForm5_Enter(object sender, EventArgs e) { activeFormText = diagramForm5.Text; }
    private void DiagramView5_MouseDown(object sender, MouseEventArgs e) { activeFormText = diagramForm5.Text; }
    private void DiagramView5_MouseMove(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView5, diagramDocument5); }
    private void DiagramView5_MouseUp(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView5, diagramDocument5); ShowShapeContextMenu(sender, e); }
    private void DiagramForm6_Enter(object sender, EventArgs e) { activeFormText = diagramForm6.Text; }
    private void DiagramView6_MouseDown(object sender, MouseEventArgs e) { activeFormText = diagramForm6.Text; }
    private void DiagramView6_MouseMove(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView6, diagramDocument6); }
    private void DiagramView6_MouseUp(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView6, diagramDocument6); ShowShapeContextMenu(sender, e); }
    private void DiagramForm7_Enter(object sender, EventArgs e) { activeFormText = diagramForm7.Text; }
    private void DiagramView7_MouseDown(object sender, MouseEventArgs e) { activeFormText = diagramForm7.Text; }
    private void DiagramView7_MouseMove(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView7, diagramDocument7); }
    private void DiagramView7_MouseUp(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView7, diagramDocument7); ShowShapeContextMenu(sender, e); }
    private void DiagramForm8_Enter(object sender, EventArgs e) { activeFormText = diagramForm8.Text; }
    private void DiagramView8_MouseDown(object sender, MouseEventArgs e) { activeFormText = diagramForm8.Text; }
    private void DiagramView8_MouseMove(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView8, diagramDocument8); }
    private void DiagramView8_MouseUp(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView8, diagramDocument8); ShowShapeContextMenu(sender, e); }
    private void DiagramForm9_Enter(object sender, EventArgs e) { activeFormText = diagramForm9.Text; }
    private void DiagramView9_MouseDown(object sender, MouseEventArgs e) { activeFormText = diagramForm9.Text; }
    private void DiagramView9_MouseMove(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView9, diagramDocument9); }
    private void DiagramView9_MouseUp(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView9, diagramDocument9); ShowShapeContextMenu(sender, e); }
    private void DiagramForm10_Enter(object sender, EventArgs e) { activeFormText = diagramForm10.Text; }
    private void DiagramView10_MouseDown(object sender, MouseEventArgs e) { activeFormText = diagramForm10.Text; }
    private void DiagramView10_MouseMove(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView10, diagramDocument10); }
    private void DiagramView10_MouseUp(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView10, diagramDocument10); ShowShapeContextMenu(sender, e); }
    private void DiagramForm11_Enter(object sender, EventArgs e) { activeFormText = diagramForm11.Text; }
    private void DiagramView11_MouseDown(object sender, MouseEventArgs e) { activeFormText = diagramForm11.Text; }
    private void DiagramView11_MouseMove(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView11, diagramDocument11); }
    private void DiagramView11_MouseUp(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView11, diagramDocument11); ShowShapeContextMenu(sender, e); }
    private void DiagramForm12_Enter(object sender, EventArgs e) { activeFormText = diagramForm12.Text; }
    private void DiagramView12_MouseDown(object sender, MouseEventArgs e) { activeFormText = diagramForm12.Text; }
    private void DiagramView12_MouseMove(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView12, diagramDocument12); }
    private void DiagramView12_MouseUp(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView12, diagramDocument12); ShowShapeContextMenu(sender, e); }
    private void DiagramForm13_Enter(object sender, EventArgs e) { activeFormText = diagramForm13.Text; }
    private void DiagramView13_MouseDown(object sender, MouseEventArgs e) { activeFormText = diagramForm13.Text; }
    private void DiagramView13_MouseMove(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView13, diagramDocument13); }
    private void DiagramView13_MouseUp(object sender, MouseEventArgs e) { RefreshWindowCommands(diagramView13, diagramDocument13); ShowShapeContextMenu(sender, e); }
}
