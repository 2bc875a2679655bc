/// <summary>
/// The program's own project tree: a tree list of the project's entries, handed to the edit
/// dialogs.
/// </summary>
public class ProjectSession : DevExpress.XtraTreeList.TreeList
{
}
