using DevExpress.XtraEditors;
using SoftwareSystemDesignModeling;

public sealed partial class ClassAttributeEditForm
{
    /// <summary>
    /// The form binds its editors by a hidden property name: each editor shows its EditValue under
    /// that name too.
    /// </summary>
    static ClassAttributeEditForm()
    {
        MemberAliases.Register(typeof(TextEdit), ResourceStrings.GetString(600600140), "EditValue");
        MemberAliases.Register(typeof(ComboBoxEdit), ResourceStrings.GetString(600600140), "EditValue");
    }
}
