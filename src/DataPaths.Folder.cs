using System;
using System.IO;

/// <summary>Where the program keeps its files.</summary>
internal static partial class DataPaths
{
    /// <summary>The folder of the executable, ending with a separator so a file name can follow it directly.</summary>
    internal static string GetDataFolder()
    {
        return AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
    }
}
