using System;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using Microsoft.VisualBasic;
using SoftwareSystemDesignModeling;

/// <summary>
/// The workspace shows the project record of ownerId and saves it; the ribbon's rich-edit items
/// act on the editor last entered; the attachment list's menu acts on the attachment picked.
/// </summary>
public sealed partial class DesignWorkspaceForm
{
    /// <summary>The record shown; null until the first save when no record has the key.</summary>
    private SystemComponent project;

    private void DesignWorkspaceForm_Load(object sender, EventArgs e)
    {
        foreach (SystemFunction function in xpCollection5)
            typeComboBox.Properties.Items.Add(function.Name);
        XPCollection records = new XPCollection { ObjectType = typeof(SystemComponent), Criteria = new BinaryOperator("Oid", ownerId, BinaryOperatorType.Equal) };
        if (records.Count == 0)
            return;
        project = (SystemComponent)records[0];
        nameEdit.EditValue = project.Developer;
        titleEdit.EditValue = project.ProjectName;
        dateEdit.EditValue = project.TestTime;
        categoryComboBox.EditValue = project.Testers;
        contentEditor.RtfText = project.Description;
        typeComboBox.EditValue = project.FunctionName;
        tagComboBox.EditValue = project.FunctionProcedures;
        richEditor.RtfText = project.FunctionDescription;
    }

    /// <summary>Saves the basic data and the function specification (a new record when none had the key).</summary>
    private void enableEditingItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (project == null)
            project = new SystemComponent { DateAdded = DateTime.Now };
        project.Developer = nameEdit.Text;
        project.ProjectName = titleEdit.Text;
        project.TestTime = dateEdit.DateTime;
        project.Testers = categoryComboBox.Text;
        project.Description = contentEditor.RtfText;
        project.FunctionName = typeComboBox.Text;
        project.FunctionProcedures = tagComboBox.Text;
        project.FunctionDescription = richEditor.RtfText;
        project.Save();
        ownerId = project.Oid;
    }

    private void contentEditor_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = contentEditor;
    }

    private void richEditor_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = richEditor;
    }

    /// <summary>Shows the software's details: the basic data tab.</summary>
    private void zoomInItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        mainTabs.SelectedTabPage = documentTab;
    }

    /// <summary>Shows its features: the function specification tab.</summary>
    private void exportItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        mainTabs.SelectedTabPage = tabPageTwo;
    }

    /// <summary>Picks the attachment under the mouse (none over empty space) for the context menu.</summary>
    private void treeList_MouseDown(object sender, MouseEventArgs e)
    {
        TreeListHitInfo hit = treeList.CalcHitInfo(e.Location);
        treeList.FocusedNode = hit.Node;
        attachedFile = (AttachFileToProject)treeList.GetDataRecordByNode(hit.Node);
    }

    /// <summary>Edits the picked attachment's description, unless the workspace is read-only.</summary>
    private void cutContextItem_Click(object sender, EventArgs e)
    {
        if (attachedFile == null || isReadOnly)
            return;
        string text = Interaction.InputBox(dateColumn.Caption, cutContextItem.Text, attachedFile.FEDesc);
        if (text.Length == 0)
            return;
        attachedFile.FEDesc = text;
        attachedFile.Save();
        xpCollection.Reload();
    }

    /// <summary>Deletes the picked attachment.</summary>
    private void readOnlyToggleItem_Click(object sender, EventArgs e)
    {
        if (attachedFile == null)
            return;
        attachedFile.Delete();
        attachedFile = null;
        xpCollection.Reload();
    }

    /// <summary>Opens the picked attachment's linked resource in the document editor.</summary>
    private void contextPasteItem_Click(object sender, EventArgs e)
    {
        if (attachedFile != null)
            new DocumentEditorForm { projectFileAttacher = attachedFile }.Show();
    }
}
