// Stand-in for DevExpress XtraEditors (text, memo and combo box editors, buttons, group control), their repository items and editor buttons, and DevExpress.Utils tooltips and option enums: plain WinForms controls.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A control whose editors take their look from it (a layout control).</summary>
    public interface IStyleController { }

    /// <summary>A text box; EditValue is its text and Properties.ReadOnly makes it read-only.</summary>
    public partial class TextEdit : TextBox
    {
        private readonly RepositoryItemTextEdit properties;
        public TextEdit() { properties = CreateProperties(); properties.Owner = this; }
        protected virtual RepositoryItemTextEdit CreateProperties() { return new RepositoryItemTextEdit(); }
        public RepositoryItemTextEdit Properties { get { return properties; } }
        public virtual object EditValue { get { return Text; } set { Text = Convert.ToString(value); } }
        public IStyleController StyleController { get; set; }
    }

    /// <summary>A multi-line text edit.</summary>
    public partial class MemoEdit : TextEdit
    {
        public MemoEdit() { Multiline = true; AcceptsReturn = true; ScrollBars = ScrollBars.Vertical; }
        protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemMemoEdit(); }
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
    }

    /// <summary>
    /// A combo box whose list is Properties.Items (taken when the properties' EndInit runs).
    /// DisableTextEditor lets the user only pick from the list; a read-only combo box is disabled.
    /// </summary>
    public partial class ComboBoxEdit : ComboBox
    {
        private readonly RepositoryItemComboBox properties = new RepositoryItemComboBox();
        public ComboBoxEdit() { properties.Owner = this; }
        public RepositoryItemComboBox Properties { get { return properties; } }
        public object EditValue { get { return Text; } set { Text = Convert.ToString(value); } }
        public IStyleController StyleController { get; set; }
        internal void ApplyProperties()
        {
            string text = Text;
            Items.Clear();
            Items.AddRange(properties.Items.ToArray());
            DropDownStyle = properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            Text = text;
            Enabled = !properties.ReadOnly;
        }
    }

    public partial class SimpleButton : Button { }

    /// <summary>A captioned box around its controls.</summary>
    public partial class GroupControl : GroupBox, ISupportInitialize
    {
        public Image CaptionImage { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Ellipsis, Combo, DropDown }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    /// <summary>A button shown in an editor (the combo box's arrow).</summary>
    public partial class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public partial class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) { foreach (EditorButton button in buttons) Add(button); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem : ISupportInitialize
    {
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    /// <summary>The settings of a text edit; ReadOnly is passed on to the text box.</summary>
    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        internal TextBox Owner;
        public new bool ReadOnly { get { return base.ReadOnly; } set { base.ReadOnly = value; if (Owner != null) Owner.ReadOnly = value; } }
    }

    public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    /// <summary>The settings of a combo box edit: its list, buttons and text style.</summary>
    public partial class RepositoryItemComboBox
    {
        internal ComboBoxEdit Owner;
        private readonly EditorButtonCollection buttons = new EditorButtonCollection();
        public EditorButtonCollection Buttons { get { return buttons; } }
        public TextEditStyles TextEditStyle { get; set; }
        public new bool ReadOnly { get { return base.ReadOnly; } set { base.ReadOnly = value; if (Owner != null) Owner.Enabled = !value; } }
        public override void EndInit() { if (Owner != null) Owner.ApplyProperties(); }
    }
}

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum Locations { Default, Left, Top, Right, Bottom }

    /// <summary>A tooltip made of title and text items.</summary>
    public partial class SuperToolTip
    {
        private readonly List<BaseToolTipItem> items = new List<BaseToolTipItem>();
        public List<BaseToolTipItem> Items { get { return items; } }
    }
    public partial class BaseToolTipItem { }
    public partial class ToolTipItem : BaseToolTipItem
    {
        public string Text { get; set; }
        public int LeftIndent { get; set; }
    }
    public partial class ToolTipTitleItem : ToolTipItem { }
}
