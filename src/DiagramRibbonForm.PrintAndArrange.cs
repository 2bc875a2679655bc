using System.Windows.Forms;
using Nevron.Diagram;
using Nevron.Diagram.WinForm;
using Nevron.Diagram.Extensions;
using Nevron.Diagram.Filters;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.Data.OleDb;
using DevExpress.XtraReports.UI;
using Nevron.Diagram.WinForm.Commands;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraBars;
using Microsoft.VisualBasic;
using DevExpress.Xpo;
using Nevron.Collections;
using Nevron.Dom;
using Nevron.Filters;
using Nevron.GraphicsCore;
using Dart.PowerTCP.Mail;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit;

public sealed partial class DiagramRibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
{
    /// <summary>
    /// Forwards to ButtonItem82 through PerformClick. This button therefore runs whatever that
    /// item's click does and has no print logic of its own.
    /// </summary>
    private void OnPrintRelayClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        ((DevExpress.XtraBars.BarItem)ButtonItem82).PerformClick();
    }
    private void OnPageSetupClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // These tests are not chained with else. Every window whose caption equals activeFormText
        // gets its own page setup dialog, one after another. When no caption matches, nothing
        // happens.
        if (diagramForm1 != null && activeFormText == ((Control)diagramForm1).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument1);
            man.ShowPageSetup();
        }
        if (diagramForm2 != null && activeFormText == ((Control)diagramForm2).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument2);
            man.ShowPageSetup();
        }
        if (diagramForm3 != null && activeFormText == ((Control)diagramForm3).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument3);
            man.ShowPageSetup();
        }
        if (diagramForm4 != null && activeFormText == ((Control)diagramForm4).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument4);
            man.ShowPageSetup();
        }
        if (diagramForm5 != null && activeFormText == ((Control)diagramForm5).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument5);
            man.ShowPageSetup();
        }
        if (diagramForm6 != null && activeFormText == ((Control)diagramForm6).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument6);
            man.ShowPageSetup();
        }
        if (diagramForm7 != null && activeFormText == ((Control)diagramForm7).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument7);
            man.ShowPageSetup();
        }
        if (diagramForm8 != null && activeFormText == ((Control)diagramForm8).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument8);
            man.ShowPageSetup();
        }
        if (diagramForm9 != null && activeFormText == ((Control)diagramForm9).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument9);
            man.ShowPageSetup();
        }
        if (diagramForm10 != null && activeFormText == ((Control)diagramForm10).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument10);
            man.ShowPageSetup();
        }
        if (diagramForm11 != null && activeFormText == ((Control)diagramForm11).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument11);
            man.ShowPageSetup();
        }
        if (diagramForm12 != null && activeFormText == ((Control)diagramForm12).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument12);
            man.ShowPageSetup();
        }
        if (diagramForm13 != null && activeFormText == ((Control)diagramForm13).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument13);
            man.ShowPageSetup();
        }
    }

    private void OnPrintPreviewClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // The window matching is the same as for page setup: each window whose caption equals
        // activeFormText gets its own preview.
        if (diagramForm1 != null && activeFormText == ((Control)diagramForm1).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument1);
            man.ShowPrintPreview();
        }
        if (diagramForm2 != null && activeFormText == ((Control)diagramForm2).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument2);
            man.ShowPrintPreview();
        }
        if (diagramForm3 != null && activeFormText == ((Control)diagramForm3).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument3);
            man.ShowPrintPreview();
        }
        if (diagramForm4 != null && activeFormText == ((Control)diagramForm4).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument4);
            man.ShowPrintPreview();
        }
        if (diagramForm5 != null && activeFormText == ((Control)diagramForm5).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument5);
            man.ShowPrintPreview();
        }
        if (diagramForm6 != null && activeFormText == ((Control)diagramForm6).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument6);
            man.ShowPrintPreview();
        }
        if (diagramForm7 != null && activeFormText == ((Control)diagramForm7).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument7);
            man.ShowPrintPreview();
        }
        if (diagramForm8 != null && activeFormText == ((Control)diagramForm8).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument8);
            man.ShowPrintPreview();
        }
        if (diagramForm9 != null && activeFormText == ((Control)diagramForm9).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument9);
            man.ShowPrintPreview();
        }
        if (diagramForm10 != null && activeFormText == ((Control)diagramForm10).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument10);
            man.ShowPrintPreview();
        }
        if (diagramForm11 != null && activeFormText == ((Control)diagramForm11).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument11);
            man.ShowPrintPreview();
        }
        if (diagramForm12 != null && activeFormText == ((Control)diagramForm12).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument12);
            man.ShowPrintPreview();
        }
        if (diagramForm13 != null && activeFormText == ((Control)diagramForm13).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument13);
            man.ShowPrintPreview();
        }
    }

    private void OnPrintClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // The matching is the same again, so two windows sharing one caption would both be
        // printed.
        if (diagramForm1 != null && activeFormText == ((Control)diagramForm1).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument1);
            man.Print();
        }
        if (diagramForm2 != null && activeFormText == ((Control)diagramForm2).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument2);
            man.Print();
        }
        if (diagramForm3 != null && activeFormText == ((Control)diagramForm3).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument3);
            man.Print();
        }
        if (diagramForm4 != null && activeFormText == ((Control)diagramForm4).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument4);
            man.Print();
        }
        if (diagramForm5 != null && activeFormText == ((Control)diagramForm5).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument5);
            man.Print();
        }
        if (diagramForm6 != null && activeFormText == ((Control)diagramForm6).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument6);
            man.Print();
        }
        if (diagramForm7 != null && activeFormText == ((Control)diagramForm7).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument7);
            man.Print();
        }
        if (diagramForm8 != null && activeFormText == ((Control)diagramForm8).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument8);
            man.Print();
        }
        if (diagramForm9 != null && activeFormText == ((Control)diagramForm9).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument9);
            man.Print();
        }
        if (diagramForm10 != null && activeFormText == ((Control)diagramForm10).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument10);
            man.Print();
        }
        if (diagramForm11 != null && activeFormText == ((Control)diagramForm11).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument11);
            man.Print();
        }
        if (diagramForm12 != null && activeFormText == ((Control)diagramForm12).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument12);
            man.Print();
        }
        if (diagramForm13 != null && activeFormText == ((Control)diagramForm13).Text)
        {
            NPrintManager man = new NPrintManager(diagramDocument13);
            man.Print();
        }
    }

    /// <summary>
    /// Works only with exactly two selected 2D shapes; any other count shows a message and returns.
    /// With two, the choice made in LayoutChoiceDialog picks one of two branches. One stacks or
    /// merges the shapes depending on their names. The other always stacks them and links both to a
    /// new process shape.
    /// </summary>
    void ArrangeSelectedShapes(NDrawingView view, NDrawingDocument doc)
    {
        NNodeList list = view.Selection.Nodes;
        // Only 2D shapes are counted, so selected connectors do not count toward the required two.
        // FirstNode and LastNode below are read from the whole selection, not from this filtered
        // list.
        int count = list.Filter(NFilters.Shape2D).Count;
        if (count == 1)
        {
            string sCaption = ResourceStrings.mdr(600106589);
            string sMessage = ResourceStrings.mdr(600106344);
            MessageDialogs.ShowError(sMessage, sCaption);
            return;
        }
        if (count == 0)
        {
            string sCaption = ResourceStrings.mdr(600106253);
            string sMessage = ResourceStrings.mdr(600106037);
            MessageDialogs.ShowError(sMessage, sCaption);
            return;
        }
        if (count > 2)
        {
            string sCaption = ResourceStrings.mdr(600106198);
            string sMessage = ResourceStrings.mdr(600105744);
            MessageDialogs.ShowError(sMessage, sCaption);
            return;
        }
        // The checks above cover 0, 1 and more than 2, so two is the only count that reaches here.
        if (count == 2)
        {
             LayoutChoiceDialog layoutDialog = new LayoutChoiceDialog();
             layoutDialog.ShowDialog();
             // The dialog's choice is read back through LayoutChoice, not from the ShowDialog result. A
             // null or empty value means no layout runs.
             if (AppConfigValues.LayoutChoice() != null && AppConfigValues.LayoutChoice() != string.Empty)
             {
                 if (AppConfigValues.LayoutChoice() == ResourceStrings.mdr(600105773))
                 {
                     NShape FromShape1 = view.Selection.FirstNode as NShape;
                     NShape ToShape1 = view.Selection.LastNode as NShape;
                     // Rotation is turned off on both shapes before this layout. The stacked
                     // layout chosen by mdr(600105863) leaves rotation as it is.
                     NInteractionStyle styleF = FromShape1.InteractionStyle;
                     styleF.Rotation = false;
                     FromShape1.InteractionStyle = styleF;
                     NInteractionStyle styleT = ToShape1.InteractionStyle;
                     styleT.Rotation = false;
                     ToShape1.InteractionStyle = styleT;
                     // If either shape bears one of these two names, the pair is stacked and
                     // linked to a new process shape. Otherwise the shapes are aligned side by
                     // side and run through command 130.
                     if (FromShape1.Name == ResourceStrings.mdr(600103919) || FromShape1.Name == ResourceStrings.mdr(600105920) || ToShape1.Name == ResourceStrings.mdr(600103919) || ToShape1.Name == ResourceStrings.mdr(600105920))
                     {
                         #region
                         FromShape1.Location = new NPointF(50, 50);
                         ToShape1.Location = new NPointF(50, 300);
                         // Both shapes are placed before this swap, so the first selected node
                         // always sits at 50,50 and the last at 50,300, whichever one ends up as
                         // FromShape1.
                         if (FromShape1.Name != ResourceStrings.mdr(600103919) && ToShape1.Name == ResourceStrings.mdr(600103919))
                         {
                             FromShape1 = view.Selection.LastNode as NShape;
                             ToShape1 = view.Selection.FirstNode as NShape;
                         }
                         // This test runs after the one above and can undo it. If one shape is
                         // named mdr(600103919) and the other mdr(600105920), the mdr(600105920)
                         // one ends as FromShape1.
                         if (FromShape1.Name != ResourceStrings.mdr(600105920) && ToShape1.Name == ResourceStrings.mdr(600105920))
                         {
                             FromShape1 = view.Selection.LastNode as NShape;
                             ToShape1 = view.Selection.FirstNode as NShape;
                         }
                         JunctionShapeFactory junctionFactory = new JunctionShapeFactory();
                         NEllipseShape processShape1 = junctionFactory.Create();
                         processShape1.Text = ResourceStrings.mdr(600105945);
                         doc.ActiveLayer.AddChild(processShape1);
                         processShape1.Location = new NPointF(370, 187);
                         NStep2Connector arrowConnectorPro1 = new NStep2Connector();
                         NStep2Connector arrowConnectorPro2 = new NStep2Connector();
                         doc.ActiveLayer.AddChild(arrowConnectorPro1);
                         doc.ActiveLayer.AddChild(arrowConnectorPro2);
                         arrowConnectorPro1.StyleSheetName = NDR.NameConnectorsStyleSheet;
                         arrowConnectorPro2.StyleSheetName = NDR.NameConnectorsStyleSheet;

                         // Shapes with these two names are joined at a fixed port, index 3 or
                         // index 1, so they need at least four or two ports. Any other shape is
                         // joined at shape level through FromShape.
                         if (FromShape1.Name == ResourceStrings.mdr(600103919))
                         {
                             arrowConnectorPro1.StartPlug.Connect(FromShape1.Ports.GetChildAt(3) as NPort);
                         }
                         else if (FromShape1.Name == ResourceStrings.mdr(600105920))
                         {
                             arrowConnectorPro1.StartPlug.Connect(FromShape1.Ports.GetChildAt(1) as NPort);
                         }
                         else
                         {
                             arrowConnectorPro1.FromShape = FromShape1;
                         }
                         arrowConnectorPro1.ToShape = processShape1;
                         if (ToShape1.Name == ResourceStrings.mdr(600103919))
                         {
                             arrowConnectorPro2.StartPlug.Connect(ToShape1.Ports.GetChildAt(3) as NPort);
                         }
                         else if (ToShape1.Name == ResourceStrings.mdr(600105920))
                         {
                             arrowConnectorPro2.StartPlug.Connect(ToShape1.Ports.GetChildAt(1) as NPort);
                         }
                         else
                         {
                             arrowConnectorPro2.FromShape = ToShape1;
                         }
                         arrowConnectorPro2.ToShape = processShape1;
                         NLineShape arrowLine1 = new NLineShape();
                         arrowLine1.StyleSheetName = NDR.NameConnectorsStyleSheet;
                         doc.ActiveLayer.AddChild(arrowLine1);
                         // The outgoing line starts at port index 2 of the new process shape.
                         // ToShape is cleared so its end stays loose at 550,225, which is 180
                         // units right of the process shape's location at 370,187.
                         arrowLine1.StartPlug.Connect(processShape1.Ports.GetChildAt(2) as NPort);
                         arrowLine1.ToShape = null;
                         arrowLine1.EndPoint = new NPointF(550, 225);
                         #endregion
                     }
                     else
                     {
                         if (FromShape1.Name == ResourceStrings.mdr(600107385) || ToShape1.Name == ResourceStrings.mdr(600107385))
                         {
                             // When either shape has the mdr(600107385) name, the pair is
                             // top-aligned to the anchor. Removing the horizontal spacing makes
                             // the shapes touch, and 5 units of gap are then added. Other pairs
                             // are bottom-aligned and left touching.
                             view.Selection.BatchLayout.AlignVertically(view.Selection.AnchorNode, Nevron.VertAlign.Top, false);
                             view.Selection.BatchLayout.RemoveHorizontalSpacing(FromShape1);
                             view.Selection.BatchLayout.IncreaseHorizontalSpacing(FromShape1, 5);
                             view.Refresh();
                         }
                         else
                         {
                             view.Selection.BatchLayout.AlignVertically(view.Selection.AnchorNode, Nevron.VertAlign.Bottom, false);
                             view.Selection.BatchLayout.RemoveHorizontalSpacing(FromShape1);
                             view.Refresh();
                         }
                         #region
                         // Both shapes' Name and Tag hold fixed mdr values only while command 130
                         // runs, and are put back right after. A Tag comes back as its ToString
                         // text rather than the original object. A null Name or Tag stays null.
                         string name0 = null; string passPort0 = null;
                         string name1=null; string passPort1=null;
                         if (FromShape1.Name != null)
                         {
                             name0 = FromShape1.Name;
                             FromShape1.Name = ResourceStrings.mdr(600105962);
                         }
                         if (FromShape1.Tag != null)
                         {
                             passPort0 = FromShape1.Tag.ToString();
                             FromShape1.Tag = ResourceStrings.mdr(600105973);
                         }
                         if (ToShape1.Name != null)
                         {
                             name1 = ToShape1.Name;
                             ToShape1.Name = ResourceStrings.mdr(600105962);
                         }
                         if (ToShape1.Tag != null)
                         {
                             passPort1 = ToShape1.Tag.ToString();
                             ToShape1.Tag = ResourceStrings.mdr(600105973);
                         }
                         NDiagramCommander myc = new NDiagramCommander();
                         myc.View = view;
                         NDiagramButtonCommand cmdR1 = (NDiagramButtonCommand)myc.Commands.GetCommandFromId(130);
                         cmdR1.Execute();
                         FromShape1.Name = name0; FromShape1.Tag = passPort0;
                         ToShape1.Name = name1; ToShape1.Tag = passPort1;
                         // This code expects the selection anchor left by command 130 to be an
                         // NGroup. Its rotation is then locked, as it was on the two shapes.
                         NGroup mergeFM = view.Selection.AnchorNode as NGroup;

                         NInteractionStyle style = mergeFM.InteractionStyle;
                         style.Rotation = false;
                         mergeFM.InteractionStyle = style;
                         #endregion
                     }
                 }
                 // This is not an else. It is tested even after the first layout ran, against a
                 // different mdr value.
                 if (AppConfigValues.LayoutChoice() == ResourceStrings.mdr(600105863))
                 {
                     NShape FromShape1 = view.Selection.FirstNode as NShape;
                     NShape ToShape1 = view.Selection.LastNode as NShape;
                     FromShape1.Location = new NPointF(50, 50);
                     ToShape1.Location = new NPointF(50, 300);
                     if (FromShape1.Name != ResourceStrings.mdr(600103919) && ToShape1.Name == ResourceStrings.mdr(600103919))
                     {
                         FromShape1 = view.Selection.LastNode as NShape;
                         ToShape1 = view.Selection.FirstNode as NShape;
                     }
                     if (FromShape1.Name != ResourceStrings.mdr(600105920) && ToShape1.Name == ResourceStrings.mdr(600105920))
                     {
                         FromShape1 = view.Selection.LastNode as NShape;
                         ToShape1 = view.Selection.FirstNode as NShape;
                     }
                     JunctionShapeFactory junctionFactory = new JunctionShapeFactory();
                     NEllipseShape processShape1 = junctionFactory.Create();
                     processShape1.Text = ResourceStrings.mdr(600105945);
                     doc.ActiveLayer.AddChild(processShape1);
                     processShape1.Location = new NPointF(370, 187);
                     NStep2Connector arrowConnectorPro1 = new NStep2Connector();
                     NStep2Connector arrowConnectorPro2 = new NStep2Connector();
                     doc.ActiveLayer.AddChild(arrowConnectorPro1);
                     doc.ActiveLayer.AddChild(arrowConnectorPro2);
                     arrowConnectorPro1.StyleSheetName = NDR.NameConnectorsStyleSheet;
                     arrowConnectorPro2.StyleSheetName = NDR.NameConnectorsStyleSheet;

                     if (FromShape1.Name == ResourceStrings.mdr(600103919))
                     {
                         arrowConnectorPro1.StartPlug.Connect(FromShape1.Ports.GetChildAt(3) as NPort);
                     }
                     else if (FromShape1.Name == ResourceStrings.mdr(600105920))
                     {
                         arrowConnectorPro1.StartPlug.Connect(FromShape1.Ports.GetChildAt(1) as NPort);
                     }
                     else
                     {
                         arrowConnectorPro1.FromShape = FromShape1;
                     }
                     arrowConnectorPro1.ToShape = processShape1;
                     if (ToShape1.Name == ResourceStrings.mdr(600103919))
                     {
                         arrowConnectorPro2.StartPlug.Connect(ToShape1.Ports.GetChildAt(3) as NPort);
                     }
                     else if (ToShape1.Name == ResourceStrings.mdr(600105920))
                     {
                         arrowConnectorPro2.StartPlug.Connect(ToShape1.Ports.GetChildAt(1) as NPort);
                     }
                     else
                     {
                         arrowConnectorPro2.FromShape = ToShape1;
                     }
                     arrowConnectorPro2.ToShape = processShape1;
                     NLineShape arrowLine1 = new NLineShape();
                     arrowLine1.StyleSheetName = NDR.NameConnectorsStyleSheet;
                     doc.ActiveLayer.AddChild(arrowLine1);
                     arrowLine1.StartPlug.Connect(processShape1.Ports.GetChildAt(2) as NPort);
                     arrowLine1.ToShape = null;
                     arrowLine1.EndPoint = new NPointF(550, 225);
                     // Only this layout clears the selection afterwards. The first layout leaves
                     // its shapes, or the anchor, selected.
                     view.Selection.DeselectAll();
                 }
             }
             // LayoutChoice gets string.Empty after every two-shape run, whether or not a layout was
             // chosen, so a choice never carries into the next call.
             AppConfigValues.LayoutChoice(string.Empty);
        }
    }
}
