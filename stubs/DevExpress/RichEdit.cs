// Stand-in for DevExpress XtraRichEdit: a rich text box as the editor, ribbon items that run their command on it, the page groups that hold them, and the bar controller that joins items to an editor.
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

        internal void LoadDocument(string fileName)
        {
            if (Path.GetExtension(fileName).ToLowerInvariant() == ".rtf") LoadFile(fileName, RichTextBoxStreamType.RichText); else LoadFile(fileName, RichTextBoxStreamType.PlainText);
            FileName = fileName;
        }

        internal void SaveDocument(string fileName)
        {
            if (Path.GetExtension(fileName).ToLowerInvariant() == ".rtf") SaveFile(fileName, RichTextBoxStreamType.RichText); else SaveFile(fileName, RichTextBoxStreamType.PlainText);
            FileName = fileName;
        }

        /// <summary>The text printed plainly in the control's font, page after page.</summary>
        internal PrintDocument CreatePrintDocument()
        {
            PrintDocument document = new PrintDocument();
            int start = 0;
            document.BeginPrint += delegate { start = 0; };
            document.PrintPage += delegate (object sender, PrintPageEventArgs e)
            {
                int chars, lines;
                e.Graphics.MeasureString(Text.Substring(start), Font, e.MarginBounds.Size, StringFormat.GenericTypographic, out chars, out lines);
                e.Graphics.DrawString(Text.Substring(start, chars), Font, Brushes.Black, e.MarginBounds, StringFormat.GenericTypographic);
                start += chars;
                e.HasMorePages = chars > 0 && start < Text.Length;
            };
            return document;
        }
    }
}

namespace DevExpress.XtraRichEdit.UI
{
    /// <summary>A ribbon item that runs its command on its rich edit control when clicked.</summary>
    public abstract partial class RichEditCommandBarButtonItem : BarButtonItem
    {
        public RichEditControl RichEditControl { get; set; }
        protected internal override void OnClick(BarItemLink link)
        {
            if (RichEditControl != null) Execute(RichEditControl);
            base.OnClick(link);
        }
        protected abstract void Execute(RichEditControl editor);
    }

    public partial class UndoItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.Undo(); } }
    public partial class RedoItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.Redo(); } }
    public partial class CutItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.Cut(); } }
    public partial class CopyItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.Copy(); } }
    public partial class PasteItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.Paste(); } }
    public partial class FileNewItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.Clear(); editor.FileName = null; } }

    public partial class FileOpenItem : RichEditCommandBarButtonItem
    {
        protected override void Execute(RichEditControl editor)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Rich Text (*.rtf)|*.rtf|Text (*.txt)|*.txt|All files (*.*)|*.*" })
                if (dialog.ShowDialog(editor.FindForm()) == DialogResult.OK) editor.LoadDocument(dialog.FileName);
        }
    }

    public partial class FileSaveAsItem : RichEditCommandBarButtonItem
    {
        protected override void Execute(RichEditControl editor)
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Rich Text (*.rtf)|*.rtf|Text (*.txt)|*.txt", FileName = editor.FileName })
                if (dialog.ShowDialog(editor.FindForm()) == DialogResult.OK) editor.SaveDocument(dialog.FileName);
        }
    }

    /// <summary>Saves to the editor's file, asking for one the first time.</summary>
    public partial class FileSaveItem : FileSaveAsItem
    {
        protected override void Execute(RichEditControl editor) { if (editor.FileName == null) base.Execute(editor); else editor.SaveDocument(editor.FileName); }
    }

    public partial class QuickPrintItem : RichEditCommandBarButtonItem { protected override void Execute(RichEditControl editor) { editor.CreatePrintDocument().Print(); } }

    public partial class PrintItem : RichEditCommandBarButtonItem
    {
        protected override void Execute(RichEditControl editor)
        {
            PrintDocument document = editor.CreatePrintDocument();
            using (PrintDialog dialog = new PrintDialog { Document = document })
                if (dialog.ShowDialog(editor.FindForm()) == DialogResult.OK) document.Print();
        }
    }

    public partial class PrintPreviewItem : RichEditCommandBarButtonItem
    {
        protected override void Execute(RichEditControl editor)
        {
            using (PrintPreviewDialog dialog = new PrintPreviewDialog { Document = editor.CreatePrintDocument() }) dialog.ShowDialog(editor.FindForm());
        }
    }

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
            set { richEditControl = value; foreach (BarItem item in barItems) if (item is RichEditCommandBarButtonItem) ((RichEditCommandBarButtonItem)item).RichEditControl = value; }
        }
        public void BeginInit() { }
        public void EndInit() { RichEditControl = richEditControl; }
    }
}
