/// <summary>
/// The program's hidden strings, looked up by id under three names. Nothing decodes them: a
/// look-up gives the id's decimal digits, so equal ids still give equal strings.
/// </summary>
internal static class ResourceStrings
{
    public static string mdr(int id) { return id.ToString(System.Globalization.CultureInfo.InvariantCulture); }
    public static string GetString(int id) { return mdr(id); }
    public static string Get(int id) { return mdr(id); }
}
