/// <summary>
/// The program's hidden images. Nothing decodes them: each look-up gives a blank placeholder.
/// </summary>
internal static class ImageResources
{
    private static System.Drawing.Bitmap Blank() { return new System.Drawing.Bitmap(16, 16); }
    public static System.Drawing.Bitmap Help_Information { get { return Blank(); } }
    public static System.Drawing.Bitmap CommitImage() { return Blank(); }
    public static System.Drawing.Bitmap DiscardImage() { return Blank(); }
    public static System.Drawing.Bitmap EnableEditingImage() { return Blank(); }
    public static System.Drawing.Bitmap ExportImage() { return Blank(); }
    public static System.Drawing.Bitmap ExportMenuImage() { return Blank(); }
    public static System.Drawing.Bitmap GetAttributeImage() { return Blank(); }
    public static System.Drawing.Bitmap GetDeleteImage() { return Blank(); }
    public static System.Drawing.Bitmap GetEditFootnoteImage() { return Blank(); }
    public static System.Drawing.Bitmap GetSaveAsImage() { return Blank(); }
    public static System.Drawing.Bitmap GetSaveFileImage() { return Blank(); }
    public static System.Drawing.Bitmap GetSaveImage() { return Blank(); }
    public static System.Drawing.Bitmap GetSaveOpenImage() { return Blank(); }
    public static System.Drawing.Bitmap GetTableImage() { return Blank(); }
    public static System.Drawing.Bitmap ReloadImage() { return Blank(); }
    public static System.Drawing.Bitmap SaveChangesImage() { return Blank(); }
    public static System.Drawing.Bitmap ZoomInImage() { return Blank(); }
    public static System.Drawing.Bitmap mrk() { return Blank(); }
    public static System.Drawing.Bitmap naa() { return Blank(); }
    public static System.Drawing.Bitmap nab() { return Blank(); }
    public static System.Drawing.Bitmap nek() { return Blank(); }
    public static System.Drawing.Bitmap nhh() { return Blank(); }
    public static System.Drawing.Bitmap nix() { return Blank(); }
    public static System.Drawing.Bitmap niy() { return Blank(); }
    public static System.Drawing.Bitmap niz() { return Blank(); }
    public static System.Drawing.Bitmap nmx() { return Blank(); }
    public static System.Drawing.Bitmap npq() { return Blank(); }
    public static System.Drawing.Bitmap nrw() { return Blank(); }
}
