using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Runs test bodies on one UI thread and reaches the forms' private members.</summary>
internal static class Ui
{
    private static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();

    static Ui()
    {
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
}
