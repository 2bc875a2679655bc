// Stand-in for DevExpress XtraForm as a tabbed MDI child: whenever it becomes the active MDI child, however activated, the child raises Enter, as the tabbed MDI manager does (Mono raises no Enter for MDI children, but focuses the child on every switch).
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
    }
}
