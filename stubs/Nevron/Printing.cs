// Stand-in for Nevron Diagram (printing, image export, style editors): page setup, preview and print of a drawing, export to an image file, and modal style editors.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Nevron.Diagram.WinForm;
using Nevron.GraphicsCore;

namespace Nevron.Diagram.WinForm
{
    /// <summary>
    /// Prints a drawing at actual size (96 pixels to the inch), tiled over as many pages as it needs. Page setup and
    /// preview work from the document's page settings (paper and margins in hundredths of an inch), so they need no printer.
    /// </summary>
    public class NPrintManager
    {
        private readonly NDrawingDocument document;
        public NPrintManager(NDrawingDocument document) { this.document = document; }
        public void ShowPageSetup() { document.Settings.PageSettings.ShowDialog(); }
        /// <summary>Shows the pages as the printer would get them, drawn at 96 pixels to the inch.</summary>
        public void ShowPrintPreview()
        {
            NPageSettings ps = document.Settings.PageSettings;
            Size paper = ps.Landscape ? new Size(ps.PaperSize.Height, ps.PaperSize.Width) : ps.PaperSize;
            RectangleF m = RectangleF.FromLTRB(ps.Margin, ps.Margin, paper.Width - ps.Margin, paper.Height - ps.Margin);
            using (Form form = new Form { Text = "Print Preview", ClientSize = new Size(640, 560), StartPosition = FormStartPosition.CenterParent, MinimizeBox = false, ShowInTaskbar = false })
            {
                FlowLayoutPanel pages = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.DimGray };
                for (int i = 0; i < PageCount(m); i++)
                {
                    Bitmap page = new Bitmap(paper.Width * 96 / 100, paper.Height * 96 / 100);
                    using (Graphics g = Graphics.FromImage(page)) { g.Clear(Color.White); g.ScaleTransform(0.96f, 0.96f); PaintPage(g, m, i); }
                    pages.Controls.Add(new PictureBox { Image = page, SizeMode = PictureBoxSizeMode.AutoSize, Margin = new Padding(12) });
                }
                form.Controls.Add(pages);
                form.ShowDialog();
                foreach (PictureBox p in pages.Controls) p.Image.Dispose();
            }
        }
        public void Print()
        {
            PrintDocument pd = new PrintDocument { DocumentName = "Drawing" };
            pd.DefaultPageSettings.Landscape = document.Settings.PageSettings.Landscape;
            int page = 0;
            pd.BeginPrint += (s, e) => page = 0;
            pd.PrintPage += (s, e) => { PaintPage(e.Graphics, e.MarginBounds, page++); e.HasMorePages = page < PageCount(e.MarginBounds); };
            using (PrintDialog dialog = new PrintDialog { Document = pd }) if (dialog.ShowDialog() == DialogResult.OK) pd.Print();
        }
        private const float Scale = 100f / 96f;
        private int Columns(RectangleF m) { return Math.Max(1, (int)Math.Ceiling(document.Width * Scale / m.Width)); }
        private int PageCount(RectangleF m) { return Columns(m) * Math.Max(1, (int)Math.Ceiling(document.Height * Scale / m.Height)); }
        /// <summary>Paints one tile of the drawing into the margin bounds m (hundredths of an inch), row by row.</summary>
        private void PaintPage(Graphics g, RectangleF m, int page)
        {
            GraphicsState state = g.Save();
            g.SetClip(m);
            g.TranslateTransform(m.X, m.Y);
            g.ScaleTransform(Scale, Scale);
            g.TranslateTransform(-(page % Columns(m)) * m.Width / Scale, -(page / Columns(m)) * m.Height / Scale);
            NDrawingView.PaintShapes(g, document, false);
            g.Restore(state);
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
