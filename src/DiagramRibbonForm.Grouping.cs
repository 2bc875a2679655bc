/*
 * Handles three grouping operations of the diagram ribbon form on the current drawing view:
 * wrapping one selected shape with a text child, grouping the selection in one of three modes, and
 * ungrouping or removing decorators. Choices made in modal dialogs are read back after ShowDialog
 * returns, through the static DialogTextStore and AppConfigValues getters rather than through the
 * dialog objects. Around layer operations the code often swaps a shape's Name and Tag for
 * resource-string placeholders and restores the saved values afterwards. The placeholder pair
 * mdr(600112033) and mdr(600112048) is shared by GroupSelectedShapes and UngroupSelection. Shapes
 * whose Name equals mdr(600103919) or mdr(600105920) get special handling in every method.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraBars.Ribbon;
using Nevron.Dom;
using Nevron.Diagram;
using Nevron.GraphicsCore;
using Nevron.Diagram.WinForm;
using Nevron.Diagram.WinForm.Commands;
using Nevron.Diagram.Filters;
using Nevron.Diagram.Batches;

public sealed partial class DiagramRibbonForm : RibbonForm
{
    /// <summary>
    /// Acts only when exactly one 2D shape is selected; zero or several show an error dialog and
    /// return. The shape either gains a new group that holds it plus a rectangle text shape, or,
    /// when its saved name carries the mdr(600511005) marker, the anchor group gets one more text
    /// entry. The text comes from the edit dialog chosen by a Tag match.
    /// </summary>
    private void ProcessSingleShape(NDrawingView view, NDrawingDocument document)
    {
        NNodeList selectedNodes = view.Selection.Nodes;
        // Only nodes passing NFilters.Shape2D are counted, so connectors or other non-2D nodes in
        // the selection do not affect the one-shape rule.
        int shapeCount = selectedNodes.Filter(NFilters.Shape2D).Count;
        string groupTag = String.Empty;
        if (shapeCount == 0)
        {
            // Zero and more than one selected shape both end the method here with an error dialog
            // and change nothing in the document.
            string noSelectionMessage = ResourceStrings.mdr(600112529);
            MessageDialogs.ShowError(ResourceStrings.mdr(600112862), noSelectionMessage);
            return;
        }
        else if (shapeCount > 1)
        {
            string multipleSelectionMessage = ResourceStrings.mdr(600112333);
            MessageDialogs.ShowError(ResourceStrings.mdr(600112634), multipleSelectionMessage);
            return;
        }
        else if (shapeCount == 1)
        {
            // The shape is taken from Selection.FirstNode, not from the filtered list, so it is
            // only the counted 2D shape when that node comes first.
            NShape shape = view.Selection.FirstNode as NShape;
            String originalName = String.Empty;
            String originalTag = String.Empty;
            // A null Name becomes an empty string, so the marker test on originalName below works
            // without a null check.
            if (shape.Name != null)
            {
                originalName = shape.Name;
            }
            // Only a non-null Tag is converted; otherwise originalTag stays empty and the shape
            // gets an empty-string Tag when it is restored.
            if (shape.Tag != null)
            {
                originalTag = shape.Tag.ToString();
            }

            // Shapes that are already an NGroup skip the temporary rename and the deletion step
            // and keep their Name and Tag as they are.
            if (!(shape is NGroup))
            {
                // Name and tag are replaced only for the checks below. Both are written back
                // afterwards, whichever branch runs; a missing one comes back empty.
                shape.Name = ResourceStrings.mdr(600105962);
                shape.Tag = ResourceStrings.mdr(600105973);
                // isComposite starts as true, so a shape that is neither NCompositeShape nor
                // NEllipseShape also takes the first branch below.
                bool isComposite = true;
                if (shape is NCompositeShape)
                {
                    isComposite = true;
                }
                else if (shape is NEllipseShape)
                {
                    isComposite = false;
                }
                if (isComposite == true)
                {
                    // For an NCompositeShape the as-cast succeeds and nothing is deleted. For a
                    // shape of any other type that reaches this branch, the cast gives null and
                    // the selection is batch-deleted while the placeholder name and tag are still
                    // set. The shape object stays referenced by the local variable.
                    if (!((shape as NCompositeShape) is NCompositeShape))
                    {
                        view.Selection.BatchDelete.Delete(true);
                    }
                }
                else if (isComposite == false)
                {
                    // Reached only for an NEllipseShape, so the cast always succeeds here and no
                    // deletion runs.
                    if (!((shape as NEllipseShape) is NEllipseShape))
                    {
                        view.Selection.BatchDelete.Delete(true);
                    }
                }
                // The restored values are the ones saved before the swap, so the name and tag
                // checks further down see the shape's real values.
                shape.Name = originalName;
                shape.Tag = originalTag;
            }

            // Composite and ellipse shapes never get a group or text shape: needsGroup is false,
            // and the method ends without changes beyond the temporary rename.
            bool needsGroup = true;
            if (shape is NCompositeShape || shape is NEllipseShape)
            {
                needsGroup = false;
            }
            // Shapes named mdr(603919) or mdr(600105920) are never wrapped or extended by this
            // method; the comparison uses the restored name.
            if (shape.Name != ResourceStrings.mdr(600103919) && shape.Name != ResourceStrings.mdr(600105920))
            {
                if (needsGroup)
                {
                    // The new group is used only when no marker is found; the marker branch below
                    // replaces this reference with the anchor node.
                    NGroup group = new NGroup();

                    // Every path that continues past this point adds the rectangle from the
                    // factory as the text-bearing child. Rotation, rotated bounds, the pin point
                    // and shape control points are switched off in its interaction style, and the
                    // style is assigned back.
                    RectangleShapeFactory rectangleFactory = new RectangleShapeFactory();
                    NRectangleShape textShape = rectangleFactory.Create();
                    NInteractionStyle interactionStyle = textShape.InteractionStyle;
                    interactionStyle.Rotation = false;
                    interactionStyle.RotatedBounds = false;
                    interactionStyle.PinPoint = false;
                    interactionStyle.ShapeControlPoints = false;
                    textShape.InteractionStyle = interactionStyle;
                    NAbilities textProtection = textShape.Protection;
                    textProtection.ResizeX = true;
                    textProtection.ResizeY = true;

                    // A name (empty when the shape has none) containing this marker makes the
                    // anchor node the group to extend: one entry is added to it instead of
                    // building a new group.
                    if (originalName.Contains(ResourceStrings.mdr(600511005)) == true)
                    {
                        // The anchor node is assumed to be an NGroup with at least one child. Its
                        // first child, the wrapped shape from an earlier run, supplies the tag
                        // used to pick the dialog and the tag the group gets at the end.
                        group = view.Selection.AnchorNode as NGroup;
                        NShape firstChild = group.Shapes.GetChildAt(0) as NShape;
                        groupTag = firstChild.Tag.ToString();
                        // The current selection is deleted before the group is widened and the new
                        // entry is added.
                        view.Selection.BatchDelete.Delete(true);
                        // Each added entry widens the first child by 250 units. The entry's X is
                        // shape X + childCount*250 - 230 and its Y is shape Y + 20, with
                        // childCount taken before the new entry is added. Example: shape at (100,
                        // 50) with 2 children gives (370, 70).
                        firstChild.Width = firstChild.Width + 250;
                        int childCount = group.Shapes.ChildrenCount(NFilters.Shape2D);
                        textShape.Location = new NPointF(shape.Location.X + childCount * 250 - 230, shape.Location.Y + 20);
                        group.Shapes.AddChild(textShape);
                        // These six abilities of the added entry are set to true and written back
                        // to its Protection.
                        NAbilities addedProtection = textShape.Protection;
                        addedProtection.ResizeX = true; addedProtection.ResizeY = true; addedProtection.Select = true;
                        addedProtection.MoveX = true; addedProtection.TrackersEdit = true; addedProtection.MoveY = true;
                        textShape.Protection = addedProtection;

                        // The first child's Tag picks which edit dialog opens. Each dialog is
                        // modal and leaves its result in DialogTextStore, which is read only after
                        // ShowDialog returns. A tag that matches none of the strings leaves the
                        // entry with whatever text the factory gave it.
                        if (firstChild.Tag.ToString() == ResourceStrings.mdr(600540708))
                        {
                            EntryEditDialog nameDialog = new EntryEditDialog(false, ToolSet2);
                            nameDialog.ShowDialog();

                            // An empty or null result falls back to mdr(600112100) followed by
                            // childCount. With 3 children before the add, the text is that prefix
                            // followed by "3".
                            if (DialogTextStore.GetEntryDialogText() != null && DialogTextStore.GetEntryDialogText() != String.Empty)
                            {
                                textShape.Text = DialogTextStore.GetEntryDialogText();
                            }
                            else if (DialogTextStore.GetEntryDialogText() == null || DialogTextStore.GetEntryDialogText() == String.Empty)
                            {
                                textShape.Text = ResourceStrings.mdr(600112100) + childCount.ToString();
                            }
                        }
                        else if (firstChild.Tag.ToString() == ResourceStrings.mdr(600520703))
                        {
                            FieldEditDialog valueDialog = new FieldEditDialog(false, ToolSet2);
                            valueDialog.ShowDialog();

                            if (DialogTextStore.GetFieldDialogText() != null && DialogTextStore.GetFieldDialogText() != String.Empty)
                            {
                                textShape.Text = DialogTextStore.GetFieldDialogText();
                            }
                            else if (DialogTextStore.GetFieldDialogText() == null || DialogTextStore.GetFieldDialogText() == String.Empty)
                            {
                                textShape.Text = ResourceStrings.mdr(600112100) + childCount.ToString();
                            }
                        }
                        else if (firstChild.Tag.ToString() == ResourceStrings.mdr(600521693))
                        {
                            // The details dialog has no fallback text. Seven separate checks run
                            // in order: details, field, value, label, shape, style, link. The last
                            // non-empty one wins, so a non-empty link text overrides all others.
                            // If all are empty, the entry keeps its factory text.
                            DetailsInputDialog detailsDialog = new DetailsInputDialog(ToolSet2);
                            detailsDialog.ShowDialog();

                            if (DialogTextStore.GetDetailsDialogText() != null && DialogTextStore.GetDetailsDialogText() != String.Empty)
                            {
                                textShape.Text = DialogTextStore.GetDetailsDialogText();

                            }
                            if (DialogTextStore.GetFieldDialogText() != null && DialogTextStore.GetFieldDialogText() != String.Empty)
                            {
                                textShape.Text = DialogTextStore.GetFieldDialogText();

                            }
                            if (DialogTextStore.GetValueDialogText() != null && DialogTextStore.GetValueDialogText() != String.Empty)
                            {
                                textShape.Text = DialogTextStore.GetValueDialogText();
                            }
                            if (DialogTextStore.GetLabelDialogText() != null && DialogTextStore.GetLabelDialogText() != String.Empty)
                            {
                                textShape.Text = DialogTextStore.GetLabelDialogText();

                            }
                            if (DialogTextStore.GetShapeDialogText() != null && DialogTextStore.GetShapeDialogText() != String.Empty)
                            {
                                textShape.Text = DialogTextStore.GetShapeDialogText();
                            }
                            if (DialogTextStore.GetStyleDialogText() != null && DialogTextStore.GetStyleDialogText() != String.Empty)
                            {
                                textShape.Text = DialogTextStore.GetStyleDialogText();
                            }
                            if (DialogTextStore.GetLinkDialogText() != null && DialogTextStore.GetLinkDialogText() != String.Empty)
                            {
                                textShape.Text = DialogTextStore.GetLinkDialogText();

                            }

                        }
                        else if (firstChild.Tag.ToString() == ResourceStrings.mdr(600558813))
                        {
                            // Label, link, shape, value and style dialogs follow the same pattern
                            // as the entry dialog: use the stored text if non-empty, else the
                            // prefix plus childCount.
                            LabelEditDialog choiceDialog = new LabelEditDialog(false, ToolSet2);
                            choiceDialog.ShowDialog();
                            if (DialogTextStore.GetLabelDialogText() != null && DialogTextStore.GetLabelDialogText() != string.Empty)
                            {
                                textShape.Text = DialogTextStore.GetLabelDialogText();
                            }
                            else if (DialogTextStore.GetLabelDialogText() == null || DialogTextStore.GetLabelDialogText() == string.Empty)
                            {
                                textShape.Text = ResourceStrings.mdr(600112100) + childCount.ToString();
                            }
                        }
                        else if (firstChild.Tag.ToString() == ResourceStrings.mdr(600048096))
                        {
                            LinkEditDialog textDialog = new LinkEditDialog(false, ToolSet2);
                            textDialog.ShowDialog();


                            if (DialogTextStore.GetLinkDialogText() != null && DialogTextStore.GetLinkDialogText() != string.Empty)
                            {
                                textShape.Text = DialogTextStore.GetLinkDialogText();
                            }
                            else if (DialogTextStore.GetLinkDialogText() == null || DialogTextStore.GetLinkDialogText() == string.Empty)
                            {
                                textShape.Text = ResourceStrings.mdr(600112100) + childCount.ToString();
                            }
                        }
                        else if (firstChild.Tag.ToString() == ResourceStrings.mdr(600508833))
                        {
                            ShapeEditDialog statusDialog = new ShapeEditDialog(false, ToolSet2);
                            statusDialog.ShowDialog();

                            if (DialogTextStore.GetShapeDialogText() != null && DialogTextStore.GetShapeDialogText() != string.Empty)
                            {
                                textShape.Text = DialogTextStore.GetShapeDialogText();
                            }
                            else if (DialogTextStore.GetShapeDialogText() == null || DialogTextStore.GetShapeDialogText() == string.Empty)
                            {
                                textShape.Text = ResourceStrings.mdr(600112100) + childCount.ToString();
                            }
                        }
                        else if (firstChild.Tag.ToString() == ResourceStrings.mdr(600550578))
                        {
                            ValueEditDialog referenceDialog = new ValueEditDialog(false, ToolSet2);
                            referenceDialog.ShowDialog();
                            if (DialogTextStore.GetValueDialogText() != null && DialogTextStore.GetValueDialogText() != string.Empty)
                            {
                                textShape.Text = DialogTextStore.GetValueDialogText();
                            }
                            else if (DialogTextStore.GetValueDialogText() == null || DialogTextStore.GetValueDialogText() == string.Empty)
                            {
                                textShape.Text = ResourceStrings.mdr(600112100) + childCount.ToString();
                            }
                        }
                        else if (firstChild.Tag.ToString() == ResourceStrings.mdr(600522324))
                        {
                            StyleEditDialog noteDialog = new StyleEditDialog(false, ToolSet2);
                            noteDialog.ShowDialog();
                            if (DialogTextStore.GetStyleDialogText() != null && DialogTextStore.GetStyleDialogText() != string.Empty)
                            {
                                textShape.Text = DialogTextStore.GetStyleDialogText();
                            }
                            else if (DialogTextStore.GetStyleDialogText() == null || DialogTextStore.GetStyleDialogText() == string.Empty)
                            {
                                textShape.Text = ResourceStrings.mdr(600112100) + childCount.ToString();
                            }
                        }
                    }


                    else if (!(originalName.Contains(ResourceStrings.mdr(600511005))))
                    {
                        // Without the marker, the selected shape becomes the first child of a
                        // fresh group, and its Tag becomes the group's final tag. The shape must
                        // be added before the text shape so that it stays at index 0, which is
                        // where the marker branch looks for it later.
                        groupTag = shape.Tag.ToString();
                        group.Shapes.AddChild(shape);

                        // The shape is resized to enclose the text shape with a 20-unit margin on
                        // each side. Example: a 100×40 text shape makes the wrapper 140×80, and
                        // the text sits at the wrapper's location plus (20, 20).
                        shape.Width = textShape.Width + 40;
                        shape.Height = textShape.Height + 40;

                        textShape.Location = new NPointF(shape.Location.X + 20, shape.Location.Y + 20);
                        // Seven abilities of the wrapped shape, including in-place editing, are
                        // set to true and written back to its Protection.
                        NAbilities shapeProtection = shape.Protection;
                        shapeProtection.ResizeX = true;
                        shapeProtection.ResizeY = true;
                        shapeProtection.Select = true;
                        shapeProtection.MoveX = true;
                        shapeProtection.TrackersEdit = true;
                        shapeProtection.MoveY = true;
                        shapeProtection.InplaceEdit = true;
                        shape.Protection = shapeProtection;

                        // Same dialog dispatch as in the marker branch, but keyed on the selected
                        // shape's own Tag.
                        if (shape.Tag.ToString() == ResourceStrings.mdr(600540708))
                        {
                            EntryEditDialog nameDialog = new EntryEditDialog(false, ToolSet2);
                            nameDialog.ShowDialog();

                            if (DialogTextStore.GetEntryDialogText() != null && DialogTextStore.GetEntryDialogText() != String.Empty)
                            {
                                textShape.Text = DialogTextStore.GetEntryDialogText();
                            }
                            else if (DialogTextStore.GetEntryDialogText() == null || DialogTextStore.GetEntryDialogText() == String.Empty)
                            {
                                // In this branch the fallback is the plain mdr(600112112) text,
                                // with no child number appended.
                                textShape.Text = ResourceStrings.mdr(600112112);
                            }


                        }
                        else if (shape.Tag.ToString() == ResourceStrings.mdr(600520703))
                        {
                            FieldEditDialog valueDialog = new FieldEditDialog(false, ToolSet2);
                            valueDialog.ShowDialog();

                            if (DialogTextStore.GetFieldDialogText() != null && DialogTextStore.GetFieldDialogText() != String.Empty)
                            {
                                textShape.Text = DialogTextStore.GetFieldDialogText();
                            }
                            else if (DialogTextStore.GetFieldDialogText() == null || DialogTextStore.GetFieldDialogText() == String.Empty)
                            {
                                textShape.Text = ResourceStrings.mdr(600112112);
                            }
                        }
                        else if (shape.Tag.ToString() == ResourceStrings.mdr(600521693))
                        {
                            // As in the marker branch, no fallback applies, and the last non-empty
                            // text from the seven stores in this order wins.
                            DetailsInputDialog detailsDialog = new DetailsInputDialog(ToolSet2);
                            detailsDialog.ShowDialog();

                            if (DialogTextStore.GetDetailsDialogText() != null && DialogTextStore.GetDetailsDialogText() != String.Empty)
                            {
                                textShape.Text = DialogTextStore.GetDetailsDialogText();

                            }
                            if (DialogTextStore.GetFieldDialogText() != null && DialogTextStore.GetFieldDialogText() != String.Empty)
                            {
                                textShape.Text = DialogTextStore.GetFieldDialogText();

                            }
                            if (DialogTextStore.GetValueDialogText() != null && DialogTextStore.GetValueDialogText() != String.Empty)
                            {
                                textShape.Text = DialogTextStore.GetValueDialogText();

                            }
                            if (DialogTextStore.GetLabelDialogText() != null && DialogTextStore.GetLabelDialogText() != String.Empty)
                            {
                                textShape.Text = DialogTextStore.GetLabelDialogText();

                            }
                            if (DialogTextStore.GetShapeDialogText() != null && DialogTextStore.GetShapeDialogText() != String.Empty)
                            {
                                textShape.Text = DialogTextStore.GetShapeDialogText();

                            }
                            if (DialogTextStore.GetStyleDialogText() != null && DialogTextStore.GetStyleDialogText() != String.Empty)
                            {
                                textShape.Text = DialogTextStore.GetStyleDialogText();

                            }
                            if (DialogTextStore.GetLinkDialogText() != null && DialogTextStore.GetLinkDialogText() != String.Empty)
                            {
                                textShape.Text = DialogTextStore.GetLinkDialogText();

                            }

                        }
                        else if (shape.Tag.ToString() == ResourceStrings.mdr(600558813))
                        {
                            LabelEditDialog choiceDialog = new LabelEditDialog(false, ToolSet2);
                            choiceDialog.ShowDialog();
                            if (DialogTextStore.GetLabelDialogText() != null && DialogTextStore.GetLabelDialogText() != string.Empty)
                            {
                                textShape.Text = DialogTextStore.GetLabelDialogText();
                            }
                            else if (DialogTextStore.GetLabelDialogText() == null || DialogTextStore.GetLabelDialogText() == string.Empty)
                            {
                                textShape.Text = ResourceStrings.mdr(600112112);
                            }
                        }
                        else if (shape.Tag.ToString() == ResourceStrings.mdr(600522324))
                        {
                            StyleEditDialog noteDialog = new StyleEditDialog(false, ToolSet2);
                            noteDialog.ShowDialog();

                            if (DialogTextStore.GetStyleDialogText() != null && DialogTextStore.GetStyleDialogText() != string.Empty)
                            {
                                textShape.Text = DialogTextStore.GetStyleDialogText();
                            }
                            else if (DialogTextStore.GetStyleDialogText() == null || DialogTextStore.GetStyleDialogText() == string.Empty)
                            {
                                textShape.Text = ResourceStrings.mdr(600112112);
                            }
                        }
                        else if (shape.Tag.ToString() == ResourceStrings.mdr(600048096))
                        {
                            LinkEditDialog textDialog = new LinkEditDialog(false, ToolSet2);
                            textDialog.ShowDialog();

                            if (DialogTextStore.GetLinkDialogText() != null && DialogTextStore.GetLinkDialogText() != string.Empty)
                            {
                                textShape.Text = DialogTextStore.GetLinkDialogText();
                            }
                            else if (DialogTextStore.GetLinkDialogText() == null || DialogTextStore.GetLinkDialogText() == string.Empty)
                            {
                                textShape.Text = ResourceStrings.mdr(600112112);
                            }
                        }
                        else if (shape.Tag.ToString() == ResourceStrings.mdr(600508833))
                        {
                            ShapeEditDialog statusDialog = new ShapeEditDialog(false, ToolSet2);
                            statusDialog.ShowDialog();

                            if (DialogTextStore.GetShapeDialogText() != null && DialogTextStore.GetShapeDialogText() != string.Empty)
                            {
                                textShape.Text = DialogTextStore.GetShapeDialogText();
                            }
                            else if (DialogTextStore.GetShapeDialogText() == null || DialogTextStore.GetShapeDialogText() == string.Empty)
                            {
                                textShape.Text = ResourceStrings.mdr(600112112);
                            }

                        }
                        else if (shape.Tag.ToString() == ResourceStrings.mdr(600550578))
                        {
                            ValueEditDialog referenceDialog = new ValueEditDialog(false, ToolSet2);
                            referenceDialog.ShowDialog();
                            if (DialogTextStore.GetValueDialogText() != null && DialogTextStore.GetValueDialogText() != string.Empty)
                            {
                                textShape.Text = DialogTextStore.GetValueDialogText();
                            }
                            else if (DialogTextStore.GetValueDialogText() == null || DialogTextStore.GetValueDialogText() == string.Empty)
                            {
                                textShape.Text = ResourceStrings.mdr(600112112);
                            }
                        }


                        else
                        {
                            // A Tag that matches no dialog string gets the fallback text without
                            // any dialog being shown.
                            textShape.Text = ResourceStrings.mdr(600112112);
                        }

                        // The text shape is added as the second child, after the wrapped shape.
                        group.Shapes.AddChild(textShape);
                        // The shape's current Text is captured before its labels are cleared. It
                        // is then re-created as a single NBoundsLabel with margins (15, 15, -20,
                        // 100), tied to the shape's UniqueId and made the default label, so later
                        // Text access goes to that label.
                        string labelText = shape.Text;
                        shape.Labels.RemoveAllChildren();
                        shape.CreateShapeElements(ShapeElementsMask.Labels);
                        NBoundsLabel boundsLabel = new NBoundsLabel(labelText, shape.UniqueId, new NMargins(15, 15, -20, 100));
                        shape.Labels.AddChild(boundsLabel);
                        shape.Labels.DefaultLabelUniqueId = boundsLabel.UniqueId;

                        // Rotation is switched off only for groups built in this branch; an
                        // extended anchor group keeps its style.
                        NInteractionStyle groupStyle = group.InteractionStyle;
                        groupStyle.Rotation = false;
                        group.InteractionStyle = groupStyle;
                    }
                    // Both branches finish here. Bounds are recomputed from the children, and the
                    // group is added to the active layer while it carries the temporary tag
                    // mdr(600112020). Only after that add does it receive groupTag, the tag of its
                    // wrapped shape.
                    group.UpdateModelBounds();
                    group.Tag = ResourceStrings.mdr(600112020);
                    document.ActiveLayer.AddChild(group);
                    // The selection is cleared after the add, so nothing stays selected when the
                    // method returns.
                    view.Selection.DeselectAll();
                    group.Tag = groupTag;
                }
            }
        }
    }

    /// <summary>
    /// The choice made in GroupOptionsDialog is read back through AppConfigValues.GroupOption(). A null or
    /// unmatched value does nothing.
    /// </summary>
    private void GroupSelectedShapes(NDrawingView view, NDrawingDocument document)
    {
        GroupOptionsDialog optionsDialog = new GroupOptionsDialog();
        optionsDialog.ShowDialog();

        // Each branch compares the returned option with a different resource string.
        if (AppConfigValues.GroupOption() != null && AppConfigValues.GroupOption() == ResourceStrings.mdr(600522469))
        {
            NNodeList selectedNodes = view.Selection.Nodes;
            // NBatchGroup is built from the whole selection. Names and tags are saved in
            // enumeration order; each Tag is cast to string, so tags are expected to be strings or
            // null.
            NBatchGroup batchGroup = new NBatchGroup();
            batchGroup.Build(selectedNodes);
            NGroup group = new NGroup();
            List<string> tags = new List<string>();
            List<string> names = new List<string>();
            foreach (NShape shape in batchGroup.Nodes)
            {
                tags.Add((string)shape.Tag);
                names.Add(shape.Name);
            }
            // All nodes carry the shared placeholder name and tag while Group runs, as
            // UngroupSelection does around its command.
            foreach (NShape shape in batchGroup.Nodes)
            {
                shape.Name = ResourceStrings.mdr(600112033);
                shape.Tag = ResourceStrings.mdr(600112048);
            }
            // The out parameter replaces the NGroup created above with the group the batch
            // produced in the active layer.
            batchGroup.Group(document.ActiveLayer, false, out group);
            int index = 0;
            // Restoration walks batchGroup.Nodes again and pairs entries by index, so it depends
            // on that enumeration keeping the order used when the values were saved.
            foreach (NShape shape in batchGroup.Nodes)
            {
                shape.Name = names.ElementAt(index);
                shape.Tag = tags.ElementAt(index);
                index++;
            }
            // Decorator elements are created before a frame decorator with a header text and an
            // expand-collapse decorator are added. The frame is made hit-testable for the shape.
            group.CreateShapeElements(ShapeElementsMask.Decorators);
            NFrameDecorator frameDecorator = new NFrameDecorator();
            frameDecorator.ShapeHitTestable = true;
            frameDecorator.Header.Text = ResourceStrings.mdr(600511017);
            group.Decorators.AddChild(frameDecorator);
            NExpandCollapseDecorator expandCollapseDecorator = new NExpandCollapseDecorator();
            group.Decorators.AddChild(expandCollapseDecorator);
            // One selected shape with either special name is enough to switch the padding from
            // (10, 10, 30, 10) to (30, 10, 30, 40). The loop stops at the first match.
            Boolean containsLane = false;
            foreach (NShape shape in selectedNodes)
            {
                if (shape.Name == ResourceStrings.mdr(600103919) || shape.Name == ResourceStrings.mdr(600105920))
                {
                    containsLane = true;
                    break;
                }
            }
            if (containsLane)
            {
                group.Padding = new NMargins(30, 10, 30, 40);
            }
            else
            {
                group.Padding = new NMargins(10, 10, 30, 10);
            }
            // Bounds are updated once explicitly, and from then on the group updates them
            // automatically.
            group.UpdateModelBounds();
            group.AutoUpdateModelBounds = true;
        }
        else if (AppConfigValues.GroupOption() != null && AppConfigValues.GroupOption() == ResourceStrings.mdr(600542022))
        {
            // The rules are checked on 2D shapes only, but every selected node is hidden if they
            // pass.
            NNodeList selectedShapes = view.Selection.Nodes.Filter(NFilters.Shape2D);
            NNodeList selectedNodes = view.Selection.Nodes;
            Boolean canGroup = false;
            // Every 2D shape must carry one of the two special names, and there must be at least
            // two of them. The first shape that fails a rule shows its error and stops the loop
            // with canGroup false. An empty selection never enters the loop, so nothing happens.
            foreach (NShape shape in selectedShapes)
            {
                if (shape.Name != ResourceStrings.mdr(600103919) && shape.Name != ResourceStrings.mdr(600105920))
                {
                    string notLaneMessage = ResourceStrings.mdr(600111682);
                    MessageDialogs.ShowError(ResourceStrings.mdr(600111871), notLaneMessage);
                    canGroup = false;
                    break;
                }
                else if (shape.Name == ResourceStrings.mdr(600103919) || shape.Name == ResourceStrings.mdr(600105920))
                {
                    // The count check runs on the first matching shape. A single special-named
                    // shape therefore fails here, while two or more set canGroup and keep checking
                    // the remaining names.
                    int count = selectedShapes.Count;
                    if (count < 2)
                    {
                        string tooFewMessage = ResourceStrings.mdr(600111770);
                        MessageDialogs.ShowError(ResourceStrings.mdr(600111871), tooFewMessage);
                        canGroup = false;
                        break;
                    }
                    else
                    {
                        canGroup = true;
                    }
                }
            }
            if (canGroup)
            {
                // The selected nodes are hidden, not removed; the group below is created on its
                // own and does not contain them.
                foreach (NShape shape in selectedNodes)
                {
                    shape.Visible = false;
                }
                GroupShapeFactory groupFactory = new GroupShapeFactory();
                // The factory's name and tag are saved and replaced by placeholders while the
                // group is added to the layer, then put back. The factory's Tag must be non-null
                // for the ToString call.
                NGroup group = groupFactory.Create(1);
                string groupName = group.Name; string groupTag = group.Tag.ToString();
                group.Name = ResourceStrings.mdr(600111604);
                group.Tag = ResourceStrings.mdr(600111494);
                document.ActiveLayer.AddChild(group);
                group.Name = groupName; group.Tag = groupTag;
            }
        }
        else if (AppConfigValues.GroupOption() != null && AppConfigValues.GroupOption() == ResourceStrings.mdr(600542394))
        {
            // With nothing selected, this mode returns without any change.
            NNodeList selectedNodes = view.Selection.Nodes;
            if (selectedNodes.Count == 0)
            {
                return;
            }
            // Only the first selected node gets the decorator. Decorator elements are created
            // first, and the decorator is placed at the top-left with an offset of (-11, 11).
            NShape shape = selectedNodes[0] as NShape;
            shape.CreateShapeElements(ShapeElementsMask.Decorators);
            NShowHideSubtreeDecorator subtreeDecorator = new NShowHideSubtreeDecorator();
            subtreeDecorator.Offset = new NSizeF(-11, 11);
            subtreeDecorator.Alignment = new NContentAlignment(ContentAlignment.TopLeft);
            shape.Decorators.AddChild(subtreeDecorator);
            // The decorator's state is toggled once right after it is added. Shapes with either
            // special name get a 30×30 decorator; others keep the default size.
            subtreeDecorator.ToggleState();
            if (shape.Name == ResourceStrings.mdr(600103919) || shape.Name == ResourceStrings.mdr(600105920))
            {
                subtreeDecorator.Size = new NSizeF(30, 30);
            }
        }
    }


    /// <summary>
    /// Works on the selection's anchor node. A group whose Tag equals mdr(600103492) is refused
    /// with an error. Any other group has its decorators removed and is dissolved by a diagram
    /// command, with child names and tags kept across the command. With no group anchor, the first
    /// selected shape only loses its decorators. Any exception raised in these steps is caught and
    /// ignored, and the method just returns.
    /// </summary>
    private void UngroupSelection(NDrawingView view)
    {
        NGroup group = view.Selection.AnchorNode as NGroup;
        NNodeList children = new NNodeList();
        try
        {
            // The Tag is cast to string, so this comparison expects a string or null tag.
            if (group != null && (string)group.Tag == ResourceStrings.mdr(600103492))
            {
                string laneMessage = ResourceStrings.mdr(600111507);
                MessageDialogs.ShowError(ResourceStrings.mdr(600111179), laneMessage);
            }
            else
            {
                if (group != null)
                {
                    // Both flags are set and the decorators destroyed before the children are
                    // detached by the command below.
                    group.AutoDestroy = true;
                    group.CanBeEmpty = true;
                    group.DestroyShapeElements(ShapeElementsMask.Decorators);

                    List<string> tags = new List<string>();
                    List<string> names = new List<string>();
                    // Each child is recorded three ways in the same order: its tag, its name, and
                    // the child itself in a separate list. Restoration afterwards does not depend
                    // on the group still holding the children.
                    foreach (NShape child in group.Shapes)
                    {
                        tags.Add((string)child.Tag);
                        names.Add(child.Name);
                        children.Add(child);
                    }

                    // Children carry the same shared placeholder name and tag used by
                    // GroupSelectedShapes while the command runs.
                    foreach (NShape child in group.Shapes)
                    {
                        child.Name = ResourceStrings.mdr(600112033);
                        child.Tag = ResourceStrings.mdr(600112048);
                    }
                    {
                        // A commander is bound to this view, and the command with id 131 is taken
                        // from its command set and executed against the current selection. The
                        // cast expects that id to map to an NDiagramButtonCommand.
                        NDiagramCommander commander = new NDiagramCommander();
                        commander.View = view;
                        NDiagramButtonCommand ungroupCommand = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(131);
                        ungroupCommand.Execute();

                        int index = 0;
                        // Names and tags are written back by index from the saved list, so each
                        // child gets its own values again.
                        foreach (NShape child in children)
                        {
                            child.Name = names.ElementAt(index);
                            child.Tag = tags.ElementAt(index);
                            index++;
                        }


                    }


                }
                else
                {
                    // With no group anchor, the first selected node is used. Its decorators are
                    // destroyed only when the decorator collection has a parent node, and the view
                    // is refreshed to redraw it.
                    NShape shape = view.Selection.FirstNode as NShape;
                    if (shape.Decorators.ParentNode != null)
                    {
                        shape.DestroyShapeElements(ShapeElementsMask.Decorators);
                        view.Refresh();
                    }
                }
            }
        }
        catch (Exception)
        {


        }
    }
}
