/// <summary>
/// Settings of the program that the library masters are built with.
/// </summary>
internal static class AppConfigValues
{
    /// <summary>Side in pixels of the junction master, as text (read with Convert.ToInt16).</summary>
    internal static string JunctionSize() { return "20"; }

    /// <summary>Length in pixels of the return and disconnect line masters.</summary>
    internal static float LineMasterLength() { return 100f; }

    private static bool dialogSuppressed;
    private static float scaleFactor;
    private static int operatorCounter = 1;
    private static Nevron.Diagram.NDrawingDocument documentSetup;

    /// <summary>Whether the next dropped shape opens no dialog; HandleChildNodeAdded clears it after each tagged shape.</summary>
    internal static bool IsDialogSuppressed() { return dialogSuppressed; }
    internal static void SetDialogSuppressed(bool suppressed) { dialogSuppressed = suppressed; }

    /// <summary>The factor last chosen in ScaleDialog; 0 when it was cancelled.</summary>
    internal static float GetScaleFactor() { return scaleFactor; }
    internal static void SetScaleFactor(float factor) { scaleFactor = factor; }

    /// <summary>The number the next counted shape shows.</summary>
    internal static int GetOperatorCounter() { return operatorCounter; }
    internal static void SetOperatorCounter(int counter) { operatorCounter = counter; }

    /// <summary>The page settings last chosen in DocumentSetupDialog, held in a document of their own; null when it was cancelled.</summary>
    internal static Nevron.Diagram.NDrawingDocument GetDocumentSetup() { return documentSetup; }
    internal static void SetDocumentSetup(Nevron.Diagram.NDrawingDocument setup) { documentSetup = setup; }

    private static string layoutChoice;
    private static string groupOption;

    /// <summary>The layout last chosen in LayoutChoiceDialog; null when it was cancelled.</summary>
    internal static string LayoutChoice() { return layoutChoice; }
    internal static void LayoutChoice(string choice) { layoutChoice = choice; }

    /// <summary>The option last chosen in GroupOptionsDialog; null when it was cancelled.</summary>
    internal static string GroupOption() { return groupOption; }
    internal static void GroupOption(string option) { groupOption = option; }
}
