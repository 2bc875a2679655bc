using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Nevron.Diagram;
using Nevron.Diagram.Batches;
using Nevron.Diagram.WinForm.Commands;
using Nevron.Dom;

public sealed partial class DiagramRibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
{
	/// <summary>
	/// Открывает редактор стиля линий и применяет выбранный стиль
	/// к выделенным элементам активной диаграммы.
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void ApplyStrokeStyle(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		// Both stay null when no open window's Text matches activeFormText. The null check after
		// the chain relies on that.
		NBatchFormat batchFormat = null;
		NNodeList selectedNodes = null;
		// The checks form a chain of independent ifs, not else-ifs, so every window whose Text
		// equals activeFormText rebuilds the batch. If two windows share a title, the later one in
		// this order wins and its selection is the one styled.
		if ((diagramForm1 != null) && (activeFormText == diagramForm1.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument1);
			selectedNodes = diagramView1.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm2 != null) && (activeFormText == diagramForm2.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument2);
			selectedNodes = diagramView2.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm3 != null) && (activeFormText == diagramForm3.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument3);
			selectedNodes = diagramView3.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm4 != null) && (activeFormText == diagramForm4.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument4);
			selectedNodes = diagramView4.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm5 != null) && (activeFormText == diagramForm5.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument5);
			selectedNodes = diagramView5.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm6 != null) && (activeFormText == diagramForm6.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument6);
			selectedNodes = diagramView6.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm7 != null) && (activeFormText == diagramForm7.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument7);
			selectedNodes = diagramView7.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm8 != null) && (activeFormText == diagramForm8.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument8);
			selectedNodes = diagramView8.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm9 != null) && (activeFormText == diagramForm9.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument9);
			selectedNodes = diagramView9.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm10 != null) && (activeFormText == diagramForm10.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument10);
			selectedNodes = diagramView10.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm11 != null) && (activeFormText == diagramForm11.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument11);
			selectedNodes = diagramView11.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm12 != null) && (activeFormText == diagramForm12.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument12);
			selectedNodes = diagramView12.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm13 != null) && (activeFormText == diagramForm13.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument13);
			selectedNodes = diagramView13.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		// No window matched, so there is no batch to build a style for and no editor is shown.
		if (selectedNodes == null)
		{
			return;
		}
		Nevron.GraphicsCore.NStrokeStyle strokeStyle, editedStrokeStyle;
		// The loop only guards against an empty selection. With nothing selected the body never
		// runs and the stroke editor is not opened. Both branches below end in break, so the
		// editor opens at most once per click, however many shapes are selected.
		foreach (NShape shape in selectedNodes)
		{
			// A fresh default style is passed in, so the editor opens on defaults rather than on
			// the current stroke of any selected shape.
			strokeStyle = new Nevron.GraphicsCore.NStrokeStyle();
			if (!Nevron.Editors.NStrokeStyleTypeEditor.Edit(strokeStyle, out editedStrokeStyle))
			{
				break;
			}
			// This check runs after the user has closed the editor. When the batch reports that
			// the style cannot change, the edited style is dropped and nothing on the diagram
			// changes.
			if (!batchFormat.CanChangeStyle(true))
			{
				break;
			}
			// The batch was built from the whole selection, so the edited stroke goes to every
			// selected node, not only to the node the loop is on.
			batchFormat.ChangeStrokeStyle(editedStrokeStyle, true);
			break;
		}
	}

	/// <summary>
	/// Открывает редактор стиля текста и применяет выбранный стиль
	/// к выделенным элементам активной диаграммы.
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void ApplyTextStyle(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		// As with the stroke style, the editor starts from a default text style, not from the
		// style of the selected shapes.
		Nevron.GraphicsCore.NTextStyle textStyle = new Nevron.GraphicsCore.NTextStyle();
		Nevron.GraphicsCore.NTextStyle editedTextStyle;
		// The editor opens before the active diagram is looked up. It is shown even when no window
		// matches or nothing is selected, and the result is then discarded by the null check at
		// the end.
		if (!Nevron.Editors.NTextStyleTypeEditor.Edit(textStyle, out editedTextStyle))
		{
			return;
		}
		NBatchFormat batchFormat = null;
		NNodeList selectedNodes = null;
		// Same title matching as in ApplyStrokeStyle: independent ifs, so with duplicate titles
		// the last matching window in this order provides the batch.
		if ((diagramForm1 != null) && (activeFormText == diagramForm1.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument1);
			selectedNodes = diagramView1.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm2 != null) && (activeFormText == diagramForm2.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument2);
			selectedNodes = diagramView2.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm3 != null) && (activeFormText == diagramForm3.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument3);
			selectedNodes = diagramView3.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm4 != null) && (activeFormText == diagramForm4.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument4);
			selectedNodes = diagramView4.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm5 != null) && (activeFormText == diagramForm5.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument5);
			selectedNodes = diagramView5.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm6 != null) && (activeFormText == diagramForm6.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument6);
			selectedNodes = diagramView6.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm7 != null) && (activeFormText == diagramForm7.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument7);
			selectedNodes = diagramView7.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm8 != null) && (activeFormText == diagramForm8.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument8);
			selectedNodes = diagramView8.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm9 != null) && (activeFormText == diagramForm9.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument9);
			selectedNodes = diagramView9.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm10 != null) && (activeFormText == diagramForm10.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument10);
			selectedNodes = diagramView10.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm11 != null) && (activeFormText == diagramForm11.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument11);
			selectedNodes = diagramView11.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm12 != null) && (activeFormText == diagramForm12.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument12);
			selectedNodes = diagramView12.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}
		if ((diagramForm13 != null) && (activeFormText == diagramForm13.Text))
		{
			batchFormat = new NBatchFormat(diagramDocument13);
			selectedNodes = diagramView13.Selection.Nodes;
			batchFormat.Build(selectedNodes);
		}

		// batchFormat is null only when no window matched. CanChangeStyle is the batch's own gate:
		// when it is false the edited text style is not applied.
		if (batchFormat != null && batchFormat.CanChangeStyle(true))
		{
			batchFormat.ChangeTextStyle(editedTextStyle, true);
		}
	}

	/// <summary>
	/// Выполняет команду диаграммы с идентификатором 66
	/// для активной диаграммы.
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void RunDiagramCommand66(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		// Unlike the style handlers, each matching block runs its own command. If several windows
		// share the active title, the command executes once on each of them, in this order.
		if ((diagramForm1 != null) && (activeFormText == diagramForm1.Text))
		{
			// A new commander is created on every click and bound to this view, so the command
			// acts on this window's diagram only.
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView1;

			// The cast throws InvalidCastException if the id resolves to a command of another
			// type. A null result would make Execute throw NullReferenceException.
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(66);
			command.Execute();
		}
		if ((diagramForm2 != null) && (activeFormText == diagramForm2.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView2;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(66);
			command.Execute();
		}
		if ((diagramForm3 != null) && (activeFormText == diagramForm3.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView3;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(66);
			command.Execute();
		}
		if ((diagramForm4 != null) && (activeFormText == diagramForm4.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView4;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(66);
			command.Execute();
		}
		if ((diagramForm5 != null) && (activeFormText == diagramForm5.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView5;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(66);
			command.Execute();
		}
		if ((diagramForm6 != null) && (activeFormText == diagramForm6.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView6;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(66);
			command.Execute();
		}
		if ((diagramForm7 != null) && (activeFormText == diagramForm7.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView7;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(66);
			command.Execute();
		}
		if ((diagramForm8 != null) && (activeFormText == diagramForm8.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView8;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(66);
			command.Execute();
		}
		if ((diagramForm9 != null) && (activeFormText == diagramForm9.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView9;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(66);
			command.Execute();
		}
		if ((diagramForm10 != null) && (activeFormText == diagramForm10.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView10;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(66);
			command.Execute();
		}
		if ((diagramForm11 != null) && (activeFormText == diagramForm11.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView11;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(66);
			command.Execute();
		}
		if ((diagramForm12 != null) && (activeFormText == diagramForm12.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView12;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(66);
			command.Execute();
		}
		if ((diagramForm13 != null) && (activeFormText == diagramForm13.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView13;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(66);
			command.Execute();
		}
	}

	/// <summary>
	/// Выполняет команду диаграммы с идентификатором 67
	/// для активной диаграммы.
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="e"></param>
	private void RunDiagramCommand67(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		// Same dispatch as RunDiagramCommand66, with id 67. With duplicate titles, each matching
		// window runs the command once.
		if ((diagramForm1 != null) && (activeFormText == diagramForm1.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView1;

			// The same cast rule as for id 66 applies: a command of another type throws
			// InvalidCastException here.
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(67);
			command.Execute();
		}
		if ((diagramForm2 != null) && (activeFormText == diagramForm2.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView2;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(67);
			command.Execute();
		}
		if ((diagramForm3 != null) && (activeFormText == diagramForm3.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView3;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(67);
			command.Execute();
		}
		if ((diagramForm4 != null) && (activeFormText == diagramForm4.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView4;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(67);
			command.Execute();
		}
		if ((diagramForm5 != null) && (activeFormText == diagramForm5.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView5;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(67);
			command.Execute();
		}
		if ((diagramForm6 != null) && (activeFormText == diagramForm6.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView6;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(67);
			command.Execute();
		}
		if ((diagramForm7 != null) && (activeFormText == diagramForm7.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView7;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(67);
			command.Execute();
		}
		if ((diagramForm8 != null) && (activeFormText == diagramForm8.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView8;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(67);
			command.Execute();
		}
		if ((diagramForm9 != null) && (activeFormText == diagramForm9.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView9;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(67);
			command.Execute();
		}
		if ((diagramForm10 != null) && (activeFormText == diagramForm10.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView10;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(67);
			command.Execute();
		}
		if ((diagramForm11 != null) && (activeFormText == diagramForm11.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView11;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(67);
			command.Execute();
		}
		if ((diagramForm12 != null) && (activeFormText == diagramForm12.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView12;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(67);
			command.Execute();
		}
		if ((diagramForm13 != null) && (activeFormText == diagramForm13.Text))
		{
			NDiagramCommander commander = new NDiagramCommander();
			commander.View = diagramView13;

			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(67);
			command.Execute();
		}
	}
}
