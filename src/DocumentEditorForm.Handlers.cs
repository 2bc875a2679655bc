using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList.Nodes;
using SoftwareSystemDesignModeling;

/// <summary>
/// The test documentation editor: the ribbon's rich-edit and document items act on the editor last
/// entered; the design constraint list adds and deletes records, the system function tree nodes.
/// </summary>
public sealed partial class DocumentEditorForm
{
    /// <summary>Lists the system functions and opens the attached file's resource, when one was given.</summary>
    private void DocumentEditorForm_Load(object sender, EventArgs e)
    {
        foreach (SystemFunction function in xpCollectionFour)
            comboBox.Properties.Items.Add(function.Name);
        if (projectFileAttacher != null && File.Exists(projectFileAttacher.FilePath))
            richEditControl.LoadDocument(projectFileAttacher.FilePath);
    }

    private void richEditControl_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = richEditControl;
    }

    private void richEditControlTwo_Enter(object sender, EventArgs e)
    {
        richEditBarController.RichEditControl = richEditControlTwo;
    }

    /// <summary>Saves the document to its file, asking for one the first time.</summary>
    private void commandItemThree_ItemClick(object sender, ItemClickEventArgs e)
    {
        richEditBarController.RichEditControl.SaveDocument();
    }

    /// <summary>Saves the document to a file the user names.</summary>
    private void commandItemFive_ItemClick(object sender, ItemClickEventArgs e)
    {
        richEditBarController.RichEditControl.SaveDocumentAs();
    }

    /// <summary>Opens a document the user picks.</summary>
    private void commandItemFifteen_ItemClick(object sender, ItemClickEventArgs e)
    {
        richEditBarController.RichEditControl.LoadDocument();
    }

    /// <summary>Picks the node under the mouse (none over empty space) for the context menu.</summary>
    private void treeListOne_MouseDown(object sender, MouseEventArgs e)
    {
        treeListOne.FocusedNode = treeListOne.CalcHitInfo(e.Location).Node;
    }

    private void treeListThree_MouseDown(object sender, MouseEventArgs e)
    {
        treeListThree.FocusedNode = treeListThree.CalcHitInfo(e.Location).Node;
    }

    /// <summary>Adds a record, and so a node, to the design constraints.</summary>
    private void contextMenuItemOne_Click(object sender, EventArgs e)
    {
        AttachFileToProject record = new AttachFileToProject { FEAddDateTime = DateTime.Now };
        record.Save();
        xpCollectionOne.Add(record);
    }

    /// <summary>Deletes the picked node's record.</summary>
    private void contextMenuItemTwo_Click(object sender, EventArgs e)
    {
        AttachFileToProject record = (AttachFileToProject)treeListOne.GetDataRecordByNode(treeListOne.FocusedNode);
        if (record == null)
            return;
        record.Delete();
        xpCollectionOne.Reload();
    }

    private void contextMenuItemThree_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>Adds a child node under the picked one (a top node when none is picked).</summary>
    private void contextMenuItemFour_Click(object sender, EventArgs e)
    {
        AddFunctionNode(treeListThree.FocusedNode);
    }

    /// <summary>Adds a top node for a scope description.</summary>
    private void contextMenuItemFive_Click(object sender, EventArgs e)
    {
        AddFunctionNode(null);
    }

    /// <summary>
    /// Appends a node one level below parent (level 1 at the top) with the next ID and its
    /// parent's ID (0 at the top), and focuses it.
    /// </summary>
    private void AddFunctionNode(TreeListNode parent)
    {
        int level = parent == null ? 1 : Convert.ToInt32(parent.GetValue(treeListColumnThirteen)) + 1;
        object parentId = parent == null ? 0 : parent.GetValue(treeListColumnTen);
        treeListThree.FocusedNode = treeListThree.AppendNode(new object[] { level, treeListThree.AllNodesCount + 1, "", parentId, level }, parent);
    }
}
