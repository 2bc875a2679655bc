using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using SoftwareSystemDesignModeling;
using Xunit;

public class WorkspaceTests
{
    [Fact]
    public void WorkspaceSavesTheProjectAndShowsItAgainReadOnlyWhenOpenedToView()
    {
        Ui.Run(() =>
        {
            Dialogs.FreshDataFile();
            new SystemFunction { Name = "Login" }.Save();
            using (DiagramRibbonForm main = Ui.MainWindow())
            {
                using (DesignWorkspaceForm form = Workspace.Open<DesignWorkspaceForm>(main, "ButtonItem430"))
                {
                    Ui.Get<TextBox>(form, "nameEdit").Text = "Acme";
                    Ui.Get<TextBox>(form, "titleEdit").Text = "Billing";
                    Ui.Get<DateEdit>(form, "dateEdit").EditValue = new DateTime(2024, 5, 6, 9, 30, 0);
                    Ui.Get<TextBox>(form, "categoryComboBox").Text = "Ann, Bob";
                    Ui.Get<RichTextBox>(form, "contentEditor").Text = "Bills customers";
                    Assert.Equal(new object[] { "Login" }, Ui.Get<ComboBoxEdit>(form, "typeComboBox").Properties.Items);
                    Ui.Get<ComboBox>(form, "typeComboBox").Text = "Login";
                    Ui.Get<RichTextBox>(form, "richEditor").Text = "Checks the password";
                    Ui.Get<BarItem>(form, "enableEditingItem").PerformClick();
                }
                foreach (string item in new[] { "ButtonItem430", "ButtonItem431" })
                    using (DesignWorkspaceForm form = Workspace.Open<DesignWorkspaceForm>(main, item))
                    {
                        Assert.Equal(new[] { "Acme", "Billing", "Ann, Bob", "Bills customers", "Login", "Checks the password" },
                            new[] { "nameEdit", "titleEdit", "categoryComboBox", "contentEditor", "typeComboBox", "richEditor" }.Select(name => Ui.Get<Control>(form, name).Text));
                        Assert.Equal(new DateTime(2024, 5, 6, 9, 30, 0), Ui.Get<DateEdit>(form, "dateEdit").EditValue);
                        // ButtonItem431 opens the same workspace to view; ButtonItem430 opens it
                        // to edit.
                        bool view = item == "ButtonItem431";
                        Assert.All(new[] { "nameEdit", "titleEdit", "categoryComboBox", "tagComboBox", "contentEditor", "richEditor" }, name => Assert.Equal(view, Ui.Get<TextBoxBase>(form, name).ReadOnly));
                        Assert.Equal(!view, Ui.Get<DateEdit>(form, "dateEdit").Enabled && Ui.Get<ComboBox>(form, "typeComboBox").Enabled && Ui.Get<BarItem>(form, "enableEditingItem").Enabled);
                    }
            }
            // After one save and two reopenings there must still be exactly one record, so
            // reopening does not add duplicates.
            Assert.Single(new XPCollection { ObjectType = typeof(SystemComponent) });
        });
    }

    [Fact]
    public void ItalicFunctionDescriptionStaysItalicWhenItsTabIsShownAndIsSavedSo()
    {
        Ui.Run(() =>
        {
            Dialogs.FreshDataFile();
            new SystemComponent { FunctionDescription = @"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\f0\i Checks\i0\par}" }.Save();
            using (DiagramRibbonForm main = Ui.MainWindow())
            using (DesignWorkspaceForm form = Workspace.Open<DesignWorkspaceForm>(main, "ButtonItem430"))
            {
                // The RTF is read only after the second tab is shown and pending messages have
                // run, so formatting lost while the tab is displayed would fail the check.
                Ui.Get<TabControl>(form, "mainTabs").SelectedIndex = 1;
                Application.DoEvents();
                // With the trailing space, "\i " matches the italic-on word and not "\i0".
                Assert.Contains(@"\i ", Ui.Get<RichTextBox>(form, "richEditor").Rtf);
                Ui.Get<BarItem>(form, "enableEditingItem").PerformClick();
            }
            Assert.Contains(@"\i ", new XPCollection { ObjectType = typeof(SystemComponent) }.Cast<SystemComponent>().Single().FunctionDescription);
        });
    }

    [Fact]
    public void RibbonItemsBoldCutPasteAndPrintInTheEditorLastEntered()
    {
        Ui.Run(() =>
        {
            Dialogs.FreshDataFile();
            using (DiagramRibbonForm main = Ui.MainWindow())
            {
                foreach (Form form in new Form[] { Workspace.Open<DesignWorkspaceForm>(main, "ButtonItem430"), Workspace.Open<DocumentEditorForm>(main, "ButtonItem432") })
                    using (form)
                    {
                        RichTextBox[] editors = form is DocumentEditorForm ? new[] { Ui.Get<RichTextBox>(form, "richEditControl"), Ui.Get<RichTextBox>(form, "richEditControlTwo") } : new[] { Ui.Get<RichTextBox>(form, "contentEditor"), Ui.Get<RichTextBox>(form, "richEditor") };
                        Workspace.Enter(form, editors[0]);
                        editors[0].Text = "hello world";
                        editors[0].Select(0, 5);
                        Ui.Get<BarItem>(form, "toggleBoldItem").PerformClick();
                        Assert.True(editors[0].SelectionFont.Bold);
                        Assert.Contains(@"\b", editors[0].Rtf);
                        Workspace.Enter(form, editors[1]);
                        editors[1].Text = "alpha beta";
                        editors[1].Select(0, 6);
                        Ui.Get<BarItem>(form, "cutItem").PerformClick();
                        // Selecting 0..6 cuts "alpha " including its space, leaving "beta".
                        Assert.Equal("beta", editors[1].Text);
                        // The caret goes to the end of "beta", so the paste gives "betaalpha ".
                        editors[1].Select(4, 0);
                        Ui.Get<BarItem>(form, "pasteItem").PerformClick();
                        Assert.Equal("betaalpha ", editors[1].Text);
                        // The first editor is untouched, showing that cut and paste acted only on
                        // the editor last entered.
                        Assert.Equal("hello world", editors[0].Text);
                        Ui.Get<BarItem>(form, form is DocumentEditorForm ? "printItem" : "printDocumentItem").PerformClick();
                        // Single requires exactly one preview window to be open.
                        using (Form preview = Application.OpenForms.Cast<Form>().Single(f => f.Text == "Print Preview"))
                            Assert.Single(preview.Controls[0].Controls.OfType<PictureBox>());
                    }
            }
        });
    }

    [Fact]
    public void AttachmentMenuEditsDeletesAndOpensThePickedAttachmentAndItemsShowTheTabs()
    {
        // The unique name keeps parallel runs apart, and finally removes the file even when an
        // assertion fails.
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");
        File.WriteAllText(file, "Linked notes");
        try
        {
            Ui.Run(() =>
            {
                Dialogs.FreshDataFile();
                new AttachFileToProject { FileName = "a.txt", FEDesc = "first" }.Save();
                new AttachFileToProject { FileName = "b.txt", FEDesc = "second", FilePath = file }.Save();
                using (DiagramRibbonForm main = Ui.MainWindow())
                using (DesignWorkspaceForm form = Workspace.Open<DesignWorkspaceForm>(main, "ButtonItem430"))
                {
                    TreeList tree = Ui.Get<TreeList>(form, "treeList");
                    // Index 1 is the second top node, which is expected to be b.txt.
                    Workspace.RightClick(tree, 1);
                    Assert.Equal("b.txt", tree.FocusedNode.GetDisplayText(0));
                    // Registered before the click because the box is modal and PerformClick does
                    // not return until it closes. The box is recognised by a title equal to the
                    // menu item's text.
                    Dialogs.When<Form>(box => { box.Controls.OfType<TextBox>().Single().Text = "renamed"; box.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick(); }, box => box.Text == Ui.Get<ToolStripItem>(form, "cutContextItem").Text);
                    Ui.Get<ToolStripItem>(form, "cutContextItem").PerformClick();
                    Assert.Equal(new[] { "first", "renamed" }, new XPCollection { ObjectType = typeof(AttachFileToProject) }.Cast<AttachFileToProject>().Select(a => a.FEDesc));
                    Workspace.RightClick(tree, 1);
                    Ui.Get<ToolStripItem>(form, "contextPasteItem").PerformClick();
                    using (DocumentEditorForm editor = Application.OpenForms.OfType<DocumentEditorForm>().Single())
                        Assert.Equal("Linked notes", Ui.Get<RichTextBox>(editor, "richEditControl").Text);
                    Workspace.RightClick(tree, 1);
                    Ui.Get<ToolStripItem>(form, "readOnlyToggleItem").PerformClick();
                    Assert.Equal(new[] { "a.txt" }, new XPCollection { ObjectType = typeof(AttachFileToProject) }.Cast<AttachFileToProject>().Select(a => a.FileName));
                    Assert.Equal(1, tree.AllNodesCount);
                    Ui.Get<BarItem>(form, "zoomInItem").PerformClick();
                    // Tab pages are compared by the name of the form field holding them.
                    Assert.Equal("documentTab", FieldOf(form, XtraTab(form).SelectedTabPage));
                    Ui.Get<BarItem>(form, "exportItem").PerformClick();
                    Assert.Equal("tabPageTwo", FieldOf(form, XtraTab(form).SelectedTabPage));
                }
            });
        }
        finally { File.Delete(file); }
    }

    [Fact]
    public void DocumentEditorTreeMenusAddNodesAtTheirLevelsAndDeleteThePickedRecord()
    {
        Ui.Run(() =>
        {
            Dialogs.FreshDataFile();
            new AttachFileToProject { FileName = "kept" }.Save();
            using (DiagramRibbonForm main = Ui.MainWindow())
            using (DocumentEditorForm form = Workspace.Open<DocumentEditorForm>(main, "ButtonItem432"))
            {
                TreeList functions = Ui.Get<TreeList>(form, "treeListThree");
                Workspace.Show(functions);
                Ui.Get<ToolStripItem>(form, "contextMenuItemFive").PerformClick();
                Ui.Get<ToolStripItem>(form, "contextMenuItemFour").PerformClick();
                Ui.Get<ToolStripItem>(form, "contextMenuItemFour").PerformClick();
                Ui.Get<ToolStripItem>(form, "contextMenuItemFive").PerformClick();
                // The four additions give four nodes, two of them at the top level, with a chain
                // three deep under the first root.
                Assert.Equal(4, functions.AllNodesCount);
                Assert.Equal(2, functions.Nodes.Count);
                object[] deepest = Enumerable.Range(0, 5).Select(i => functions.Nodes[0].Nodes[0].Nodes[0].GetValue(i)).ToArray();
                Assert.Equal(new object[] { 3, 3, "", 2, 3 }, deepest);

                TreeList constraints = Ui.Get<TreeList>(form, "treeListOne");
                Ui.Get<ToolStripItem>(form, "contextMenuItemOne").PerformClick();
                Assert.Equal(2, constraints.AllNodesCount);
                Workspace.RightClick(constraints, 0);
                Ui.Get<ToolStripItem>(form, "contextMenuItemTwo").PerformClick();
                Assert.Equal(1, constraints.AllNodesCount);
                // The one remaining record has no file name, so the picked record, "kept", is the
                // one deleted.
                Assert.Equal(new string[] { null }, new XPCollection { ObjectType = typeof(AttachFileToProject) }.Cast<AttachFileToProject>().Select(a => a.FileName));
            }
        });
    }

    [Fact]
    public void DocumentSavedFromTheEditorOpensAgainWithItsText()
    {
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".rtf");
        try
        {
            Ui.Run(() =>
            {
                Dialogs.FreshDataFile();
                using (DiagramRibbonForm main = Ui.MainWindow())
                {
                    using (DocumentEditorForm form = Workspace.Open<DocumentEditorForm>(main, "ButtonItem432"))
                    {
                        Ui.Get<RichTextBox>(form, "richEditControl").Text = "Test plan";
                        // Must be set up before the click, since the file dialog blocks until
                        // answered.
                        Workspace.AnswerFile(file, "Save");
                        Ui.Get<BarItem>(form, "commandItemFive").PerformClick();
                    }
                    using (DocumentEditorForm form = Workspace.Open<DocumentEditorForm>(main, "ButtonItem432"))
                    {
                        Workspace.AnswerFile(file, "Open");
                        Ui.Get<BarItem>(form, "commandItemFifteen").PerformClick();
                        Assert.Equal("Test plan", Ui.Get<RichTextBox>(form, "richEditControl").Text);
                    }
                }
            });
        }
        finally { File.Delete(file); }
    }

    [Fact]
    public void ReadOnlyWorkspaceNeitherEditsNorDeletesAttachments()
    {
        Ui.Run(() =>
        {
            Dialogs.FreshDataFile();
            new AttachFileToProject { FileName = "a.txt", FEDesc = "first" }.Save();
            using (DiagramRibbonForm main = Ui.MainWindow())
            using (DesignWorkspaceForm form = Workspace.Open<DesignWorkspaceForm>(main, "ButtonItem431"))
            {
                Workspace.RightClick(Ui.Get<TreeList>(form, "treeList"), 0);
                Assert.False(Ui.Get<ToolStripItem>(form, "readOnlyToggleItem").Enabled);
                ToolStripItem edit = Ui.Get<ToolStripItem>(form, "cutContextItem");
                bool asked = false;
                using (Timer timer = new Timer { Interval = 100 })
                {
                    // Polls every 100 ms for a box titled like the edit item and closes it.
                    // ToArray copies the list first because closing a form changes OpenForms. If
                    // no box ever appears, asked stays false.
                    timer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Text == edit.Text).ToArray()) { asked = true; box.Close(); } };
                    timer.Start();
                    edit.PerformClick();
                }
                Assert.False(asked);
                Assert.Equal("first", new XPCollection { ObjectType = typeof(AttachFileToProject) }.Cast<AttachFileToProject>().Single().FEDesc);
            }
        });
    }

    private static DevExpress.XtraTab.XtraTabControl XtraTab(DesignWorkspaceForm form) { return Ui.Get<DevExpress.XtraTab.XtraTabControl>(form, "mainTabs"); }

    private static string FieldOf(object owner, object value)
    {
        // Returns the name of the first private instance field that holds this very object,
        // compared by reference, so a tab page can be asserted by its field name. First throws if
        // no field holds it.
        return owner.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).First(f => f.GetValue(owner) == value).Name;
    }
}

/// <summary>Opens the forms from the main window and works them as a user does.</summary>
internal static class Workspace
{
    public static T Open<T>(DiagramRibbonForm main, string item) where T : Form
    {
        Dialogs.Click(main, item);
        // Lets the messages queued by the click run so the new form is created and shown before it
        // is looked up.
        Application.DoEvents();
        // Last picks the newest open form of that type, and it throws if the click opened none.
        return Application.OpenForms.OfType<T>().Last();
    }

    /// <summary>Shows the tab holding the control.</summary>
    public static void Show(Control control)
    {
        // Walks up every ancestor so that nested tab controls all show the page on the path. This
        // assumes each direct child of a TabControl is a TabPage.
        for (Control c = control; c.Parent != null; c = c.Parent)
            if (c.Parent is TabControl) ((TabControl)c.Parent).SelectedTab = (TabPage)c;
    }

    /// <summary>Moves the focus into the control.</summary>
    public static void Enter(Form form, Control control)
    {
        Show(control);
        // Setting ActiveControl makes this editor the one last entered, which the ribbon commands
        // act on.
        form.ActiveControl = control;
    }

    /// <summary>Presses the right mouse button over the tree's index-th top node.</summary>
    public static void RightClick(TreeList tree, int index)
    {
        Show(tree);
        TreeView view = tree.Controls.OfType<TreeView>().Single();
        System.Drawing.Rectangle bounds = view.Nodes[index].Bounds;
        // OnMouseDown is protected, so it is called through reflection to raise the form's
        // MouseDown handlers without real input. The 2-pixel offset puts the point inside the
        // node's bounds rather than on its edge.
        typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, new object[] { new MouseEventArgs(MouseButtons.Right, 1, bounds.X + 2, bounds.Y + 2, 0) });
    }

    /// <summary>Types the path into the next file dialog and presses its button.</summary>
    public static void AnswerFile(string path, string button)
    {
        Dialogs.When<Form>(dialog =>
        {
            // The exact-type check skips ComboBox subclasses, and DropDown style picks the
            // editable file-name box.
            dialog.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            dialog.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
        }, dialog => dialog.GetType().Name == "DialogForm");
    }
}
