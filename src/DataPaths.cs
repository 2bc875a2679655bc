using System.Windows.Forms;

/// <summary>
/// The open project's name and folders.
/// </summary>
internal static partial class DataPaths
{
    public static string projectName;
    public static bool projectNameDirty;
    public static string projectDir;
    /// <summary>
    /// The folder the program works in, where the project's .hcl files wait to be saved. It ends
    /// with a backslash, so the paths listed from it keep one before each file name, as Windows
    /// paths do (DataArchiveForm cuts the file names there).
    /// </summary>
    public static string projectDirTemp = Application.StartupPath + @"\";
}
