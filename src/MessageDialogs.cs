using System.Windows.Forms;

/// <summary>
/// The program's message boxes.
/// </summary>
internal static partial class MessageDialogs
{
    public static void Show(string message, string caption)
    {
        MessageBox.Show(message, caption);
    }

    public static DialogResult ShowMessageBox(string message, string caption, MessageBoxButtons buttons)
    {
        return MessageBox.Show(message, caption, buttons);
    }

    public static DialogResult ShowMessageBox(string message, string caption)
    {
        return MessageBox.Show(message, caption);
    }
}
