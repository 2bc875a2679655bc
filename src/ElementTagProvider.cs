/// <summary>Tags the program gives the elements it builds itself.</summary>
internal static class ElementTagProvider
{
    /// <summary>Tag of a group joined from two boxes (named "Ellipse", so it can be joined again).</summary>
    internal static string JoinedGroupTag() { return "EllipseTag"; }
}
