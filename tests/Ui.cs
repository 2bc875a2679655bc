using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Runs test bodies on one UI thread and reaches the forms' private members.</summary>
internal static class Ui
{
    private static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();

    static Ui()
    {
        // Mono's file dialogs reopen the last folder they saved in this file; one left by a run in
        // a checkout that is gone since leaves them stuck, so every run starts without it.
        System.IO.File.Delete(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ".mono", "mwf_config"));
        Thread thread = new Thread(() => { foreach (Action action in queue.GetConsumingEnumerable()) action(); });
        thread.SetApartmentState(ApartmentState.STA);
        thread.IsBackground = true;
        thread.Start();
    }

    public static void Run(Action body)
    {
        Exception error = null;
        using (ManualResetEventSlim done = new ManualResetEventSlim())
        {
            queue.Add(() => { try { body(); } catch (Exception e) { error = e; } finally { done.Set(); } });
            done.Wait();
        }
        if (error != null) throw new Exception(error.Message, error);
    }

    /// <summary>Creates the main window as Program does and shows it.</summary>
    public static DiagramRibbonForm MainWindow()
    {
        DiagramRibbonForm form = new DiagramRibbonForm();
        form.WindowState = FormWindowState.Normal;
        form.Show();
        Application.DoEvents();
        return form;
    }

    public static T Get<T>(object owner, string name)
    {
        for (Type type = owner.GetType(); type != null; type = type.BaseType)
        {
            FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            if (field != null) return (T)field.GetValue(owner);
        }
        throw new MissingFieldException(owner.GetType().Name, name);
    }

    public static object Call(object owner, string name, params object[] args)
    {
        MethodInfo method = owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
        return method.Invoke(owner, args);
    }
    /// <summary>Opens the window of the n-th project tree entry, as a double click on it does.</summary>
    public static Nevron.Diagram.WinForm.NDrawingView Open(DiagramRibbonForm form, int n)
    {
        ProjectSession tree = Get<ProjectSession>(form, "ToolSet1");
        tree.FocusedNode = tree.Nodes[n - 1];
        Call(tree, "OnDoubleClick", EventArgs.Empty);
        Application.DoEvents();
        return Get<Nevron.Diagram.WinForm.NDrawingView>(form, "diagramView" + n);
    }

    /// <summary>Opens the window of the project tree entry of resource id entry, as a double click on it does.</summary>
    public static void OpenEntry(DiagramRibbonForm form, int entry)
    {
        ProjectSession tree = Get<ProjectSession>(form, "ToolSet1");
        Open(form, tree.Nodes.IndexOf(tree.Nodes.Single(n => n.GetDisplayText(0) == ResourceStrings.GetString(entry))) + 1);
    }

    public static void Click(DiagramRibbonForm form, int item) { Get<DevExpress.XtraBars.BarItem>(form, "ButtonItem" + item).PerformClick(); }

    /// <summary>When the next modal window shows (within 10 s), records its type name (or caption) and lets answer fill and close it.</summary>
    public static void Answer(List<string> shown, Action<Form> answer)
    {
        Timer timer = new Timer { Interval = 30 };
        DateTime until = DateTime.Now.AddSeconds(10);
        timer.Tick += (s, e) =>
        {
            Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
            if (DateTime.Now > until) { timer.Dispose(); return; }
            if (modal == null) return;
            timer.Dispose();
            shown.Add(modal is ModalDialog ? modal.GetType().Name : modal.Text);
            answer(modal);
        };
        timer.Start();
    }
    /// <summary>The view point of a document point of a diagram view.</summary>
    public static System.Drawing.PointF ToView(Nevron.Diagram.WinForm.NDrawingView view, float x, float y) { return (System.Drawing.PointF)Call(view, "ToView", new System.Drawing.PointF(x, y)); }

    /// <summary>Raises the view's mouse event what (OnMouseDown, OnMouseMove, OnMouseUp) at a document point.</summary>
    public static void Mouse(Nevron.Diagram.WinForm.NDrawingView view, string what, MouseButtons button, float x, float y)
    {
        System.Drawing.Point p = System.Drawing.Point.Round(ToView(view, x, y));
        Call(view, what, new MouseEventArgs(button, 1, p.X, p.Y, 0));
    }
}
