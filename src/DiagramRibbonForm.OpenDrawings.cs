public sealed partial class DiagramRibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm {
    /// <summary>
    /// Reloads saved drawings for thirteen diagram windows, one block per slot, in slot order from
    /// 1 to 13. Each block builds a file path under the data folder and does nothing when that file
    /// is absent. If the window exists, the block loads the file and swaps the drawing in. Slots 2
    /// to 13 can also create their window first when it is missing. Slot 1 is only ever refreshed
    /// here, never created.
    /// </summary>
    private void OpenDrawings(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
        // The reload runs only while isInitialized is true. The method clears the flag at its end,
        // so a second click does nothing until other code sets it true again. An exception from a
        // load leaves the method before that reset, and the flag then stays true.
        if (isInitialized) {
            // Slot 1 has no creating branch. When diagramForm1 is null the slot is skipped even if
            // its file exists, so window 1 must be built elsewhere before this can refresh it.
            if (diagramForm1 != null) {
                // The path is plain string concatenation with no separator added: the data folder,
                // a resource string, the window's current caption, then a second resource string.
                // The file looked up therefore follows the caption. A window retitled to "Plan" is
                // matched against the name holding "Plan" between the two resource pieces.
                string filePath = DataPaths.GetDataFolder() + ResourceStrings.Get(600107068) + diagramForm1.Text + ResourceStrings.Get(600107204);
                // FileInfo serves only the Exists check below; the file itself is opened by the
                // persistency manager, not through this object.
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
                // A new persistency manager is made for this slot alone; no later slot reads
                // anything from it.
                Nevron.Diagram.Extensions.NPersistencyManager persistencyManager = new Nevron.Diagram.Extensions.NPersistencyManager();
                // With no file on disk, window 1, its view and its current document are left
                // exactly as they were.
                if (fileInfo.Exists) {
                    // The load replaces the object held in diagramDocument1. The earlier document
                    // is no longer referenced by this field.
                    diagramDocument1 = persistencyManager.LoadDrawingFromFile(filePath);
                    // The view keeps showing the earlier document until this assignment points it
                    // at the loaded drawing.
                    diagramView1.Document = diagramDocument1;
                    // Document handlers are added to the newly loaded object. Subscriptions made
                    // on the previous document do not move to a different object, which is why
                    // every load in this method re-adds them.
                    diagramDocument1.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    // NodeRemoving uses the cancel handler type, and the handler subscribed to it
                    // is HandleChildNodeAdding.
                    diagramDocument1.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                    // Selection on view 1 drives UpdateToolbarState. This handler is shared by
                    // every view in this method, so it cannot assume which window raised the event
                    // from the subscription alone.
                    diagramView1.EventSinkService.NodeSelected += new Nevron.Dom.NodeEventHandler(UpdateToolbarState);
                    // Deselection is routed to UpdateLayoutCommandStates, a different handler from
                    // the one used for selection.
                    diagramView1.EventSinkService.NodeDeselected += new Nevron.Dom.NodeEventHandler(UpdateLayoutCommandStates);
                    // Mouse handlers are numbered per view. View 1 uses the DiagramView1_ set, so
                    // each window's mouse logic stays separate.
                    diagramView1.MouseUp += new System.Windows.Forms.MouseEventHandler(DiagramView1_MouseUp);
                    // Enter is subscribed on the hosting window, not on the view, so it fires when
                    // focus moves into window 1 as a whole.
                    diagramForm1.Enter += new System.EventHandler(DiagramForm1_Enter);
                    diagramView1.MouseMove += new System.Windows.Forms.MouseEventHandler(DiagramView1_MouseMove);
                    // This is the last step for slot 1. Slot 2 starts next regardless of whether
                    // slot 1 loaded anything.
                    diagramView1.MouseDown += new System.Windows.Forms.MouseEventHandler(DiagramView1_MouseDown);
                }
            }
            // The test holds whether diagramForm2 is null or not, so this block runs on every
            // pass. The real choice is made by the file check and the window test inside.
            if (diagramForm2 != null || diagramForm2 == null) {
                // Slot 2's path is the data folder plus one resource string. Unlike slot 1, no
                // window caption is part of it, so renaming window 2 does not change the file
                // read.
                string filePath = DataPaths.GetDataFolder() + ResourceStrings.Get(600107219);
                // Exists reflects the file at the moment of the check; both branches below depend
                // on it.
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
                Nevron.Diagram.Extensions.NPersistencyManager persistencyManager = new Nevron.Diagram.Extensions.NPersistencyManager();
                // Both branches require the file. With no file, the slot is left untouched whether
                // or not window 2 exists, and nothing is created.
                if (fileInfo.Exists && diagramForm2 != null) {
                    // For an existing window, the document is swapped and shown, and only the
                    // document's own handlers are attached; the view and window keep theirs.
                    diagramDocument2 = persistencyManager.LoadDrawingFromFile(filePath);
                    // After the swap, view 2 shows the loaded drawing in place of whatever it
                    // displayed before.
                    diagramView2.Document = diagramDocument2;
                    // These two subscriptions go onto the document just loaded, matching what the
                    // creating branch below attaches to its loaded document.
                    diagramDocument2.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument2.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                }
                else if (fileInfo.Exists && diagramForm2 == null) {
                    // Window 2 is built by CreateDiagramForm with a caption argument taken from
                    // resource 600055836. It is then assigned to diagramForm2, so the next run
                    // takes the existing-window branch instead.
                    diagramForm2 = CreateDiagramForm(ResourceStrings.Get(600055836));
                    // activeFormText takes the new window's caption. Later slots overwrite it, so
                    // after a run it holds the caption of the highest-numbered window created in
                    // that run. If slots 4 and 9 are both created, it ends with window 9's
                    // caption. If no window is created, the earlier value is kept.
                    activeFormText = diagramForm2.Text;
                    // The view is parented and docked before Show is called. That way it already
                    // fills the window's client area when the window first appears.
                    diagramView2.Parent = diagramForm2;
                    // At this point the view receives whatever diagramDocument2 currently holds,
                    // not the drawing from the file, which is loaded further down.
                    diagramView2.Document = diagramDocument2;
                    diagramView2.Dock = System.Windows.Forms.DockStyle.Fill;
                    // The window becomes visible before the grid and page settings below are
                    // applied to its view and document.
                    diagramForm2.Show();
                    // Begin and end calls are nested: the view is opened first, the document
                    // inside it, then the document is closed before the view. New settings belong
                    // between the two pairs, and the pairs must stay balanced.
                    diagramView2.BeginInit();
                    diagramDocument2.BeginInit();
                    // These document settings are landscape pages and a document size of 1400 by
                    // 1000. They go onto the object currently in diagramDocument2.
                    diagramDocument2.Settings.PageSettings.Landscape = true;
                    diagramDocument2.Width = 1400f;
                    diagramDocument2.Height = 1000f;
                    // Grid style and cell-size mode are set from raw values cast to their enum
                    // types.
                    diagramView2.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)1;
                    diagramView2.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)3;
                    // Major grid lines are drawn black, 1 unit wide, and grid cells are fixed at
                    // 15 by 15. A 1400-wide document therefore spans about 93 cells across.
                    diagramView2.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
                    diagramView2.Grid.FixedCellSize = new Nevron.GraphicsCore.NSizeF(15f, 15f);
                    diagramView2.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
                    // Line bridges are switched off on the document, and pin-point trackers are
                    // hidden on the view.
                    diagramDocument2.BridgeManager.Enabled = false;
                    diagramView2.TrackersManager.ShowPinPointTrackers = false;
                    // The document is closed first, then the view, mirroring the opening order.
                    diagramDocument2.EndInit();
                    diagramView2.EndInit();
                    // The file is loaded only now, and the result replaces the document configured
                    // above. The landscape, size and bridge settings were applied to the earlier
                    // object, while the view's grid and tracker settings stay with the view and so
                    // apply to the loaded drawing.
                    diagramDocument2 = persistencyManager.LoadDrawingFromFile(filePath);
                    // Without this second assignment the view would keep showing the document
                    // configured above instead of the loaded drawing.
                    diagramView2.Document = diagramDocument2;
                    // Document handlers must follow the assignment of the loaded drawing; attached
                    // earlier, they would sit on the replaced object.
                    diagramDocument2.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument2.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                    // Selection, mouse and Enter handlers are attached here when window 2 is
                    // created. The existing-window branch for this slot does not attach them.
                    diagramView2.EventSinkService.NodeSelected += new Nevron.Dom.NodeEventHandler(UpdateToolbarState);
                    diagramView2.EventSinkService.NodeDeselected += new Nevron.Dom.NodeEventHandler(UpdateLayoutCommandStates);
                    // View 2 gets its own numbered MouseUp, MouseMove and MouseDown handlers plus
                    // DiagramForm2_Enter on the window.
                    diagramView2.MouseUp += new System.Windows.Forms.MouseEventHandler(DiagramView2_MouseUp);
                    diagramForm2.Enter += new System.EventHandler(DiagramForm2_Enter);
                    diagramView2.MouseMove += new System.Windows.Forms.MouseEventHandler(DiagramView2_MouseMove);
                    diagramView2.MouseDown += new System.Windows.Forms.MouseEventHandler(DiagramView2_MouseDown);
                }
            }
            // Slot 3 follows slot 2's pattern. Its path comes from resource 600107248 and its
            // window caption from resource 600055864.
            if (diagramForm3 != null || diagramForm3 == null) {
                string filePath = DataPaths.GetDataFolder() + ResourceStrings.Get(600107248);
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
                Nevron.Diagram.Extensions.NPersistencyManager persistencyManager = new Nevron.Diagram.Extensions.NPersistencyManager();
                // For an open window 3, only the document is reloaded and its two document
                // handlers re-added; view and window subscriptions are not touched.
                if (fileInfo.Exists && diagramForm3 != null) {
                    diagramDocument3 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView3.Document = diagramDocument3;
                    diagramDocument3.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument3.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                }
                else if (fileInfo.Exists && diagramForm3 == null) {
                    // Window 3 is created only when its file exists; a missing file never produces
                    // an empty window.
                    diagramForm3 = CreateDiagramForm(ResourceStrings.Get(600055864));
                    // If window 2 was also created in this run, this replaces the caption slot 2
                    // stored.
                    activeFormText = diagramForm3.Text;
                    // As in slot 2, parenting and docking come before Show so the first paint
                    // already fills the window.
                    diagramView3.Parent = diagramForm3;
                    diagramView3.Document = diagramDocument3;
                    diagramView3.Dock = System.Windows.Forms.DockStyle.Fill;
                    diagramForm3.Show();
                    // The settings between here and the matching EndInit calls are the same values
                    // used for slot 2's view and document.
                    diagramView3.BeginInit();
                    diagramDocument3.BeginInit();
                    diagramDocument3.Settings.PageSettings.Landscape = true;
                    diagramDocument3.Width = 1400f;
                    diagramDocument3.Height = 1000f;
                    diagramView3.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)1;
                    diagramView3.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)3;
                    diagramView3.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
                    diagramView3.Grid.FixedCellSize = new Nevron.GraphicsCore.NSizeF(15f, 15f);
                    diagramView3.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
                    diagramDocument3.BridgeManager.Enabled = false;
                    diagramView3.TrackersManager.ShowPinPointTrackers = false;
                    diagramDocument3.EndInit();
                    diagramView3.EndInit();
                    // The load replaces the document configured above, so only the view-side
                    // settings reach the drawing shown in window 3.
                    diagramDocument3 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView3.Document = diagramDocument3;
                    diagramDocument3.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument3.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                    // View 3 shares the selection and deselection handlers with the other views
                    // but has its own numbered mouse handlers and DiagramForm3_Enter.
                    diagramView3.EventSinkService.NodeSelected += new Nevron.Dom.NodeEventHandler(UpdateToolbarState);
                    diagramView3.EventSinkService.NodeDeselected += new Nevron.Dom.NodeEventHandler(UpdateLayoutCommandStates);
                    diagramView3.MouseUp += new System.Windows.Forms.MouseEventHandler(DiagramView3_MouseUp);
                    diagramForm3.Enter += new System.EventHandler(DiagramForm3_Enter);
                    diagramView3.MouseMove += new System.Windows.Forms.MouseEventHandler(DiagramView3_MouseMove);
                    diagramView3.MouseDown += new System.Windows.Forms.MouseEventHandler(DiagramView3_MouseDown);
                }
            }
            // Slot 4 reads the file named by resource 600107155 under the data folder, with no
            // caption involved.
            if (diagramForm4 != null || diagramForm4 == null) {
                string filePath = DataPaths.GetDataFolder() + ResourceStrings.Get(600107155);
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
                Nevron.Diagram.Extensions.NPersistencyManager persistencyManager = new Nevron.Diagram.Extensions.NPersistencyManager();
                // An open window 4 only swaps its document and re-adds the two document handlers.
                if (fileInfo.Exists && diagramForm4 != null) {
                    diagramDocument4 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView4.Document = diagramDocument4;
                    diagramDocument4.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument4.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                }
                else if (fileInfo.Exists && diagramForm4 == null) {
                    // The caption argument for window 4 comes from resource 600056022.
                    diagramForm4 = CreateDiagramForm(ResourceStrings.Get(600056022));
                    // This overwrites activeFormText set by any lower-numbered slot created
                    // earlier in the run.
                    activeFormText = diagramForm4.Text;
                    diagramView4.Parent = diagramForm4;
                    // Until the load below, view 4 is bound to whatever diagramDocument4 held
                    // before this call.
                    diagramView4.Document = diagramDocument4;
                    diagramView4.Dock = System.Windows.Forms.DockStyle.Fill;
                    diagramForm4.Show();
                    diagramView4.BeginInit();
                    // The document is opened inside the view's init bracket here, as in the
                    // earlier slots.
                    diagramDocument4.BeginInit();
                    diagramDocument4.Settings.PageSettings.Landscape = true;
                    diagramDocument4.Width = 1400f;
                    diagramDocument4.Height = 1000f;
                    diagramView4.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)1;
                    diagramView4.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)3;
                    diagramView4.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
                    diagramView4.Grid.FixedCellSize = new Nevron.GraphicsCore.NSizeF(15f, 15f);
                    diagramView4.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
                    diagramDocument4.BridgeManager.Enabled = false;
                    diagramView4.TrackersManager.ShowPinPointTrackers = false;
                    diagramDocument4.EndInit();
                    diagramView4.EndInit();
                    // This replaces the document configured above with the drawing from disk.
                    diagramDocument4 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView4.Document = diagramDocument4;
                    // These document subscriptions go onto the loaded object, matching what the
                    // existing-window branch adds.
                    diagramDocument4.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument4.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                    // View 4 gets the full handler set: selection, deselection, MouseUp,
                    // MouseMove, MouseDown and the window's Enter.
                    diagramView4.EventSinkService.NodeSelected += new Nevron.Dom.NodeEventHandler(UpdateToolbarState);
                    diagramView4.EventSinkService.NodeDeselected += new Nevron.Dom.NodeEventHandler(UpdateLayoutCommandStates);
                    diagramView4.MouseUp += new System.Windows.Forms.MouseEventHandler(DiagramView4_MouseUp);
                    diagramForm4.Enter += new System.EventHandler(DiagramForm4_Enter);
                    diagramView4.MouseMove += new System.Windows.Forms.MouseEventHandler(DiagramView4_MouseMove);
                    diagramView4.MouseDown += new System.Windows.Forms.MouseEventHandler(DiagramView4_MouseDown);
                }
            }
            // Slot 5 uses resource 600107191 for its file and resource 600056049 for its new
            // window's caption.
            if (diagramForm5 != null || diagramForm5 == null) {
                string filePath = DataPaths.GetDataFolder() + ResourceStrings.Get(600107191);
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
                Nevron.Diagram.Extensions.NPersistencyManager persistencyManager = new Nevron.Diagram.Extensions.NPersistencyManager();
                // An open window 5 takes the document-only reload path.
                if (fileInfo.Exists && diagramForm5 != null) {
                    diagramDocument5 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView5.Document = diagramDocument5;
                    diagramDocument5.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument5.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                }
                else if (fileInfo.Exists && diagramForm5 == null) {
                    // Window 5 is created only when diagramForm5 is null and its file exists.
                    diagramForm5 = CreateDiagramForm(ResourceStrings.Get(600056049));
                    activeFormText = diagramForm5.Text;
                    diagramView5.Parent = diagramForm5;
                    // The document handed to the view here is replaced by the file load further
                    // down.
                    diagramView5.Document = diagramDocument5;
                    diagramView5.Dock = System.Windows.Forms.DockStyle.Fill;
                    diagramForm5.Show();
                    diagramView5.BeginInit();
                    diagramDocument5.BeginInit();
                    // The landscape and 1400 by 1000 size apply to the document being configured,
                    // not to the one loaded afterwards.
                    diagramDocument5.Settings.PageSettings.Landscape = true;
                    diagramDocument5.Width = 1400f;
                    diagramDocument5.Height = 1000f;
                    diagramView5.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)1;
                    diagramView5.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)3;
                    diagramView5.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
                    diagramView5.Grid.FixedCellSize = new Nevron.GraphicsCore.NSizeF(15f, 15f);
                    diagramView5.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
                    diagramDocument5.BridgeManager.Enabled = false;
                    diagramView5.TrackersManager.ShowPinPointTrackers = false;
                    diagramDocument5.EndInit();
                    diagramView5.EndInit();
                    // From this point diagramDocument5 is the drawing read from disk.
                    diagramDocument5 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView5.Document = diagramDocument5;
                    diagramDocument5.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument5.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                    // As for the other views, selection and deselection are routed to the two
                    // shared handlers.
                    diagramView5.EventSinkService.NodeSelected += new Nevron.Dom.NodeEventHandler(UpdateToolbarState);
                    diagramView5.EventSinkService.NodeDeselected += new Nevron.Dom.NodeEventHandler(UpdateLayoutCommandStates);
                    // Mouse and Enter handlers for slot 5 are the DiagramView5_ and DiagramForm5_
                    // ones.
                    diagramView5.MouseUp += new System.Windows.Forms.MouseEventHandler(DiagramView5_MouseUp);
                    diagramForm5.Enter += new System.EventHandler(DiagramForm5_Enter);
                    diagramView5.MouseMove += new System.Windows.Forms.MouseEventHandler(DiagramView5_MouseMove);
                    diagramView5.MouseDown += new System.Windows.Forms.MouseEventHandler(DiagramView5_MouseDown);
                }
            }
            // Slot 6 reads the file named by resource 600106841; its new window's caption comes
            // from resource 600055958.
            if (diagramForm6 != null || diagramForm6 == null) {
                string filePath = DataPaths.GetDataFolder() + ResourceStrings.Get(600106841);
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
                Nevron.Diagram.Extensions.NPersistencyManager persistencyManager = new Nevron.Diagram.Extensions.NPersistencyManager();
                // With window 6 open, only its document and the two document handlers are
                // refreshed.
                if (fileInfo.Exists && diagramForm6 != null) {
                    diagramDocument6 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView6.Document = diagramDocument6;
                    diagramDocument6.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument6.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                }
                else if (fileInfo.Exists && diagramForm6 == null) {
                    // Creating window 6 follows the same steps as the earlier slots.
                    diagramForm6 = CreateDiagramForm(ResourceStrings.Get(600055958));
                    activeFormText = diagramForm6.Text;
                    diagramView6.Parent = diagramForm6;
                    diagramView6.Document = diagramDocument6;
                    diagramView6.Dock = System.Windows.Forms.DockStyle.Fill;
                    diagramForm6.Show();
                    // The same grid, page and tracker values as the other slots are applied
                    // between the init calls.
                    diagramView6.BeginInit();
                    diagramDocument6.BeginInit();
                    diagramDocument6.Settings.PageSettings.Landscape = true;
                    diagramDocument6.Width = 1400f;
                    diagramDocument6.Height = 1000f;
                    diagramView6.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)1;
                    diagramView6.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)3;
                    diagramView6.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
                    diagramView6.Grid.FixedCellSize = new Nevron.GraphicsCore.NSizeF(15f, 15f);
                    diagramView6.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
                    diagramDocument6.BridgeManager.Enabled = false;
                    diagramView6.TrackersManager.ShowPinPointTrackers = false;
                    diagramDocument6.EndInit();
                    diagramView6.EndInit();
                    // The loaded drawing replaces the document configured just above.
                    diagramDocument6 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView6.Document = diagramDocument6;
                    diagramDocument6.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument6.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                    // View 6 shares the selection handlers with the other views.
                    diagramView6.EventSinkService.NodeSelected += new Nevron.Dom.NodeEventHandler(UpdateToolbarState);
                    diagramView6.EventSinkService.NodeDeselected += new Nevron.Dom.NodeEventHandler(UpdateLayoutCommandStates);
                    // View 6 gets MouseUp and MouseDown but no MouseMove subscription in this
                    // method, unlike slots 2 to 5.
                    diagramView6.MouseUp += new System.Windows.Forms.MouseEventHandler(DiagramView6_MouseUp);
                    diagramForm6.Enter += new System.EventHandler(DiagramForm6_Enter);
                    diagramView6.MouseDown += new System.Windows.Forms.MouseEventHandler(DiagramView6_MouseDown);
                }
            }
            // Slot 7 uses resource 600106877 for its file path and resource 600055985 for its
            // window caption.
            if (diagramForm7 != null || diagramForm7 == null) {
                string filePath = DataPaths.GetDataFolder() + ResourceStrings.Get(600106877);
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
                Nevron.Diagram.Extensions.NPersistencyManager persistencyManager = new Nevron.Diagram.Extensions.NPersistencyManager();
                // An open window 7 only gets its document swapped and document handlers re-added.
                if (fileInfo.Exists && diagramForm7 != null) {
                    diagramDocument7 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView7.Document = diagramDocument7;
                    diagramDocument7.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument7.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                }
                else if (fileInfo.Exists && diagramForm7 == null) {
                    // Window 7 is created, shown and configured before its drawing is read from
                    // disk.
                    diagramForm7 = CreateDiagramForm(ResourceStrings.Get(600055985));
                    // The caption stored here is overwritten if any of slots 8 to 13 creates a
                    // window later in the same run.
                    activeFormText = diagramForm7.Text;
                    diagramView7.Parent = diagramForm7;
                    diagramView7.Document = diagramDocument7;
                    diagramView7.Dock = System.Windows.Forms.DockStyle.Fill;
                    diagramForm7.Show();
                    // View 7 is opened first, with the document inside, as in the other slots.
                    diagramView7.BeginInit();
                    diagramDocument7.BeginInit();
                    diagramDocument7.Settings.PageSettings.Landscape = true;
                    diagramDocument7.Width = 1400f;
                    diagramDocument7.Height = 1000f;
                    diagramView7.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)1;
                    diagramView7.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)3;
                    diagramView7.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
                    diagramView7.Grid.FixedCellSize = new Nevron.GraphicsCore.NSizeF(15f, 15f);
                    diagramView7.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
                    diagramDocument7.BridgeManager.Enabled = false;
                    diagramView7.TrackersManager.ShowPinPointTrackers = false;
                    diagramDocument7.EndInit();
                    diagramView7.EndInit();
                    // This load replaces the document that received the page settings above.
                    diagramDocument7 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView7.Document = diagramDocument7;
                    diagramDocument7.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument7.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                    // Selection and deselection on view 7 go to the shared handlers.
                    diagramView7.EventSinkService.NodeSelected += new Nevron.Dom.NodeEventHandler(UpdateToolbarState);
                    diagramView7.EventSinkService.NodeDeselected += new Nevron.Dom.NodeEventHandler(UpdateLayoutCommandStates);
                    // View 7 gets all three numbered mouse handlers and DiagramForm7_Enter.
                    diagramView7.MouseUp += new System.Windows.Forms.MouseEventHandler(DiagramView7_MouseUp);
                    diagramForm7.Enter += new System.EventHandler(DiagramForm7_Enter);
                    diagramView7.MouseMove += new System.Windows.Forms.MouseEventHandler(DiagramView7_MouseMove);
                    diagramView7.MouseDown += new System.Windows.Forms.MouseEventHandler(DiagramView7_MouseDown);
                }
            }
            // Slot 8 reads the file named by resource 600106784; its caption comes from resource
            // 600063827.
            if (diagramForm8 != null || diagramForm8 == null) {
                string filePath = DataPaths.GetDataFolder() + ResourceStrings.Get(600106784);
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
                Nevron.Diagram.Extensions.NPersistencyManager persistencyManager = new Nevron.Diagram.Extensions.NPersistencyManager();
                // For an open window 8, the view and window subscriptions made at creation are
                // left as they are.
                if (fileInfo.Exists && diagramForm8 != null) {
                    diagramDocument8 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView8.Document = diagramDocument8;
                    diagramDocument8.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument8.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                }
                else if (fileInfo.Exists && diagramForm8 == null) {
                    // Window 8 is created through CreateDiagramForm like the others and stored in
                    // diagramForm8.
                    diagramForm8 = CreateDiagramForm(ResourceStrings.Get(600063827));
                    activeFormText = diagramForm8.Text;
                    diagramView8.Parent = diagramForm8;
                    diagramView8.Document = diagramDocument8;
                    diagramView8.Dock = System.Windows.Forms.DockStyle.Fill;
                    // Window 8 is shown before its grid and page settings are applied.
                    diagramForm8.Show();
                    diagramView8.BeginInit();
                    diagramDocument8.BeginInit();
                    diagramDocument8.Settings.PageSettings.Landscape = true;
                    diagramDocument8.Width = 1400f;
                    diagramDocument8.Height = 1000f;
                    // Grid settings here match those of the other slots: the same cast style and
                    // mode values, black 1-unit major lines and 15 by 15 cells.
                    diagramView8.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)1;
                    diagramView8.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)3;
                    diagramView8.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
                    diagramView8.Grid.FixedCellSize = new Nevron.GraphicsCore.NSizeF(15f, 15f);
                    diagramView8.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
                    diagramDocument8.BridgeManager.Enabled = false;
                    diagramView8.TrackersManager.ShowPinPointTrackers = false;
                    diagramDocument8.EndInit();
                    diagramView8.EndInit();
                    // The drawing read from disk replaces the configured document.
                    diagramDocument8 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView8.Document = diagramDocument8;
                    // Document handlers are attached after the load so that they land on the
                    // drawing now shown.
                    diagramDocument8.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument8.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                    diagramView8.EventSinkService.NodeSelected += new Nevron.Dom.NodeEventHandler(UpdateToolbarState);
                    diagramView8.EventSinkService.NodeDeselected += new Nevron.Dom.NodeEventHandler(UpdateLayoutCommandStates);
                    // View 8's numbered mouse handlers and the window's Enter handler are attached
                    // once, at creation.
                    diagramView8.MouseUp += new System.Windows.Forms.MouseEventHandler(DiagramView8_MouseUp);
                    diagramForm8.Enter += new System.EventHandler(DiagramForm8_Enter);
                    diagramView8.MouseMove += new System.Windows.Forms.MouseEventHandler(DiagramView8_MouseMove);
                    diagramView8.MouseDown += new System.Windows.Forms.MouseEventHandler(DiagramView8_MouseDown);
                }
            }
            // Slot 9 uses resource 600106813 for the file and resource 600063851 for the caption.
            if (diagramForm9 != null || diagramForm9 == null) {
                string filePath = DataPaths.GetDataFolder() + ResourceStrings.Get(600106813);
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
                Nevron.Diagram.Extensions.NPersistencyManager persistencyManager = new Nevron.Diagram.Extensions.NPersistencyManager();
                // An open window 9 takes the document-only reload path.
                if (fileInfo.Exists && diagramForm9 != null) {
                    diagramDocument9 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView9.Document = diagramDocument9;
                    diagramDocument9.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument9.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                }
                else if (fileInfo.Exists && diagramForm9 == null) {
                    // Window 9 is built only when missing and when its file exists.
                    diagramForm9 = CreateDiagramForm(ResourceStrings.Get(600063851));
                    // If no window from slots 10 to 13 is created afterwards, this caption stays
                    // in activeFormText when the method ends.
                    activeFormText = diagramForm9.Text;
                    diagramView9.Parent = diagramForm9;
                    diagramView9.Document = diagramDocument9;
                    diagramView9.Dock = System.Windows.Forms.DockStyle.Fill;
                    diagramForm9.Show();
                    // The init bracket wraps the view settings and the document settings together.
                    diagramView9.BeginInit();
                    diagramDocument9.BeginInit();
                    diagramDocument9.Settings.PageSettings.Landscape = true;
                    diagramDocument9.Width = 1400f;
                    diagramDocument9.Height = 1000f;
                    diagramView9.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)1;
                    diagramView9.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)3;
                    diagramView9.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
                    diagramView9.Grid.FixedCellSize = new Nevron.GraphicsCore.NSizeF(15f, 15f);
                    diagramView9.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
                    diagramDocument9.BridgeManager.Enabled = false;
                    diagramView9.TrackersManager.ShowPinPointTrackers = false;
                    diagramDocument9.EndInit();
                    diagramView9.EndInit();
                    // After this load, the page size and landscape flag set above belong to the
                    // replaced object, not to the drawing in diagramDocument9.
                    diagramDocument9 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView9.Document = diagramDocument9;
                    diagramDocument9.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument9.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                    // Selection and deselection handlers are shared; the mouse handlers below are
                    // specific to view 9.
                    diagramView9.EventSinkService.NodeSelected += new Nevron.Dom.NodeEventHandler(UpdateToolbarState);
                    diagramView9.EventSinkService.NodeDeselected += new Nevron.Dom.NodeEventHandler(UpdateLayoutCommandStates);
                    diagramView9.MouseUp += new System.Windows.Forms.MouseEventHandler(DiagramView9_MouseUp);
                    diagramForm9.Enter += new System.EventHandler(DiagramForm9_Enter);
                    diagramView9.MouseMove += new System.Windows.Forms.MouseEventHandler(DiagramView9_MouseMove);
                    diagramView9.MouseDown += new System.Windows.Forms.MouseEventHandler(DiagramView9_MouseDown);
                }
            }
            // Slot 10 reads the file named by resource 600106979; its caption comes from resource
            // 600063748.
            if (diagramForm10 != null || diagramForm10 == null) {
                string filePath = DataPaths.GetDataFolder() + ResourceStrings.Get(600106979);
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
                Nevron.Diagram.Extensions.NPersistencyManager persistencyManager = new Nevron.Diagram.Extensions.NPersistencyManager();
                // With window 10 open, only its document and its two document handlers are
                // refreshed.
                if (fileInfo.Exists && diagramForm10 != null) {
                    diagramDocument10 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView10.Document = diagramDocument10;
                    diagramDocument10.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument10.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                }
                else if (fileInfo.Exists && diagramForm10 == null) {
                    // Window 10 is created here and stored in diagramForm10, so later runs take
                    // the existing-window branch.
                    diagramForm10 = CreateDiagramForm(ResourceStrings.Get(600063748));
                    activeFormText = diagramForm10.Text;
                    diagramView10.Parent = diagramForm10;
                    diagramView10.Document = diagramDocument10;
                    // Docking to fill is set after parenting, so the view sizes itself to window
                    // 10.
                    diagramView10.Dock = System.Windows.Forms.DockStyle.Fill;
                    diagramForm10.Show();
                    diagramView10.BeginInit();
                    diagramDocument10.BeginInit();
                    diagramDocument10.Settings.PageSettings.Landscape = true;
                    diagramDocument10.Width = 1400f;
                    diagramDocument10.Height = 1000f;
                    diagramView10.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)1;
                    diagramView10.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)3;
                    diagramView10.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
                    diagramView10.Grid.FixedCellSize = new Nevron.GraphicsCore.NSizeF(15f, 15f);
                    diagramView10.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
                    // Bridges off and pin-point trackers hidden, as for every created slot.
                    diagramDocument10.BridgeManager.Enabled = false;
                    diagramView10.TrackersManager.ShowPinPointTrackers = false;
                    diagramDocument10.EndInit();
                    diagramView10.EndInit();
                    // The loaded drawing replaces the configured document in both the field and
                    // the view.
                    diagramDocument10 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView10.Document = diagramDocument10;
                    diagramDocument10.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument10.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                    // View 10 receives the full handler set, including MouseMove and MouseDown.
                    diagramView10.EventSinkService.NodeSelected += new Nevron.Dom.NodeEventHandler(UpdateToolbarState);
                    diagramView10.EventSinkService.NodeDeselected += new Nevron.Dom.NodeEventHandler(UpdateLayoutCommandStates);
                    diagramView10.MouseUp += new System.Windows.Forms.MouseEventHandler(DiagramView10_MouseUp);
                    diagramForm10.Enter += new System.EventHandler(DiagramForm10_Enter);
                    diagramView10.MouseMove += new System.Windows.Forms.MouseEventHandler(DiagramView10_MouseMove);
                    diagramView10.MouseDown += new System.Windows.Forms.MouseEventHandler(DiagramView10_MouseDown);
                }
            }
            // Slot 11 uses resource 600106883 for its path and resource 600063779 for its caption.
            if (diagramForm11 != null || diagramForm11 == null) {
                string filePath = DataPaths.GetDataFolder() + ResourceStrings.Get(600106883);
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
                Nevron.Diagram.Extensions.NPersistencyManager persistencyManager = new Nevron.Diagram.Extensions.NPersistencyManager();
                // An open window 11 only has its document reloaded and document handlers re-added.
                if (fileInfo.Exists && diagramForm11 != null) {
                    diagramDocument11 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView11.Document = diagramDocument11;
                    diagramDocument11.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument11.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                }
                else if (fileInfo.Exists && diagramForm11 == null) {
                    // Window 11 is created, shown and configured the same way as the earlier
                    // slots.
                    diagramForm11 = CreateDiagramForm(ResourceStrings.Get(600063779));
                    activeFormText = diagramForm11.Text;
                    diagramView11.Parent = diagramForm11;
                    diagramView11.Document = diagramDocument11;
                    diagramView11.Dock = System.Windows.Forms.DockStyle.Fill;
                    diagramForm11.Show();
                    // The same nested begin and end pattern applies here.
                    diagramView11.BeginInit();
                    diagramDocument11.BeginInit();
                    diagramDocument11.Settings.PageSettings.Landscape = true;
                    diagramDocument11.Width = 1400f;
                    diagramDocument11.Height = 1000f;
                    diagramView11.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)1;
                    diagramView11.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)3;
                    diagramView11.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
                    diagramView11.Grid.FixedCellSize = new Nevron.GraphicsCore.NSizeF(15f, 15f);
                    diagramView11.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
                    diagramDocument11.BridgeManager.Enabled = false;
                    diagramView11.TrackersManager.ShowPinPointTrackers = false;
                    diagramDocument11.EndInit();
                    diagramView11.EndInit();
                    // The drawing from disk replaces the configured document.
                    diagramDocument11 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView11.Document = diagramDocument11;
                    diagramDocument11.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument11.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                    // View 11 shares the selection and deselection handlers with the other views.
                    diagramView11.EventSinkService.NodeSelected += new Nevron.Dom.NodeEventHandler(UpdateToolbarState);
                    diagramView11.EventSinkService.NodeDeselected += new Nevron.Dom.NodeEventHandler(UpdateLayoutCommandStates);
                    // View 11 gets MouseUp and the window's Enter handler only; no MouseMove or
                    // MouseDown subscription is made for it in this method.
                    diagramView11.MouseUp += new System.Windows.Forms.MouseEventHandler(DiagramView11_MouseUp);
                    diagramForm11.Enter += new System.EventHandler(DiagramForm11_Enter);
                }
            }
            // Slot 12 reads the file named by resource 600106911; its window caption comes from
            // resource 600063802.
            if (diagramForm12 != null || diagramForm12 == null) {
                string filePath = DataPaths.GetDataFolder() + ResourceStrings.Get(600106911);
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
                Nevron.Diagram.Extensions.NPersistencyManager persistencyManager = new Nevron.Diagram.Extensions.NPersistencyManager();
                // For an open window 12, only document-level subscriptions are renewed.
                if (fileInfo.Exists && diagramForm12 != null) {
                    diagramDocument12 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView12.Document = diagramDocument12;
                    diagramDocument12.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument12.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                }
                else if (fileInfo.Exists && diagramForm12 == null) {
                    // Window 12 is created when missing and its file exists.
                    diagramForm12 = CreateDiagramForm(ResourceStrings.Get(600063802));
                    // A window created later in this run for slot 13 would replace this caption.
                    activeFormText = diagramForm12.Text;
                    diagramView12.Parent = diagramForm12;
                    diagramView12.Document = diagramDocument12;
                    diagramView12.Dock = System.Windows.Forms.DockStyle.Fill;
                    diagramForm12.Show();
                    // The view settings between the init calls stay with view 12 after its
                    // document is swapped below.
                    diagramView12.BeginInit();
                    diagramDocument12.BeginInit();
                    diagramDocument12.Settings.PageSettings.Landscape = true;
                    diagramDocument12.Width = 1400f;
                    diagramDocument12.Height = 1000f;
                    diagramView12.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)1;
                    diagramView12.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)3;
                    diagramView12.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
                    diagramView12.Grid.FixedCellSize = new Nevron.GraphicsCore.NSizeF(15f, 15f);
                    diagramView12.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
                    diagramDocument12.BridgeManager.Enabled = false;
                    diagramView12.TrackersManager.ShowPinPointTrackers = false;
                    diagramDocument12.EndInit();
                    diagramView12.EndInit();
                    // This load replaces the document that received the landscape, size and bridge
                    // settings.
                    diagramDocument12 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView12.Document = diagramDocument12;
                    diagramDocument12.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument12.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                    // View 12 gets the shared selection handlers and its own numbered mouse
                    // handlers.
                    diagramView12.EventSinkService.NodeSelected += new Nevron.Dom.NodeEventHandler(UpdateToolbarState);
                    diagramView12.EventSinkService.NodeDeselected += new Nevron.Dom.NodeEventHandler(UpdateLayoutCommandStates);
                    diagramView12.MouseUp += new System.Windows.Forms.MouseEventHandler(DiagramView12_MouseUp);
                    // DiagramForm12_Enter fires when focus enters window 12.
                    diagramForm12.Enter += new System.EventHandler(DiagramForm12_Enter);
                    diagramView12.MouseMove += new System.Windows.Forms.MouseEventHandler(DiagramView12_MouseMove);
                    diagramView12.MouseDown += new System.Windows.Forms.MouseEventHandler(DiagramView12_MouseDown);
                }
            }
            // Slot 13 is the last. Its file comes from resource 600106563 and its caption from
            // resource 600063957.
            if (diagramForm13 != null || diagramForm13 == null) {
                string filePath = DataPaths.GetDataFolder() + ResourceStrings.Get(600106563);
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
                Nevron.Diagram.Extensions.NPersistencyManager persistencyManager = new Nevron.Diagram.Extensions.NPersistencyManager();
                // Unlike slots 2 to 12, an existing window here also gets the view, window and
                // mouse handlers again, besides the document's own.
                if (fileInfo.Exists && diagramForm13 != null) {
                    // The reload replaces the document in diagramDocument13 before any handler is
                    // attached.
                    diagramDocument13 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView13.Document = diagramDocument13;
                    diagramDocument13.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument13.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                    // In this slot the existing-window branch also subscribes the selection,
                    // deselection, mouse and Enter handlers, as the creating branch does.
                    diagramView13.EventSinkService.NodeSelected += new Nevron.Dom.NodeEventHandler(UpdateToolbarState);
                    diagramView13.EventSinkService.NodeDeselected += new Nevron.Dom.NodeEventHandler(UpdateLayoutCommandStates);
                    diagramView13.MouseUp += new System.Windows.Forms.MouseEventHandler(DiagramView13_MouseUp);
                    diagramForm13.Enter += new System.EventHandler(DiagramForm13_Enter);
                    diagramView13.MouseMove += new System.Windows.Forms.MouseEventHandler(DiagramView13_MouseMove);
                    diagramView13.MouseDown += new System.Windows.Forms.MouseEventHandler(DiagramView13_MouseDown);
                }
                else if (fileInfo.Exists && diagramForm13 == null) {
                    // Window 13 is created when missing and its file exists, like slots 2 to 12.
                    diagramForm13 = CreateDiagramForm(ResourceStrings.Get(600063957));
                    // As the last slot, a window created here always leaves its caption in
                    // activeFormText when the method ends.
                    activeFormText = diagramForm13.Text;
                    diagramView13.Parent = diagramForm13;
                    diagramView13.Document = diagramDocument13;
                    diagramView13.Dock = System.Windows.Forms.DockStyle.Fill;
                    diagramForm13.Show();
                    // The init pairs for view 13 and its document follow the same nesting as in
                    // the other slots.
                    diagramView13.BeginInit();
                    diagramDocument13.BeginInit();
                    diagramDocument13.Settings.PageSettings.Landscape = true;
                    diagramDocument13.Width = 1400f;
                    diagramDocument13.Height = 1000f;
                    diagramView13.Grid.GridStyle = (Nevron.Diagram.WinForm.GridStyle)1;
                    diagramView13.Grid.CellSizeMode = (Nevron.Diagram.WinForm.AutoStepMode)3;
                    diagramView13.Grid.MajorLinesStrokeStyle.Color = System.Drawing.Color.Black;
                    diagramView13.Grid.FixedCellSize = new Nevron.GraphicsCore.NSizeF(15f, 15f);
                    diagramView13.Grid.MajorLinesStrokeStyle.Width = new Nevron.GraphicsCore.NLength(1);
                    diagramDocument13.BridgeManager.Enabled = false;
                    diagramView13.TrackersManager.ShowPinPointTrackers = false;
                    diagramDocument13.EndInit();
                    diagramView13.EndInit();
                    // The drawing from disk replaces the configured document; only the view-side
                    // settings carry over.
                    diagramDocument13 = persistencyManager.LoadDrawingFromFile(filePath);
                    diagramView13.Document = diagramDocument13;
                    diagramDocument13.EventSinkService.NodeInserted += new Nevron.Dom.ChildNodeEventHandler(HandleChildNodeAdded);
                    diagramDocument13.EventSinkService.NodeRemoving += new Nevron.Dom.ChildNodeCancelEventHandler(HandleChildNodeAdding);
                    // The same handler set is attached as in this slot's existing-window branch.
                    diagramView13.EventSinkService.NodeSelected += new Nevron.Dom.NodeEventHandler(UpdateToolbarState);
                    diagramView13.EventSinkService.NodeDeselected += new Nevron.Dom.NodeEventHandler(UpdateLayoutCommandStates);
                    diagramView13.MouseUp += new System.Windows.Forms.MouseEventHandler(DiagramView13_MouseUp);
                    diagramForm13.Enter += new System.EventHandler(DiagramForm13_Enter);
                    diagramView13.MouseMove += new System.Windows.Forms.MouseEventHandler(DiagramView13_MouseMove);
                    diagramView13.MouseDown += new System.Windows.Forms.MouseEventHandler(DiagramView13_MouseDown);
                }
            }
        }
        // The flag is cleared whether or not any file existed or any window was created, so each
        // run of the reload depends on other code setting the flag again.
        isInitialized = false;
    }
}
