/// <summary>
/// Values handed from the program's start to the forms it opens.
/// </summary>
internal static class PassingParameters
{
    /// <summary>The folder the program started in, where it keeps its working files (DataPaths.projectDirTemp).</summary>
    public static string StartPatchToTemp_Exe = DataPaths.projectDirTemp;
}
