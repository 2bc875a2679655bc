using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Nevron.Diagram;
using Nevron.Diagram.WinForm;
using Nevron.GraphicsCore;
using Xunit;
using static Ui;

public class LayoutEditTests
{
    private static NShape Add(NDrawingView view, float x, float y, float w, float h, string tag = null)
    {
        NShape shape = new NRectangleShape(x, y, w, h);
        view.Document.ActiveLayer.AddChild(shape);
        shape.Tag = tag;
        return shape;
    }

    private static RectangleF Bounds(NShape s) { return new RectangleF(s.Location.X, s.Location.Y, s.Width, s.Height); }

    private static PointF Mid(NShape s) { RectangleF b = Bounds(s); return new PointF(b.X + b.Width / 2, b.Y + b.Height / 2); }

    /// <summary>Drags a selection band over the area, as a user selects several shapes.</summary>
    private static void Band(NDrawingView view, float x, float y, float right, float bottom)
    {
        // There are no moves in between. The band is the rectangle from press point to release
        // point.
        Mouse(view, "OnMouseDown", MouseButtons.Left, x, y);
        Mouse(view, "OnMouseUp", MouseButtons.Left, right, bottom);
    }

    private static void Click(NDrawingView view, MouseButtons button, NShape shape)
    {
        PointF p = Mid(shape);
        Mouse(view, "OnMouseDown", button, p.X, p.Y);
        Mouse(view, "OnMouseUp", button, p.X, p.Y);
    }

    private static void EditStyle<T>(string title, Action<T> edit)
    {
        // Set up before the item that opens the dialog is clicked, as every caller does. It edits
        // the property grid's object, cast to T, then accepts.
        Dialogs.When<Form>(dialog => { edit((T)dialog.Controls.OfType<PropertyGrid>().Single().SelectedObject); ((Button)dialog.AcceptButton).PerformClick(); }, dialog => dialog.Text == title);
    }

    /// <summary>Chooses the last area offered by the export dialog and saves the image as file.</summary>
    private static void SaveExport(string file)
    {
        // The Export dialog is accepted unchanged. The Save As handler is registered second,
        // matching the order the dialogs appear.
        Dialogs.When<Form>(dialog => ((Button)dialog.AcceptButton).PerformClick(), dialog => dialog.Text == "Export");
        Dialogs.When<Form>(dialog =>
        {
            Control[] all = dialog.Controls.Cast<Control>().ToArray();
            // Matches the exact ComboBox type, so derived combo types are skipped. Only an empty
            // one takes the file name.
            all.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.Text == string.Empty).Text = file;
            all.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
        }, dialog => dialog.Text == "Save As");
    }

    private static ContextMenuStrip ShownMenu(DiagramRibbonForm form)
    {
        // Range(2, 7) covers ContextMenu2 to ContextMenu8. Returns null when no menu is shown and
        // throws when more than one is.
        return Enumerable.Range(2, 7).Select(n => Ui.Get<ContextMenuStrip>(form, "ContextMenu" + n)).SingleOrDefault(m => m.Visible);
    }

    [Fact]
    public void AlignmentItemsLineTheSelectionUpWithTheAnchor()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                NDrawingView view = Open(form, 1);
                NShape anchor = Add(view, 100, 100, 100, 40), b = Add(view, 300, 200, 60, 20), c = Add(view, 450, 300, 40, 60);
                // The anchor spans 100..200 x 100..140: top 100, bottom 140, middle y 120, left
                // 100, right 200, centre x 150. Pairs of items apply the same alignment. The
                // anchor itself never moves.
                Band(view, 80, 80, 520, 380);
                Ui.Click(form, 136);
                Assert.All(new[] { b, c }, s => Assert.Equal(140f, Bounds(s).Bottom));
                Ui.Click(form, 134);
                Assert.All(new[] { b, c }, s => Assert.Equal(100f, Bounds(s).Top));
                Ui.Click(form, 135);
                Assert.All(new[] { b, c }, s => Assert.Equal(120f, Mid(s).Y));
                Ui.Click(form, 303);
                Assert.All(new[] { b, c }, s => Assert.Equal(100f, Bounds(s).Top));
                Ui.Click(form, 302);
                Assert.All(new[] { b, c }, s => Assert.Equal(200f, Bounds(s).Right));
                Ui.Click(form, 131);
                Assert.All(new[] { b, c }, s => Assert.Equal(100f, Bounds(s).Left));
                Ui.Click(form, 301);
                Assert.All(new[] { b, c }, s => Assert.Equal(150f, Mid(s).X));
                Ui.Click(form, 133);
                Assert.All(new[] { b, c }, s => Assert.Equal(200f, Bounds(s).Right));
                Ui.Click(form, 132);
                Assert.All(new[] { b, c }, s => Assert.Equal(150f, Mid(s).X));
                Assert.Equal(new RectangleF(100, 100, 100, 40), Bounds(anchor));
            }
        });
    }

    [Fact]
    public void SpacingItemsEqualizeWidenAndNarrowTheGaps()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                NDrawingView view = Open(form, 1);
                NShape a = Add(view, 100, 100, 50, 50), b = Add(view, 200, 250, 50, 50), c = Add(view, 400, 300, 50, 50);
                Band(view, 80, 80, 470, 370);
                // All shapes are 50 wide. Equal spacing puts b between a at x 100 and c at x 400,
                // leaving 100-pixel gaps, and between y 100 and 300 vertically.
                Ui.Click(form, 137);
                Ui.Click(form, 140);
                Assert.Equal(new PointF(250, 200), Bounds(b).Location);
                // Widening adds 10 to every gap while a stays put: x 100/260/420 and y
                // 100/210/320. Narrowing then takes 10 off, bringing c back to (400,300).
                Ui.Click(form, 138);
                Ui.Click(form, 141);
                Assert.Equal(new[] { 100f, 260f, 420f }, new[] { a, b, c }.Select(s => Bounds(s).X));
                Assert.Equal(new[] { 100f, 210f, 320f }, new[] { a, b, c }.Select(s => Bounds(s).Y));
                Ui.Click(form, 139);
                Ui.Click(form, 142);
                Assert.Equal(new PointF(400, 300), Bounds(c).Location);
            }
        });
    }

    [Fact]
    public void CutPutsTheSelectionOnTheClipboardAndDeleteRemovesIt()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                NDrawingView view = Open(form, 1);
                NShape a = Add(view, 100, 100, 50, 50), b = Add(view, 200, 100, 50, 50), c = Add(view, 400, 100, 50, 50);
                a.Text = "cut me";
                // The band covers a and b (x 100..250) but not c at x 400.
                Band(view, 80, 80, 270, 170);
                Ui.Click(form, 304);
                Assert.Null(a.ParentNode);
                Assert.Null(b.ParentNode);
                Assert.Contains("cut me", Clipboard.GetText());
                Assert.True(Ui.Get<BarItem>(form, "pos").Enabled);
                Click(view, MouseButtons.Left, c);
                Ui.Click(form, 305);
                Assert.Null(c.ParentNode);
                // All three added shapes are gone. The one child left was on the layer before
                // them.
                Assert.Equal(1, view.Document.ActiveLayer.ChildrenCount(null));
            }
        });
    }

    [Fact]
    public void ExportWritesTheSelectedAreaAsAnImageFile()
    {
        // The file is deleted in finally even when an assertion fails. The Bitmap is disposed
        // first, since it holds the file open.
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
        try
        {
            Ui.Run(() =>
            {
                using (DiagramRibbonForm form = Ui.MainWindow())
                {
                    NDrawingView view = Open(form, 1);
                    Add(view, 100, 100, 100, 40).Style.FillStyle = new NColorFillStyle(Color.Blue);
                    Add(view, 300, 200, 60, 20);
                    Band(view, 80, 80, 400, 300);
                    SaveExport(file);
                    Dialogs.Click(form, "ButtonItem306");
                }
            });
            using (Bitmap image = new Bitmap(file))
            {
                // The image is the selection's bounding box, 100..360 x 100..220, so 260 x 120.
                // Pixel (50,20) falls in the blue box, which spans 0..100 x 0..40 in the image.
                Assert.Equal(new Size(260, 120), image.Size);
                Assert.Equal(Color.Blue.ToArgb(), image.GetPixel(50, 20).ToArgb());
            }
        }
        finally { File.Delete(file); }
    }

    [Fact]
    public void StyleItemsAndCommands66And67ChangeTheSelectedShapes()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                Ui.Click(form, 307);
                NDrawingView view = Open(form, 1);
                NShape a = Add(view, 100, 100, 50, 50), b = Add(view, 200, 100, 50, 50), c = Add(view, 400, 100, 50, 50);
                Band(view, 80, 80, 270, 170);
                EditStyle<NColorFillStyle>("Fill Style", s => s.Color = Color.Red);
                Dialogs.Click(form, "ButtonItem307");
                EditStyle<NStrokeStyle>("Stroke Style", s => s.Width = new NLength(3));
                Dialogs.Click(form, "ButtonItem308");
                EditStyle<NTextStyle>("Text Style", s => s.Color = Color.Green);
                Dialogs.Click(form, "ButtonItem309");
                Assert.All(new[] { a, b }, s => Assert.Equal(Color.Red, ((NColorFillStyle)s.Style.FillStyle).Color));
                Assert.All(new[] { a, b }, s => Assert.Equal(3f, s.Style.StrokeStyle.Width.Value));
                Assert.All(new[] { a, b }, s => Assert.Equal(Color.Green, s.Style.TextStyle.Color));
                // c was outside the band, so its fill stays null.
                Assert.Null(c.Style.FillStyle);
                Ui.Click(form, 310);
                // The layer's first child is skipped. Item 310 moves a and b after c, to the end
                // of the layer.
                Assert.Equal(new Nevron.Dom.NNode[] { c, a, b }, view.Document.ActiveLayer.Cast<Nevron.Dom.NNode>().Skip(1));
                Ui.Click(form, 311);
                // Item 311 moves a and b to the start of the layer.
                Assert.Equal(new Nevron.Dom.NNode[] { a, b }, view.Document.ActiveLayer.Cast<Nevron.Dom.NNode>().Take(2));
            }
        });
    }

    [Fact]
    public void RightClickOpensTheShapesMenuWhoseEntriesAct()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                NDrawingView view = Open(form, 1);
                NShape shape = Add(view, 100, 100, 50, 50, ResourceStrings.GetString(600508833));
                bool clicked = false;
                // Menu entry MenuItem5 raises ButtonItem39's click handlers.
                Ui.Get<BarItem>(form, "ButtonItem39").ItemClick += delegate { clicked = true; };
                Click(view, MouseButtons.Right, shape);
                ContextMenuStrip menu = ShownMenu(form);
                Assert.Same(Ui.Get<ContextMenuStrip>(form, "ContextMenu2"), menu);
                menu.Items["MenuItem5"].PerformClick();
                Assert.True(clicked);
                menu.Items["ActionMenuItem"].PerformClick();
                Assert.Null(shape.ParentNode);
                // Closed so the menu does not stay visible.
                menu.Close();
            }
        });
    }

    [Fact]
    public void TheMenuFollowsTheTagOfTheShapeRightClickedInTheActiveWindow()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                NDrawingView first = Open(form, 1);
                // The shape selected in the first window has the same tag as the note below. The
                // menu must follow the shape right-clicked in the active window, not this
                // selection.
                Click(first, MouseButtons.Left, Add(first, 100, 100, 50, 50, ResourceStrings.GetString(600522324)));
                NDrawingView view = Open(form, 2);
                NShape plain = Add(view, 100, 100, 50, 50), other = Add(view, 300, 100, 50, 50, "other");
                NShape second = Add(view, 500, 100, 50, 50, ResourceStrings.GetString(600520703));
                string[] shown = new[] { second, plain, other }.Select(s =>
                {
                    Click(view, MouseButtons.Right, s);
                    ContextMenuStrip menu = ShownMenu(form);
                    menu?.Close();
                    return menu?.Name;
                }).ToArray();
                // An untagged shape gets ContextMenu8, and an unknown tag gets no menu.
                Assert.Equal(new[] { "ContextMenu7", "ContextMenu8", null }, shown);
                NShape note = Add(view, 100, 250, 50, 50, ResourceStrings.GetString(600522324));
                Click(view, MouseButtons.Right, note);
                ShownMenu(form).Items["MenuItem14"].PerformClick();
                Assert.Null(note.ParentNode);
                // The note's tag opens ContextMenu4, which stays open after its entry runs and is
                // closed here.
                Ui.Get<ContextMenuStrip>(form, "ContextMenu4").Close();
                Click(view, MouseButtons.Left, second);
                Assert.Null(ShownMenu(form));
            }
        });
    }

    [Fact]
    public void StyleChangesInWindow12ReachItsOwnShapes()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                NDrawingView view = Open(form, 12);
                NShape shape = Add(view, 100, 100, 50, 50);
                Click(view, MouseButtons.Left, shape);
                EditStyle<NStrokeStyle>("Stroke Style", s => s.Color = Color.Red);
                Dialogs.Click(form, "ButtonItem308");
                EditStyle<NTextStyle>("Text Style", s => s.Color = Color.Red);
                Dialogs.Click(form, "ButtonItem309");
                Assert.Equal(Color.Red, shape.Style.StrokeStyle.Color);
                Assert.Equal(Color.Red, shape.Style.TextStyle.Color);
            }
        });
    }

    [Fact]
    public void ExportWithNothingSelectedWritesTheWholeDrawing()
    {
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
        try
        {
            Ui.Run(() =>
            {
                using (DiagramRibbonForm form = Ui.MainWindow())
                {
                    Open(form, 1);
                    SaveExport(file);
                    Dialogs.Click(form, "ButtonItem306");
                }
            });
            // With nothing selected, the export covers the whole 1400 x 1000 page.
            using (Bitmap image = new Bitmap(file)) Assert.Equal(new Size(1400, 1000), image.Size);
        }
        finally { File.Delete(file); }
    }
}
