using System;
using System.Windows.Forms;

/// <summary>
/// The program's start: it runs the main window.
/// </summary>
internal static class Program
{
    [STAThread]
    private static void Main()
    {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        Application.Run(new DiagramRibbonForm());
    }
}
