// Stand-in for Nevron Diagram (batches): layout, delete, format and group operations on a set of nodes, changing their real geometry and styles.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Nevron.Diagram.WinForm;
using Nevron.Dom;
using Nevron.GraphicsCore;

namespace Nevron.Diagram.Batches
{
    /// <summary>Aligns, spaces, sizes and centres the selected shapes; the anchor stays put.</summary>
    public class NBatchLayout
    {
        private readonly NSelection selection;
        internal NBatchLayout(NSelection selection) { this.selection = selection; }
        private List<NShape> Shapes { get { return selection.Shapes.ToList(); } }
        private NDrawingDocument Document { get { return selection.View.Document; } }
        private static void MoveTo(NShape s, float x, float y) { s.Location = new NPointF(x, y); }

        public bool CanAlignHorizontally(NNode anchor, bool asGroup) { return Shapes.Count > 1 && anchor is NShape; }
        public bool CanAlignVertically(NNode anchor, bool asGroup) { return CanAlignHorizontally(anchor, asGroup); }
        public void AlignHorizontally(NNode anchor, HorzAlign align, bool asGroup)
        {
            if (!CanAlignHorizontally(anchor, asGroup)) return;
            RectangleF a = ((NShape)anchor).GetBounds();
            foreach (NShape s in Shapes.Where(s => s != anchor))
            {
                RectangleF b = s.GetBounds();
                MoveTo(s, align == HorzAlign.Left ? a.Left : align == HorzAlign.Right ? a.Right - b.Width : a.X + (a.Width - b.Width) / 2, b.Y);
            }
        }
        public void AlignVertically(NNode anchor, VertAlign align, bool asGroup)
        {
            if (!CanAlignVertically(anchor, asGroup)) return;
            RectangleF a = ((NShape)anchor).GetBounds();
            foreach (NShape s in Shapes.Where(s => s != anchor))
            {
                RectangleF b = s.GetBounds();
                MoveTo(s, b.X, align == VertAlign.Top ? a.Top : align == VertAlign.Bottom ? a.Bottom - b.Height : a.Y + (a.Height - b.Height) / 2);
            }
        }

        public bool CanMakeHorizontalSpacingEqual() { return Shapes.Count > 2; }
        public bool CanMakeVerticalSpacingEqual() { return Shapes.Count > 2; }
        /// <summary>Keeps the outermost shapes and spreads the others so all gaps are equal.</summary>
        public void MakeHorizontalSpacingEqual() { if (CanMakeHorizontalSpacingEqual()) Spread(true); }
        public void MakeVerticalSpacingEqual() { if (CanMakeVerticalSpacingEqual()) Spread(false); }
        private void Spread(bool horizontal)
        {
            List<NShape> list = Sorted(horizontal);
            RectangleF first = list[0].GetBounds(), last = list[list.Count - 1].GetBounds();
            float span = horizontal ? last.Right - first.Left : last.Bottom - first.Top;
            float gap = (span - list.Sum(s => horizontal ? s.Width : s.Height)) / (list.Count - 1), pos = horizontal ? first.Left : first.Top;
            foreach (NShape s in list)
            {
                RectangleF b = s.GetBounds();
                if (horizontal) { MoveTo(s, pos, b.Y); pos += b.Width + gap; } else { MoveTo(s, b.X, pos); pos += b.Height + gap; }
            }
        }
        private List<NShape> Sorted(bool horizontal) { return Shapes.OrderBy(s => horizontal ? s.Center.X : s.Center.Y).ToList(); }

        public bool CanIncreaseHorizontalSpacing(NNode anchor, float step) { return Shapes.Count > 1 && step > 0; }
        public bool CanIncreaseVerticalSpacing(NNode anchor, float step) { return Shapes.Count > 1 && step > 0; }
        public bool CanDecreaseHorizontalSpacing(NNode anchor, float step) { return Shapes.Count > 1 && step > 0; }
        public bool CanDecreaseVerticalSpacing(NNode anchor, float step) { return Shapes.Count > 1 && step > 0; }
        /// <summary>Moves each shape away from the anchor by step times its distance in order from it.</summary>
        public void IncreaseHorizontalSpacing(NNode anchor, float step) { Space(anchor, step, true); }
        public void DecreaseHorizontalSpacing(NNode anchor, float step) { Space(anchor, -step, true); }
        public void IncreaseVerticalSpacing(NNode anchor, float step) { Space(anchor, step, false); }
        public void DecreaseVerticalSpacing(NNode anchor, float step) { Space(anchor, -step, false); }
        private void Space(NNode anchor, float step, bool horizontal)
        {
            List<NShape> list = Sorted(horizontal);
            int k = list.IndexOf(anchor as NShape);
            if (list.Count < 2) return;
            if (k < 0) k = 0;
            for (int i = 0; i < list.Count; i++)
            {
                RectangleF b = list[i].GetBounds();
                MoveTo(list[i], horizontal ? b.X + (i - k) * step : b.X, horizontal ? b.Y : b.Y + (i - k) * step);
            }
        }
        /// <summary>Packs the shapes side by side with no gap, the anchor staying put.</summary>
        public void RemoveHorizontalSpacing(NNode anchor)
        {
            List<NShape> list = Sorted(true);
            int k = Math.Max(0, list.IndexOf(anchor as NShape));
            if (list.Count < 2) return;
            for (int i = k + 1; i < list.Count; i++) MoveTo(list[i], list[i - 1].GetBounds().Right, list[i].Location.Y);
            for (int i = k - 1; i >= 0; i--) MoveTo(list[i], list[i + 1].GetBounds().Left - list[i].Width, list[i].Location.Y);
        }

        public bool CanMakeSameWidth(NNode anchor, bool asGroup) { return Shapes.Count > 1 && anchor is NShape; }
        public bool CanMakeSameHeight(NNode anchor, bool asGroup) { return CanMakeSameWidth(anchor, asGroup); }
        public bool CanMakeSameSize(NNode anchor, bool asGroup) { return CanMakeSameWidth(anchor, asGroup); }
        public void MakeSameWidth(NNode anchor, bool asGroup) { Size(anchor, true, false); }
        public void MakeSameHeight(NNode anchor, bool asGroup) { Size(anchor, false, true); }
        public void MakeSameSize(NNode anchor, bool asGroup) { Size(anchor, true, true); }
        private void Size(NNode anchor, bool width, bool height)
        {
            if (!CanMakeSameWidth(anchor, false)) return;
            RectangleF a = ((NShape)anchor).GetBounds();
            foreach (NShape s in Shapes.Where(s => s != anchor && !(s is N1DShape)))
            {
                RectangleF b = s.GetBounds();
                s.SetBounds(new RectangleF(b.X, b.Y, width && !s.Protection.ResizeX ? a.Width : b.Width, height && !s.Protection.ResizeY ? a.Height : b.Height));
            }
        }

        public bool CanCenterInDocumentHorizontally(bool asGroup) { return Shapes.Count > 0 && Document != null; }
        public bool CanCenterInDocumentVertically(bool asGroup) { return CanCenterInDocumentHorizontally(asGroup); }
        /// <summary>Centres the shapes on the page; as a group they keep their relative places, else each is centred alone.</summary>
        public void CenterInDocumentHorizontally(bool asGroup) { Center(asGroup, true); }
        public void CenterInDocumentVertically(bool asGroup) { Center(asGroup, false); }
        private void Center(bool asGroup, bool horizontal)
        {
            if (!CanCenterInDocumentHorizontally(asGroup)) return;
            RectangleF all = ShapeMath.Union(Shapes, RectangleF.Empty);
            foreach (NShape s in Shapes)
            {
                RectangleF b = asGroup ? all : s.GetBounds();
                float dx = horizontal ? Document.Width / 2 - (b.X + b.Width / 2) : 0, dy = horizontal ? 0 : Document.Height / 2 - (b.Y + b.Height / 2);
                MoveTo(s, s.Location.X + dx, s.Location.Y + dy);
            }
        }
    }

    /// <summary>Deletes the selected nodes (a NodeRemoving handler may keep one).</summary>
    public class NBatchDelete
    {
        private readonly NSelection selection;
        internal NBatchDelete(NSelection selection) { this.selection = selection; }
        /// <summary>
        /// recordHistory is ignored, so nothing goes to the undo history, whereas Nevron records
        /// the deletion when it is true.
        /// </summary>
        public void Delete(bool recordHistory)
        {
            foreach (NNode n in selection.List.ToArray())
                if ((n.ParentNode as NNodeCollection)?.RemoveChild(n) == true) selection.Deselect(n);
        }
    }

    /// <summary>Changes the styles of a set of shapes.</summary>
    public class NBatchFormat
    {
        private readonly NDrawingDocument document;
        private readonly List<NShape> shapes = new List<NShape>();
        public NBatchFormat(NDrawingDocument document) { this.document = document; }
        public void Build(NNodeList nodes) { shapes.Clear(); shapes.AddRange(nodes.OfType<NShape>()); }
        public bool CanChangeStyle(bool composite) { return shapes.Count > 0; }
        /// <summary>Gives each shape a copy of the style; a null style (an editor left with Cancel) changes nothing.</summary>
        public void ChangeFillStyle(NFillStyle style, bool composite) { Apply(s => s.Style.FillStyle = style.Clone()); }
        public void ChangeStrokeStyle(NStrokeStyle style, bool composite) { Apply(s => s.Style.StrokeStyle = style.Clone()); }
        public void ChangeTextStyle(NTextStyle style, bool composite) { Apply(s => s.Style.TextStyle = style.Clone()); }
        private void Apply(Action<NShape> change)
        {
            foreach (NShape s in shapes) change(s);
            document?.OnChanged();
        }
    }

    /// <summary>Groups a set of top-level shapes of a layer into a new group.</summary>
    public class NBatchGroup
    {
        public NNodeList Nodes { get; } = new NNodeList();
        public void Build(NNodeList nodes) { Nodes.Clear(); foreach (NShape s in nodes.OfType<NShape>()) Nodes.Add(s); }
        /// <summary>Adds a new group to the layer and moves the shapes into it (each raising NodeInserted).</summary>
        public void Group(NLayer layer, bool recordHistory, out NGroup group)
        {
            // recordHistory is ignored here as well, whereas Nevron records the grouping for undo
            // when it is true.
            group = new NGroup();
            layer.AddChild(group);
            foreach (NShape s in Nodes) group.Shapes.AddChild(s);
            group.UpdateModelBounds();
        }
    }
}
