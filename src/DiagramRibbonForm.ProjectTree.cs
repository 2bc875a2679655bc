using System;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList.Nodes;
using Nevron.System;
using Nevron.Diagram;
using Nevron.Diagram.WinForm;
using Nevron.Dom;
using Nevron.Diagram.Shapes;
using Nevron.GraphicsCore;
using System.Drawing.Text;

public sealed partial class DiagramRibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm {

    /// <summary>
    /// Opens the diagram window for the pattern entry focused in the tree. Each entry owns a fixed,
    /// numbered triple of form, view and document. An entry is matched only by its displayed text
    /// against a resource string, so changing either text alone means the entry opens nothing. Each
    /// test is a separate if rather than else-if, so all thirteen comparisons run on every call.
    /// </summary>
    private void ShowDiagramForFocusedNode(object sender, EventArgs e) {
        // A focused node is required. Node is read in every comparison with no null test, so with
        // no focused node the first GetDisplayText call throws.
        DevExpress.XtraTreeList.Nodes.TreeListNode node = ToolSet1.FocusedNode;
        // An entry whose window exists shows it (again, if the user closed it) and brings it forward;
        // one never opened opens below.
        foreach (Form open in MdiChildren) {
            if (open.Text == node.GetDisplayText(TreeColumn20)) {
                open.Show();
                // Mono shows a hidden window again beneath the others while counting it first;
                // sent back, it is raised by Activate.
                open.SendToBack();
                open.Activate();
                activeFormText = open.Text;
                return;
            }
        }
        // String == compares exactly and case-sensitively, so the text shown in TreeColumn20 must
        // equal the resource string character for character.
        if (node.GetDisplayText(TreeColumn20) == ResourceStrings.GetString(600055822)) {
            diagramForm1 = CreateDiagramForm(ResourceStrings.GetString(600055822));
            activeFormText = diagramForm1.Text;
            diagramView1.Document = diagramDocument1;
            diagramView1.Parent = diagramForm1;
            diagramView1.Dock = DockStyle.Fill;
            diagramForm1.Show();
            diagramView1.BeginInit();
            diagramDocument1.BeginInit();
            diagramDocument1.Settings.PageSettings.Landscape = true;
            diagramDocument1.Width = 1400;
            diagramDocument1.Height = 1000;
            diagramView1.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)(1);
            diagramView1.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)(3);
            diagramView1.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
            diagramView1.Grid.FixedCellSize = new NSizeF(15, 15);
            diagramView1.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
            diagramDocument1.BridgeManager.Enabled = false;
            diagramView1.TrackersManager.ShowPinPointTrackers = false;
            diagramDocument1.EndInit();
            diagramView1.EndInit();
            DrawDiagram(diagramDocument1);
            diagramDocument1.EventSinkService.NodeInserted += HandleChildNodeAdded;
            diagramDocument1.EventSinkService.NodeRemoving += HandleChildNodeAdding;
            diagramView1.EventSinkService.NodeSelected += UpdateToolbarState;
            diagramView1.EventSinkService.NodeDeselected += UpdateLayoutCommandStates;
            diagramView1.MouseUp += DiagramView1_MouseUp;
            diagramForm1.Enter += DiagramForm1_Enter;
            diagramView1.MouseMove += DiagramView1_MouseMove;
            diagramView1.MouseDown += DiagramView1_MouseDown;
        }
        if (node.GetDisplayText(TreeColumn20) == ResourceStrings.GetString(600055836)) {
            // CreateDiagramForm runs when no window of this entry is open, and its result
            // replaces whatever diagramForm2 held before.
            diagramForm2 = CreateDiagramForm(ResourceStrings.GetString(600055836));
            // activeFormText holds the caption of the form opened most recently.
            activeFormText = diagramForm2.Text;
            // A control has only one parent, so setting Parent moves the view out of any earlier
            // form.
            diagramView2.Parent = diagramForm2;
            diagramView2.Document = diagramDocument2;
            diagramView2.Dock = DockStyle.Fill;
            // The form is shown before the page and grid are configured. The settings below go
            // inside the init block, so they apply together at EndInit rather than one redraw at a
            // time.
            diagramForm2.Show();
            // The view's init block opens first and the document's is nested inside it. The
            // closing calls below must stay in the reverse order of these opening calls.
            diagramView2.BeginInit();
            diagramDocument2.BeginInit();
            diagramDocument2.Settings.PageSettings.Landscape = true;
            // A page of 1400 by 1000 has a ratio of 1.4 to 1 and is wider than it is tall, which
            // agrees with the landscape setting above.
            diagramDocument2.Width = 1400;
            diagramDocument2.Height = 1000;
            // These enum values are written as raw casts. Copy them unchanged when reusing this
            // block.
            diagramView2.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)(1);
            diagramView2.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)(3);
            diagramView2.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
            // With 15 by 15 cells, the 1400 by 1000 page spans about 93.3 by 66.7 cells.
            diagramView2.Grid.FixedCellSize = new NSizeF(15, 15);
            diagramView2.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
            diagramDocument2.BridgeManager.Enabled = false;
            diagramView2.TrackersManager.ShowPinPointTrackers = false;
            // The document's block closes before the view's, the mirror of the order in which they
            // opened.
            diagramDocument2.EndInit();
            diagramView2.EndInit();
            // Drawing runs after EndInit, so the shapes are placed on the finished landscape page.
            // It also runs before the handlers below are attached, so the shapes it inserts never
            // reach HandleChildNodeAdded. Moving the subscriptions above this call would run that
            // handler once for every shape drawn.
            DrawDiagram(diagramDocument2);
            //initializare evenimente
            diagramDocument2.EventSinkService.NodeInserted += HandleChildNodeAdded;
            // Every window created adds these handlers again, so they are attached only when no
            // window of this entry is open.
            diagramDocument2.EventSinkService.NodeRemoving += HandleChildNodeAdding;
            // Selection events come from the view's sink, while insert and remove events come from
            // the document's sink. HandleChildNodeAdded, HandleChildNodeAdding, UpdateToolbarState
            // and UpdateLayoutCommandStates are shared by every diagram, so they cannot assume
            // which document or view raised the event.
            diagramView2.EventSinkService.NodeSelected += UpdateToolbarState;
            diagramView2.EventSinkService.NodeDeselected += UpdateLayoutCommandStates;
            // Mouse and Enter handlers are bound per diagram, one set for each numbered view and
            // form.
            diagramView2.MouseUp += DiagramView2_MouseUp;
            diagramForm2.Enter += DiagramForm2_Enter;
            diagramView2.MouseMove += DiagramView2_MouseMove;
            diagramView2.MouseDown += DiagramView2_MouseDown;
        }
        // Every branch from here to the end repeats the steps above with its own numbered form,
        // view and document. A change to the page size, grid, init nesting or to DrawDiagram
        // coming before the subscriptions has to be made in every block, or the diagrams will
        // start to differ.
        if (node.GetDisplayText(TreeColumn20) == ResourceStrings.GetString(600055864)) {
            // As above, a new form replaces diagramForm3 each time this entry opens, and the
            // view moves into it.
            diagramForm3 = CreateDiagramForm(ResourceStrings.GetString(600055864));
            activeFormText = diagramForm3.Text;
            diagramView3.Parent = diagramForm3;
            diagramView3.Document = diagramDocument3;
            diagramView3.Dock = DockStyle.Fill;
            diagramForm3.Show();
            diagramView3.BeginInit();
            diagramDocument3.BeginInit();
            diagramDocument3.Settings.PageSettings.Landscape = true;
            diagramDocument3.Width = 1400;
            diagramDocument3.Height = 1000;
            diagramView3.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)(1);
            diagramView3.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)(3);
            diagramView3.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
            diagramView3.Grid.FixedCellSize = new NSizeF(15, 15);
            diagramView3.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
            diagramDocument3.BridgeManager.Enabled = false;
            diagramView3.TrackersManager.ShowPinPointTrackers = false;
            diagramDocument3.EndInit();
            diagramView3.EndInit();
            // DrawDiagram runs before the subscriptions here too, so the initial shapes do not
            // trigger HandleChildNodeAdded.
            DrawDiagram(diagramDocument3);
            //initializare evenimente
            diagramDocument3.EventSinkService.NodeInserted += HandleChildNodeAdded;
            // Repeated selection stacks these subscriptions in the same way as in the second
            // diagram.
            diagramDocument3.EventSinkService.NodeRemoving += HandleChildNodeAdding;
            diagramView3.EventSinkService.NodeSelected += UpdateToolbarState;
            diagramView3.EventSinkService.NodeDeselected += UpdateLayoutCommandStates;
            diagramView3.MouseUp += DiagramView3_MouseUp;
            diagramForm3.Enter += DiagramForm3_Enter;
            diagramView3.MouseMove += DiagramView3_MouseMove;
            diagramView3.MouseDown += DiagramView3_MouseDown;
        }
        if (node.GetDisplayText(TreeColumn20) == ResourceStrings.GetString(600056022)) {
            diagramForm4 = CreateDiagramForm(ResourceStrings.GetString(600056022));
            activeFormText = diagramForm4.Text;
            diagramView4.Parent = diagramForm4;
            diagramView4.Document = diagramDocument4;
            diagramView4.Dock = DockStyle.Fill;
            diagramForm4.Show();
            diagramView4.BeginInit();
            diagramDocument4.BeginInit();
            diagramDocument4.Settings.PageSettings.Landscape = true;
            diagramDocument4.Width = 1400;
            diagramDocument4.Height = 1000;
            diagramView4.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)(1);
            diagramView4.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)(3);
            diagramView4.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
            diagramView4.Grid.FixedCellSize = new NSizeF(15, 15);
            diagramView4.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
            diagramDocument4.BridgeManager.Enabled = false;
            diagramView4.TrackersManager.ShowPinPointTrackers = false;
            diagramDocument4.EndInit();
            diagramView4.EndInit();
            // Same order: the page is set, then the init blocks close, then the diagram is drawn,
            // and only then are handlers attached.
            DrawDiagram(diagramDocument4);
            //initializare evenimente
            diagramDocument4.EventSinkService.NodeInserted += HandleChildNodeAdded;
            diagramDocument4.EventSinkService.NodeRemoving += HandleChildNodeAdding;
            diagramView4.EventSinkService.NodeSelected += UpdateToolbarState;
            diagramView4.EventSinkService.NodeDeselected += UpdateLayoutCommandStates;
            diagramView4.MouseUp += DiagramView4_MouseUp;
            diagramForm4.Enter += DiagramForm4_Enter;
            diagramView4.MouseMove += DiagramView4_MouseMove;
            diagramView4.MouseDown += DiagramView4_MouseDown;
        }
        if (node.GetDisplayText(TreeColumn20) == ResourceStrings.GetString(600056049)) {
            diagramForm5 = CreateDiagramForm(ResourceStrings.GetString(600056049));
            activeFormText = diagramForm5.Text;
            diagramView5.Parent = diagramForm5;
            diagramView5.Document = diagramDocument5;
            diagramView5.Dock = DockStyle.Fill;
            diagramForm5.Show();
            diagramView5.BeginInit();
            diagramDocument5.BeginInit();
            diagramDocument5.Settings.PageSettings.Landscape = true;
            diagramDocument5.Width = 1400;
            diagramDocument5.Height = 1000;
            diagramView5.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)(1);
            diagramView5.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)(3);
            diagramView5.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
            diagramView5.Grid.FixedCellSize = new NSizeF(15, 15);
            diagramView5.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
            diagramDocument5.BridgeManager.Enabled = false;
            diagramView5.TrackersManager.ShowPinPointTrackers = false;
            diagramDocument5.EndInit();
            diagramView5.EndInit();
            // Same order: configure, close the init blocks, draw, and then subscribe.
            DrawDiagram(diagramDocument5);
            //initializare evenimente
            diagramDocument5.EventSinkService.NodeInserted += HandleChildNodeAdded;
            diagramDocument5.EventSinkService.NodeRemoving += HandleChildNodeAdding;
            diagramView5.EventSinkService.NodeSelected += UpdateToolbarState;
            diagramView5.EventSinkService.NodeDeselected += UpdateLayoutCommandStates;
            diagramView5.MouseUp += DiagramView5_MouseUp;
            diagramForm5.Enter += DiagramForm5_Enter;
            diagramView5.MouseMove += DiagramView5_MouseMove;
            diagramView5.MouseDown += DiagramView5_MouseDown;
        }
        if (node.GetDisplayText(TreeColumn20) == ResourceStrings.GetString(600055958)) {
            diagramForm6 = CreateDiagramForm(ResourceStrings.GetString(600055958));
            activeFormText = diagramForm6.Text;
            diagramView6.Parent = diagramForm6;
            diagramView6.Document = diagramDocument6;
            diagramView6.Dock = DockStyle.Fill;
            diagramForm6.Show();
            diagramView6.BeginInit();
            diagramDocument6.BeginInit();
            diagramDocument6.Settings.PageSettings.Landscape = true;
            diagramDocument6.Width = 1400;
            diagramDocument6.Height = 1000;
            diagramView6.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)(1);
            diagramView6.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)(3);
            diagramView6.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
            diagramView6.Grid.FixedCellSize = new NSizeF(15, 15);
            diagramView6.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
            diagramDocument6.BridgeManager.Enabled = false;
            diagramView6.TrackersManager.ShowPinPointTrackers = false;
            diagramDocument6.EndInit();
            diagramView6.EndInit();
            // Same order: configure, close the init blocks, draw, and then subscribe.
            DrawDiagram(diagramDocument6);
            //initializare evenimente
            diagramDocument6.EventSinkService.NodeInserted += HandleChildNodeAdded;
            diagramDocument6.EventSinkService.NodeRemoving += HandleChildNodeAdding;
            diagramView6.EventSinkService.NodeSelected += UpdateToolbarState;
            diagramView6.EventSinkService.NodeDeselected += UpdateLayoutCommandStates;
            diagramView6.MouseUp += DiagramView6_MouseUp;
            diagramView6.MouseMove += DiagramView6_MouseMove;
            diagramView6.MouseDown += DiagramView6_MouseDown;
            // The Enter handler is attached last here. Each handler is independent of the others,
            // so their order within this group does not matter.
            diagramForm6.Enter += DiagramForm6_Enter;
        }
        if (node.GetDisplayText(TreeColumn20) == ResourceStrings.GetString(600055985)) {
            diagramForm7 = CreateDiagramForm(ResourceStrings.GetString(600055985));
            activeFormText = diagramForm7.Text;
            diagramView7.Parent = diagramForm7;
            diagramView7.Document = diagramDocument7;
            diagramView7.Dock = DockStyle.Fill;
            diagramForm7.Show();
            diagramView7.BeginInit();
            diagramDocument7.BeginInit();
            diagramDocument7.Settings.PageSettings.Landscape = true;
            diagramDocument7.Width = 1400;
            diagramDocument7.Height = 1000;
            diagramView7.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)(1);
            diagramView7.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)(3);
            diagramView7.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
            diagramView7.Grid.FixedCellSize = new NSizeF(15, 15);
            diagramView7.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
            diagramDocument7.BridgeManager.Enabled = false;
            diagramView7.TrackersManager.ShowPinPointTrackers = false;
            diagramDocument7.EndInit();
            diagramView7.EndInit();
            // Same order: configure, close the init blocks, draw, and then subscribe.
            DrawDiagram(diagramDocument7);
            //initializare evenimente
            diagramDocument7.EventSinkService.NodeInserted += HandleChildNodeAdded;
            diagramDocument7.EventSinkService.NodeRemoving += HandleChildNodeAdding;
            diagramView7.EventSinkService.NodeSelected += UpdateToolbarState;
            diagramView7.EventSinkService.NodeDeselected += UpdateLayoutCommandStates;
            diagramView7.MouseUp += DiagramView7_MouseUp;
            diagramForm7.Enter += DiagramForm7_Enter;
            diagramView7.MouseMove += DiagramView7_MouseMove;
            diagramView7.MouseDown += DiagramView7_MouseDown;
        }
        if (node.GetDisplayText(TreeColumn20) == ResourceStrings.GetString(600063827)) {
            diagramForm8 = CreateDiagramForm(ResourceStrings.GetString(600063827));
            activeFormText = diagramForm8.Text;
            diagramView8.Parent = diagramForm8;
            diagramView8.Document = diagramDocument8;
            diagramView8.Dock = DockStyle.Fill;
            diagramForm8.Show();
            diagramView8.BeginInit();
            diagramDocument8.BeginInit();
            diagramDocument8.Settings.PageSettings.Landscape = true;
            diagramDocument8.Width = 1400;
            diagramDocument8.Height = 1000;
            diagramView8.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)(1);
            diagramView8.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)(3);
            diagramView8.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
            diagramView8.Grid.FixedCellSize = new NSizeF(15, 15);
            diagramView8.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
            diagramDocument8.BridgeManager.Enabled = false;
            diagramView8.TrackersManager.ShowPinPointTrackers = false;
            diagramDocument8.EndInit();
            diagramView8.EndInit();
            // Same order: configure, close the init blocks, draw, and then subscribe.
            DrawDiagram(diagramDocument8);
            //initializare evenimente
            diagramDocument8.EventSinkService.NodeInserted += HandleChildNodeAdded;
            diagramDocument8.EventSinkService.NodeRemoving += HandleChildNodeAdding;
            diagramView8.EventSinkService.NodeSelected += UpdateToolbarState;
            diagramView8.EventSinkService.NodeDeselected += UpdateLayoutCommandStates;
            diagramView8.MouseUp += DiagramView8_MouseUp;
            diagramForm8.Enter += DiagramForm8_Enter;
            diagramView8.MouseMove += DiagramView8_MouseMove;
            diagramView8.MouseDown += DiagramView8_MouseDown;
        }
        if (node.GetDisplayText(TreeColumn20) == ResourceStrings.GetString(600063851)) {
            diagramForm9 = CreateDiagramForm(ResourceStrings.GetString(600063851));
            activeFormText = diagramForm9.Text;
            diagramView9.Parent = diagramForm9;
            diagramView9.Document = diagramDocument9;
            diagramView9.Dock = DockStyle.Fill;
            diagramForm9.Show();
            diagramView9.BeginInit();
            diagramDocument9.BeginInit();
            diagramDocument9.Settings.PageSettings.Landscape = true;
            diagramDocument9.Width = 1400;
            diagramDocument9.Height = 1000;
            diagramView9.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)(1);
            diagramView9.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)(3);
            diagramView9.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
            diagramView9.Grid.FixedCellSize = new NSizeF(15, 15);
            diagramView9.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
            diagramDocument9.BridgeManager.Enabled = false;
            diagramView9.TrackersManager.ShowPinPointTrackers = false;
            diagramDocument9.EndInit();
            diagramView9.EndInit();
            // Same order: configure, close the init blocks, draw, and then subscribe.
            DrawDiagram(diagramDocument9);
            //initializare evenimente
            diagramDocument9.EventSinkService.NodeInserted += HandleChildNodeAdded;
            diagramDocument9.EventSinkService.NodeRemoving += HandleChildNodeAdding;
            diagramView9.EventSinkService.NodeSelected += UpdateToolbarState;
            diagramView9.EventSinkService.NodeDeselected += UpdateLayoutCommandStates;
            diagramView9.MouseUp += DiagramView9_MouseUp;
            diagramForm9.Enter += DiagramForm9_Enter;
            diagramView9.MouseMove += DiagramView9_MouseMove;
            diagramView9.MouseDown += DiagramView9_MouseDown;
        }
        if (node.GetDisplayText(TreeColumn20) == ResourceStrings.GetString(600063748)) {
            diagramForm10 = CreateDiagramForm(ResourceStrings.GetString(600063748));
            activeFormText = diagramForm10.Text;
            diagramView10.Parent = diagramForm10;
            diagramView10.Document = diagramDocument10;
            diagramView10.Dock = DockStyle.Fill;
            diagramForm10.Show();
            diagramView10.BeginInit();
            diagramDocument10.BeginInit();
            diagramDocument10.Settings.PageSettings.Landscape = true;
            diagramDocument10.Width = 1400;
            diagramDocument10.Height = 1000;
            diagramView10.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)(1);
            diagramView10.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)(3);
            diagramView10.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
            diagramView10.Grid.FixedCellSize = new NSizeF(15, 15);
            diagramView10.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
            diagramDocument10.BridgeManager.Enabled = false;
            diagramView10.TrackersManager.ShowPinPointTrackers = false;
            diagramDocument10.EndInit();
            diagramView10.EndInit();
            // Same order: configure, close the init blocks, draw, and then subscribe.
            DrawDiagram(diagramDocument10);
            //initializare evenimente
            diagramDocument10.EventSinkService.NodeInserted += HandleChildNodeAdded;
            diagramDocument10.EventSinkService.NodeRemoving += HandleChildNodeAdding;
            diagramView10.EventSinkService.NodeSelected += UpdateToolbarState;
            diagramView10.EventSinkService.NodeDeselected += UpdateLayoutCommandStates;
            diagramView10.MouseUp += DiagramView10_MouseUp;
            diagramForm10.Enter += DiagramForm10_Enter;
            diagramView10.MouseMove += DiagramView10_MouseMove;
            diagramView10.MouseDown += DiagramView10_MouseDown;
        }
        if (node.GetDisplayText(TreeColumn20) == ResourceStrings.GetString(600063779)) {
            diagramForm11 = CreateDiagramForm(ResourceStrings.GetString(600063779));
            activeFormText = diagramForm11.Text;
            diagramView11.Parent = diagramForm11;
            diagramView11.Document = diagramDocument11;
            diagramView11.Dock = DockStyle.Fill;
            diagramForm11.Show();
            diagramView11.BeginInit();
            diagramDocument11.BeginInit();
            diagramDocument11.Settings.PageSettings.Landscape = true;
            diagramDocument11.Width = 1400;
            diagramDocument11.Height = 1000;
            diagramView11.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)(1);
            diagramView11.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)(3);
            diagramView11.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
            diagramView11.Grid.FixedCellSize = new NSizeF(15, 15);
            diagramView11.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
            diagramDocument11.BridgeManager.Enabled = false;
            diagramView11.TrackersManager.ShowPinPointTrackers = false;
            diagramDocument11.EndInit();
            diagramView11.EndInit();
            // Same order: configure, close the init blocks, draw, and then subscribe.
            DrawDiagram(diagramDocument11);
            //initializare evenimente
            diagramDocument11.EventSinkService.NodeInserted += HandleChildNodeAdded;
            diagramDocument11.EventSinkService.NodeRemoving += HandleChildNodeAdding;
            diagramView11.EventSinkService.NodeSelected += UpdateToolbarState;
            diagramView11.EventSinkService.NodeDeselected += UpdateLayoutCommandStates;
            diagramView11.MouseUp += DiagramView11_MouseUp;
            diagramForm11.Enter += DiagramForm11_Enter;
            diagramView11.MouseMove += DiagramView11_MouseMove;
            diagramView11.MouseDown += DiagramView11_MouseDown;
        }
        if (node.GetDisplayText(TreeColumn20) == ResourceStrings.GetString(600063802)) {
            diagramForm12 = CreateDiagramForm(ResourceStrings.GetString(600063802));
            activeFormText = diagramForm12.Text;
            diagramView12.Parent = diagramForm12;
            diagramView12.Document = diagramDocument12;
            diagramView12.Dock = DockStyle.Fill;
            diagramForm12.Show();
            diagramView12.BeginInit();
            diagramDocument12.BeginInit();
            diagramDocument12.Settings.PageSettings.Landscape = true;
            diagramDocument12.Width = 1400;
            diagramDocument12.Height = 1000;
            diagramView12.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)(1);
            diagramView12.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)(3);
            diagramView12.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
            diagramView12.Grid.FixedCellSize = new NSizeF(15, 15);
            diagramView12.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
            diagramDocument12.BridgeManager.Enabled = false;
            diagramView12.TrackersManager.ShowPinPointTrackers = false;
            diagramDocument12.EndInit();
            diagramView12.EndInit();
            // Same order: configure, close the init blocks, draw, and then subscribe.
            DrawDiagram(diagramDocument12);
            //initializare evenimente
            diagramDocument12.EventSinkService.NodeInserted += HandleChildNodeAdded;
            diagramDocument12.EventSinkService.NodeRemoving += HandleChildNodeAdding;
            diagramView12.EventSinkService.NodeSelected += UpdateToolbarState;
            diagramView12.EventSinkService.NodeDeselected += UpdateLayoutCommandStates;
            diagramView12.MouseUp += DiagramView12_MouseUp;
            diagramForm12.Enter += DiagramForm12_Enter;
            diagramView12.MouseMove += DiagramView12_MouseMove;
            diagramView12.MouseDown += DiagramView12_MouseDown;
        }
        if (node.GetDisplayText(TreeColumn20) == ResourceStrings.GetString(600063957)) {
            diagramForm13 = CreateDiagramForm(ResourceStrings.GetString(600063957));
            activeFormText = diagramForm13.Text;
            diagramView13.Parent = diagramForm13;
            diagramView13.Document = diagramDocument13;
            diagramView13.Dock = DockStyle.Fill;
            diagramForm13.Show();
            diagramView13.BeginInit();
            diagramDocument13.BeginInit();
            diagramDocument13.Settings.PageSettings.Landscape = true;
            diagramDocument13.Width = 1400;
            diagramDocument13.Height = 1000;
            diagramView13.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)(1);
            diagramView13.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)(3);
            diagramView13.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
            diagramView13.Grid.FixedCellSize = new NSizeF(15, 15);
            diagramView13.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
            diagramDocument13.BridgeManager.Enabled = false;
            diagramView13.TrackersManager.ShowPinPointTrackers = false;
            diagramDocument13.EndInit();
            diagramView13.EndInit();
            // Same order: configure, close the init blocks, draw, and then subscribe.
            DrawDiagram(diagramDocument13);
            //initializare evenimente
            diagramDocument13.EventSinkService.NodeInserted += HandleChildNodeAdded;
            diagramDocument13.EventSinkService.NodeRemoving += HandleChildNodeAdding;
            diagramView13.EventSinkService.NodeSelected += UpdateToolbarState;
            diagramView13.EventSinkService.NodeDeselected += UpdateLayoutCommandStates;
            diagramView13.MouseUp += DiagramView13_MouseUp;
            diagramForm13.Enter += DiagramForm13_Enter;
            diagramView13.MouseMove += DiagramView13_MouseMove;
            diagramView13.MouseDown += DiagramView13_MouseDown;
        }
    }
}
