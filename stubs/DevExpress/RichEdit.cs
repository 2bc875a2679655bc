// Stand-in for DevExpress XtraRichEdit: a rich text box as the editor, ribbon items that run their command on it (on a read-only editor, only those that leave the text and its format as they are), the page groups that hold them, and the bar controller that joins items to an editor.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraRichEdit
{
    /// <summary>A rich text box that remembers the file it was loaded from or saved to.</summary>
    public partial class RichEditControl : RichTextBox
    {
        internal string FileName;

        public void LoadDocument(string fileName)
        {
            if (Path.GetExtension(fileName).ToLowerInvariant() == ".rtf") ReadRtf(File.ReadAllText(fileName)); else LoadFile(fileName, RichTextBoxStreamType.PlainText);
            FileName = fileName;
        }

        /// <summary>
        /// Mono's RTF reader turns a document's closing \par into a line break of its own; it is dropped.
        /// The handles are made first, from the outermost control that lacks one inward: Mono drops the
        /// format of RTF set before the editor has its handle (as on a hidden tab page).
        /// </summary>
        internal void ReadRtf(string rtf)
        {
            Stack<Control> unmade = new Stack<Control>();
            for (Control c = this; c != null && !c.IsHandleCreated; c = c.Parent) unmade.Push(c);
            foreach (Control c in unmade)
            {
                IntPtr handle = c.Handle;
            }
            Rtf = rtf;
            if (rtf.TrimEnd().TrimEnd('}').TrimEnd().EndsWith("\\par") && Text.EndsWith("\n")) DropLastBreak();
        }

        /// <summary>Pastes the clipboard; the line break Mono's RTF reader adds at the document's end is dropped.</summary>
        internal void PasteClipboard()
        {
            int length = TextLength - SelectionLength + Clipboard.GetText().Replace("\r\n", "\n").Length;
            Paste();
            if (TextLength == length + 1 && Text.EndsWith("\n")) DropLastBreak();
        }

        private void DropLastBreak()
        {
            int caret = SelectionStart;
            Select(TextLength - 1, 1);
            SelectedText = "";
            Select(Math.Min(caret, TextLength), 0);
        }

        internal void SaveDocument(string fileName)
        {
            if (Path.GetExtension(fileName).ToLowerInvariant() == ".rtf") SaveFile(fileName, RichTextBoxStreamType.RichText); else SaveFile(fileName, RichTextBoxStreamType.PlainText);
            FileName = fileName;
        }

        /// <summary>Asks for a file and loads it.</summary>
        public void LoadDocument()
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Rich Text (*.rtf)|*.rtf|Text (*.txt)|*.txt|All files (*.*)|*.*" })
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK) LoadDocument(dialog.FileName);
        }

        /// <summary>Asks for a file name and saves to it.</summary>
        public void SaveDocumentAs()
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Rich Text (*.rtf)|*.rtf|Text (*.txt)|*.txt", FileName = FileName })
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK) SaveDocument(dialog.FileName);
        }

        /// <summary>Saves to the control's file, asking for one the first time.</summary>
        public void SaveDocument() { if (FileName == null) SaveDocumentAs(); else SaveDocument(FileName); }

        /// <summary>The text printed plainly in the control's font, page after page.</summary>
        internal PrintDocument CreatePrintDocument()
        {
            PrintDocument document = new PrintDocument();
            int start = 0;
            document.BeginPrint += delegate { start = 0; };
            document.PrintPage += delegate (object sender, PrintPageEventArgs e) { e.HasMorePages = DrawPage(e.Graphics, e.MarginBounds, ref start); };
            return document;
        }

        /// <summary>Draws the text from start that fits bounds; true while text is left.</summary>
        private bool DrawPage(Graphics graphics, Rectangle bounds, ref int start)
        {
            int chars, lines;
            graphics.MeasureString(Text.Substring(start), Font, bounds.Size, StringFormat.GenericTypographic, out chars, out lines);
            graphics.DrawString(Text.Substring(start, chars), Font, Brushes.Black, bounds, StringFormat.GenericTypographic);
            start += chars;
            return chars > 0 && start < Text.Length;
        }

        /// <summary>
        /// Prints through the printer, asking first when ask is set; with no printer installed
        /// (PrintDocument then throws) the pages are shown in the preview instead.
        /// </summary>
        internal void Print(bool ask)
        {
            PrintDocument document = CreatePrintDocument();
            if (!document.PrinterSettings.IsValid) { ShowPrintPreview(); return; }
            if (!ask) { document.Print(); return; }
            using (PrintDialog dialog = new PrintDialog { Document = document })
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK) document.Print();
        }

        /// <summary>The pages drawn on letter-sized images at 100 dpi, shown in a window of their own.</summary>
        public void ShowPrintPreview()
        {
            Form preview = new Form { Text = "Print Preview", Size = new Size(900, 700) };
            FlowLayoutPanel pages = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = SystemColors.AppWorkspace };
            int start = 0;
            bool more = true;
            while (more)
            {
                Bitmap page = new Bitmap(850, 1100);
                using (Graphics graphics = Graphics.FromImage(page)) { graphics.Clear(Color.White); more = DrawPage(graphics, new Rectangle(100, 100, 650, 900), ref start); }
                pages.Controls.Add(new PictureBox { Image = page, Size = page.Size });
            }
            preview.Controls.Add(pages);
            preview.Show(FindForm());
        }
    }
}

namespace DevExpress.XtraRichEdit.UI
{
    /// <summary>A ribbon item that runs its command on its rich edit control when clicked; a command that changes the text or its format leaves a read-only editor as it is.</summary>
    public abstract partial class RichEditCommandBarButtonItem : BarButtonItem
    {
        public RichEditControl RichEditControl { get; set; }
        protected internal override void OnClick(BarItemLink link)
        {
            if (RichEditControl != null && !(RichEditControl.ReadOnly && Edits)) Execute(RichEditControl);
            base.OnClick(link);
        }
        protected abstract void Execute(RichEditControl editor);
        protected virtual bool Edits { get { return true; } }
    }

    public partial class UndoItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.Undo(); } }
    public partial class RedoItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.Redo(); } }
    public partial class CutItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.Cut(); } }
    public partial class CopyItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.Copy(); } protected override bool Edits { get { return false; } } }
    public partial class PasteItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.PasteClipboard(); } }
    public partial class FileNewItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.Clear(); editor.FileName = null; } }

    public partial class FileOpenItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.LoadDocument(); } }
    public partial class FileSaveAsItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.SaveDocumentAs(); } protected override bool Edits { get { return false; } } }
    /// <summary>Saves to the editor's file, asking for one the first time.</summary>
    public partial class FileSaveItem : FileSaveAsItem { protected override void Execute(RichEditControl editor) { editor.SaveDocument(); } }
    public partial class QuickPrintItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.Print(false); } protected override bool Edits { get { return false; } } }
    public partial class PrintItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.Print(true); } protected override bool Edits { get { return false; } } }
    public partial class PrintPreviewItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.ShowPrintPreview(); } protected override bool Edits { get { return false; } } }

    /// <summary>A ribbon page group for a rich edit control's items.</summary>
    public partial class RichEditControlRibbonPageGroupBase : RibbonPageGroup
    {
        public RichEditControl RichEditControl { get; set; }
    }
    public partial class ClipboardRibbonPageGroup : RichEditControlRibbonPageGroupBase { }
    public partial class CommonRibbonPageGroup : RichEditControlRibbonPageGroupBase { }
    public partial class FontRibbonPageGroup : RichEditControlRibbonPageGroupBase { }
    public partial class ParagraphRibbonPageGroup : RichEditControlRibbonPageGroupBase { }

    /// <summary>Joins its bar items to RichEditControl: each command item then runs on that editor.</summary>
    public partial class RichEditBarController : Component, ISupportInitialize
    {
        private readonly List<BarItem> barItems = new List<BarItem>();
        private RichEditControl richEditControl;
        public List<BarItem> BarItems { get { return barItems; } }
        public RichEditControl RichEditControl
        {
            get { return richEditControl; }
            set
            {
                richEditControl = value;
                foreach (BarItem item in barItems)
                {
                    if (item is RichEditCommandBarButtonItem) ((RichEditCommandBarButtonItem)item).RichEditControl = value;
                    if (item is RichEditCommandBarEditItem) ((RichEditCommandBarEditItem)item).RichEditControl = value;
                }
            }
        }
        public void BeginInit() { }
        public void EndInit() { RichEditControl = richEditControl; }
    }
}
