using System;
using System.Windows.Forms;
using System.Text;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using Nevron.Diagram;
using Nevron.Diagram.WinForm;
using Nevron.Dom;

/// <summary>
/// Пользовательский документ с диаграммами
/// </summary>
public sealed partial class DiagramRibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
{
    /// <summary>
    /// Включение инструмента создания соединителей на всех вкладках
    /// </summary>
    private void OnConnectorToolClick(object sender, ItemClickEventArgs e)
    {
        NCreateConnectorTool createConnector = diagramView1.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        // The connector type is set before the tool is enabled, so the first connector drawn
        // already uses it. Each tab has its own tool instance, which is why every view is
        // configured separately.
        createConnector.ConnectorType = (ConnectorType)3;
        diagramView1.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool createConnector1 = diagramView2.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        createConnector1.ConnectorType = (ConnectorType)3;
        diagramView2.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool createConnector2 = diagramView3.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        createConnector2.ConnectorType = (ConnectorType)3;
        diagramView3.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool createConnector3 = diagramView4.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        createConnector3.ConnectorType = (ConnectorType)3;
        diagramView4.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool createConnector4 = diagramView5.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        createConnector4.ConnectorType = (ConnectorType)3;
        diagramView5.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool createConnector5 = diagramView6.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        createConnector5.ConnectorType = (ConnectorType)3;
        diagramView6.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool createConnector6 = diagramView7.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        createConnector6.ConnectorType = (ConnectorType)3;
        diagramView7.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool createConnector7 = diagramView8.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        createConnector7.ConnectorType = (ConnectorType)3;
        diagramView8.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool createConnector8 = diagramView9.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        createConnector8.ConnectorType = (ConnectorType)3;
        diagramView9.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool createConnector9 = diagramView10.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        createConnector9.ConnectorType = (ConnectorType)3;
        diagramView10.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool createConnector10 = diagramView11.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        createConnector10.ConnectorType = (ConnectorType)3;
        diagramView11.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool createConnector11 = diagramView12.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        createConnector11.ConnectorType = (ConnectorType)3;
        diagramView12.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
        NCreateConnectorTool createConnector12 = diagramView13.Controller.Tools.GetToolByName(NDWFR.ToolCreateConnector) as NCreateConnectorTool;
        createConnector12.ConnectorType = (ConnectorType)3;
        diagramView13.Controller.Tools.SingleEnableTool(NDWFR.ToolCreateConnector);
    }

    /// <summary>
    /// Настройка документа и применение настроек на всех вкладках
    /// </summary>
    private void OnShowSetupClick(object sender, ItemClickEventArgs e)
    {
        DocumentSetupDialog form = new DocumentSetupDialog(diagramDocument1);
        // The dialog is modal and its result is not checked. The setup is applied to the tabs only
        // after the dialog closes, however it was closed.
        form.ShowDialog();

        // Each tab's own document is updated only when its form exists. Tabs that were never
        // opened are skipped.
        if (diagramForm1 != null)
        {
            ApplyDocumentSetup(diagramDocument1);
        }
        if (diagramForm2 != null)
        {
            ApplyDocumentSetup(diagramDocument2);
        }
        if (diagramForm3 != null)
        {
            ApplyDocumentSetup(diagramDocument3);
        }
        if (diagramForm4 != null)
        {
            ApplyDocumentSetup(diagramDocument4);
        }
        if (diagramForm5 != null)
        {
            ApplyDocumentSetup(diagramDocument5);
        }
        if (diagramForm6 != null)
        {
            ApplyDocumentSetup(diagramDocument6);
        }
        if (diagramForm7 != null)
        {
            ApplyDocumentSetup(diagramDocument7);
        }
        if (diagramForm8 != null)
        {
            ApplyDocumentSetup(diagramDocument8);
        }
        if (diagramForm9 != null)
        {
            ApplyDocumentSetup(diagramDocument9);
        }
        if (diagramForm10 != null)
        {
            ApplyDocumentSetup(diagramDocument10);
        }
        if (diagramForm11 != null)
        {
            ApplyDocumentSetup(diagramDocument11);
        }
        if (diagramForm12 != null)
        {
            ApplyDocumentSetup(diagramDocument12);
        }
        if (diagramForm13 != null)
        {
            ApplyDocumentSetup(diagramDocument13);
        }
    }

    /// <summary>
    /// Редактирование графических объектов на всех вкладках (текст, порты, и т.д.)
    /// </summary>
    private void HandleChildNodeAdded(NChildNodeEventArgs e)
    {
        // Children that are not shapes are ignored, so none of the tag handling below runs for
        // them.
        NShape node = e.Child as NShape;
        if (node == null)
        {
            return;
        }

        NPortCollection portCollection;
        String msgXMLError;

        // The tag branches are separate ifs, not an else chain. Each test reads the Tag of the
        // node returned by the helpers above it, so reordering the branches can change which ones
        // run. A Tag that is not a string makes the cast throw.
        if ((string)node.Tag == ResourceStrings.GetString(600521693))
        {
            if (!AppConfigValues.IsDialogSuppressed())
            {
                // The collection is reloaded before Count is read, so the choice between the
                // dialog and the error reflects the stored data at drop time, not an earlier load.
                XPCollection4.Reload();
                if (XPCollection4.Count == 0)
                {
                    // The old ports are removed before CreateShapePorts runs, so the ports it adds
                    // do not sit alongside the ones the shape was dropped with.
                    portCollection = node.Ports;
                    portCollection.RemoveAllChildren();
                    node = CreateShapePorts(node);
                    NodeTextDialog cd = new NodeTextDialog(ButtonItem173, ToolSet2);
                    cd.ShowDialog();

                    // A null or empty result from the dialog leaves the node text unchanged, so
                    // closing the dialog without input keeps the text the shape was dropped with.
                    if ((DialogTextStore.GetNodeDialogText() != null) && (DialogTextStore.GetNodeDialogText() != string.Empty))
                    {
                        node.Text = DialogTextStore.GetNodeDialogText();
                    }
                }
                else if (XPCollection4.Count != 0)
                {
                    // Ports are rebuilt on this path too, so the shape ends up with the same port
                    // layout whether the dialog opens or the error is shown.
                    portCollection = node.Ports;
                    portCollection.RemoveAllChildren();
                    node = CreateShapePorts(node);

                    msgXMLError = ResourceStrings.GetString(600107563);

                    MessageDialogs.ShowError(msgXMLError,
                       ResourceStrings.GetString(600521519));
                }
            }
            // The suppression flag is cleared after every tagged branch, whether or not the dialog
            // was skipped. A suppression therefore covers only the single node being added, and
            // the next drop shows its dialog again.
            AppConfigValues.SetDialogSuppressed(false);
        }

        if ((string)node.Tag == ResourceStrings.GetString(600540708))
        {
            // The node's text is placed in the store before the dialog opens. When the dialog is
            // suppressed, the store still ends up holding this node's text.
            DialogTextStore.SetCurrentText(node.Text);

            if (!AppConfigValues.IsDialogSuppressed())
            {
                EntryEditDialog cd = new EntryEditDialog(ToolSet2);
                cd.ShowDialog();

                if ((DialogTextStore.GetEntryDialogText() != null) && (DialogTextStore.GetEntryDialogText() != string.Empty))
                {
                    node.Text = DialogTextStore.GetEntryDialogText();
                }
            }
            AppConfigValues.SetDialogSuppressed(false);
        }

        if ((string)node.Tag == ResourceStrings.GetString(600520703))
        {
            DialogTextStore.SetCurrentText(node.Text);

            if (!AppConfigValues.IsDialogSuppressed())
            {
                FieldEditDialog cd = new FieldEditDialog(ToolSet2);
                cd.ShowDialog();

                if ((DialogTextStore.GetFieldDialogText() != null) && (DialogTextStore.GetFieldDialogText() != string.Empty))
                {
                    node.Text = DialogTextStore.GetFieldDialogText();
                }
            }
            AppConfigValues.SetDialogSuppressed(false);
        }

        if ((string)node.Tag == ResourceStrings.GetString(600048096))
        {
            DialogTextStore.SetCurrentText(node.Text);

            if (!AppConfigValues.IsDialogSuppressed())
            {
                LinkEditDialog cd = new LinkEditDialog(ToolSet2);
                cd.ShowDialog();

                if ((DialogTextStore.GetLinkDialogText() != null) && (DialogTextStore.GetLinkDialogText() != string.Empty))
                {
                    node.Text = DialogTextStore.GetLinkDialogText();
                }
            }
            AppConfigValues.SetDialogSuppressed(false);
        }

        if ((string)node.Tag == ResourceStrings.GetString(600550578))
        {
            DialogTextStore.SetCurrentText(node.Text);

            if (!AppConfigValues.IsDialogSuppressed())
            {
                ValueEditDialog cd = new ValueEditDialog(ToolSet2);
                cd.ShowDialog();

                if ((DialogTextStore.GetValueDialogText() != null) && (DialogTextStore.GetValueDialogText() != string.Empty))
                {
                    node.Text = DialogTextStore.GetValueDialogText();
                }
            }
            AppConfigValues.SetDialogSuppressed(false);
        }

        if ((string)node.Tag == ResourceStrings.GetString(600522324))
        {
            DialogTextStore.SetCurrentText(node.Text);

            if (!AppConfigValues.IsDialogSuppressed())
            {
                StyleEditDialog cd = new StyleEditDialog(ToolSet2);
                cd.ShowDialog();

                if ((DialogTextStore.GetStyleDialogText() != null) && (DialogTextStore.GetStyleDialogText() != string.Empty))
                {
                    node.Text = DialogTextStore.GetStyleDialogText();
                }
            }
            AppConfigValues.SetDialogSuppressed(false);
        }

        if ((string)node.Tag == ResourceStrings.GetString(600558813))
        {
            DialogTextStore.SetCurrentText(node.Text);

            if (!AppConfigValues.IsDialogSuppressed())
            {
                // Unlike the entry, field, link, value and style branches, this branch rebuilds
                // ports only when the dialog is not suppressed.
                portCollection = node.Ports;
                portCollection.RemoveAllChildren();
                node = CreateShapePorts(node);

                LabelEditDialog cd = new LabelEditDialog(ToolSet2);
                cd.ShowDialog();

                if ((DialogTextStore.GetLabelDialogText() != null) && (DialogTextStore.GetLabelDialogText() != string.Empty))
                {
                    node.Text = DialogTextStore.GetLabelDialogText();
                }
            }
            AppConfigValues.SetDialogSuppressed(false);
        }

        if ((string)node.Tag == ResourceStrings.GetString(600508833))
        {
            DialogTextStore.SetCurrentText(node.Text);

            if (!AppConfigValues.IsDialogSuppressed())
            {
                portCollection = node.Ports;
                portCollection.RemoveAllChildren();
                node = CreateShapePorts(node);

                ShapeEditDialog cd = new ShapeEditDialog(ToolSet2);
                cd.ShowDialog();

                if ((DialogTextStore.GetShapeDialogText() != null) && (DialogTextStore.GetShapeDialogText() != string.Empty))
                {
                    node.Text = DialogTextStore.GetShapeDialogText();
                }
            }
            AppConfigValues.SetDialogSuppressed(false);
        }

        if ((string)node.Tag == ResourceStrings.GetString(600511005))
        {
            // Connector ports are added to the existing ones here, without clearing the port
            // collection first.
            node = AddConnectorPorts(node);
        }

        // This branch matches on Name rather than Tag. A node can therefore be scaled here and
        // also handled by a Tag branch in the same call.
        if (node.Name == ResourceStrings.GetString(600107385))
        {
            ScaleDialog cd = new ScaleDialog();
            cd.ShowDialog();

            // A factor of 0 means no scaling. Otherwise both sides are multiplied by the same
            // factor, which keeps the proportions: a factor of 1.5 turns 100 x 40 into 150 x 60.
            // The factor is read after the modal dialog has closed.
            if (AppConfigValues.GetScaleFactor() != 0.0f)
            {
                node.Width = node.Width * AppConfigValues.GetScaleFactor();
                node.Height = node.Height * AppConfigValues.GetScaleFactor();
            }
        }

        if ((string)node.Tag == ResourceStrings.GetString(600107856))
        {
            // The node returned by the helper replaces the local reference, and the remaining Tag
            // checks read from that returned node.
            node = ConfigureNodeShape(node);
        }

        if ((string)node.Tag == ResourceStrings.GetString(600058938))
        {
            // The node takes the current counter value before it is incremented. With the counter
            // at 5, this node shows "5" and the next one shows "6". The counter is not reset at
            // the end of this method.
            node.Text = AppConfigValues.GetOperatorCounter().ToString();
            AppConfigValues.SetOperatorCounter(AppConfigValues.GetOperatorCounter()+1);
        }

        if ((string)node.Tag == ResourceStrings.GetString(600107589))
        {
            node = ConfigureReturnShape(node);
        }

        if ((string)node.Tag == ResourceStrings.GetString(600108011))
        {
            node = ConfigureDisconnectShape(node);
        }

        if ((string)node.Tag == ResourceStrings.GetString(600108280))
        {
            // The node text is the prefix string followed by the current operator number, which is
            // then incremented.
            node.Text = ResourceStrings.GetString(600107282) + DialogTextStore.GetOperatorNumber().ToString();
            DialogTextStore.SetOperatorNumber(DialogTextStore.GetOperatorNumber() + 1);
        }

        if ((string)node.Tag == ResourceStrings.GetString(600108852))
        {
            // The counter text replaces the node text only when the dialog leaves a non-empty
            // value.
            CounterDialog cd = new CounterDialog(false);
            cd.ShowDialog();

            if ((DialogTextStore.GetCounterDialogText() != null) && (DialogTextStore.GetCounterDialogText() != string.Empty))
            {
                node.Text = DialogTextStore.GetCounterDialogText();
            }
        }

        // Both numbers go back to 1 at the end of every call, whichever branch ran. The next added
        // node therefore starts from 1 unless something changes them in between, and the increment
        // at 348 does not carry over to the next call.
        DialogTextStore.SetOperatorNumber(new Decimal(1));
        DialogTextStore.SetSecondaryNumber(new Decimal(1));
    }

    /// <summary>
    /// Предварительная обработка редактирования графических объектов на всех вкладках
    /// </summary>
    private void HandleChildNodeAdding(NChildNodeCancelEventArgs e)
    {
        NNode node = e.Child;
    }

    /// <summary>
    /// Обновление доступности команд панели по выделению на активной вкладке
    /// </summary>
    private void UpdateToolbarState(NNodeEventArgs e)
    {
        try
        {
            // The layout commands follow the new selection first; the commands below are then
            // enabled for it.
            UpdateLayoutCommandStates(e);
            // The active tab is found by comparing its caption with activeFormText. The null check
            // skips tabs that were never created. If two tabs share a caption, both are refreshed.
            if ((diagramForm1 != null) && (activeFormText == diagramForm1.Text))
            {
                RefreshViewCommands(diagramView1);
                RefreshDocumentCommands(diagramView1, diagramDocument1);
            }

            if ((diagramForm2 != null) && (activeFormText == diagramForm2.Text))
            {
                RefreshViewCommands(diagramView2);
                RefreshDocumentCommands(diagramView2, diagramDocument2);
            }

            if ((diagramForm3 != null) && (activeFormText == diagramForm3.Text))
            {
                RefreshViewCommands(diagramView3);
                RefreshDocumentCommands(diagramView3, diagramDocument3);
            }

            if ((diagramForm4 != null) && (activeFormText == diagramForm4.Text))
            {
                RefreshViewCommands(diagramView4);
                RefreshDocumentCommands(diagramView4, diagramDocument4);
            }

            if ((diagramForm5 != null) && (activeFormText == diagramForm5.Text))
            {
                RefreshViewCommands(diagramView5);
                RefreshDocumentCommands(diagramView5, diagramDocument5);
            }

            if ((diagramForm6 != null) && (activeFormText == diagramForm6.Text))
            {
                RefreshViewCommands(diagramView6);
                RefreshDocumentCommands(diagramView6, diagramDocument6);
            }

            if ((diagramForm7 != null) && (activeFormText == diagramForm7.Text))
            {
                RefreshViewCommands(diagramView7);
                RefreshDocumentCommands(diagramView7, diagramDocument7);
            }
            if ((diagramForm8 != null) && (activeFormText == diagramForm8.Text))
            {
                RefreshViewCommands(diagramView8);
                RefreshDocumentCommands(diagramView8, diagramDocument8);
            }

            if ((diagramForm9 != null) && (activeFormText == diagramForm9.Text))
            {
                RefreshViewCommands(diagramView9);
                RefreshDocumentCommands(diagramView9, diagramDocument9);
            }

            if ((diagramForm10 != null) && (activeFormText == diagramForm10.Text))
            {
                RefreshViewCommands(diagramView10);
                RefreshDocumentCommands(diagramView10, diagramDocument10);
            }

            if ((diagramForm11 != null) && (activeFormText == diagramForm11.Text))
            {
                RefreshViewCommands(diagramView11);
                RefreshDocumentCommands(diagramView11, diagramDocument11);
            }

            if ((diagramForm12 != null) && (activeFormText == diagramForm12.Text))
            {
                RefreshViewCommands(diagramView12);
                RefreshDocumentCommands(diagramView12, diagramDocument12);
            }

            if ((diagramForm13 != null) && (activeFormText == diagramForm13.Text))
            {
                RefreshViewCommands(diagramView13);
                RefreshDocumentCommands(diagramView13, diagramDocument13);
            }

            // v stays 0 when no open tab matches the active caption. In that case no arrange
            // command is enabled.
            int v = 0;
            // This pass repeats the same caption matching as above. If several tabs match, the
            // count from the last matching tab wins.
            if ((diagramForm1 != null) && (activeFormText == diagramForm1.Text))
            {
                v = diagramView1.Selection.NodesCount;
            }
            if ((diagramForm2 != null) && (activeFormText == diagramForm2.Text))
            {
                v = diagramView2.Selection.NodesCount;
            }
            if ((diagramForm3 != null) && (activeFormText == diagramForm3.Text))
            {
                v = diagramView3.Selection.NodesCount;
            }
            if ((diagramForm4 != null) && (activeFormText == diagramForm4.Text))
            {
                v = diagramView4.Selection.NodesCount;
            }
            if ((diagramForm5 != null) && (activeFormText == diagramForm5.Text))
            {
                v = diagramView5.Selection.NodesCount;
            }
            if ((diagramForm6 != null) && (activeFormText == diagramForm6.Text))
            {
                v = diagramView6.Selection.NodesCount;
            }
            if ((diagramForm7 != null) && (activeFormText == diagramForm7.Text))
            {
                v = diagramView7.Selection.NodesCount;
            }
            if ((diagramForm8 != null) && (activeFormText == diagramForm8.Text))
            {
                v = diagramView8.Selection.NodesCount;
            }
            if ((diagramForm9 != null) && (activeFormText == diagramForm9.Text))
            {
                v = diagramView9.Selection.NodesCount;
            }
            if ((diagramForm10 != null) && (activeFormText == diagramForm10.Text))
            {
                v = diagramView10.Selection.NodesCount;
            }
            if ((diagramForm11 != null) && (activeFormText == diagramForm11.Text))
            {
                v = diagramView11.Selection.NodesCount;
            }
            if ((diagramForm12 != null) && (activeFormText == diagramForm12.Text))
            {
                v = diagramView12.Selection.NodesCount;
            }
            if ((diagramForm13 != null) && (activeFormText == diagramForm13.Text))
            {
                v = diagramView13.Selection.NodesCount;
            }

            // The arrange commands are switched on only when the active tab has at least one
            // selected node. Nothing in this method switches them off, so with an empty selection
            // they keep the state they already had.
            if (v != 0)
            {
                ButtonItem36.Enabled = true;
                ButtonItem38.Enabled = true;
                ButtonItem39.Enabled = true;
                ButtonItem41.Enabled = true;
                ButtonItem42.Enabled = true;
                ButtonItem43.Enabled = true;
                ButtonItem44.Enabled = true;
                ButtonItem127.Enabled = true;
                ButtonItem128.Enabled = true;
                ButtonItem129.Enabled = true;
                ButtonItem130.Enabled = true;
                ButtonItem59.Enabled = true;
                ButtonItem61.Enabled = true;
                ButtonItem62.Enabled = true;
                ButtonItem63.Enabled = true;
                ButtonItem64.Enabled = true;
                ButtonItem65.Enabled = true;
                ButtonItem45.Enabled = true;
                ButtonItem98.Enabled = true;
                ButtonItem125.Enabled = true;
                ButtonItem126.Enabled = true;
                ButtonItem119.Enabled = true;
                ButtonItem120.Enabled = true;
                ButtonItem121.Enabled = true;
                ButtonItem122.Enabled = true;
                ButtonItem123.Enabled = true;
                ButtonItem124.Enabled = true;
            }

            // The group commands depend on the node carried by the event being a group, not on the
            // selection count, so they can be enabled even when v is 0.
            NGroup group = e.Node as NGroup;
            if (group != null)
            {
                ButtonItem157.Enabled = true;
                ButtonItem158.Enabled = true;
                CheckItem4.Enabled = true;
            }
        }
        catch (Exception)
        {
        }
    }
}
