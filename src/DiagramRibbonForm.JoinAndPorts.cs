/*
 * These are two ribbon actions that act on the current drawing selection. GroupTwoShapes needs
 * exactly two 2D shapes and no 1D shapes. It lines them up bottom to bottom with no gap between
 * them. Depending on their names, it then either groups them with a library command or wraps them
 * in a hidden group and puts a new rectangle of their combined width where that group sits.
 * AddShapePorts needs one tagged 2D shape, asks for a port count, adds dynamic ports stacked in
 * 25-unit steps and changes the shape's height to fit them. Both actions turn off rotation on the
 * shapes they change.
 */
using System;
using System.Drawing;
using Nevron;
using Nevron.Dom;
using Nevron.Diagram;
using Nevron.Diagram.WinForm;
using Nevron.GraphicsCore;
using Nevron.Diagram.WinForm.Commands;
using Nevron.Diagram.Filters;

public sealed partial class DiagramRibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
{
    /// <summary>
    /// The selection counts are checked in order: one, zero, then more than two 2D shapes each show
    /// an error and return. If two 2D shapes are selected together with any 1D shape, the method
    /// does nothing at all.
    /// </summary>
    private void GroupTwoShapes(NDrawingView view, NDrawingDocument doc)
    {
        NNodeList nodes = view.Selection.Nodes;
        int shapeCount = nodes.Filter(NFilters.Shape2D).Count;
        int lineCount = nodes.Filter(NFilters.Shape1D).Count;
        if (shapeCount == 1)
        {
            MessageDialogs.ShowError("OOPS ! YOU have selected ONLY 1 rectangle !!\nSelect 2 or more Rectangles and Try Again.", "ERROR !");
            return;
        }
        if (shapeCount == 0)
        {
            MessageDialogs.ShowError(" No objects selected - No Action Taken ", "ERROR !");
            return;
        }
        if (shapeCount > 2)
        {
            MessageDialogs.ShowError("More than 2 objects are selected !\nSelect 2 Rectangles and Try Again", "ERROR !");
            return;
        }
        if (shapeCount == 2 && lineCount == 0)
        {
            NShape firstNode = view.Selection.FirstNode as NShape;
            NShape lastNode = view.Selection.LastNode as NShape;
            // Each interaction style is read, changed and assigned back, so the shape itself picks
            // up the new rotation setting.
            NInteractionStyle interactionStyle = firstNode.InteractionStyle;
            interactionStyle.Rotation = false;
            firstNode.InteractionStyle = interactionStyle;
            NInteractionStyle interactionStyle2 = lastNode.InteractionStyle;
            interactionStyle2.Rotation = false;
            lastNode.InteractionStyle = interactionStyle2;
            // Which node is first matters here. Humanoid is accepted only as the first node and
            // Ellipse only as the last. So Humanoid first with Rectangle last is grouped, but
            // Rectangle first with Humanoid last goes to the checks further down.
            if ((firstNode.Name == "Rectangle" || firstNode.Name == "module" || firstNode.Name == "Humanoid") && (lastNode.Name == "Rectangle" || lastNode.Name == "module" || lastNode.Name == "Ellipse"))
            {
                if (!firstNode.Name.Contains("Stickman"))
                {
                    firstNode.Labels.Visible = false;
                }
                if (!lastNode.Name.Contains("Stickman"))
                {
                    lastNode.Labels.Visible = false;
                }
                // Both shapes are aligned on the bottom edge of the anchor node. The horizontal
                // space between them is then removed so the two shapes touch.
                view.Selection.BatchLayout.AlignVertically(view.Selection.AnchorNode, VertAlign.Bottom, false);
                view.Selection.BatchLayout.RemoveHorizontalSpacing(firstNode);
                view.Refresh();
                if (firstNode.Name == "module" || lastNode.Name == "module")
                {
                    // If either shape is a module, a 3-unit gap is put back between the pair.
                    view.Selection.BatchLayout.IncreaseHorizontalSpacing(view.Selection.AnchorNode, 3f);
                    view.Refresh();
                }
                // The original names and tags are saved so they can be restored after the command
                // runs. Tag.ToString() needs both tags to be non-null.
                string firstName = firstNode.Name;
                string firstTag = firstNode.Tag.ToString();
                string lastName = lastNode.Name;
                string lastTag = lastNode.Tag.ToString();
                firstNode.Name = "box";
                firstNode.Tag = "BoxTag";
                lastNode.Name = "box";
                lastNode.Tag = "BoxTag";
                NDiagramCommander nDiagramCommander = new NDiagramCommander();
                nDiagramCommander.View = view;
                // The command is looked up by its numeric id in the commander, which is bound to
                // this view. The code after it expects the selection's anchor node to be the group
                // that results.
                NDiagramButtonCommand nDiagramButtonCommand = (NDiagramButtonCommand)nDiagramCommander.Commands.GetCommandFromId(130);
                nDiagramButtonCommand.Execute();
                firstNode.Name = firstName;
                firstNode.Tag = firstTag;
                lastNode.Name = lastName;
                lastNode.Tag = lastTag;
                NGroup nGroup = view.Selection.AnchorNode as NGroup;
                NInteractionStyle interactionStyle3 = nGroup.InteractionStyle;
                interactionStyle3.Rotation = false;
                nGroup.InteractionStyle = interactionStyle3;
                // Naming the joined group "Ellipse" means a later join accepts it as the last node
                // under the condition above.
                nGroup.Name = "Ellipse";
                nGroup.Tag = ElementTagProvider.JoinedGroupTag();
                return;
            }
            // These two checks reject a pair where exactly one shape is named Rectangle, module or
            // Ellipse. A pair where neither shape has one of those names goes on to the
            // wrap-in-a-rectangle path.
            if (firstNode.Name == "Rectangle" || firstNode.Name == "module" || firstNode.Name == "Ellipse")
            {
                if (lastNode.Name != "Rectangle" && lastNode.Name != "module" && lastNode.Name != "Ellipse")
                {
                    MessageDialogs.ShowError("Cross-Embedding could not be performed\nPlease make sure that you select 2 Rectangles and NOT a Rectangle and any other Shape", "CLASS- INCORRECT SHAPES !");
                    return;
                }
            }
            if (lastNode.Name == "Rectangle" || lastNode.Name == "module" || lastNode.Name == "Ellipse")
            {
                if (firstNode.Name != "Rectangle" && firstNode.Name != "module" && firstNode.Name != "Ellipse")
                {
                    MessageDialogs.ShowError("Cross-Embedding could not be performed\nPlease make sure that you select 2 Rectangles and NOT a Rectangle and any other Shape", "CLASS- INCORRECT SHAPES !");
                    return;
                }
            }
            view.Selection.BatchLayout.AlignVertically(view.Selection.AnchorNode, VertAlign.Bottom, false);
            view.Selection.BatchLayout.RemoveHorizontalSpacing(firstNode);
            view.Refresh();
            NGroup nGroup2 = new NGroup();
            // The combined size is the sum of the two widths and the first shape's height. For
            // example, shapes of 40x30 and 60x30 give 100x30.
            NSizeF nSizeF = new NSizeF(firstNode.Width + lastNode.Width, firstNode.Height);
            firstNode.Ports.Visible = false;
            lastNode.Ports.Visible = false;
            nGroup2.Shapes.AddChild(firstNode);
            nGroup2.Shapes.AddChild(lastNode);
            // The group's model bounds are recalculated from its two children, so the group's
            // Location reflects where they now sit.
            nGroup2.UpdateModelBounds();
            RectangleShapeFactory rectangleFactory = new RectangleShapeFactory();
            NRectangleShape nRectangleShape = rectangleFactory.Create();
            nRectangleShape.Width = nSizeF.Width;
            nRectangleShape.Height = nSizeF.Height;
            nGroup2.Visible = false;
            firstNode.Visible = false;
            lastNode.Visible = false;
            doc.ActiveLayer.AddChild(nRectangleShape);
            nRectangleShape.Location = nGroup2.Location;
        }
    }

    /// <summary>
    /// Line shapes are not counted, so one 2D shape plus lines still passes these checks.
    /// </summary>
    private void AddShapePorts(NDrawingView view, NDrawingDocument doc)
    {
        NNodeList nodes = view.Selection.Nodes;
        int shapeCount = nodes.Filter(NFilters.Shape2D).Count;
        if (shapeCount == 0)
        {
            MessageDialogs.ShowError("No Shape has been selected !\nPlease select a shape and then retry exception-handling", "ERROR !");
            return;
        }
        if (shapeCount > 1)
        {
            MessageDialogs.ShowError("Multiple Shapes have been selected !\nPlease select ONLY 1 shape and then retry exception-handling", "ERROR !");
            return;
        }
        if (shapeCount != 1)
        {
            return;
        }
        NShape nShape = view.Selection.FirstNode as NShape;
        // Only these three tags get ports.
        if (nShape.Tag != null && (nShape.Tag.ToString() == "RectangleTag" || nShape.Tag.ToString() == "ModuleTag" || nShape.Tag.ToString() == "HumanoidTag"))
        {
            // The dialog is modal. The port count is read from DialogTextStore only after it
            // closes.
            PortCountDialog exceptionForm = new PortCountDialog();
            exceptionForm.ShowDialog();
            // The shape's port collection is created before any ports are added to it.
            nShape.CreateShapeElements(ShapeElementsMask.Ports);
            // Three ports are always added first: top center at Location.Y+25, bottom center at
            // +50, and middle right at half the shape's height.
            NDynamicPort nDynamicPort = new NDynamicPort(nShape.UniqueId, ContentAlignment.TopCenter, DynamicPortGlueMode.GlueToContour);
            nShape.Ports.AddChild(nDynamicPort);
            NPointF location = nShape.Location;
            nDynamicPort.Location = new NPointF(location.X, location.Y + 25f);
            NDynamicPort nDynamicPort2 = new NDynamicPort(nShape.UniqueId, ContentAlignment.BottomCenter, DynamicPortGlueMode.GlueToContour);
            nShape.Ports.AddChild(nDynamicPort2);
            nDynamicPort2.Location = new NPointF(location.X, location.Y + 50f);
            NDynamicPort nDynamicPort3 = new NDynamicPort(nShape.UniqueId, ContentAlignment.MiddleRight, DynamicPortGlueMode.GlueToContour);
            nShape.Ports.AddChild(nDynamicPort3);
            float height = nShape.Height / 2f;
            NPointF location3 = nDynamicPort3.Location;
            nDynamicPort3.Location = new NPointF(location3.X, location.Y + height);
            float y = nDynamicPort2.Location.Y;
            // Convert.ToInt16 throws if the stored text is not a number or does not fit in a
            // short.
            short portCount = Convert.ToInt16(DialogTextStore.GetPortCount());
            Convert.ToInt16(DialogTextStore.GetExceptionCount());
            // The height changes by 25 per port, minus 50. A count of 4 adds 50, a count of 2
            // leaves the height as it is, and a count of 0 takes 50 away.
            nShape.Height += 25 * portCount - 50;
            // The loop adds one extra port for each number from 3 up to the count. A count of 2 or
            // less adds none, so three ports remain. A count of 5 adds three ports at
            // Location.Y+75, +100 and +125.
            if (portCount >= 2)
            {
                for (int i = 3; i <= portCount; i++)
                {
                    // The first two ports are placed again on each pass, measured from the shape's
                    // current location.
                    nDynamicPort.Location = new NPointF(nShape.Location.X, nShape.Location.Y + 25f);
                    nDynamicPort2.Location = new NPointF(nShape.Location.X, nShape.Location.Y + 50f);
                    NDynamicPort nDynamicPort4 = new NDynamicPort(nShape.UniqueId, ContentAlignment.TopLeft, DynamicPortGlueMode.GlueToContour);
                    nShape.Ports.AddChild(nDynamicPort4);
                    if (i == 3)
                    {
                        y = nDynamicPort2.Location.Y;
                    }
                    // Each new port is placed 25 units below the previous one, and y carries that
                    // position into the next pass.
                    nDynamicPort4.Location = new NPointF(nShape.Location.X, y + 25f);
                    y = nDynamicPort4.Location.Y;
                }
            }
            NInteractionStyle interactionStyle = nShape.InteractionStyle;
            interactionStyle.Rotation = false;
            nShape.InteractionStyle = interactionStyle;
        }
    }
}
