/// <summary>
/// Settings of the program that the library masters are built with.
/// </summary>
internal static class AppConfigValues
{
    /// <summary>Side in pixels of the junction master, as text (read with Convert.ToInt16).</summary>
    internal static string adtm() { return "20"; }

    /// <summary>Length in pixels of the return and disconnect line masters.</summary>
    internal static float lbb() { return 100f; }
}
