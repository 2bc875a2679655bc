// Stand-in for DevExpress XtraBars item options: ribbon item styles, super tips and shortcuts, kept as set.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    [System.Flags]
    public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
}

namespace DevExpress.XtraBars
{
    public partial class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; private set; }
    }

    public partial class BarItem
    {
        public Ribbon.RibbonItemStyles RibbonStyle { get; set; }
        public DevExpress.Utils.SuperToolTip SuperTip { get; set; }
        public BarShortcut ItemShortcut { get; set; }
    }
}
