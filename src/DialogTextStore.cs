using System;
using System.Collections.Generic;

/// <summary>
/// What the text dialogs leave for their callers: the text a dialog starts from, each dialog's
/// last result (null when it was cancelled), the port counts, and the numbers dropped operator
/// shapes take.
/// </summary>
internal static class DialogTextStore
{
    private static readonly Dictionary<Type, string> results = new Dictionary<Type, string>();
    private static string currentText;
    private static decimal operatorNumber = 1;
    private static decimal secondaryNumber = 1;
    private static string portCount;
    private static string exceptionCount;

    internal static void SetCurrentText(string text) { currentText = text; }
    internal static string GetCurrentText() { return currentText; }

    internal static void SetDialogText(Type dialog, string text) { results[dialog] = text; }
    private static string GetDialogText(Type dialog) { string text; return results.TryGetValue(dialog, out text) ? text : null; }

    internal static string GetNodeDialogText() { return GetDialogText(typeof(NodeTextDialog)); }
    internal static string GetEntryDialogText() { return GetDialogText(typeof(EntryEditDialog)); }
    internal static string GetFieldDialogText() { return GetDialogText(typeof(FieldEditDialog)); }
    internal static string GetLinkDialogText() { return GetDialogText(typeof(LinkEditDialog)); }
    internal static string GetValueDialogText() { return GetDialogText(typeof(ValueEditDialog)); }
    internal static string GetStyleDialogText() { return GetDialogText(typeof(StyleEditDialog)); }
    internal static string GetLabelDialogText() { return GetDialogText(typeof(LabelEditDialog)); }
    internal static string GetShapeDialogText() { return GetDialogText(typeof(ShapeEditDialog)); }
    internal static string GetCounterDialogText() { return GetDialogText(typeof(CounterDialog)); }
    internal static string GetDetailsDialogText() { return GetDialogText(typeof(DetailsInputDialog)); }

    /// <summary>The two counts last entered in PortCountDialog, as text (null when it was cancelled).</summary>
    internal static string GetPortCount() { return portCount; }
    internal static string GetExceptionCount() { return exceptionCount; }
    internal static void SetPortCounts(string ports, string exceptions) { portCount = ports; exceptionCount = exceptions; }

    internal static decimal GetOperatorNumber() { return operatorNumber; }
    internal static void SetOperatorNumber(decimal number) { operatorNumber = number; }
    internal static void SetSecondaryNumber(decimal number) { secondaryNumber = number; }
}
