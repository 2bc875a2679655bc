using System.Drawing;
using System.Windows.Forms;

public sealed partial class DiagramRibbonForm:DevExpress.XtraBars.Ribbon.RibbonForm
{
    /// <summary>
    /// Cuts the selected nodes of the active diagram form. Forms that were never created are
    /// skipped by the null check, and when no title matches, nothing happens.
    /// </summary>
    private void CutSelection(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Every matching block overwrites this before its own Cut, so no list carries over from
        // one form's block into the next.
        Nevron.Dom.NNodeList selectedObjects = null;
        // Each block picks its diagram by comparing the form's Text with activeFormText, so the
        // blocks depend on the thirteen forms having distinct titles. They are not chained with
        // else, so every form whose title matches is cut.
        if (diagramForm1 != null && this.activeFormText == diagramForm1.Text)
        {
            selectedObjects = diagramView1.Selection.Nodes;
            // Cut gets the list read on the line above, so what is cut is the selection as it
            // stands at the click.
            diagramView1.Cut(selectedObjects);
            // These three items are enabled after any matching cut, even one with an empty
            // selection. They are never disabled here.
            pos.Enabled = true;
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        // This block repeats the first one for diagramForm2 and diagramView2; a change to one
        // block must be copied to all thirteen, or the forms stop behaving alike.
        if (diagramForm2 != null && this.activeFormText == diagramForm2.Text)
        {
            selectedObjects = diagramView2.Selection.Nodes;
            diagramView2.Cut(selectedObjects);
            pos.Enabled = true;
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm3 != null && this.activeFormText == diagramForm3.Text)
        {
            selectedObjects = diagramView3.Selection.Nodes;
            diagramView3.Cut(selectedObjects);
            pos.Enabled = true;
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm4 != null && this.activeFormText == diagramForm4.Text)
        {
            selectedObjects = diagramView4.Selection.Nodes;
            diagramView4.Cut(selectedObjects);
            pos.Enabled = true;
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm5 != null && this.activeFormText == diagramForm5.Text)
        {
            selectedObjects = diagramView5.Selection.Nodes;
            diagramView5.Cut(selectedObjects);
            pos.Enabled = true;
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm6 != null && this.activeFormText == diagramForm6.Text)
        {
            selectedObjects = diagramView6.Selection.Nodes;
            diagramView6.Cut(selectedObjects);
            pos.Enabled = true;
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm7 != null && this.activeFormText == diagramForm7.Text)
        {
            selectedObjects = diagramView7.Selection.Nodes;
            diagramView7.Cut(selectedObjects);
            pos.Enabled = true;
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm8 != null && this.activeFormText == diagramForm8.Text)
        {
            selectedObjects = diagramView8.Selection.Nodes;
            diagramView8.Cut(selectedObjects);
            pos.Enabled = true;
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm9 != null && this.activeFormText == diagramForm9.Text)
        {
            selectedObjects = diagramView9.Selection.Nodes;
            diagramView9.Cut(selectedObjects);
            pos.Enabled = true;
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm10 != null && this.activeFormText == diagramForm10.Text)
        {
            selectedObjects = diagramView10.Selection.Nodes;
            diagramView10.Cut(selectedObjects);
            pos.Enabled = true;
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm11 != null && this.activeFormText == diagramForm11.Text)
        {
            selectedObjects = diagramView11.Selection.Nodes;
            diagramView11.Cut(selectedObjects);
            pos.Enabled = true;
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm12 != null && this.activeFormText == diagramForm12.Text)
        {
            selectedObjects = diagramView12.Selection.Nodes;
            diagramView12.Cut(selectedObjects);
            pos.Enabled = true;
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm13 != null && this.activeFormText == diagramForm13.Text)
        {
            selectedObjects = diagramView13.Selection.Nodes;
            diagramView13.Cut(selectedObjects);
            pos.Enabled = true;
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }
    }

    /// <summary>
    /// Deletes the selection of the active diagram form through the selection's batch delete. Like
    /// the cut, it acts on every form whose Text equals activeFormText.
    /// </summary>
    private void DeleteSelection(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // There is no early return after a match, so each form whose title matches has its
        // selection deleted.
        if (diagramForm1 != null && this.activeFormText == diagramForm1.Text)
        {
            // The selection object deletes through its own batch rather than through a node list
            // read here. The call is made even when nothing is selected.
            diagramView1.Selection.BatchDelete.Delete(false);
            // Delete enables only these two items, not pos, which the cut also enables.
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        // Same steps as the first block, paired with diagramView2. Each form must stay paired with
        // its own view, or the wrong diagram loses its selection.
        if (diagramForm2 != null && this.activeFormText == diagramForm2.Text)
        {
            diagramView2.Selection.BatchDelete.Delete(false);
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm3 != null && this.activeFormText == diagramForm3.Text)
        {
            diagramView3.Selection.BatchDelete.Delete(false);
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm4 != null && this.activeFormText == diagramForm4.Text)
        {
            diagramView4.Selection.BatchDelete.Delete(false);
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm5 != null && this.activeFormText == diagramForm5.Text)
        {
            diagramView5.Selection.BatchDelete.Delete(false);
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm6 != null && this.activeFormText == diagramForm6.Text)
        {
            diagramView6.Selection.BatchDelete.Delete(false);
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm7 != null && this.activeFormText == diagramForm7.Text)
        {
            diagramView7.Selection.BatchDelete.Delete(false);
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm8 != null && this.activeFormText == diagramForm8.Text)
        {
            diagramView8.Selection.BatchDelete.Delete(false);
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm9 != null && this.activeFormText == diagramForm9.Text)
        {
            diagramView9.Selection.BatchDelete.Delete(false);
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm10 != null && this.activeFormText == diagramForm10.Text)
        {
            diagramView10.Selection.BatchDelete.Delete(false);
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm11 != null && this.activeFormText == diagramForm11.Text)
        {
            diagramView11.Selection.BatchDelete.Delete(false);
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm12 != null && this.activeFormText == diagramForm12.Text)
        {
            diagramView12.Selection.BatchDelete.Delete(false);
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }

        if (diagramForm13 != null && this.activeFormText == diagramForm13.Text)
        {
            diagramView13.Selection.BatchDelete.Delete(false);
            ButtonItem161.Enabled = true;
            ButtonItem162.Enabled = true;
        }
    }

    /// <summary>
    /// Shows the image export dialog for the active diagram's document. With nothing selected, the
    /// dialog gets the exporter's default bounds. With a selection, the selection's bounds are
    /// added as one more named entry.
    /// </summary>
    private void ExportSelectionImage(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Each matching form is handled fully inside its own block. Two forms with the same title
        // lead to two dialogs, one per document, shown one after another.
        if (diagramForm1 != null && this.activeFormText == diagramForm1.Text)
        {
            // Count is read before any branch, so the choice between whole drawing and selection
            // follows the selection at the moment of the click.
            Nevron.Dom.NNodeList selectedNodes = diagramView1.Selection.Nodes;
            // The document must be the one paired with diagramView1, since the bounds added below
            // come from that view's selected nodes.
            Nevron.Diagram.Extensions.NImageExporter imageExporter = new Nevron.Diagram.Extensions.NImageExporter(diagramDocument1);
            // Only one of the two branches runs for a non-empty or empty selection, so a matching
            // form shows its dialog once per click.
            if (selectedNodes.Count == 0)
            {
                // No entry is added on this path, so the dialog offers only the bounds the
                // exporter starts with.
                imageExporter.ShowDialog();
            }
            else if (selectedNodes.Count > 0)
            {
                // A fresh exporter replaces the one created above. The selection's bounds are
                // added only to this new instance.
                imageExporter = new Nevron.Diagram.Extensions.NImageExporter(diagramDocument1);
                // The entry's key comes from ResourceStrings.mdr with the same id for every form.
                // The bounds are the box around all selected nodes, computed once, so moving the
                // shapes while the dialog is open does not update it.
                imageExporter.KnownBoundsTable.Add(ResourceStrings.mdr(600107127), Nevron.Diagram.
                    NFunctions.ComputeNodesBounds(selectedNodes, null));
                // The dialog is shown on the replacement exporter, the only instance that has the
                // selection entry.
                imageExporter.ShowDialog();
            }
        }

        if (diagramForm2 != null && this.activeFormText == diagramForm2.Text)
        {
            Nevron.Dom.NNodeList selectedNodes = diagramView2.Selection.Nodes;
            // Same pairing as above: diagramDocument2 must belong to diagramView2, whose selection
            // was read on the line before.
            Nevron.Diagram.Extensions.NImageExporter imageExporter = new Nevron.Diagram.Extensions.NImageExporter(diagramDocument2);
            if (selectedNodes.Count == 0)
            {
                imageExporter.ShowDialog();
            }
            else if (selectedNodes.Count > 0)
            {
                imageExporter = new Nevron.Diagram.Extensions.NImageExporter(diagramDocument2);
                imageExporter.KnownBoundsTable.Add(ResourceStrings.mdr(600107127), Nevron.Diagram.
                    NFunctions.ComputeNodesBounds(selectedNodes, null));
                imageExporter.ShowDialog();
            }
        }

        if (diagramForm3 != null && this.activeFormText == diagramForm3.Text)
        {
            Nevron.Dom.NNodeList selectedNodes = diagramView3.Selection.Nodes;
            Nevron.Diagram.Extensions.NImageExporter imageExporter = new Nevron.Diagram.Extensions.NImageExporter(diagramDocument3);
            if (selectedNodes.Count == 0)
            {
                imageExporter.ShowDialog();
            }
            else if (selectedNodes.Count > 0)
            {
                imageExporter = new Nevron.Diagram.Extensions.NImageExporter(diagramDocument3);
                imageExporter.KnownBoundsTable.Add(ResourceStrings.mdr(600107127), Nevron.Diagram.
                    NFunctions.ComputeNodesBounds(selectedNodes, null));
                imageExporter.ShowDialog();
            }
        }

        if (diagramForm4 != null && this.activeFormText == diagramForm4.Text)
        {
            Nevron.Dom.NNodeList selectedNodes = diagramView4.Selection.Nodes;
            Nevron.Diagram.Extensions.NImageExporter imageExporter = new Nevron.Diagram.Extensions.NImageExporter(diagramDocument4);
            if (selectedNodes.Count == 0)
            {
                imageExporter.ShowDialog();
            }
            else if (selectedNodes.Count > 0)
            {
                imageExporter = new Nevron.Diagram.Extensions.NImageExporter(diagramDocument4);
                imageExporter.KnownBoundsTable.Add(ResourceStrings.mdr(600107127), Nevron.Diagram.
                    NFunctions.ComputeNodesBounds(selectedNodes, null));
                imageExporter.ShowDialog();
            }
        }

        if (diagramForm5 != null && this.activeFormText == diagramForm5.Text)
        {
            Nevron.Dom.NNodeList selectedNodes = diagramView5.Selection.Nodes;
            Nevron.Diagram.Extensions.NImageExporter imageExporter = new
                Nevron.Diagram.Extensions.NImageExporter(diagramDocument5);
            if (selectedNodes.Count == 0)
            {
                imageExporter.ShowDialog();
            }
            else if (selectedNodes.Count > 0)
            {
                imageExporter = new Nevron.Diagram.Extensions.NImageExporter(diagramDocument5);
                imageExporter.KnownBoundsTable.Add(ResourceStrings.mdr(600107127), Nevron.Diagram.
                    NFunctions.ComputeNodesBounds(selectedNodes, null));
                imageExporter.ShowDialog();
            }
        }

        if (diagramForm6 != null && this.activeFormText == diagramForm6.Text)
        {
            Nevron.Dom.NNodeList selectedNodes = diagramView6.Selection.Nodes;
            Nevron.Diagram.Extensions.NImageExporter imageExporter = new
                Nevron.Diagram.Extensions.NImageExporter(diagramDocument6);
            if (selectedNodes.Count == 0)
            {
                imageExporter.ShowDialog();
            }
            else if (selectedNodes.Count > 0)
            {
                imageExporter = new Nevron.Diagram.Extensions.NImageExporter(diagramDocument6);
                imageExporter.KnownBoundsTable.Add(ResourceStrings.mdr(600107127), Nevron.Diagram.
                    NFunctions.ComputeNodesBounds(selectedNodes, null));
                imageExporter.ShowDialog();
            }
        }

        if (diagramForm7 != null && this.activeFormText == diagramForm7.Text)
        {
            Nevron.Dom.NNodeList selectedNodes = diagramView7.Selection.Nodes;
            Nevron.Diagram.Extensions.NImageExporter imageExporter = new
                Nevron.Diagram.Extensions.NImageExporter(diagramDocument7);
            if (selectedNodes.Count == 0)
            {
                imageExporter.ShowDialog();
            }
            else if (selectedNodes.Count > 0)
            {
                imageExporter = new Nevron.Diagram.Extensions.NImageExporter(diagramDocument7);
                imageExporter.KnownBoundsTable.Add(ResourceStrings.mdr(600107127), Nevron.Diagram.
                    NFunctions.ComputeNodesBounds(selectedNodes, null));
                imageExporter.ShowDialog();
            }
        }

        if (diagramForm8 != null && this.activeFormText == diagramForm8.Text)
        {
            Nevron.Dom.NNodeList selectedNodes = diagramView8.Selection.Nodes;
            Nevron.Diagram.Extensions.NImageExporter imageExporter = new
                Nevron.Diagram.Extensions.NImageExporter(diagramDocument8);
            if (selectedNodes.Count == 0)
            {
                imageExporter.ShowDialog();
            }
            else if (selectedNodes.Count > 0)
            {
                imageExporter = new Nevron.Diagram.Extensions.NImageExporter(diagramDocument8);
                imageExporter.KnownBoundsTable.Add(ResourceStrings.mdr(600107127), Nevron.Diagram.
                    NFunctions.ComputeNodesBounds(selectedNodes, null));
                imageExporter.ShowDialog();
            }
        }

        if (diagramForm9 != null && this.activeFormText == diagramForm9.Text)
        {
            Nevron.Dom.NNodeList selectedNodes = diagramView9.Selection.Nodes;
            Nevron.Diagram.Extensions.NImageExporter imageExporter = new
                Nevron.Diagram.Extensions.NImageExporter(diagramDocument9);
            if (selectedNodes.Count == 0)
            {
                imageExporter.ShowDialog();
            }
            else if (selectedNodes.Count > 0)
            {
                imageExporter = new Nevron.Diagram.Extensions.NImageExporter(diagramDocument9);
                imageExporter.KnownBoundsTable.Add(ResourceStrings.mdr(600107127), Nevron.Diagram.
                    NFunctions.ComputeNodesBounds(selectedNodes, null));
                imageExporter.ShowDialog();
            }
        }

        if (diagramForm10 != null && this.activeFormText == diagramForm10.Text)
        {
            Nevron.Dom.NNodeList selectedNodes = diagramView10.Selection.Nodes;
            Nevron.Diagram.Extensions.NImageExporter imageExporter = new
                Nevron.Diagram.Extensions.NImageExporter(diagramDocument10);
            if (selectedNodes.Count == 0)
            {
                imageExporter.ShowDialog();
            }
            else if (selectedNodes.Count > 0)
            {
                imageExporter = new Nevron.Diagram.Extensions.NImageExporter(diagramDocument10);
                imageExporter.KnownBoundsTable.Add(ResourceStrings.mdr(600107127), Nevron.Diagram.
                    NFunctions.ComputeNodesBounds(selectedNodes, null));
                imageExporter.ShowDialog();
            }
        }

        if (diagramForm11 != null && this.activeFormText == diagramForm11.Text)
        {
            Nevron.Dom.NNodeList selectedNodes = diagramView11.Selection.Nodes;
            Nevron.Diagram.Extensions.NImageExporter imageExporter = new
                Nevron.Diagram.Extensions.NImageExporter(diagramDocument11);
            if (selectedNodes.Count == 0)
            {
                imageExporter.ShowDialog();
            }
            else if (selectedNodes.Count > 0)
            {
                imageExporter = new Nevron.Diagram.Extensions.NImageExporter(diagramDocument11);
                imageExporter.KnownBoundsTable.Add(ResourceStrings.mdr(600107127), Nevron.Diagram.
                    NFunctions.ComputeNodesBounds(selectedNodes, null));
                imageExporter.ShowDialog();
            }
        }

        if (diagramForm12 != null && this.activeFormText == diagramForm12.Text)
        {
            Nevron.Dom.NNodeList selectedNodes = diagramView12.Selection.Nodes;
            Nevron.Diagram.Extensions.NImageExporter imageExporter = new
                Nevron.Diagram.Extensions.NImageExporter(diagramDocument12);
            if (selectedNodes.Count == 0)
            {
                imageExporter.ShowDialog();
            }
            else if (selectedNodes.Count > 0)
            {
                imageExporter = new Nevron.Diagram.Extensions.NImageExporter(diagramDocument12);
                imageExporter.KnownBoundsTable.Add(ResourceStrings.mdr(600107127), Nevron.Diagram.
                    NFunctions.ComputeNodesBounds(selectedNodes, null));
                imageExporter.ShowDialog();
            }
        }

        if (diagramForm13 != null && this.activeFormText == diagramForm13.Text)
        {
            Nevron.Dom.NNodeList selectedNodes = diagramView13.Selection.Nodes;
            Nevron.Diagram.Extensions.NImageExporter imageExporter = new
                Nevron.Diagram.Extensions.NImageExporter(diagramDocument13);
            if (selectedNodes.Count == 0)
            {
                imageExporter.ShowDialog();
            }
            else if (selectedNodes.Count > 0)
            {
                imageExporter = new Nevron.Diagram.Extensions.NImageExporter(diagramDocument13);
                imageExporter.KnownBoundsTable.Add(ResourceStrings.mdr(600107127), Nevron.Diagram.
                    NFunctions.ComputeNodesBounds(selectedNodes, null));
                imageExporter.ShowDialog();
            }
        }
    }

    /// <summary>
    /// Opens a fill-style editor and applies the chosen fill to every selected node of the active
    /// diagram as one batch. The blocks are not chained with else, so if several forms match, the
    /// last matching form sets batchFormat and selectedNodes.
    /// </summary>
    private void ChangeFillStyleOfSelection(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // Both stay null unless one of the forms below matches the active title.
        Nevron.Diagram.Batches.NBatchFormat batchFormat = null;
        // Every block sets batchFormat and selectedNodes together. That is why only selectedNodes
        // is tested after the blocks, and why batchFormat is used in the loop without its own null
        // check.
        Nevron.Dom.NNodeList selectedNodes = null;

        if (diagramForm1 != null && this.activeFormText == diagramForm1.Text)
        {
            // The batch is built on this document and given this view's nodes, so diagramDocument1
            // and diagramView1 must belong to the same form.
            batchFormat = new Nevron.Diagram.Batches.NBatchFormat(diagramDocument1);
            selectedNodes = diagramView1.Selection.Nodes;
            // The batch holds the nodes selected at this moment. Nodes selected while the editor
            // is open are not part of it.
            batchFormat.Build(selectedNodes);
        }

        // If an earlier block also matched, this replaces its batch. The earlier batch is never
        // formatted.
        if (diagramForm2 != null && this.activeFormText == diagramForm2.Text)
        {
            batchFormat = new Nevron.Diagram.Batches.NBatchFormat(diagramDocument2);
            selectedNodes = diagramView2.Selection.Nodes;
            batchFormat.Build(selectedNodes);
        }

        if (diagramForm3 != null && this.activeFormText == diagramForm3.Text)
        {
            batchFormat = new Nevron.Diagram.Batches.NBatchFormat(diagramDocument3);
            selectedNodes = diagramView3.Selection.Nodes;
            batchFormat.Build(selectedNodes);
        }

        if (diagramForm4 != null && this.activeFormText == diagramForm4.Text)
        {
            batchFormat = new Nevron.Diagram.Batches.NBatchFormat(diagramDocument4);
            selectedNodes = diagramView4.Selection.Nodes;
            batchFormat.Build(selectedNodes);
        }

        if (diagramForm5 != null && this.activeFormText == diagramForm5.Text)
        {
            batchFormat = new Nevron.Diagram.Batches.NBatchFormat(diagramDocument5);
            selectedNodes = diagramView5.Selection.Nodes;
            batchFormat.Build(selectedNodes);
        }

        if (diagramForm6 != null && this.activeFormText == diagramForm6.Text)
        {
            batchFormat = new Nevron.Diagram.Batches.NBatchFormat(diagramDocument6);
            selectedNodes = diagramView6.Selection.Nodes;
            batchFormat.Build(selectedNodes);
        }

        if (diagramForm7 != null && this.activeFormText == diagramForm7.Text)
        {
            batchFormat = new Nevron.Diagram.Batches.NBatchFormat(diagramDocument7);
            selectedNodes = diagramView7.Selection.Nodes;
            batchFormat.Build(selectedNodes);
        }

        if (diagramForm8 != null && this.activeFormText == diagramForm8.Text)
        {
            batchFormat = new Nevron.Diagram.Batches.NBatchFormat(diagramDocument8);
            selectedNodes = diagramView8.Selection.Nodes;
            batchFormat.Build(selectedNodes);
        }

        if (diagramForm9 != null && this.activeFormText == diagramForm9.Text)
        {
            batchFormat = new Nevron.Diagram.Batches.NBatchFormat(diagramDocument9);
            selectedNodes = diagramView9.Selection.Nodes;
            batchFormat.Build(selectedNodes);
        }

        if (diagramForm10 != null && this.activeFormText == diagramForm10.Text)
        {
            batchFormat = new Nevron.Diagram.Batches.NBatchFormat(diagramDocument10);
            selectedNodes = diagramView10.Selection.Nodes;
            batchFormat.Build(selectedNodes);
        }

        if (diagramForm11 != null && this.activeFormText == diagramForm11.Text)
        {
            batchFormat = new Nevron.Diagram.Batches.NBatchFormat(diagramDocument11);
            selectedNodes = diagramView11.Selection.Nodes;
            batchFormat.Build(selectedNodes);
        }

        if (diagramForm12 != null && this.activeFormText == diagramForm12.Text)
        {
            batchFormat = new Nevron.Diagram.Batches.NBatchFormat(diagramDocument12);
            selectedNodes = diagramView12.Selection.Nodes;
            batchFormat.Build(selectedNodes);
        }

        if (diagramForm13 != null && this.activeFormText == diagramForm13.Text)
        {
            batchFormat = new Nevron.Diagram.Batches.NBatchFormat(diagramDocument13);
            selectedNodes = diagramView13.Selection.Nodes;
            batchFormat.Build(selectedNodes);
        }

        // The loop body always ends in break, so the fill editor opens at most once per click. An
        // empty selection skips it entirely. selectedNodes must have been set by one of the blocks
        // above; if no form matched, it is still null here and the handler does nothing.
        if (selectedNodes == null)
        {
            return;
        }
        // The loop is used only to reach the first node. The cast and the editor run on that node
        // alone, while the chosen style is later applied to the batch.
        foreach (object node in selectedNodes)
        {
            // The first selected node is cast to NShape before the editor opens, so a selection
            // that starts with a node of another type throws InvalidCastException and no style is
            // applied.
            Nevron.Diagram.NShape shape = (Nevron.Diagram.NShape)node;
            // The editor always starts from a solid LimeGreen fill, not from the current fill of
            // the selected shapes.
            Nevron.GraphicsCore.NFillStyle fillStyle = new Nevron.
                GraphicsCore.NColorFillStyle(Color.LimeGreen);
            Nevron.GraphicsCore.NFillStyle editedFillStyle;
            // Edit takes the LimeGreen style as its starting value and hands back the result
            // through editedFillStyle. When it returns false, the loop ends before editedFillStyle
            // is read, and the shapes keep their fill.
            if (!Nevron.Editors.NFillStyleTypeEditor.Edit(fillStyle, false,
                out editedFillStyle))
            {
                break;
            }
            // This check runs only after the user has closed the editor, so a batch that cannot
            // take the style discards whatever was picked.
            if (!batchFormat.CanChangeStyle(true))
            {
                // Leaving here makes no change to any shape, even though a style was picked in the
                // editor.
                break;
            }
            // The style goes to the whole batch built from the selection, not just to the first
            // node the loop reached.
            batchFormat.ChangeFillStyle(editedFillStyle, true);
            break;
        }
    }

}
