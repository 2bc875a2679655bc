using System.Windows.Forms;

/// <summary>The program's message boxes.</summary>
internal static partial class MessageDialogs
{
    /// <summary>Shows an error message with its caption and an OK button.</summary>
    internal static void ShowError(string message, string caption)
    {
        MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
    }
}
