// Stand-in for DevExpress XtraEditors date and checked combo box editors and the button, date, calc and memo-ex repository items: plain WinForms controls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Simple }
    public partial class MaskProperties
    {
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public partial class TextEdit { public object MenuManager { get; set; } }
    public partial class ComboBoxEdit
    {
        public object MenuManager { get; set; }
        /// <summary>Items added to Properties.Items after initialization show when the list drops down.</summary>
        protected override void OnDropDown(EventArgs e) { ApplyProperties(); base.OnDropDown(e); }
    }

    /// <summary>
    /// A text box holding the checked items of Properties.DataSource (their DisplayMember values)
    /// joined by ", "; a click drops a checked list of them down, unless it is read-only.
    /// </summary>
    public partial class CheckedComboBoxEdit : TextEdit
    {
        protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemCheckedComboBoxEdit(); }
        public new RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; } }
        protected override void OnClick(EventArgs e) { base.OnClick(e); if (!ReadOnly) ShowPopup(); }
        public void ShowPopup()
        {
            string[] chosen = Text.Split(',').Select(s => s.Trim()).ToArray();
            CheckedListBox list = new CheckedListBox { CheckOnClick = true, Width = Width, BorderStyle = BorderStyle.None };
            foreach (string item in Properties.DisplayTexts()) list.Items.Add(item, chosen.Contains(item));
            list.ItemCheck += delegate { BeginInvoke((MethodInvoker)delegate { Text = string.Join(", ", list.CheckedItems.Cast<string>()); }); };
            ToolStripDropDown drop = new ToolStripDropDown();
            drop.Items.Add(new ToolStripControlHost(list));
            drop.Show(this, 0, Height);
        }
    }

    /// <summary>
    /// A date picker whose EditValue is null while its box is unchecked; DateTime.MinValue, the
    /// null date, clears it too. A read-only date edit is disabled.
    /// </summary>
    public partial class DateEdit : DateTimePicker
    {
        private readonly RepositoryItemDateEdit properties = new RepositoryItemDateEdit();
        public DateEdit() { properties.Owner = this; ShowCheckBox = true; Checked = false; }
        public RepositoryItemDateEdit Properties { get { return properties; } }
        public IStyleController StyleController { get; set; }
        public object EditValue
        {
            get { return Checked ? (object)Value : null; }
            set { DateTime date = value == null ? DateTime.MinValue : Convert.ToDateTime(value); Checked = date != DateTime.MinValue; if (Checked) Value = date; }
        }
        public DateTime DateTime { get { return Checked ? Value : DateTime.MinValue; } set { EditValue = value; } }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemFontEdit { public EditorButtonCollection Buttons { get; } = new EditorButtonCollection(); }

    /// <summary>A text edit's settings with editor buttons.</summary>
    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit { public EditorButtonCollection Buttons { get; } = new EditorButtonCollection(); }
    public partial class RepositoryItemCalcEdit : RepositoryItemButtonEdit { }
    public partial class RepositoryItemMemoExEdit : RepositoryItemButtonEdit { public bool ShowIcon { get; set; } = true; }

    /// <summary>The items of a checked combo box: DisplayMember of each object of DataSource.</summary>
    public partial class RepositoryItemCheckedComboBoxEdit : RepositoryItemButtonEdit
    {
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public bool SelectAllItemVisible { get; set; } = true;
        internal IEnumerable<string> DisplayTexts()
        {
            foreach (object item in (DataSource as IEnumerable) ?? new object[0])
            {
                PropertyDescriptor member = string.IsNullOrEmpty(DisplayMember) ? null : TypeDescriptor.GetProperties(item).Find(DisplayMember, false);
                yield return Convert.ToString(member == null ? item : member.GetValue(item));
            }
        }
    }

    /// <summary>The settings of a date edit; ReadOnly disables it.</summary>
    public partial class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        internal new DateEdit Owner;
        public DevExpress.XtraEditors.Mask.MaskProperties Mask { get; } = new DevExpress.XtraEditors.Mask.MaskProperties();
        public RepositoryItemButtonEdit VistaTimeProperties { get; } = new RepositoryItemButtonEdit();
        public new bool ReadOnly { get { return ((RepositoryItem)this).ReadOnly; } set { ((RepositoryItem)this).ReadOnly = value; if (Owner != null) Owner.Enabled = !value; } }
    }
}
