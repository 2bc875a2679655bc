using System.Threading;
using System.Windows.Forms;

/// <summary>
/// The program's message boxes. Each is owned by the window that was active and returns when that
/// window is active again, so callers may close Form.ActiveForm (on Mono, ActiveForm follows the
/// window manager, which names the box, or nothing, for a moment after it closes).
/// </summary>
internal static partial class MessageDialogs
{
    public static void Show(string message, string caption)
    {
        ShowMessageBox(message, caption);
    }

    public static DialogResult ShowMessageBox(string message, string caption, MessageBoxButtons buttons)
    {
        Form owner = Form.ActiveForm;
        if (owner == null)
        {
            return MessageBox.Show(message, caption, buttons);
        }
        DialogResult result = MessageBox.Show(owner, message, caption, buttons);
        owner.Activate();
        for (int wait = 0; wait < 100 && Form.ActiveForm != owner && !owner.IsDisposed; wait++)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
        return result;
    }

    public static DialogResult ShowMessageBox(string message, string caption)
    {
        return ShowMessageBox(message, caption, MessageBoxButtons.OK);
    }
}
