using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using Nevron.Diagram;
using Nevron.Diagram.WinForm;
using Xunit;
using static Ui;

public class DiagramWindowTests
{
    /// <summary>
    /// Single throws unless the dialog has exactly one table layout panel holding exactly one combo
    /// box, so a change in the dialog's layout fails here instead of filling some other field.
    /// </summary>
    private static void Fill(Form dialog, string text)
    {
        dialog.Controls.OfType<TableLayoutPanel>().Single().Controls.OfType<ComboBox>().Single().Text = text;
        ((Button)dialog.AcceptButton).PerformClick();
    }

    /// <summary>
    /// Searches LibraryDocument1 to LibraryDocument9 in that order and returns the first master
    /// whose created shape carries the tag's resource string. First throws when no library has one.
    /// </summary>
    private static NMaster Master(DiagramRibbonForm form, int tag)
    {
        // A shape is created from every master tried, because the tag can only be read from a
        // shape and not from the master.
        return Enumerable.Range(1, 9).SelectMany(i => Ui.Get<List<NMaster>>(Ui.Get<NLibraryDocument>(form, "LibraryDocument" + i), "Masters"))
            .First(m => (string)((NShape)Ui.Call(m, "CreateShape")).Tag == ResourceStrings.GetString(tag));
    }

    /// <summary>Drops a master on window n's view through its drag and drop path and returns the shape it inserted.</summary>
    private static NShape Drop(DiagramRibbonForm form, int n, NMaster master)
    {
        NDrawingView view = Ui.Get<NDrawingView>(form, "diagramView" + n);
        // DragEventArgs carries screen coordinates, so the point 300,250 inside the view is
        // converted before the drop.
        Point at = view.PointToScreen(new Point(300, 250));
        Ui.Call(view, "OnDragDrop", new DragEventArgs(new DataObject(master), 0, at.X, at.Y, DragDropEffects.Copy, DragDropEffects.Copy));
        // This relies on the drop appending its shape to the end of the active layer; any other
        // shape added after it would be returned instead.
        return Ui.Get<NDrawingDocument>(form, "diagramDocument" + n).ActiveLayer.Cast<NShape>().Last();
    }

    /// <summary>
    /// The press and the release share one MouseEventArgs, so there is no move between them and the
    /// view sees a click rather than a drag.
    /// </summary>
    private static void Click(NDrawingView view, float x, float y)
    {
        // Coordinates are truncated and then shifted by 30 on both axes. For example, Click(view,
        // 140, 125) sends the press to 170,155.
        MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, (int)x + 30, (int)y + 30, 0);
        Ui.Call(view, "OnMouseDown", e);
        Ui.Call(view, "OnMouseUp", e);
    }

    /// <summary>Writes a small drawing under each file name id in the data folder, runs body on the main window started with them, and deletes them after.</summary>
    private static void WithDrawings(Action<DiagramRibbonForm> body, params int[] files)
    {
        // The folder and the file name are joined by plain concatenation, so the folder string is
        // used exactly as GetDataFolder returns it.
        string[] paths = files.Select(id => DataPaths.GetDataFolder() + ResourceStrings.Get(id)).ToArray();
        // Each file holds a rectangle, an ellipse and a line between them. That gives three
        // children, of which only the rectangle has text, and a width of 1200, which is what the
        // tests assert.
        foreach (string path in paths)
            File.WriteAllText(path, "<drawing width=\"1200\" height=\"900\"><shape type=\"rectangle\" id=\"1\" x=\"50\" y=\"60\" width=\"100\" height=\"40\" text=\"Loaded\" tag=\"T\" />"
                + "<shape type=\"ellipse\" id=\"2\" x=\"300\" y=\"60\" width=\"60\" height=\"60\" /><shape type=\"line\" from=\"1\" to=\"2\" arrow=\"true\" /></drawing>");
        // The files are deleted even when starting the window or running the body throws, so a
        // later test never starts with them in the data folder.
        try
        {
            Ui.Run(() =>
            {
                using (DiagramRibbonForm form = Ui.MainWindow()) body(form);
            });
        }
        finally { Array.ForEach(paths, File.Delete); }
    }

    [Fact]
    public void TwoTreeEntriesOpenTwoWindowsAndEnteringOneMakesItActive()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                OpenEntry(form, 600055822);
                OpenEntry(form, 600055836);
                XtraForm first = Ui.Get<XtraForm>(form, "diagramForm1"), second = Ui.Get<XtraForm>(form, "diagramForm2");
                Assert.Equal(ResourceStrings.GetString(600055822), first.Text);
                Assert.True(first.Visible && second.Visible && first.MdiParent == form && second.MdiParent == form);
                for (int n = 1; n <= 2; n++)
                {
                    NDrawingDocument document = Ui.Get<NDrawingDocument>(form, "diagramDocument" + n);
                    Assert.Same(Ui.Get<XtraForm>(form, "diagramForm" + n), Ui.Get<NDrawingView>(form, "diagramView" + n).Parent);
                    // A newly opened drawing is 1400 wide. Loaded drawings take the width from
                    // their file.
                    Assert.Equal(1400, document.Width);
                    // A fresh drawing starts with one shape. Reopening the entry must not add a
                    // second one.
                    Assert.Equal(1, document.ActiveLayer.ChildrenCount(null));
                }
                // The window opened last is the active one until another is activated.
                Assert.Equal(second.Text, Ui.Get<string>(form, "activeFormText"));
                first.Activate();
                // The activation is handled through the message queue, so activeFormText changes
                // only after the events are pumped.
                Application.DoEvents();
                Assert.Equal(first.Text, Ui.Get<string>(form, "activeFormText"));
                // Reopening an entry that is already open reuses the same form and brings it
                // forward instead of creating a new window.
                OpenEntry(form, 600055836);
                Assert.Same(second, Ui.Get<XtraForm>(form, "diagramForm2"));
                Assert.Equal(second.Text, Ui.Get<string>(form, "activeFormText"));
                Assert.Equal(1, Ui.Get<NDrawingDocument>(form, "diagramDocument2").ActiveLayer.ChildrenCount(null));
            }
        });
    }

    [Fact]
    public void CommandsActOnTheWindowBroughtForwardByCtrlF6()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                OpenEntry(form, 600055822);
                OpenEntry(form, 600055836);
                // Ctrl+F6 is sent to window 2 with an empty Message and must make window 1 the
                // active MDI child.
                Ui.Call(Ui.Get<XtraForm>(form, "diagramForm2"), "ProcessCmdKey", new Message(), Keys.Control | Keys.F6);
                Application.DoEvents();
                Assert.Same(Ui.Get<XtraForm>(form, "diagramForm1"), form.ActiveMdiChild);
                // The ribbon command must reach only the active child. The assertions below check
                // that view 1's grid changed and view 2's did not.
                Ui.Click(form, 99);
                Assert.False(Ui.Get<NDrawingView>(form, "diagramView1").Grid.Visible);
                Assert.True(Ui.Get<NDrawingView>(form, "diagramView2").Grid.Visible);
            }
        });
    }

    [Fact]
    public void DrawingFileInTheDataFolderIsLoadedAtStart()
    {
        WithDrawings(form =>
        {
            XtraForm window = Ui.Get<XtraForm>(form, "diagramForm3");
            NDrawingDocument document = Ui.Get<NDrawingDocument>(form, "diagramDocument3");
            Assert.True(window.Visible);
            Assert.Equal(ResourceStrings.GetString(600055864), window.Text);
            Assert.Same(document, Ui.Get<NDrawingView>(form, "diagramView3").Document);
            Assert.Equal(1200, document.Width);
            Assert.Equal(new[] { "Loaded", null, null }, document.ActiveLayer.Cast<NShape>().Select(s => s.Text));
            // Only windows whose drawing file exists are created at start, so window 2 stays null.
            Assert.Null(Ui.Get<XtraForm>(form, "diagramForm2"));
            Assert.False(Ui.Get<bool>(form, "isInitialized"));
        }, 600107248);
    }

    [Fact]
    public void DroppedMastersOpenTheirDialogsAndTakeTheTextEntered()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                OpenEntry(form, 600055836);
                List<string> shown = new List<string>();
                // Each answer is registered before its drop, because the dialog opens inside the
                // drop itself.
                Answer(shown, d => Fill(d, "Customer"));
                NShape entry = Drop(form, 2, Master(form, 600540708));
                Answer(shown, d => Fill(d, "Address"));
                NShape field = Drop(form, 2, Master(form, 600520703));
                NMaster valueMaster = Master(form, 600550578);
                // With empty text, the dropped value shape keeps the text and tag its master gives
                // a new shape.
                Answer(shown, d => Fill(d, ""));
                NShape value = Drop(form, 2, valueMaster);
                Assert.Equal(new[] { "EntryEditDialog", "FieldEditDialog", "ValueEditDialog" }, shown);
                Assert.Equal("Customer", entry.Text);
                Assert.Equal("Address", field.Text);
                Assert.Equal(((NShape)Ui.Call(valueMaster, "CreateShape")).Text, value.Text);
                Assert.Equal(ResourceStrings.GetString(600550578), value.Tag);
            }
        });
    }

    [Fact]
    public void SelectingAndDeselectingShapesEnablesAndDisablesTheCommands()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                OpenEntry(form, 600055836);
                NDrawingView view = Ui.Get<NDrawingView>(form, "diagramView2");
                // The rectangle spans 100 to 180 by 100 to 150, so the point 140,125 is its
                // centre.
                Ui.Get<NDrawingDocument>(form, "diagramDocument2").ActiveLayer.AddChild(new NRectangleShape(100, 100, 80, 50));
                string[] items = { "ButtonItem36", "ButtonItem59", "ButtonItem119", "ButtonItem113", "ButtonItem153" };
                Click(view, 140, 125);
                Assert.Equal(1, view.Selection.NodesCount);
                Assert.All(items, i => Assert.True(Ui.Get<BarItem>(form, i).Enabled, i));
                // A press at 600,600 hits no shape and clears the selection.
                Click(view, 600, 600);
                Assert.Equal(0, view.Selection.NodesCount);
                // With nothing selected, these three items are disabled as well, on top of the
                // five that a selection enables.
                Assert.All(items.Concat(new[] { "ButtonItem157", "CheckItem4", "ButtonItem262" }), i => Assert.False(Ui.Get<BarItem>(form, i).Enabled, i));
                Click(view, 140, 125);
                Assert.All(items, i => Assert.True(Ui.Get<BarItem>(form, i).Enabled, i));
            }
        });
    }

    [Fact]
    public void DocumentSetupChangesEveryOpenDrawingAndTheConnectorToolIsSetOnEveryView()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                OpenEntry(form, 600055836);
                OpenEntry(form, 600055864);
                List<string> shown = new List<string>();
                Answer(shown, d =>
                {
                    // The first number is the width and the second the height. The dialog opens
                    // showing 800.
                    NumericUpDown[] numbers = d.Controls.OfType<TableLayoutPanel>().Single().Controls.OfType<NumericUpDown>().ToArray();
                    Assert.Equal(800, numbers[0].Value);
                    numbers[0].Value = 2000;
                    numbers[1].Value = 1500;
                    ((Button)d.AcceptButton).PerformClick();
                });
                Ui.Get<BarButtonItem>(form, "ButtonItem471").PerformClick();
                Assert.Equal(new[] { "DocumentSetupDialog" }, shown);
                // The setup applies to the drawings open in windows 2 and 3. Drawing 4 was never
                // opened and keeps its width of 800.
                for (int n = 2; n <= 3; n++)
                {
                    Assert.Equal(2000, Ui.Get<NDrawingDocument>(form, "diagramDocument" + n).Width);
                    Assert.Equal(1500, Ui.Get<NDrawingDocument>(form, "diagramDocument" + n).Height);
                }
                Assert.Equal(800, Ui.Get<NDrawingDocument>(form, "diagramDocument4").Width);

                Ui.Get<BarButtonItem>(form, "ButtonItem472").PerformClick();
                // The connector tool is set on all thirteen views, including those whose windows
                // were never opened.
                for (int n = 1; n <= 13; n++)
                {
                    NCreateConnectorTool tool = (NCreateConnectorTool)Ui.Get<NDrawingView>(form, "diagramView" + n).Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector);
                    Assert.True(tool.Enabled);
                    Assert.Equal((ConnectorType)3, tool.ConnectorType);
                }
            }
        });
    }

    [Fact]
    public void DrawingsReopenedAtStartShowTheirWindowsAndAPressInAViewSelects()
    {
        WithDrawings(form =>
        {
            Assert.All(new[] { 8, 9, 12 }, n => Assert.True(Ui.Get<XtraForm>(form, "diagramForm" + n).Visible));
            NDrawingView view = Ui.Get<NDrawingView>(form, "diagramView9");
            // The point 100,80 is the centre of the loaded rectangle (50 + 100/2, 60 + 40/2).
            Click(view, 100, 80);
            Assert.Equal(3, view.Document.ActiveLayer.ChildrenCount(null));
            Assert.Equal(1, view.Selection.NodesCount);
            Assert.Equal(Ui.Get<XtraForm>(form, "diagramForm9").Text, Ui.Get<string>(form, "activeFormText"));
        }, 600106784, 600106813, 600106911);
    }

    [Fact]
    public void WindowClosedByTheUserReopensFromTheTreeAsItWas()
    {
        WithDrawings(form =>
        {
            XtraForm window = Ui.Get<XtraForm>(form, "diagramForm9");
            // Closing hides the window rather than disposing it. The same form, with its drawing,
            // comes back from the tree.
            window.Close();
            Assert.False(window.Visible);
            OpenEntry(form, 600063851);
            NDrawingView view = Ui.Get<NDrawingView>(form, "diagramView9");
            Assert.Same(window, Ui.Get<XtraForm>(form, "diagramForm9"));
            Assert.True(window.Visible);
            Assert.Equal(3, view.Document.ActiveLayer.ChildrenCount(null));
            Click(view, 100, 80);
            Assert.Equal(1, view.Selection.NodesCount);
        }, 600106813);
    }

    [Fact]
    public void SystemShapeIsNamedOnceAndAnotherWhileOneIsStoredGetsTheError()
    {
        // A new data file ensures no system record from an earlier run exists when the first shape
        // is named.
        DevExpress.Xpo.Session.DefaultSession.DataFile = Path.GetTempFileName() + ".xml";
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                OpenEntry(form, 600055836);
                List<string> shown = new List<string>();
                NMaster system = Master(form, 600521693);
                Answer(shown, d => Fill(d, "Billing"));
                NShape first = Drop(form, 2, system);
                // The second drop finds a stored system and shows a message box instead of the
                // naming dialog. Closing it leaves the shape without text but with its four ports.
                Answer(shown, box => box.Close());
                NShape second = Drop(form, 2, system);
                Assert.Equal(new[] { "NodeTextDialog", ResourceStrings.GetString(600521519) }, shown);
                Assert.Equal("Billing", first.Text);
                Assert.Null(second.Text);
                Assert.Equal(4, second.Ports.ChildrenCount(null));
                Assert.Equal("Billing", Ui.Get<BarItem>(form, "ButtonItem173").Caption);
                DevExpress.Xpo.XPCollection stored = Ui.Get<DevExpress.Xpo.XPCollection>(form, "XPCollection4");
                Assert.Equal("Billing", ((SoftwareSystemDesignModeling.SystemComponent)stored[0]).ProjectName);
            }
        });
    }

    [Fact]
    public void SuppressedDialogCoversOnlyTheNextDropAndCountersNumberTheirShapes()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                OpenEntry(form, 600055836);
                List<string> shown = new List<string>();
                // The flag covers one drop only; the drop resets it, which the next assertion
                // checks.
                AppConfigValues.SetDialogSuppressed(true);
                NShape quiet = Drop(form, 2, Master(form, 600540708));
                Assert.Null(quiet.Text);
                Assert.False(AppConfigValues.IsDialogSuppressed());
                Answer(shown, d => Fill(d, "Order"));
                Assert.Equal("Order", Drop(form, 2, Master(form, 600540708)).Text);

                int counter = AppConfigValues.GetOperatorCounter();
                // This master's text is the operator counter, which each drop advances by one.
                Assert.Equal(counter.ToString(), Drop(form, 2, Master(form, 600058938)).Text);
                Assert.Equal((counter + 1).ToString(), Drop(form, 2, Master(form, 600058938)).Text);
                string operatorText = ResourceStrings.GetString(600107282) + "1";
                // This master gets the same numbered text on every drop; no counter advances it.
                Assert.Equal(operatorText, Drop(form, 2, Master(form, 600108280)).Text);
                Assert.Equal(operatorText, Drop(form, 2, Master(form, 600108280)).Text);
                Assert.Equal(new[] { "EntryEditDialog" }, shown);
            }
        });
    }

    [Fact]
    public void SpacingCommandsOfWindowTwoFollowItsOwnSpacingStep()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                OpenEntry(form, 600055836);
                NDrawingDocument document = Ui.Get<NDrawingDocument>(form, "diagramDocument2");
                document.ActiveLayer.AddChild(new NRectangleShape(100, 100, 60, 40));
                document.ActiveLayer.AddChild(new NRectangleShape(300, 100, 60, 40));
                // The step is changed on drawing 2 alone, and ButtonItem138 follows it while the
                // other spacing items stay enabled.
                document.Settings.HorizontalSpacingStep = 0;
                NDrawingView view = Ui.Get<NDrawingView>(form, "diagramView2");
                // A press, a single move and a release, with no intermediate moves, must select
                // both rectangles at 100 and 300.
                MouseEventArgs from = new MouseEventArgs(MouseButtons.Left, 1, 110, 110, 0), to = new MouseEventArgs(MouseButtons.Left, 1, 420, 200, 0);
                Ui.Call(view, "OnMouseDown", from);
                Ui.Call(view, "OnMouseMove", to);
                Ui.Call(view, "OnMouseUp", to);
                Assert.Equal(2, view.Selection.NodesCount);
                Assert.True(Ui.Get<BarItem>(form, "ButtonItem113").Enabled);
                Assert.False(Ui.Get<BarItem>(form, "ButtonItem138").Enabled);
                Assert.True(Ui.Get<BarItem>(form, "ButtonItem141").Enabled);
                Assert.True(Ui.Get<BarItem>(form, "ButtonItem131").Enabled);
            }
        });
    }
}
