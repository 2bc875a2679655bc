// Stand-in for DevExpress XtraLayout: a panel holding its controls where the designer placed them, with each layout item's caption shown beside (or above) its control.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraLayout
{
    public partial class OptionsView
    {
        public bool AllowHotTrack { get; set; }
        public bool DrawItemBorders { get; set; }
    }

    /// <summary>
    /// A panel laid out by its Root group: when the panel is first shown each item's caption is
    /// put left of its control, or above it for TextLocation Top.
    /// </summary>
    public partial class LayoutControl : Panel, ISupportInitialize, IStyleController
    {
        private readonly OptionsView optionsView = new OptionsView();
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        public LayoutControlGroup Root { get; set; }
        public OptionsView OptionsView { get { return optionsView; } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        public bool AllowCustomizationMenu { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (Root != null) AddCaptions(Root);
        }
        private void AddCaptions(LayoutControlGroup group)
        {
            foreach (BaseLayoutItem item in group.Items)
            {
                LayoutControlItem controlItem = item as LayoutControlItem;
                if (item is LayoutControlGroup) AddCaptions((LayoutControlGroup)item);
                if (controlItem == null || controlItem.Control == null || !controlItem.TextVisible) continue;
                Control control = controlItem.Control;
                Size size = controlItem.TextSize.IsEmpty ? new Size(100, 13) : controlItem.TextSize;
                Label caption = new Label { Text = controlItem.Text, AutoSize = false, Size = new Size(size.Width, size.Height + 2) };
                caption.Location = controlItem.TextLocation == Locations.Top ? new Point(control.Left, control.Top - size.Height - 4) : new Point(control.Left - size.Width - 4, control.Top + 3);
                Controls.Add(caption);
            }
        }
    }

    public partial class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public Locations TextLocation { get; set; }
        public bool TextVisible { get; set; } = true;
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>An item showing one control with its caption.</summary>
    public partial class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }

    /// <summary>A group of layout items.</summary>
    public partial class LayoutControlGroup : BaseLayoutItem
    {
        private readonly List<BaseLayoutItem> items = new List<BaseLayoutItem>();
        public List<BaseLayoutItem> Items { get { return items; } }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
    }
}
