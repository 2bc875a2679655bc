// Stand-in for Nevron Diagram (drawing view): a control that shows a drawing document.
using System;
using System.Drawing;
using System.Windows.Forms;
using Nevron.Dom;

namespace Nevron.Diagram.WinForm
{
    public class NDrawingView : Control
    {
        /// <summary>The master being dragged out of a library view of this process, if any.</summary>
        internal static NMaster DraggedMaster;
        private NDrawingDocument document;
        public NDrawingView() { DoubleBuffered = true; AllowDrop = true; BackColor = Color.White; }
        public NDrawingDocument Document
        {
            get { return document; }
            set { document = value; Invalidate(); }
        }
    }
}
