// Stand-in for DevExpress XtraForm as a tabbed MDI child: whenever it becomes the active MDI child, however activated, the child raises Enter, as the tabbed MDI manager does (Mono raises no Enter for MDI children, but on every switch focuses the child, or the control inside it that last had the focus).
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public partial class XtraForm
    {
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (MdiParent != null) OnEnter(e);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.GotFocus += delegate { if (MdiParent != null) OnEnter(EventArgs.Empty); };
        }
    }
}
