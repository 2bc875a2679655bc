using System;
using System.Linq;
using System.Windows.Forms;

/// <summary>Offers fixed options in a list; the chosen option's text is handed to store (null when cancelled).</summary>
internal abstract class OptionDialog : ModalDialog
{
    private readonly ComboBox options = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
    private readonly Action<string> store;

    protected OptionDialog(Action<string> store, params int[] ids)
    {
        this.store = store;
        AddField("Option", options).Items.AddRange(ids.Select(id => (object)ResourceStrings.mdr(id)).ToArray());
        options.SelectedIndex = 0;
    }

    protected override void Store(bool accepted) { store(accepted ? (string)options.SelectedItem : null); }
}

/// <summary>Chooses how two selected shapes are arranged: aligned and merged, or stacked and joined to a new junction (AppConfigValues.LayoutChoice).</summary>
internal sealed class LayoutChoiceDialog : OptionDialog
{
    public LayoutChoiceDialog() : base(AppConfigValues.LayoutChoice, 600105773, 600105863)
    {
    }
}

/// <summary>Chooses how the selection is grouped: in a framed group, into a pool of lanes, or under a show/hide toggle (AppConfigValues.GroupOption).</summary>
internal sealed class GroupOptionsDialog : OptionDialog
{
    public GroupOptionsDialog() : base(AppConfigValues.GroupOption, 600522469, 600542022, 600542394)
    {
    }
}

/// <summary>
/// Asks how many ports a shape gets and how many exceptions it handles; both are kept as text
/// (DialogTextStore.GetPortCount, GetExceptionCount). Its caller adds the ports whatever way it
/// closes, so it offers no Cancel and always hands on its fields.
/// </summary>
internal sealed class PortCountDialog : ModalDialog
{
    private readonly TextBox ports, exceptions;

    public PortCountDialog()
    {
        ports = AddField("Ports", new TextBox { Text = "2" });
        exceptions = AddField("Exceptions", new TextBox { Text = "0" });
        ControlBox = false;
        ((Control)CancelButton).Visible = false;
        CancelButton = null;
    }

    /// <summary>Only OK closes it; a window manager's close box does not.</summary>
    protected override void OnFormClosing(FormClosingEventArgs e)
    {
        e.Cancel = DialogResult != DialogResult.OK;
        base.OnFormClosing(e);
    }

    protected override void Store(bool accepted) { DialogTextStore.SetPortCounts(ports.Text, exceptions.Text); }
}

/// <summary>
/// Asks for all the texts of a detailed entry at once: its own and those the field, value, label,
/// shape, style and link dialogs ask for, each kept as that dialog's result (null when cancelled).
/// </summary>
internal sealed class DetailsInputDialog : ModalDialog
{
    private static readonly Type[] owners = { typeof(DetailsInputDialog), typeof(FieldEditDialog), typeof(ValueEditDialog), typeof(LabelEditDialog), typeof(ShapeEditDialog), typeof(StyleEditDialog), typeof(LinkEditDialog) };
    private readonly ComboBox[] inputs;

    public DetailsInputDialog(ProjectSession session)
    {
        inputs = owners.Select(owner => OfferEntries(session, AddField(owner.Name.Replace("EditDialog", "").Replace("InputDialog", ""), new ComboBox()))).ToArray();
    }

    protected override void Store(bool accepted)
    {
        for (int i = 0; i < owners.Length; i++)
        {
            DialogTextStore.SetDialogText(owners[i], accepted ? inputs[i].Text : null);
        }
    }
}
