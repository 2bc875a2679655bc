using System.Windows.Forms;

/// <summary>
/// The open project's name and folders.
/// </summary>
internal static class DataPaths
{
    public static string projectName;
    public static bool projectNameDirty;
    public static string projectDir;
    /// <summary>The folder the program works in; the project's .hcl files are kept there until saved.</summary>
    public static string projectDirTemp = Application.StartupPath;
}
