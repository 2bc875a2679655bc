using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using SoftwareSystemDesignModeling;
using Xunit;

public class DialogTests
{
    [Fact]
    public void FunctionEditorAddsTwoFunctionsToTheMainWindowsCollectionAndStoresThem()
    {
        Ui.Run(() =>
        {
            // The data file is replaced before the main window starts, so the window's collections
            // load from an empty store.
            string file = Dialogs.FreshDataFile();
            using (DiagramRibbonForm main = Ui.MainWindow())
            {
                Dialogs.When<FunctionEditorForm>(form =>
                {
                    foreach (string name in new[] { "Open", "Save" })
                    {
                        Ui.Get<TextBox>(form, "nameTextEdit").Text = name;
                        Ui.Get<TextBox>(form, "descriptionMemoEdit").Text = name + " the file";
                        Ui.Get<Button>(form, "addButton").PerformClick();
                        // A successful add clears the name box for the next entry.
                        Assert.Equal("", Ui.Get<TextBox>(form, "nameTextEdit").Text);
                    }
                    Ui.Get<Button>(form, "closeButton").PerformClick();
                });
                // The handler is registered before the click, because the modal dialog runs inside
                // PerformClick, and Click returns only after it closes.
                Dialogs.Click(main, "ButtonItem466");
                ObjectFuntion[] functions = Ui.Get<XPCollection>(main, "XPCollection2").Cast<ObjectFuntion>().ToArray();
                Assert.Equal(new[] { "Open", "Save" }, functions.Select(f => f.FuntionName));
                Assert.Equal("Save the file", functions[1].FunctionDescription);
            }
            // The file is read again only after the main window is disposed, so this checks what
            // actually reached the store.
            Assert.Equal(new[] { "Open", "Save" }, Dialogs.Stored<ObjectFuntion>(file).Select(f => f.FuntionName));
        });
    }

    [Fact]
    public void AttributeEntryAddsTwoAttributesToTheMainWindowsCollectionAndStoresThem()
    {
        Ui.Run(() =>
        {
            string file = Dialogs.FreshDataFile();
            using (DiagramRibbonForm main = Ui.MainWindow())
            {
                Dialogs.When<AttributeEntryForm>(form =>
                {
                    foreach (string name in new[] { "width", "height" })
                    {
                        Ui.Get<TextBox>(form, "textEdit13").Text = name;
                        Ui.Get<TextBox>(form, "memoEdit14").Text = "the " + name;
                        Ui.Get<Button>(form, "simpleButton20").PerformClick();
                    }
                    Ui.Get<Button>(form, "simpleButton21").PerformClick();
                });
                Dialogs.Click(main, "ButtonItem467");
                ObjectAttribute[] attributes = Ui.Get<XPCollection>(main, "XPCollection1").Cast<ObjectAttribute>().ToArray();
                Assert.Equal(new[] { "width", "height" }, attributes.Select(a => a.AttributeName));
                Assert.Equal(new[] { "the width", "the height" }, attributes.Select(a => a.AttributeDescription));
                // Attributes added this way get the default type of
                // ResourceStrings.mdr(600509811).
                Assert.Equal(ResourceStrings.mdr(600509811), attributes[0].AttributeType);
            }
            Assert.Equal(new[] { "width", "height" }, Dialogs.Stored<ObjectAttribute>(file).Select(a => a.AttributeName));
        });
    }

    [Fact]
    public void ClassAttributeSavedInEditModeReadsBackAfterRestart()
    {
        Ui.Run(() =>
        {
            string file = Dialogs.FreshDataFile();
            // Two records are stored so the test can show that the edit opens on the first one and
            // leaves the second untouched.
            Dialogs.StoreClassAttribute("count", "How many");
            Dialogs.StoreClassAttribute("other", "Left alone");
            using (DiagramRibbonForm main = Ui.MainWindow())
            {
                Dialogs.When<ClassAttributeEditForm>(form =>
                {
                    Assert.Equal("count", Ui.Get<TextBox>(form, "textEdit_AttributeName").Text);
                    Ui.Get<TextBox>(form, "textEdit_AttributeName").Text = "total";
                    ComboBox type = Ui.Get<ComboBox>(form, "comboBoxEdit_AttributeType");
                    type.SelectedIndex = 0;
                    Ui.Get<TextBox>(form, "memoEdit_AttributeDescription").Text = "The sum";
                    // Saving shows a confirmation box, so its answer must be waiting before the
                    // save click.
                    Dialogs.Answer(ResourceStrings.GetString(600567265), "OK");
                    Ui.Get<Button>(form, "simpleButton_save").PerformClick();
                });
                Dialogs.Click(main, "ButtonItem469");
            }
            ClassAttribute[] stored = Dialogs.Stored<ClassAttribute>(file);
            // The edited record keeps its place ahead of the one left alone.
            Assert.Equal(new[] { "total", "other" }, stored.Select(a => a.AttributeName));
            Assert.Equal(new[] { "The sum", "Left alone" }, stored.Select(a => a.AttributeDescription));
            Assert.Equal(ResourceStrings.GetString(600510105), stored[0].AttributeType);
        });
    }

    [Fact]
    public void ClassAttributeViewModeShowsTheRecordReadOnly()
    {
        Ui.Run(() =>
        {
            Dialogs.FreshDataFile();
            Dialogs.StoreClassAttribute("count", "How many");
            using (DiagramRibbonForm main = Ui.MainWindow())
            {
                Dialogs.When<ClassAttributeEditForm>(form =>
                {
                    TextBox name = Ui.Get<TextBox>(form, "textEdit_AttributeName");
                    TextBox description = Ui.Get<TextBox>(form, "memoEdit_AttributeDescription");
                    Assert.Equal("count", name.Text);
                    Assert.Equal("How many", description.Text);
                    Assert.True(name.ReadOnly && description.ReadOnly);
                    Assert.False(Ui.Get<ComboBox>(form, "comboBoxEdit_AccessModifier").Enabled || Ui.Get<ComboBox>(form, "comboBoxEdit_AttributeType").Enabled);
                    Assert.False(Ui.Get<Button>(form, "simpleButton_save").Enabled);
                    Ui.Get<Button>(form, "simpleButton_cancel").PerformClick();
                });
                Dialogs.Click(main, "ButtonItem470");
            }
        });
    }

    [Fact]
    public void ArchiveShowsCountsAndOpenCopiesTheProjectFilesThenEndsTheProgram()
    {
        // A unique name keeps the project folder and log entry from colliding with those of other
        // runs.
        string project = "Archive" + Guid.NewGuid().ToString("N");
        string temp = Path.Combine(Path.GetTempPath(), project);
        string projectDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "RalveBexDesignModelingProjects", project);
        string log = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "RalveBexDesModelingProj.log");
        Directory.CreateDirectory(temp);
        File.WriteAllText(Path.Combine(temp, "a.hcl"), "first drawing");
        File.WriteAllText(Path.Combine(temp, "b.hcl"), "second drawing");
        File.WriteAllText(Path.Combine(temp, "notes.txt"), "not a drawing");
        // The log's earlier content is kept so that only this run's entry is checked and the file
        // can be restored afterwards.
        string before = File.Exists(log) ? File.ReadAllText(log) : null, workFolder = DataPaths.projectDirTemp;
        try
        {
            // Application.Exit ends the message loops of the thread it runs on, so this test has a thread of its own.
            Dialogs.OnOwnThread(() =>
            {
                Dialogs.FreshDataFile();
                // A fixed date makes the date added in the log entry predictable.
                new SystemComponent { ProjectName = project, DateAdded = new DateTime(2024, 3, 5) }.Save();
                for (int i = 0; i < 2; i++) new TestProcedure().Save();
                new TestFunction().Save();
                for (int i = 0; i < 3; i++) new TestUI().Save();
                // The trailing separator matters: the log entry records the folder with it.
                DataPaths.projectDirTemp = temp + @"\";
                using (DiagramRibbonForm main = Ui.MainWindow())
                {
                    Dialogs.When<DataArchiveForm>(form =>
                    {
                        Assert.Equal(project, Ui.Get<TextBox>(form, "licencedUserTextEdit").Text);
                        // These match the 2 procedures, 1 function and 3 interfaces saved above.
                        Assert.Equal(new[] { "2", "1", "3" }, new[] { "procCntTextEdit", "funcCntTextEdit", "ifCntTextEdit" }.Select(n => Ui.Get<TextBox>(form, n).Text));
                        // Both boxes are registered ahead of the click. Each waits for its own
                        // caption, so their order of appearance does not matter.
                        Dialogs.Answer("Save Project", "Yes");
                        Dialogs.Answer(ResourceStrings.GetString(600088334), "OK");
                        Ui.Get<Button>(form, "openSimpleButton").PerformClick();
                    });
                    Dialogs.Click(main, "ButtonItem3");
                    // Opening the project ends the program, which disposes the main window on this
                    // thread.
                    Assert.True(main.IsDisposed);
                }
            });
            // Only the .hcl files are copied; notes.txt stays behind.
            Assert.Equal(new[] { "a.hcl", "b.hcl" }, Directory.GetFiles(projectDir).Select(Path.GetFileName).OrderBy(n => n));
            Assert.Equal("second drawing", File.ReadAllText(Path.Combine(projectDir, "b.hcl")));
            string entry = File.ReadAllText(log).Substring(before == null ? 0 : before.Length);
            string personal = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // The entry is the comma-joined fields with an empty last field, so it ends in a
            // comma.
            Assert.Equal(string.Join(",", project, new DateTime(2024, 3, 5).ToShortDateString(), DateTime.Now.ToShortDateString(), temp + @"\", personal + @"\RalveBexDesignModelingProjects\" + project, ""), entry);
        }
        finally
        {
            // The projects folder is removed only when this run left it empty, so other projects
            // in it survive.
            if (Directory.Exists(projectDir)) Directory.Delete(projectDir, true);
            string projects = Path.GetDirectoryName(projectDir);
            if (Directory.Exists(projects) && !Directory.EnumerateFileSystemEntries(projects).Any()) Directory.Delete(projects);
            Directory.Delete(temp, true);
            // The log is put back exactly as it was, or removed if it did not exist before.
            if (before == null) File.Delete(log); else File.WriteAllText(log, before);
            DataPaths.projectDirTemp = workFolder;
        }
    }

    [Fact]
    public void FunctionEditorRefusesABlankNameAndKeepsTheTypedText()
    {
        Ui.Run(() =>
        {
            Dialogs.FreshDataFile();
            using (DiagramRibbonForm main = Ui.MainWindow())
            {
                Dialogs.When<FunctionEditorForm>(form =>
                {
                    // A name of only spaces counts as blank. The add is refused and the typed
                    // description is left in place.
                    Ui.Get<TextBox>(form, "nameTextEdit").Text = "   ";
                    Ui.Get<TextBox>(form, "descriptionMemoEdit").Text = "no name";
                    Ui.Get<Button>(form, "addButton").PerformClick();
                    Assert.Equal("no name", Ui.Get<TextBox>(form, "descriptionMemoEdit").Text);
                    Ui.Get<Button>(form, "closeButton").PerformClick();
                });
                Dialogs.Click(main, "ButtonItem466");
                Assert.Empty(Ui.Get<XPCollection>(main, "XPCollection2"));
            }
        });
    }

    [Fact]
    public void ClassAttributeAddModeAddsToTheCollectionKeepsTheChoicesAndStoresThem()
    {
        Ui.Run(() =>
        {
            string file = Dialogs.FreshDataFile();
            using (DiagramRibbonForm main = Ui.MainWindow())
            {
                Dialogs.When<ClassAttributeEditForm>(form =>
                {
                    ComboBox access = Ui.Get<ComboBox>(form, "comboBoxEdit_AccessModifier");
                    access.SelectedIndex = 2;
                    foreach (string name in new[] { "x", "y" })
                    {
                        Ui.Get<TextBox>(form, "textEdit_AttributeName").Text = name;
                        Ui.Get<Button>(form, "simpleButton_save").PerformClick();
                    }
                    // The access modifier chosen once stays selected across saves, while the name
                    // is cleared after each one.
                    Assert.Equal(ResourceStrings.GetString(600567201), access.Text);
                    Assert.Equal("", Ui.Get<TextBox>(form, "textEdit_AttributeName").Text);
                    Ui.Get<Button>(form, "simpleButton_cancel").PerformClick();
                });
                Dialogs.Click(main, "ButtonItem468");
                ClassAttribute[] added = Ui.Get<XPCollection>(main, "XPCollection3").Cast<ClassAttribute>().ToArray();
                Assert.Equal(new[] { "x", "y" }, added.Select(a => a.AttributeName));
                Assert.All(added, a => Assert.Equal(ResourceStrings.GetString(600567201), a.AccessModifier));
            }
            Assert.Equal(new[] { "x", "y" }, Dialogs.Stored<ClassAttribute>(file).Select(a => a.AttributeName));
        });
    }

    [Fact]
    public void ClassAttributeAddedThroughTheRibbonIsTheOneEditShows()
    {
        Ui.Run(() =>
        {
            Dialogs.FreshDataFile();
            using (DiagramRibbonForm main = Ui.MainWindow())
            {
                Dialogs.When<ClassAttributeEditForm>(form =>
                {
                    Ui.Get<TextBox>(form, "textEdit_AttributeName").Text = "price";
                    Ui.Get<Button>(form, "simpleButton_save").PerformClick();
                    Ui.Get<Button>(form, "simpleButton_cancel").PerformClick();
                });
                Dialogs.Click(main, "ButtonItem468");
                string shown = null;
                Dialogs.When<ClassAttributeEditForm>(form =>
                {
                    shown = Ui.Get<TextBox>(form, "textEdit_AttributeName").Text;
                    Ui.Get<Button>(form, "simpleButton_cancel").PerformClick();
                });
                Dialogs.Click(main, "ButtonItem469");
                Assert.Equal("price", shown);
            }
        });
    }

    [Fact]
    public void ArchiveOpenWithoutAProjectOnlySaysSoAndCloses()
    {
        Ui.Run(() =>
        {
            Dialogs.FreshDataFile();
            using (DiagramRibbonForm main = Ui.MainWindow())
            {
                Dialogs.When<DataArchiveForm>(form =>
                {
                    Assert.Equal("", Ui.Get<TextBox>(form, "licencedUserTextEdit").Text);
                    Dialogs.Answer("Open Project", "OK");
                    Ui.Get<Button>(form, "openSimpleButton").PerformClick();
                    // With no project stored, opening only shows a message and hides the dialog;
                    // the program keeps running.
                    Assert.False(form.Visible);
                });
                Dialogs.Click(main, "ButtonItem3");
                Assert.False(main.IsDisposed);
            }
        });
    }
}

/// <summary>Drives the dialogs the main window opens.</summary>
internal static class Dialogs
{
    /// <summary>
    /// These X11 calls exist only to mark a window active when no window manager runs.
    /// </summary>
    [DllImport("libX11")] private static extern IntPtr XOpenDisplay(IntPtr name);
    [DllImport("libX11")] private static extern IntPtr XInternAtom(IntPtr display, string name, bool onlyIfExists);
    [DllImport("libX11")] private static extern IntPtr XDefaultRootWindow(IntPtr display);
    [DllImport("libX11")] private static extern int XChangeProperty(IntPtr display, IntPtr window, IntPtr property, IntPtr type, int format, int mode, ref IntPtr data, int count);
    [DllImport("libX11")] private static extern int XFlush(IntPtr display);
    /// <summary>
    /// The display connection is opened on first use and kept for the rest of the process.
    /// </summary>
    private static IntPtr display;
    /// <summary>
    /// Holds the first failure of any handler until the next Click throws it.
    /// </summary>
    private static Exception error;
    /// <summary>
    /// Timers of handlers whose form has not yet shown. Any timer still here when Click returns is
    /// a failure.
    /// </summary>
    private static readonly List<System.Windows.Forms.Timer> waiting = new List<System.Windows.Forms.Timer>();
    private static string dataFile;

    /// <summary>Points the session at a new data file (and drops the one the last test used).</summary>
    public static string FreshDataFile()
    {
        // The previous test's file is deleted so temporary data files do not pile up.
        if (dataFile != null) File.Delete(dataFile);
        return Session.DefaultSession.DataFile = dataFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
    }

    /// <summary>The records of type T in the data file, read anew as after a restart.</summary>
    public static T[] Stored<T>(string file)
    {
        // This leaves the default session pointed at file for whatever runs next.
        Session.DefaultSession.DataFile = file;
        return new XPCollection { ObjectType = typeof(T) }.Cast<T>().ToArray();
    }

    public static void StoreClassAttribute(string name, string description)
    {
        new ClassAttribute { AttributeName = name, AccessModifier = ResourceStrings.GetString(600518217), AttributeType = ResourceStrings.GetString(600509811), AttributeDescription = description }.Save();
    }

    /// <summary>
    /// Marks a form active as a window manager does (Xvfb has none, so Form.ActiveForm, which the
    /// dialogs close, would stay null).
    /// </summary>
    public static void Activate(Form form)
    {
        if (display == IntPtr.Zero) display = XOpenDisplay(IntPtr.Zero);
        IntPtr window = form.Handle;
        // A format of 32 with one item writes a single pointer-sized value, which is how Xlib
        // passes format-32 data as C longs.
        XChangeProperty(display, XDefaultRootWindow(display), XInternAtom(display, "_NET_ACTIVE_WINDOW", false), (IntPtr)33, 32, 0, ref window, 1);
        XFlush(display);
        // Waits at most about one second (100 × 10 ms) and returns silently if the form never
        // becomes active.
        for (int i = 0; i < 100 && Form.ActiveForm != form; i++) { Thread.Sleep(10); Application.DoEvents(); }
    }

    /// <summary>
    /// Once a visible form of type T shows (also inside a modal loop), activates it and runs act
    /// on it; a failure closes the form and is thrown by the next Click, as is a form that has not
    /// shown by the time that Click returns.
    /// </summary>
    public static void When<T>(Action<T> act, Func<T, bool> fits = null) where T : Form
    {
        // A Windows Forms timer ticks on the UI thread and also inside a modal dialog's message
        // loop, which lets it reach dialogs opened by PerformClick.
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        waiting.Add(timer);
        timer.Tick += delegate
        {
            // OpenForms is copied before filtering, because the handlers open and close forms.
            T form = Application.OpenForms.Cast<Form>().ToArray().OfType<T>().FirstOrDefault(f => f.Visible && (fits == null || fits(f)));
            if (form == null) return;
            // The timer is removed and disposed before act runs, so a modal loop inside act cannot
            // tick it again and run act twice on the same form.
            waiting.Remove(timer);
            timer.Dispose();
            Form previous = Form.ActiveForm;
            Activate(form);
            // Only the first failure is kept. Closing the form ends its modal loop, so the blocked
            // click can return and report the failure.
            try { act(form); } catch (Exception e) { error = error ?? e; if (!form.IsDisposed) form.Close(); }
            // The form that was active before is restored, so a dialog opened from another dialog
            // hands activation back to its owner.
            if (previous != null && !previous.IsDisposed && previous.Visible) Activate(previous);
        };
        timer.Start();
    }

    /// <summary>Clicks the button of the next message box with that caption.</summary>
    public static void Answer(string caption, string button)
    {
        // The message box form is matched by type name, and First throws when no button has that
        // text. That failure then surfaces through Click.
        When<Form>(box => box.Controls.OfType<Button>().First(b => b.Text == button).PerformClick(), box => box.GetType().Name == "MessageBoxForm" && box.Text == caption);
    }

    /// <summary>Clicks a ribbon item of the main window as a user does.</summary>
    public static void Click(DiagramRibbonForm main, string item)
    {
        // Clears any failure left by an earlier click, so each click reports only its own.
        error = null;
        Ui.Get<BarItem>(main, item).PerformClick();
        if (error == null && waiting.Count != 0) error = new Exception(waiting.Count + " awaited window(s) did not show on " + item);
        // Every timer is disposed, so a handler that never fired cannot act during a later test.
        waiting.ForEach(timer => timer.Dispose());
        waiting.Clear();
        // The failure is wrapped, keeping the original as the inner exception, so its stack trace
        // is not lost.
        if (error != null) throw new Exception(error.Message, error);
    }

    public static void OnOwnThread(Action body)
    {
        Exception failure = null;
        Thread thread = new Thread(() => { try { body(); } catch (Exception e) { failure = e; } });
        // Windows Forms needs a single-threaded apartment.
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        // A body that hangs fails the test after 60 seconds instead of blocking the run.
        Assert.True(thread.Join(60000), "the test thread did not end");
        if (failure != null) throw new Exception(failure.Message, failure);
    }
}
