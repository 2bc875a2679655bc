// Stand-in for Nevron Diagram (commands): commands looked up by id that act on the commander's view.
using System;
using System.Collections.Generic;
using System.Linq;
using Nevron.Diagram.Batches;
using Nevron.Dom;

namespace Nevron.Diagram.WinForm.Commands
{
    /// <summary>
    /// Gives the commands of a view by id. Ids: 14 delete; 53, 54, 55 align top, middle, bottom; 56, 57, 58
    /// align centre, left, right (all to the anchor); 66 bring to front; 67 send to back; 130 group;
    /// 131 ungroup; 134 zoom in; 135 zoom out; 136 zoom to fit; 137 actual size. Other ids give null.
    /// </summary>
    public class NDiagramCommander
    {
        public NDiagramCommander() { Commands = new NDiagramCommandCollection(this); }
        public NDrawingView View { get; set; }
        public NDiagramCommandCollection Commands { get; }
    }
    public class NDiagramCommandCollection
    {
        private readonly NDiagramCommander commander;
        internal NDiagramCommandCollection(NDiagramCommander commander) { this.commander = commander; }
        public NDiagramCommand GetCommandFromId(int id)
        {
            Action<NDrawingView> act;
            return Actions.TryGetValue(id, out act) ? new NDiagramButtonCommand(commander, id, act) : null;
        }
        private static readonly Dictionary<int, Action<NDrawingView>> Actions = new Dictionary<int, Action<NDrawingView>>
        {
            { 14, v => v.Selection.BatchDelete.Delete(true) },
            { 53, v => v.Selection.BatchLayout.AlignVertically(v.Selection.AnchorNode, VertAlign.Top, false) },
            { 54, v => v.Selection.BatchLayout.AlignVertically(v.Selection.AnchorNode, VertAlign.Center, false) },
            { 55, v => v.Selection.BatchLayout.AlignVertically(v.Selection.AnchorNode, VertAlign.Bottom, false) },
            { 56, v => v.Selection.BatchLayout.AlignHorizontally(v.Selection.AnchorNode, HorzAlign.Center, false) },
            { 57, v => v.Selection.BatchLayout.AlignHorizontally(v.Selection.AnchorNode, HorzAlign.Left, false) },
            { 58, v => v.Selection.BatchLayout.AlignHorizontally(v.Selection.AnchorNode, HorzAlign.Right, false) },
            { 66, v => Restack(v, true) },
            { 67, v => Restack(v, false) },
            { 130, Group },
            { 131, Ungroup },
            { 134, v => { v.ViewLayout = ViewLayout.Normal; v.Zoom(v.ZoomFactor * 1.25f); } },
            { 135, v => { v.ViewLayout = ViewLayout.Normal; v.Zoom(v.ZoomFactor / 1.25f); } },
            { 136, v => v.ViewLayout = ViewLayout.Fit },
            { 137, v => { v.ViewLayout = ViewLayout.Normal; v.Zoom(1); } },
        };
        /// <summary>Moves the selected shapes to the top (or bottom) of their layer's z-order.</summary>
        private static void Restack(NDrawingView v, bool front)
        {
            foreach (NShape s in front ? v.Selection.Shapes.ToList() : v.Selection.Shapes.Reverse().ToList())
            {
                NNodeCollection parent = s.ParentNode as NNodeCollection;
                if (parent == null) continue;
                parent.Items.Remove(s);
                parent.Items.Insert(front ? parent.Items.Count : 0, s);
            }
            v.Document?.OnChanged();
        }
        /// <summary>Groups the selected top-level shapes; the new group becomes the selection.</summary>
        private static void Group(NDrawingView v)
        {
            if (v.Document == null || v.Selection.Shapes.Count() < 2) return;
            NBatchGroup batch = new NBatchGroup();
            batch.Build(v.Selection.Nodes);
            v.Selection.DeselectAll();
            NGroup group;
            batch.Group(v.Document.ActiveLayer, true, out group);
            v.Selection.Select(group);
        }
        /// <summary>Moves the children of each selected group into the group's place and removes the group.</summary>
        private static void Ungroup(NDrawingView v)
        {
            foreach (NGroup group in v.Selection.Shapes.OfType<NGroup>().ToList())
            {
                NNodeCollection parent = group.ParentNode as NNodeCollection;
                if (parent == null) continue;
                v.Selection.Deselect(group);
                List<NShape> children = group.Children.ToList();
                foreach (NShape child in children) parent.AddChild(child);
                parent.RemoveChild(group);
                foreach (NShape child in children) v.Selection.Select(child);
            }
        }
    }
    public abstract class NDiagramCommand
    {
        internal NDiagramCommand(NDiagramCommander commander, int id) { Commander = commander; Id = id; }
        public NDiagramCommander Commander { get; }
        public int Id { get; }
        public abstract void Execute();
    }
    public class NDiagramButtonCommand : NDiagramCommand
    {
        private readonly Action<NDrawingView> action;
        internal NDiagramButtonCommand(NDiagramCommander commander, int id, Action<NDrawingView> action) : base(commander, id) { this.action = action; }
        /// <summary>Runs the command on the commander's view and repaints it.</summary>
        public override void Execute() { if (Commander.View == null) return; action(Commander.View); Commander.View.Invalidate(); }
    }
}
