using System;
using DevExpress.Xpo;
using SoftwareSystemDesignModeling;

/// <summary>
/// Opens the record dialogs over the main window's collections.
/// </summary>
public sealed partial class DiagramRibbonForm
{
    private void FunctionEditorItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        new FunctionEditorForm(XPCollection2).ShowDialog();
        SaveAdded(XPCollection2);
    }

    private void AttributeEntryItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        new AttributeEntryForm(XPCollection1).ShowDialog();
        SaveAdded(XPCollection1);
    }

    private void ClassAttributeAddItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        new ClassAttributeEditForm(XPCollection3, null, String.Empty).ShowDialog();
        SaveAdded(XPCollection3);
    }

    /// <summary>Stores the records a dialog added to one of the collections; the dialogs leave that to their caller.</summary>
    private static void SaveAdded(XPCollection collection)
    {
        foreach (XPObject record in collection)
            if (record.Oid == 0) record.Save();
    }

    private void ClassAttributeEditItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        new ClassAttributeEditForm(XPCollection3, true, FirstClassAttributeKey()).ShowDialog();
    }

    private void ClassAttributeViewItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        new ClassAttributeEditForm(XPCollection3, false, FirstClassAttributeKey()).ShowDialog();
    }

    /// <summary>The key of the first stored class attribute, or empty when there is none.</summary>
    private string FirstClassAttributeKey()
    {
        foreach (ClassAttribute attribute in XPCollection3)
            if (attribute.Oid != 0) return attribute.Oid.ToString();
        return String.Empty;
    }

    private void DataArchiveItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        new DataArchiveForm().ShowDialog();
    }

    private void DesignWorkspaceEditItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        new DesignWorkspaceForm(true, FirstProjectKey()).Show();
    }

    private void DesignWorkspaceViewItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        new DesignWorkspaceForm(false, FirstProjectKey()).Show();
    }

    /// <summary>The key of the first stored project record, or 0 when there is none.</summary>
    private static int FirstProjectKey()
    {
        foreach (SystemComponent project in new XPCollection { ObjectType = typeof(SystemComponent) })
            return project.Oid;
        return 0;
    }

    private void DocumentEditorItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        new DocumentEditorForm().Show();
    }
}
