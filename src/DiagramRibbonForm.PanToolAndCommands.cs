using DevExpress.XtraBars;
using Nevron.Diagram.WinForm;
using Nevron.Diagram.WinForm.Commands;

public sealed partial class DiagramRibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
{
	#region Member Functions

	/// <summary>
	/// Runs on all thirteen views, whichever window is active and whether or not its form is open.
	/// No view is null-checked, so every diagramViewN field must exist when the item is clicked.
	/// Otherwise a NullReferenceException stops the sequence part way: earlier views are switched
	/// and later ones are left as they were.
	/// </summary>
	private void EnablePanToolOnAllViews(object sender, ItemClickEventArgs e)
	{
		// The tool change goes through each view's own Controller, so one call affects only that
		// view. Adding a view means adding a line here as well.
		diagramView1.Controller.Tools.SingleEnableTool(NDWFR.ToolPan);
		diagramView2.Controller.Tools.SingleEnableTool(NDWFR.ToolPan);
		diagramView3.Controller.Tools.SingleEnableTool(NDWFR.ToolPan);
		diagramView4.Controller.Tools.SingleEnableTool(NDWFR.ToolPan);
		diagramView5.Controller.Tools.SingleEnableTool(NDWFR.ToolPan);
		diagramView6.Controller.Tools.SingleEnableTool(NDWFR.ToolPan);
		diagramView7.Controller.Tools.SingleEnableTool(NDWFR.ToolPan);
		diagramView8.Controller.Tools.SingleEnableTool(NDWFR.ToolPan);
		diagramView9.Controller.Tools.SingleEnableTool(NDWFR.ToolPan);
		diagramView10.Controller.Tools.SingleEnableTool(NDWFR.ToolPan);
		diagramView11.Controller.Tools.SingleEnableTool(NDWFR.ToolPan);
		diagramView12.Controller.Tools.SingleEnableTool(NDWFR.ToolPan);
		diagramView13.Controller.Tools.SingleEnableTool(NDWFR.ToolPan);
	}

	/// <summary>
	/// Runs command 134 on the view whose form title equals activeFormText. diagramFormN is paired
	/// with diagramViewN by number, and each block must keep the two in step. Targeting is by title
	/// text, not by form reference. Two open forms with the same Text would both match, and the
	/// command would run once on each of their views. If activeFormText matches no open form, the
	/// handler does nothing.
	/// </summary>
	private void RunDiagramCommand134(object sender, ItemClickEventArgs e)
	{
		// The null test comes first, so a form that was never created is skipped without reading
		// its Text, because && stops before the comparison. String == compares by value, ordinal
		// and case-sensitive, so a title that differs only in case does not match.
		if (diagramForm1 != null && activeFormText == diagramForm1.Text)
		{
			// A fresh commander is built for each matching form and is not kept after the block.
			NDiagramCommander diagramCommander = new NDiagramCommander();
			// The commander's View is the only link between the command and diagramView1. It is
			// set before the command is looked up and executed.
			diagramCommander.View = diagramView1;
			// The explicit cast throws InvalidCastException if id 134 resolves to a command that
			// is not an NDiagramButtonCommand.
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(134);
			// Execution happens inside the matching block, so only a view whose form passed the
			// title test is changed.
			diagramCommand.Execute();
		}

		// The blocks are separate ifs, not else-if, so every form is still tested after a match.
		// This is what lets duplicate titles run the command more than once.
		if (diagramForm2 != null && activeFormText == diagramForm2.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView2;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(134);
			diagramCommand.Execute();
		}

		if (diagramForm3 != null && activeFormText == diagramForm3.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView3;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(134);
			diagramCommand.Execute();
		}

		if (diagramForm4 != null && activeFormText == diagramForm4.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView4;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(134);
			diagramCommand.Execute();
		}

		if (diagramForm5 != null && activeFormText == diagramForm5.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView5;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(134);
			diagramCommand.Execute();
		}

		if (diagramForm6 != null && activeFormText == diagramForm6.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView6;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(134);
			diagramCommand.Execute();
		}

		if (diagramForm7 != null && activeFormText == diagramForm7.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView7;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(134);
			diagramCommand.Execute();
		}

		if (diagramForm8 != null && activeFormText == diagramForm8.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView8;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(134);
			diagramCommand.Execute();
		}

		if (diagramForm9 != null && activeFormText == diagramForm9.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView9;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(134);
			diagramCommand.Execute();
		}

		if (diagramForm10 != null && activeFormText == diagramForm10.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView10;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(134);
			diagramCommand.Execute();
		}

		if (diagramForm11 != null && activeFormText == diagramForm11.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView11;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(134);
			diagramCommand.Execute();
		}

		if (diagramForm12 != null && activeFormText == diagramForm12.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView12;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(134);
			diagramCommand.Execute();
		}

		// Last of the thirteen pairs. A new window needs a block here, the same block in the other
		// three command handlers, and a line in EnablePanToolOnAllViews.
		if (diagramForm13 != null && activeFormText == diagramForm13.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView13;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(134);
			diagramCommand.Execute();
		}
	}

	/// <summary>
	/// Same targeting as RunDiagramCommand134, with command id 135. Only the id differs between the
	/// four handlers, so a change to how the target view is chosen must be made in all of them.
	/// </summary>
	private void RunDiagramCommand135(object sender, ItemClickEventArgs e)
	{
		if (diagramForm1 != null && activeFormText == diagramForm1.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView1;
			// The cast to NDiagramButtonCommand holds the same requirement for id 135 as for 134.
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(135);
			diagramCommand.Execute();
		}

		if (diagramForm2 != null && activeFormText == diagramForm2.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView2;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(135);
			diagramCommand.Execute();
		}

		if (diagramForm3 != null && activeFormText == diagramForm3.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView3;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(135);
			diagramCommand.Execute();
		}

		if (diagramForm4 != null && activeFormText == diagramForm4.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView4;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(135);
			diagramCommand.Execute();
		}

		if (diagramForm5 != null && activeFormText == diagramForm5.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView5;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(135);
			diagramCommand.Execute();
		}

		if (diagramForm6 != null && activeFormText == diagramForm6.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView6;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(135);
			diagramCommand.Execute();
		}

		if (diagramForm7 != null && activeFormText == diagramForm7.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView7;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(135);
			diagramCommand.Execute();
		}

		if (diagramForm8 != null && activeFormText == diagramForm8.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView8;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(135);
			diagramCommand.Execute();
		}

		if (diagramForm9 != null && activeFormText == diagramForm9.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView9;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(135);
			diagramCommand.Execute();
		}

		if (diagramForm10 != null && activeFormText == diagramForm10.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView10;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(135);
			diagramCommand.Execute();
		}

		if (diagramForm11 != null && activeFormText == diagramForm11.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView11;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(135);
			diagramCommand.Execute();
		}

		if (diagramForm12 != null && activeFormText == diagramForm12.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView12;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(135);
			diagramCommand.Execute();
		}

		if (diagramForm13 != null && activeFormText == diagramForm13.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView13;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(135);
			diagramCommand.Execute();
		}
	}

	/// <summary>
	/// Same targeting as RunDiagramCommand134, with command id 136.
	/// </summary>
	private void RunDiagramCommand136(object sender, ItemClickEventArgs e)
	{
		if (diagramForm1 != null && activeFormText == diagramForm1.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView1;
			// The cast to NDiagramButtonCommand holds the same requirement for id 136.
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(136);
			diagramCommand.Execute();
		}

		if (diagramForm2 != null && activeFormText == diagramForm2.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView2;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(136);
			diagramCommand.Execute();
		}

		if (diagramForm3 != null && activeFormText == diagramForm3.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView3;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(136);
			diagramCommand.Execute();
		}

		if (diagramForm4 != null && activeFormText == diagramForm4.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView4;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(136);
			diagramCommand.Execute();
		}

		if (diagramForm5 != null && activeFormText == diagramForm5.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView5;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(136);
			diagramCommand.Execute();
		}

		if (diagramForm6 != null && activeFormText == diagramForm6.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView6;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(136);
			diagramCommand.Execute();
		}

		if (diagramForm7 != null && activeFormText == diagramForm7.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView7;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(136);
			diagramCommand.Execute();
		}

		if (diagramForm8 != null && activeFormText == diagramForm8.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView8;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(136);
			diagramCommand.Execute();
		}

		if (diagramForm9 != null && activeFormText == diagramForm9.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView9;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(136);
			diagramCommand.Execute();
		}

		if (diagramForm10 != null && activeFormText == diagramForm10.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView10;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(136);
			diagramCommand.Execute();
		}

		if (diagramForm11 != null && activeFormText == diagramForm11.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView11;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(136);
			diagramCommand.Execute();
		}

		if (diagramForm12 != null && activeFormText == diagramForm12.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView12;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(136);
			diagramCommand.Execute();
		}

		if (diagramForm13 != null && activeFormText == diagramForm13.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView13;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(136);
			diagramCommand.Execute();
		}
	}

	/// <summary>
	/// Same targeting as RunDiagramCommand134, with command id 137.
	/// </summary>
	private void RunDiagramCommand137(object sender, ItemClickEventArgs e)
	{
		if (diagramForm1 != null && activeFormText == diagramForm1.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView1;
			// The cast to NDiagramButtonCommand holds the same requirement for id 137.
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(137);
			diagramCommand.Execute();
		}

		if (diagramForm2 != null && activeFormText == diagramForm2.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView2;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(137);
			diagramCommand.Execute();
		}

		if (diagramForm3 != null && activeFormText == diagramForm3.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView3;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(137);
			diagramCommand.Execute();
		}

		if (diagramForm4 != null && activeFormText == diagramForm4.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView4;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(137);
			diagramCommand.Execute();
		}

		if (diagramForm5 != null && activeFormText == diagramForm5.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView5;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(137);
			diagramCommand.Execute();
		}

		if (diagramForm6 != null && activeFormText == diagramForm6.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView6;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(137);
			diagramCommand.Execute();
		}

		if (diagramForm7 != null && activeFormText == diagramForm7.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView7;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(137);
			diagramCommand.Execute();
		}

		if (diagramForm8 != null && activeFormText == diagramForm8.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView8;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(137);
			diagramCommand.Execute();
		}

		if (diagramForm9 != null && activeFormText == diagramForm9.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView9;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(137);
			diagramCommand.Execute();
		}

		if (diagramForm10 != null && activeFormText == diagramForm10.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView10;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(137);
			diagramCommand.Execute();
		}

		if (diagramForm11 != null && activeFormText == diagramForm11.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView11;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(137);
			diagramCommand.Execute();
		}

		if (diagramForm12 != null && activeFormText == diagramForm12.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView12;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(137);
			diagramCommand.Execute();
		}

		if (diagramForm13 != null && activeFormText == diagramForm13.Text)
		{
			NDiagramCommander diagramCommander = new NDiagramCommander();
			diagramCommander.View = diagramView13;
			NDiagramButtonCommand diagramCommand = (NDiagramButtonCommand)diagramCommander.Commands.GetCommandFromId(137);
			diagramCommand.Execute();
		}
	}
	#endregion
}
