// Stand-in for DevExpress XtraForm as a tabbed MDI child: when the parent activates it, the child raises Enter, as the tabbed MDI manager does (Mono raises no Enter for MDI children).
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public partial class XtraForm
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Form parent = MdiParent;
            if (parent == null) return;
            EventHandler activated = (s, a) => { if (parent.ActiveMdiChild == this) OnEnter(a); };
            parent.MdiChildActivate += activated;
            FormClosed += (s, a) => parent.MdiChildActivate -= activated;
        }
    }
}
