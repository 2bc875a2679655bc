// Stand-in for Nevron Diagram (printing, image export, style editors): page setup, preview and print of a drawing (with no printer installed, the stand-in printer NImagePrinter writes each page as a PNG file beside the executable), export to an image file, and modal style editors.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Nevron.Diagram.WinForm;
using Nevron.GraphicsCore;

namespace Nevron.Diagram.WinForm
{
    /// <summary>Prints a drawing at actual size (96 pixels to the inch), tiled over as many pages as it needs.</summary>
    public class NPrintManager
    {
        private readonly NDrawingDocument document;
        private PageSettings pageSettings;
        public NPrintManager(NDrawingDocument document) { this.document = document; }
        private PageSettings Settings { get { return pageSettings ?? (pageSettings = new PageSettings { Landscape = document.Settings.PageSettings.Landscape }); } }
        public void ShowPageSetup()
        {
            if (!new PrinterSettings().IsValid) { document.Settings.PageSettings.ShowDialog(); return; }
            using (PageSetupDialog dialog = new PageSetupDialog { PageSettings = Settings })
                if (dialog.ShowDialog() == DialogResult.OK) document.Settings.PageSettings.Landscape = Settings.Landscape;
        }
        /// <summary>Previews the pages; with no printer installed they are drawn on the document's paper and margins and shown in a window of page images.</summary>
        public void ShowPrintPreview()
        {
            if (new PrinterSettings().IsValid) { using (PrintPreviewDialog dialog = new PrintPreviewDialog { Document = CreatePrintDocument() }) dialog.ShowDialog(); return; }
            FlowLayoutPanel pages = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.Gray };
            foreach (Bitmap bmp in DrawPages())
                pages.Controls.Add(new PictureBox { Image = bmp, SizeMode = PictureBoxSizeMode.Zoom, Size = new Size(bmp.Width / 2, bmp.Height / 2), Margin = new Padding(10), BorderStyle = BorderStyle.FixedSingle });
            using (Form form = new Form { Text = "Print Preview", Size = new Size(1000, 700), StartPosition = FormStartPosition.CenterParent })
            {
                form.Controls.Add(pages);
                form.ShowDialog();
            }
        }
        /// <summary>Prints the pages; with no printer installed NImagePrinter writes them, named after the drawing's window.</summary>
        public void Print()
        {
            if (!new PrinterSettings().IsValid)
            {
                Form window = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Controls.OfType<NDrawingView>().Any(v => v.Document == document));
                NImagePrinter.Print(window == null ? "Drawing" : window.Text, DrawPages());
                return;
            }
            PrintDocument pd = CreatePrintDocument();
            using (PrintDialog dialog = new PrintDialog { Document = pd }) if (dialog.ShowDialog() == DialogResult.OK) pd.Print();
        }
        /// <summary>The pages drawn on the document's paper and margins, as a printer would print them.</summary>
        private List<Bitmap> DrawPages()
        {
            NPageSettings ps = document.Settings.PageSettings;
            Size size = ps.Landscape ? new Size(ps.PaperSize.Height, ps.PaperSize.Width) : ps.PaperSize;
            List<Bitmap> pages = new List<Bitmap>();
            int page = 0;
            PrintPageEventArgs e;
            do
            {
                Bitmap bmp = new Bitmap(size.Width, size.Height);
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    e = new PrintPageEventArgs(g, new Rectangle(ps.Margin, ps.Margin, size.Width - 2 * ps.Margin, size.Height - 2 * ps.Margin), new Rectangle(Point.Empty, size), Settings);
                    PrintPage(e, ref page);
                }
                pages.Add(bmp);
            } while (e.HasMorePages);
            return pages;
        }
        private PrintDocument CreatePrintDocument()
        {
            PrintDocument pd = new PrintDocument { DefaultPageSettings = Settings, DocumentName = "Drawing" };
            int page = 0;
            pd.BeginPrint += (s, e) => page = 0;
            pd.PrintPage += (s, e) => PrintPage(e, ref page);
            return pd;
        }
        /// <summary>Draws page number page (counting from 0) of the drawing tiled at actual size over the margin bounds.</summary>
        private void PrintPage(PrintPageEventArgs e, ref int page)
        {
            const float scale = 100f / 96f;
            RectangleF m = e.MarginBounds;
            float tileW = m.Width / scale, tileH = m.Height / scale;
            int cols = Math.Max(1, (int)Math.Ceiling(document.Width / tileW)), rows = Math.Max(1, (int)Math.Ceiling(document.Height / tileH));
            e.Graphics.SetClip(m);
            e.Graphics.TranslateTransform(m.X, m.Y);
            e.Graphics.ScaleTransform(scale, scale);
            e.Graphics.TranslateTransform(-(page % cols) * tileW, -(page / cols) * tileH);
            NDrawingView.PaintShapes(e.Graphics, document, false);
            page++;
            e.HasMorePages = page < cols * rows;
        }
    }

    /// <summary>Stands in for a printer where none is installed: each page of a job is written as Job-1.png, Job-2.png, ... into the folder beside the executable.</summary>
    internal static class NImagePrinter
    {
        internal static void Print(string job, List<Bitmap> pages)
        {
            for (int i = 0; i < pages.Count; i++) using (pages[i]) pages[i].Save(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, job + "-" + (i + 1) + ".png"), ImageFormat.Png);
        }
    }
}

namespace Nevron.Diagram.Extensions
{
    /// <summary>Exports a drawing, or one of the known areas of it, to an image file (PNG, JPEG, BMP or GIF by extension).</summary>
    public class NImageExporter
    {
        private readonly NDrawingDocument document;
        public NImageExporter(NDrawingDocument document) { this.document = document; }
        /// <summary>Named areas (in document pixels) offered besides the whole drawing.</summary>
        public Dictionary<string, NRectangleF> KnownBoundsTable { get; } = new Dictionary<string, NRectangleF>();
        /// <summary>Asks for the area (the last known one is preselected) and the file, then writes the image.</summary>
        public DialogResult ShowDialog()
        {
            RectangleF area = new RectangleF(0, 0, document.Width, document.Height);
            using (Form form = new Form { Text = "Export", FormBorderStyle = FormBorderStyle.FixedDialog, ClientSize = new Size(280, 80), StartPosition = FormStartPosition.CenterParent, MinimizeBox = false, MaximizeBox = false })
            {
                ComboBox bounds = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Bounds = new Rectangle(10, 10, 260, 22) };
                bounds.Items.Add("Drawing"); bounds.Items.AddRange(KnownBoundsTable.Keys.ToArray()); bounds.SelectedIndex = bounds.Items.Count - 1;
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Bounds = new Rectangle(110, 45, 75, 25) };
                Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Bounds = new Rectangle(195, 45, 75, 25) };
                form.Controls.AddRange(new Control[] { bounds, ok, cancel }); form.AcceptButton = ok; form.CancelButton = cancel;
                if (form.ShowDialog() != DialogResult.OK) return DialogResult.Cancel;
                if (bounds.SelectedIndex > 0) area = KnownBoundsTable[(string)bounds.SelectedItem];
            }
            using (SaveFileDialog save = new SaveFileDialog { Filter = "PNG image|*.png|JPEG image|*.jpg|Bitmap|*.bmp|GIF image|*.gif", DefaultExt = "png" })
            {
                if (save.ShowDialog() != DialogResult.OK) return DialogResult.Cancel;
                SaveImage(save.FileName, area);
            }
            return DialogResult.OK;
        }
        internal void SaveImage(string fileName, RectangleF area)
        {
            using (Bitmap bmp = new Bitmap(Math.Max(1, (int)Math.Ceiling(area.Width)), Math.Max(1, (int)Math.Ceiling(area.Height))))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    g.TranslateTransform(-area.X, -area.Y);
                    NDrawingView.PaintShapes(g, document, false);
                }
                string ext = Path.GetExtension(fileName).ToLowerInvariant();
                bmp.Save(fileName, ext == ".jpg" || ext == ".jpeg" ? ImageFormat.Jpeg : ext == ".bmp" ? ImageFormat.Bmp : ext == ".gif" ? ImageFormat.Gif : ImageFormat.Png);
            }
        }
    }
}

namespace Nevron.Editors
{
    /// <summary>Edits a copy of a style in a modal property dialog; the result is the edited copy, or null on Cancel.</summary>
    internal static class NStyleDialog
    {
        internal static bool Edit<T>(T copy, string title, out T result) where T : class
        {
            using (Form form = new Form { Text = title, ClientSize = new Size(320, 300), StartPosition = FormStartPosition.CenterParent, MinimizeBox = false, MaximizeBox = false })
            {
                PropertyGrid grid = new PropertyGrid { SelectedObject = copy, Bounds = new Rectangle(0, 0, 320, 260), Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right, ToolbarVisible = false };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Bounds = new Rectangle(150, 268, 75, 25), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
                Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Bounds = new Rectangle(235, 268, 75, 25), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
                form.Controls.AddRange(new Control[] { grid, ok, cancel }); form.AcceptButton = ok; form.CancelButton = cancel;
                bool done = form.ShowDialog() == DialogResult.OK;
                result = done ? copy : null;
                return done;
            }
        }
    }
    public static class NFillStyleTypeEditor
    {
        public static bool Edit(NFillStyle style, bool allowNone, out NFillStyle result)
        {
            NColorFillStyle copy = style as NColorFillStyle != null ? (NColorFillStyle)style.Clone() : new NColorFillStyle(Color.White);
            NColorFillStyle edited; bool ok = NStyleDialog.Edit(copy, "Fill Style", out edited); result = edited; return ok;
        }
    }
    public static class NStrokeStyleTypeEditor
    {
        public static bool Edit(NStrokeStyle style, out NStrokeStyle result) { return NStyleDialog.Edit(style == null ? new NStrokeStyle() : style.Clone(), "Stroke Style", out result); }
    }
    public static class NTextStyleTypeEditor
    {
        public static bool Edit(NTextStyle style, out NTextStyle result) { return NStyleDialog.Edit(style == null ? new NTextStyle() : style.Clone(), "Text Style", out result); }
    }
}
