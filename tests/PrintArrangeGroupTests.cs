/*
 * UI tests that drive the main diagram window through ribbon item clicks and check printing,
 * preview, layout, grouping, port and caption results on the active drawing. Helpers place shapes
 * on the active layer, set the selection in a given order, and build handlers that fill or pick a
 * value in the next dialog and press its accept button. Each handler is passed to Answer before
 * the click that opens the dialog. Every test runs inside Ui.Run with a window that is disposed at
 * the end. The shown list is later compared with the dialog names, titles or message texts the
 * test expects.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList.Nodes;
using Nevron.Diagram;
using Nevron.Diagram.WinForm;
using Nevron.GraphicsCore;
using Xunit;
using static Ui;

public class PrintArrangeGroupTests
{
    /// <summary>
    /// Single throws unless the dialog holds exactly one TableLayoutPanel, and index counts only
    /// controls of type T inside it, so index 0 is the first TextBox or ComboBox whatever else
    /// comes before it.
    /// </summary>
    private static T Field<T>(Form dialog, int index) where T : Control
    {
        return dialog.Controls.OfType<TableLayoutPanel>().Single().Controls.OfType<T>().ElementAt(index);
    }

    /// <summary>
    /// The cast throws if the dialog's AcceptButton is not a Button, so these handlers only suit
    /// dialogs that have one.
    /// </summary>
    private static Action<Form> Fill<T>(int index, string text) where T : Control
    {
        return d => { Field<T>(d, index).Text = text; ((Button)d.AcceptButton).PerformClick(); };
    }

    /// <summary>
    /// The option is an index into the first ComboBox's items, so Choose(1) picks the second entry.
    /// </summary>
    private static Action<Form> Choose(int option)
    {
        return d => { Field<ComboBox>(d, 0).SelectedIndex = option; ((Button)d.AcceptButton).PerformClick(); };
    }

    /// <summary>
    /// Both helpers read the first window's document and view by field name, so shapes put on other
    /// windows need Ui.Get with their own names.
    /// </summary>
    private static NDrawingDocument Document(DiagramRibbonForm form) { return Ui.Get<NDrawingDocument>(form, "diagramDocument1"); }
    private static NDrawingView View(DiagramRibbonForm form) { return Ui.Get<NDrawingView>(form, "diagramView1"); }

    /// <summary>Puts a shape on window 1's drawing at x, y.</summary>
    private static T Put<T>(DiagramRibbonForm form, T shape, float x, float y) where T : NShape
    {
        Document(form).ActiveLayer.AddChild(shape);
        shape.Location = new NPointF(x, y);
        return shape;
    }

    private static void Select(DiagramRibbonForm form, params NShape[] shapes)
    {
        // Clearing first makes the selection hold exactly the given shapes, in the given order,
        // which matters because the first and anchor nodes decide alignment and grouping.
        View(form).Selection.DeselectAll();
        foreach (NShape shape in shapes) Ui.Call(View(form).Selection, "Select", shape);
    }

    private static NRectangleShape Box(DiagramRibbonForm form, float x, float y) { return Put(form, new RectangleShapeFactoryG().Create(), x, y); }
    /// <summary>
    /// Cast throws if the active layer holds anything that is not an NShape.
    /// </summary>
    private static List<NShape> Layer(DiagramRibbonForm form) { return Document(form).ActiveLayer.Cast<NShape>().ToList(); }

    /// <summary>Answers the next preview by reading each page's color where drawing point (x, y) lies on the first page (pages are in hundredths of an inch, margins 1 inch).</summary>
    private static Action<Form> ReadPreview(List<Color> pixels, float x, float y)
    {
        return d =>
        {
            // A drawing point is divided by 0.96 and offset by the 100-hundredth margin: x 350 and
            // y 430 give pixel (464, 547), the same spot later read from the saved page image.
            foreach (PictureBox page in d.Controls[0].Controls) pixels.Add(((Bitmap)page.Image).GetPixel((int)(100 + x / 0.96f), (int)(100 + y / 0.96f)));
            d.Close();
        };
    }

    [Fact]
    public void PageSetupPreviewAndPrintActOnTheActiveDrawing()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                OpenEntry(form, 600055822);
                // A 100×60 red rectangle at (300, 400) covers the point (350, 430) that the
                // preview and the saved images are sampled at.
                Put(form, new NRectangleShape(0, 0, 100, 60), 300, 400).Style.FillStyle = new NColorFillStyle(Color.Red);
                List<string> shown = new List<string>();
                Answer(shown, d =>
                {
                    ComboBox paper = d.Controls.OfType<ComboBox>().Single();
                    // The second paper size is chosen and the check box is cleared; the next
                    // assert expects portrait orientation afterwards.
                    paper.SelectedIndex = 1;
                    d.Controls.OfType<CheckBox>().Single().Checked = false;
                    ((Button)d.AcceptButton).PerformClick();
                });
                Click(form, 382);
                Assert.False(Document(form).Settings.PageSettings.Landscape);
                List<Color> pixels = new List<Color>();
                Answer(shown, ReadPreview(pixels, 350, 430));
                Click(form, 383);
                // One pixel is read per preview page, so six entries mean six pages, with red only
                // where the shape lies on page one.
                Assert.Equal(6, pixels.Count);
                Assert.Equal(Color.Red.ToArgb(), pixels[0].ToArgb());
                Assert.Equal(Color.White.ToArgb(), pixels[1].ToArgb());
                foreach (int item in new[] { 82, 381 })
                {
                    Click(form, item);
                    // Exported pages are found by the document title plus a dash and page number,
                    // so a leftover file from another run would change the count.
                    string[] pages = Directory.GetFiles(DataPaths.GetDataFolder(), ResourceStrings.GetString(600055822) + "-*.png");
                    Assert.Equal(6, pages.Length);
                    using (Bitmap first = new Bitmap(pages.Single(p => p.EndsWith("-1.png")))) Assert.Equal(Color.Red.ToArgb(), first.GetPixel(464, 547).ToArgb());
                    // Deleting the images keeps the second pass of the loop from counting the
                    // first pass's six files.
                    foreach (string page in pages) File.Delete(page);
                }
                Assert.Equal(new[] { "Page Setup", "Print Preview" }, shown);
            }
        });
    }

    [Fact]
    public void PreviewReachesWindowsTenAndElevenByTheirTitles()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                List<string> shown = new List<string>();
                List<Color> pixels = new List<Color>();
                foreach (int n in new[] { 10, 11 })
                {
                    OpenEntry(form, n == 10 ? 600063748 : 600063779);
                    // Each mark is 50×50 at x = 30n, so its center is (30n + 25, 125), the point
                    // ReadPreview samples.
                    NRectangleShape mark = new NRectangleShape(30 * n, 100, 50, 50) { Style = { FillStyle = new NColorFillStyle(Color.Blue) } };
                    Ui.Get<NDrawingDocument>(form, "diagramDocument" + n).ActiveLayer.AddChild(mark);
                    Answer(shown, ReadPreview(pixels, 30 * n + 25, 125));
                    Click(form, 383);
                }
                Assert.Equal(new[] { "Print Preview", "Print Preview" }, shown);
                Assert.Equal(Color.Blue.ToArgb(), pixels[0].ToArgb());
                // Index 4 is the first page of the second preview, so the first preview is
                // expected to yield four pages.
                Assert.Equal(Color.Blue.ToArgb(), pixels[4].ToArgb());
            }
        });
    }

    [Fact]
    public void StackLayoutPlacesTheShapesAndLinksThemToANewJunction()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                OpenEntry(form, 600055822);
                NRectangleShape first = Box(form, 400, 400), second = Box(form, 600, 500);
                Select(form, first, second);
                List<string> shown = new List<string>();
                Answer(shown, Choose(1));
                Click(form, 384);
                Assert.Equal(new[] { "LayoutChoiceDialog" }, shown);
                // Both boxes are moved to a fixed column at x 50, whatever their starting places.
                Assert.Equal(new NPointF(50, 50), first.Location);
                Assert.Equal(new NPointF(50, 300), second.Location);
                NEllipseShape junction = Layer(form).OfType<NEllipseShape>().Single();
                // The junction is the only ellipse on the layer, and its text and place are fixed
                // values, not derived from the boxes.
                Assert.Equal(ResourceStrings.mdr(600105945), junction.Text);
                Assert.Equal(new NPointF(370, 187), junction.Location);
                Assert.Equal(new NShape[] { first, second }, Layer(form).OfType<NStep2Connector>().Select(c => c.FromShape));
                Assert.All(Layer(form).OfType<NStep2Connector>(), c => Assert.Same(junction, c.ToShape));
                NLineShape exit = Layer(form).OfType<NLineShape>().Single();
                Assert.Same(junction, exit.FromShape);
                Assert.Equal(new NPointF(550, 225), exit.EndPoint);
                Assert.Equal(0, View(form).Selection.NodesCount);
                // The layout choice setting is expected to be empty after the command finishes.
                Assert.Equal(string.Empty, AppConfigValues.LayoutChoice());
            }
        });
    }

    [Fact]
    public void MergeLayoutGroupsTheAlignedPairAndKeepsTheirNamesAndTags()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                OpenEntry(form, 600055822);
                NRectangleShape first = Box(form, 100, 100), second = Box(form, 400, 300);
                Select(form, first, second);
                List<string> shown = new List<string>();
                Answer(shown, Choose(0));
                Click(form, 384);
                NGroup group = (NGroup)View(form).Selection.AnchorNode;
                Assert.Same(group, Layer(form).Last());
                Assert.Equal(new NShape[] { first, second }, group.Shapes.Cast<NShape>());
                // The second box is moved from (400, 300) to (200, 100), beside the first at its
                // y.
                Assert.Equal(new NPointF(200, 100), second.Location);
                // Names and tags are the boxes' own values again after grouping, so any temporary
                // renaming must be undone.
                Assert.Equal(new[] { "Rectangle", "RectangleTag", "Rectangle", "RectangleTag" }, new[] { first.Name, first.Tag, second.Name, second.Tag });
                Assert.False(group.InteractionStyle.Rotation);

                // Running the same command on the finished group shows a message instead of a
                // dialog, read from the last entry in shown.
                Select(form, group);
                Answer(shown, box => box.Close());
                Click(form, 384);
                Assert.Equal(ResourceStrings.mdr(600106589), shown.Last());
            }
        });
    }

    [Fact]
    public void TwoBoxesAreJoinedIntoANamedGroup()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                OpenEntry(form, 600055822);
                NRectangleShape first = Box(form, 100, 100), second = Box(form, 400, 130);
                Select(form, first, second);
                Click(form, 385);
                NGroup group = Layer(form).OfType<NGroup>().Single();
                // The group takes the name "Ellipse" while the second box keeps "RectangleTag", so
                // members' tags are restored after grouping.
                Assert.Equal(new[] { "Ellipse", "EllipseTag" }, new[] { group.Name, group.Tag });
                Assert.Equal(new NShape[] { first, second }, group.Shapes.Cast<NShape>());
                Assert.Equal("RectangleTag", second.Tag);
                Assert.False(first.Labels.Visible);
                // Starting at (400, 130), the second box ends at (200, 100), lined up with the
                // first and with the gap removed.
                Assert.Equal(new NPointF(200, 100), second.Location);
            }
        });
    }

    [Fact]
    public void JoinedGroupBeforeABoxIsCoveredByOneRectangleWithoutAnError()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                OpenEntry(form, 600055822);
                // After the first join, the group is named "Ellipse" and selected first, which the
                // name check in GroupTwoShapes accepts only as the second shape, so this pair goes
                // down the covering-rectangle path.
                NRectangleShape first = Box(form, 100, 100), second = Box(form, 300, 100), third = Box(form, 600, 100);
                Select(form, first, second);
                Click(form, 385);
                NGroup group = Layer(form).OfType<NGroup>().Single();
                Select(form, group, third);
                List<string> shown = new List<string>();
                Answer(shown, box => box.Close());
                Click(form, 385);
                Assert.Empty(shown);
                NRectangleShape cover = (NRectangleShape)Layer(form).Last();
                // The group and third box leave the layer because they are moved into a new group
                // that is never added to it.
                Assert.DoesNotContain(group, Layer(form));
                Assert.DoesNotContain(third, Layer(form));
                // The cover's width is the sum of both widths, and the asserted 300 is the joined
                // pair plus the third box.
                Assert.Equal(300, cover.Width);
                Assert.Equal(group.Location, cover.Location);

                // With the box first and the composite shape second, only one of the pair has an
                // accepted name, so the error titled "CLASS- INCORRECT SHAPES !" is expected.
                NShape figure = Put(form, new CompositeShapeFactoryC().Create(), 100, 400), box2 = Box(form, 300, 400);
                Select(form, box2, figure);
                Click(form, 385);
                Assert.Equal(new[] { "CLASS- INCORRECT SHAPES !" }, shown);
            }
        });
    }

    [Fact]
    public void AddedPortsAppearOnTheShapeAndItGrows()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                OpenEntry(form, 600055822);
                NRectangleShape box = Box(form, 100, 100);
                Select(form, box);
                List<string> shown = new List<string>();
                Answer(shown, Fill<TextBox>(0, "4"));
                Click(form, 386);
                Assert.Equal(new[] { "PortCountDialog" }, shown);
                // The nine ports are the shape's existing ones plus three fixed ports and, for a
                // count of 4, two extra ports added in the loop.
                Assert.Equal(4 + 3 + 2, box.Ports.ChildrenCount(null));
                // A count of 4 changes the height by 25 × 4 − 50 = 50, giving 110.
                Assert.Equal(110, box.Height);
                // The last extra port sits 100 below the shape's top: 100 + 100 = 200.
                Assert.Equal(new NPointF(100, 200), ((NPort)box.Ports.GetChildAt(8)).Location);
                Assert.False(box.InteractionStyle.Rotation);

                NRectangleShape low = Box(form, 100, 400);
                Select(form, low);
                Answer(shown, Fill<TextBox>(0, "4"));
                Click(form, 386);
                // Port 6 is the middle-right port, whose y is set to the shape's top plus half its
                // height.
                Assert.Equal(low.Location.Y + low.Height / 2, ((NPort)low.Ports.GetChildAt(6)).Location.Y);

                NRectangleShape drawn = Put(form, new NRectangleShape(0, 0, 100, 40), 300, 100);
                Select(form, drawn);
                // A plain rectangle has no tag, so no dialog opens and no ports are added.
                Click(form, 386);
                Assert.Equal(0, drawn.Ports.ChildrenCount(null));
            }
        });
    }

    [Fact]
    public void FramedGroupIsMadeAndUngroupedAgain()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                OpenEntry(form, 600055822);
                NRectangleShape first = Box(form, 100, 100), second = Box(form, 300, 100);
                Select(form, first, second);
                List<string> shown = new List<string>();
                Answer(shown, Choose(0));
                Click(form, 387);
                NGroup group = Layer(form).OfType<NGroup>().Single();
                Assert.Equal(new NShape[] { first, second }, group.Shapes.Cast<NShape>());
                Assert.Equal(ResourceStrings.mdr(600511017), group.Decorators.Cast<object>().OfType<NFrameDecorator>().Single().Header.Text);
                Assert.Single(group.Decorators.Cast<object>().OfType<NExpandCollapseDecorator>());
                // The padding is 30 on one side and 10 on the others, leaving room for the frame
                // header.
                Assert.Equal(new NMargins(10, 10, 30, 10), group.Padding);
                Assert.Equal(new[] { "Rectangle", "RectangleTag" }, new[] { second.Name, second.Tag });

                Select(form, group);
                Click(form, 388);
                Assert.DoesNotContain(group, Layer(form));
                // The first layer entry is skipped because the ungrouped boxes are expected right
                // after it, in their old order.
                Assert.Equal(new NShape[] { first, second }, Layer(form).Skip(1));
                Assert.Equal(new[] { "Rectangle", "RectangleTag" }, new[] { first.Name, first.Tag });
                Assert.Equal(new[] { "GroupOptionsDialog" }, shown);
            }
        });
    }

    [Fact]
    public void UngroupOnAShapeRemovesItsToggleAndRefusesAPool()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                OpenEntry(form, 600055822);
                List<string> shown = new List<string>();
                // This choice is made with nothing selected, and it still shows the dialog, which
                // is why shown later holds it twice.
                Answer(shown, Choose(2));
                Click(form, 387);
                NRectangleShape box = Box(form, 100, 100);
                Select(form, box);
                Answer(shown, Choose(2));
                Click(form, 387);
                // Choice 2 on a single shape adds one show-hide decorator, and ungrouping removes
                // the decorator collection from the shape.
                Assert.Single(box.Decorators.Cast<object>().OfType<NShowHideSubtreeDecorator>());
                Click(form, 388);
                Assert.Null(box.Decorators.ParentNode);

                // The pool group is refused by ungroup with a message, and it stays on the layer.
                NGroup pool = Put(form, new GroupShapeFactory().Create(2), 300, 300);
                Select(form, pool);
                Answer(shown, d => d.Close());
                Click(form, 388);
                Assert.Equal(new[] { "GroupOptionsDialog", "GroupOptionsDialog", ResourceStrings.mdr(600111507) }, shown);
                Assert.Contains(pool, Layer(form));
            }
        });
    }

    [Fact]
    public void WrappedShapeSitsInAGroupWithTheCaptionItsDialogNames()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                OpenEntry(form, 600055822);
                NRectangleShape entry = Put(form, new RectangleShapeFactoryAX().Create(), 200, 200);
                entry.Tag = ResourceStrings.mdr(600540708);
                entry.Text = "Customer";
                Select(form, entry);
                List<string> shown = new List<string>();
                Answer(shown, Fill<ComboBox>(0, "Name"));
                Click(form, 389);
                Assert.Equal(new[] { "EntryEditDialog" }, shown);
                NGroup group = (NGroup)Layer(form).Last();
                Assert.Equal(ResourceStrings.mdr(600540708), group.Tag);
                NShape caption = group.Shapes.Cast<NShape>().Last();
                Assert.Equal(new NShape[] { entry, caption }, group.Shapes.Cast<NShape>());
                Assert.Equal("Name", caption.Text);
                // The caption is placed 20 in from the entry's own location at (200, 200).
                Assert.Equal(new NPointF(220, 220), caption.Location);
                // The entry is widened to 140 while its text and a bounds label are kept.
                Assert.Equal(140, entry.Width);
                Assert.Equal("Customer", entry.Text);
                Assert.IsType<NBoundsLabel>(entry.Labels.GetChildAt(0));

                // A shape without a recognized tag opens no dialog and gets a caption with fixed
                // resource text.
                NRectangleShape drawn = Put(form, new NRectangleShape(0, 0, 100, 40), 200, 500);
                Select(form, drawn);
                Click(form, 389);
                NGroup wrapped = (NGroup)Layer(form).Last();
                Assert.Same(drawn, wrapped.Shapes.GetChildAt(0));
                Assert.Equal(ResourceStrings.mdr(600112112), ((NShape)wrapped.Shapes.GetChildAt(1)).Text);
                Select(form, wrapped);
                // Wrapping an already wrapped group nests it as the first child of a new outer
                // group.
                Click(form, 389);
                Assert.Same(wrapped, ((NGroup)Layer(form).Last()).Shapes.GetChildAt(0));
            }
        });
    }

    [Fact]
    public void NoteShapeIsCaptionedThroughTheNoteDialog()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                OpenEntry(form, 600055822);
                NRectangleShape note = Box(form, 200, 200);
                // The shape's tag decides which dialog opens: this tag opens the style dialog and
                // the next one opens the link dialog.
                note.Tag = ResourceStrings.mdr(600522324);
                Select(form, note);
                List<string> shown = new List<string>();
                Answer(shown, Fill<ComboBox>(0, "Remark"));
                Click(form, 389);
                Assert.Equal(new[] { "StyleEditDialog" }, shown);
                Assert.Equal("Remark", ((NGroup)Layer(form).Last()).Shapes.Cast<NShape>().Last().Text);

                NRectangleShape link = Box(form, 200, 400);
                link.Tag = ResourceStrings.mdr(600048096);
                Select(form, link);
                Answer(shown, Fill<ComboBox>(0, "Website"));
                Click(form, 389);
                Assert.Equal(new[] { "StyleEditDialog", "LinkEditDialog" }, shown);
                Assert.Equal("Website", ((NGroup)Layer(form).Last()).Shapes.Cast<NShape>().Last().Text);
            }
        });
    }

    [Fact]
    public void RotationTrackersToggleAndTheCaptionFollows()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                OpenEntry(form, 600055822);
                // Each click flips the rotation trackers and swaps the button caption, so two
                // clicks return both to their start.
                Click(form, 254);
                Assert.False(View(form).TrackersManager.ShowRotationTrackers);
                Assert.Equal(ResourceStrings.mdr(600107023), Ui.Get<BarItem>(form, "ButtonItem254").Caption);
                Click(form, 254);
                Assert.True(View(form).TrackersManager.ShowRotationTrackers);
                Assert.Equal(ResourceStrings.mdr(600549104), Ui.Get<BarItem>(form, "ButtonItem254").Caption);
            }
        });
    }

    [Fact]
    public void CommandsFiftyThreeToFiftyFiveAlignToTheAnchor()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                OpenEntry(form, 600055822);
                NRectangleShape anchor = Put(form, new NRectangleShape(0, 0, 100, 60), 100, 100), other = Put(form, new NRectangleShape(0, 0, 100, 20), 300, 300);
                Select(form, anchor, other);
                List<float> tops = new List<float>();
                foreach (int item in new[] { 390, 391, 392 })
                {
                    Click(form, item);
                    tops.Add(other.Location.Y);
                }
                // The anchor is 60 high at y 100 and the other is 20 high, so top, center and
                // bottom alignment give 100, 100 + 30 − 10 = 120 and 100 + 60 − 20 = 140, while
                // the anchor stays at 100.
                Assert.Equal(new[] { 100f, 120f, 140f }, tops);
                Assert.Equal(100, anchor.Location.Y);
            }
        });
    }
}
