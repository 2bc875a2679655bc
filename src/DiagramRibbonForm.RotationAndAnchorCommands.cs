using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Commands;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Registrator;


using Nevron.Diagram;
using Nevron.Diagram.WinForm;
using Nevron.Diagram.WinForm.Commands;
using Nevron.Diagram.Shapes;

public sealed partial class DiagramRibbonForm : RibbonForm
{
	/// <summary>
	/// Flips rotation-tracker visibility on the view of the active window, refreshes that view and
	/// sets ButtonItem254's caption to match the new state. The same block repeats for diagramForm1
	/// through diagramForm13, each pairing diagramFormN with diagramViewN. A new window has to be
	/// added as a block of its own here and in each handler below.
	/// </summary>
	private void ToggleRotationTrackers(
		object sender, 
		ItemClickEventArgs e)
	{
		// Shared by every block. Each block assigns it before reading it, so no value passes from
		// one window's block to the next.
		bool showRotationTrackers;

		// A window is matched only by comparing its Text with activeFormText, and the thirteen
		// blocks are not chained with else. If several open windows share the same Text, each of
		// them is toggled. If none matches, nothing changes, not even the caption. Only the form
		// is null-checked, so diagramView1 must be set whenever diagramForm1 is.
		if (diagramForm1 != null &&
			activeFormText == diagramForm1.Text)
		{
			// The state is captured once so both branches below test the value from before the
			// click, not the one just written.
			showRotationTrackers = diagramView1.TrackersManager.ShowRotationTrackers;
			if (showRotationTrackers)
			{
				diagramView1.TrackersManager.ShowRotationTrackers = false;
				// Id 600107023 goes with trackers hidden and 600549104 with trackers shown. All
				// thirteen blocks use this same pair, so a change to either id has to be made in
				// every block. ButtonItem254 is a single item shared by all windows, so its
				// caption shows the state last set by this handler, for whichever window that was.
				ButtonItem254.Caption = ResourceStrings.mdr(600107023);
				// Refresh repaints the view at once, so the handles appear or vanish as soon as
				// the button is clicked.
				diagramView1.Refresh();
			}
			// This is a separate if, not an else, yet only one of the two branches runs because
			// showRotationTrackers was read before either assignment. If this test re-read the
			// property instead of the local, the first branch would hide the trackers and this one
			// would at once show them again, so the click would change nothing.
			if (!showRotationTrackers)
			{
				diagramView1.TrackersManager.ShowRotationTrackers = true;
				ButtonItem254.Caption = ResourceStrings.mdr(600549104);
				diagramView1.Refresh();
			}
		}
		
		// Same steps as the block above, for diagramForm2 and diagramView2. Here the view is
		// refreshed before the caption is set.
		if (diagramForm2 != null &&
			activeFormText == diagramForm2.Text)
		{
			showRotationTrackers = diagramView2.TrackersManager.ShowRotationTrackers;
			if (showRotationTrackers)
			{
				diagramView2.TrackersManager.ShowRotationTrackers = false;
				diagramView2.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600107023);
			}
			if (!showRotationTrackers)
			{
				diagramView2.TrackersManager.ShowRotationTrackers = true;
				diagramView2.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600549104);
			}
		}

		if (diagramForm3 != null &&
			activeFormText == diagramForm3.Text)
		{
			showRotationTrackers = diagramView3.TrackersManager.ShowRotationTrackers;
			if (showRotationTrackers)
			{
				diagramView3.TrackersManager.ShowRotationTrackers = false;
				diagramView3.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600107023);
			}
			if (!showRotationTrackers)
			{
				diagramView3.TrackersManager.ShowRotationTrackers = true;
				diagramView3.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600549104);
			}
		}

		if (diagramForm4 != null &&
			activeFormText == diagramForm4.Text)
		{
			showRotationTrackers = diagramView4.TrackersManager.ShowRotationTrackers;
			if (showRotationTrackers)
			{
				diagramView4.TrackersManager.ShowRotationTrackers = false;
				diagramView4.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600107023);
			}
			if (!showRotationTrackers)
			{
				diagramView4.TrackersManager.ShowRotationTrackers = true;
				diagramView4.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600549104);
			}
		}

		if (diagramForm5 != null &&
			activeFormText == diagramForm5.Text)
		{
			showRotationTrackers = diagramView5.TrackersManager.ShowRotationTrackers;
			if (showRotationTrackers)
			{
				diagramView5.TrackersManager.ShowRotationTrackers = false;
				diagramView5.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600107023);
			}
			if (!showRotationTrackers)
			{
				diagramView5.TrackersManager.ShowRotationTrackers = true;
				diagramView5.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600549104);
			}
		}

		if (diagramForm6 != null &&
			activeFormText == diagramForm6.Text)
		{
			showRotationTrackers = diagramView6.TrackersManager.ShowRotationTrackers;
			if (showRotationTrackers)
			{
				diagramView6.TrackersManager.ShowRotationTrackers = false;
				diagramView6.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600107023);
			}
			if (!showRotationTrackers)
			{
				diagramView6.TrackersManager.ShowRotationTrackers = true;
				diagramView6.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600549104);
			}
		}

		if (diagramForm7 != null &&
			activeFormText == diagramForm7.Text)
		{
			showRotationTrackers = diagramView7.TrackersManager.ShowRotationTrackers;
			if (showRotationTrackers)
			{
				diagramView7.TrackersManager.ShowRotationTrackers = false;
				diagramView7.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600107023);
			}
			if (!showRotationTrackers)
			{
				diagramView7.TrackersManager.ShowRotationTrackers = true;
				diagramView7.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600549104);
			}
		}

		if (diagramForm8 != null &&
			activeFormText == diagramForm8.Text)
		{
			showRotationTrackers = diagramView8.TrackersManager.ShowRotationTrackers;
			if (showRotationTrackers)
			{
				diagramView8.TrackersManager.ShowRotationTrackers = false;
				diagramView8.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600107023);
			}
			if (!showRotationTrackers)
			{
				diagramView8.TrackersManager.ShowRotationTrackers = true;
				diagramView8.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600549104);
			}
		}

		if (diagramForm9 != null &&
			activeFormText == diagramForm9.Text)
		{
			showRotationTrackers = diagramView9.TrackersManager.ShowRotationTrackers;
			if (showRotationTrackers)
			{
				diagramView9.TrackersManager.ShowRotationTrackers = false;
				ButtonItem254.Caption = ResourceStrings.mdr(600107023);
				diagramView9.Refresh();
			}
			if (!showRotationTrackers)
			{
				diagramView9.TrackersManager.ShowRotationTrackers = true;
				ButtonItem254.Caption = ResourceStrings.mdr(600549104);
				diagramView9.Refresh();
			}
		}
		
		if (diagramForm10 != null &&
			activeFormText == diagramForm10.Text)
		{
			showRotationTrackers = diagramView10.TrackersManager.ShowRotationTrackers;
			if (showRotationTrackers)
			{
				diagramView10.TrackersManager.ShowRotationTrackers = false;
				diagramView10.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600107023);
			}
			if (!showRotationTrackers)
			{
				diagramView10.TrackersManager.ShowRotationTrackers = true;
				diagramView10.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600549104);
			}
		}

		if (diagramForm11 != null &&
			activeFormText == diagramForm11.Text)
		{
			showRotationTrackers = diagramView11.TrackersManager.ShowRotationTrackers;
			if (showRotationTrackers)
			{
				diagramView11.TrackersManager.ShowRotationTrackers = false;
				diagramView11.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600107023);
			}
			if (!showRotationTrackers)
			{
				diagramView11.TrackersManager.ShowRotationTrackers = true;
				diagramView11.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600549104);
			}
		}

		if (diagramForm12 != null &&
			activeFormText == diagramForm12.Text)
		{
			showRotationTrackers = diagramView12.TrackersManager.ShowRotationTrackers;
			if (showRotationTrackers)
			{
				diagramView12.TrackersManager.ShowRotationTrackers = false;
				diagramView12.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600107023);
			}
			if (!showRotationTrackers)
			{
				diagramView12.TrackersManager.ShowRotationTrackers = true;
				diagramView12.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600549104);
			}
		}

		if (diagramForm13 != null &&
			activeFormText == diagramForm13.Text)
		{
			showRotationTrackers = diagramView13.TrackersManager.ShowRotationTrackers;
			if (showRotationTrackers)
			{
				diagramView13.TrackersManager.ShowRotationTrackers = false;
				diagramView13.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600107023);
			}
			if (!showRotationTrackers)
			{
				diagramView13.TrackersManager.ShowRotationTrackers = true;
				diagramView13.Refresh();
				ButtonItem254.Caption = ResourceStrings.mdr(600549104);
			}
		}
	}

	/// <summary>
	/// Runs the diagram command with id 53 on the active window's view. Windows are matched by Text
	/// with no else, as in ToggleRotationTrackers, so a duplicate Text runs the command once for
	/// each matching view, and no match does nothing.
	/// </summary>
	private void RunDiagramCommand53(
		object sender,
		ItemClickEventArgs e)
	{
		if (diagramForm1 != null && activeFormText == diagramForm1.Text)
		{
			// A new commander is made on every click and bound only to this view, so no view
			// binding carries over from an earlier click or another window.
			NDiagramCommander _diagramCommander 
				= new NDiagramCommander();
			// The view is assigned before the command is fetched and run, so the command works on
			// diagramView1.
			_diagramCommander.View = diagramView1;
			// The explicit cast throws InvalidCastException if the command registered under id 53
			// is not an NDiagramButtonCommand. If the lookup returns null, the cast passes it
			// through and Execute throws NullReferenceException. The id alone selects the command,
			// whatever the variable is called; the same variable name appears in all three command
			// handlers.
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(53);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm2 != null && activeFormText == diagramForm2.Text)
		{
			NDiagramCommander _diagramCommander 
				= new NDiagramCommander();
			_diagramCommander.View = diagramView2;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(53);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm3 != null && activeFormText == diagramForm3.Text)
		{
			NDiagramCommander _diagramCommander 
				= new NDiagramCommander();
			_diagramCommander.View = diagramView3;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(53);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm4 != null && activeFormText == diagramForm4.Text)
		{
			NDiagramCommander _diagramCommander 
				= new NDiagramCommander();
			_diagramCommander.View = diagramView4;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(53);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm5 != null && activeFormText == diagramForm5.Text)
		{
			NDiagramCommander _diagramCommander 
				= new NDiagramCommander();
			_diagramCommander.View = diagramView5;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(53);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm6 != null && activeFormText == diagramForm6.Text)
		{
			NDiagramCommander _diagramCommander 
				= new NDiagramCommander();
			_diagramCommander.View = diagramView6;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(53);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm7 != null && activeFormText == diagramForm7.Text)
		{
			NDiagramCommander _diagramCommander 
				= new NDiagramCommander();
			_diagramCommander.View = diagramView7;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(53);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm8 != null && activeFormText == diagramForm8.Text)
		{
			NDiagramCommander _diagramCommander 
				= new NDiagramCommander();
			_diagramCommander.View = diagramView8;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(53);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm9 != null && activeFormText == diagramForm9.Text)
		{
			NDiagramCommander _diagramCommander 
				= new NDiagramCommander();
			_diagramCommander.View = diagramView9;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(53);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm10 != null && activeFormText == diagramForm10.Text)
		{
			NDiagramCommander _diagramCommander 
				= new NDiagramCommander();
			_diagramCommander.View = diagramView10;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(53);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm11 != null && activeFormText == diagramForm11.Text)
		{
			NDiagramCommander _diagramCommander 
				= new NDiagramCommander();
			_diagramCommander.View = diagramView11;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(53);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm12 != null && activeFormText == diagramForm12.Text)
		{
			NDiagramCommander _diagramCommander 
				= new NDiagramCommander();
			_diagramCommander.View = diagramView12;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(53);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm13 != null && activeFormText == diagramForm13.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView13;
			NDiagramButtonCommand mAutoscrollHorzCommand 
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(53);
			mAutoscrollHorzCommand.Execute();
		}
	}

	/// <summary>
	/// Same steps as RunDiagramCommand53 with command id 54. The id passed to GetCommandFromId is
	/// the only thing that differs between the three command handlers, and the cast rule noted for
	/// id 53 holds here too.
	/// </summary>
	private void RunDiagramCommand54(
		object sender, 
		ItemClickEventArgs e)
	{
		if (diagramForm1 != null && activeFormText == diagramForm1.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView1;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(54);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm2 != null && activeFormText == diagramForm2.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView2;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(54);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm3 != null && activeFormText == diagramForm3.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView3;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(54);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm4 != null && activeFormText == diagramForm4.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView4;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(54);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm5 != null && activeFormText == diagramForm5.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView5;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(54);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm6 != null && activeFormText == diagramForm6.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView6;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(54);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm7 != null && activeFormText == diagramForm7.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView7;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(54);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm8 != null && activeFormText == diagramForm8.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView8;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(54);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm9 != null && activeFormText == diagramForm9.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView9;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(54);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm10 != null && activeFormText == diagramForm10.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView10;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(54);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm11 != null && activeFormText == diagramForm11.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView11;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(54);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm12 != null && activeFormText == diagramForm12.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView12;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(54);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm13 != null && activeFormText == diagramForm13.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView13;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(54);
			mAutoscrollHorzCommand.Execute();
		}
	}

	/// <summary>
	/// Same steps as RunDiagramCommand53 with command id 55. The cast throws in the same cases if
	/// id 55 does not resolve to an NDiagramButtonCommand.
	/// </summary>
	private void RunDiagramCommand55(
		object sender, 
		ItemClickEventArgs e)
	{
		if (diagramForm1 != null && activeFormText == diagramForm1.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView1;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(55);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm2 != null && activeFormText == diagramForm2.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView2;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(55);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm3 != null && activeFormText == diagramForm3.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView3;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(55);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm4 != null && activeFormText == diagramForm4.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView4;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(55);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm5 != null && activeFormText == diagramForm5.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView5;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(55);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm6 != null && activeFormText == diagramForm6.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView6;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(55);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm7 != null && activeFormText == diagramForm7.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView7;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(55);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm8 != null && activeFormText == diagramForm8.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView8;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(55);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm9 != null && activeFormText == diagramForm9.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView9;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(55);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm10 != null && activeFormText == diagramForm10.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView10;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(55);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm11 != null && activeFormText == diagramForm11.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView11;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(55);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm12 != null && activeFormText == diagramForm12.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView12;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(55);
			mAutoscrollHorzCommand.Execute();
		}

		if (diagramForm13 != null && activeFormText == diagramForm13.Text)
		{
			NDiagramCommander _diagramCommander
				= new NDiagramCommander();
			_diagramCommander.View = diagramView13;
			NDiagramButtonCommand mAutoscrollHorzCommand
				= (NDiagramButtonCommand)_diagramCommander.Commands.GetCommandFromId(55);
			mAutoscrollHorzCommand.Execute();
		}
	}

	/// <summary>
	/// Hands the active window's view to ProcessSingleShape. Matching follows the same rules as the
	/// handlers above. A Text shared by several windows calls it once for each matching view, in
	/// window order from 1 to 13. If nothing matches, the click has no effect.
	/// </summary>
	private void ApplyActiveViewAction(
		object sender, 
		ItemClickEventArgs e)
	{
		// Each window gets its own test, so a call made in one block does not stop later blocks
		// from being checked against activeFormText.
		if (diagramForm1 != null && activeFormText == diagramForm1.Text)
		{
			this.ProcessSingleShape(diagramView1, diagramDocument1);
		}

		if (diagramForm2 != null && activeFormText == diagramForm2.Text)
		{
			this.ProcessSingleShape(diagramView2, diagramDocument2);
		}

		if (diagramForm3 != null && activeFormText == diagramForm3.Text)
		{
			this.ProcessSingleShape(diagramView3, diagramDocument3);
		}

		if (diagramForm4 != null && activeFormText == diagramForm4.Text)
		{
			this.ProcessSingleShape(diagramView4, diagramDocument4);
		}

		if (diagramForm5 != null && activeFormText == diagramForm5.Text)
		{
			this.ProcessSingleShape(diagramView5, diagramDocument5);
		}

		if (diagramForm6 != null && activeFormText == diagramForm6.Text)
		{
			this.ProcessSingleShape(diagramView6, diagramDocument6);
		}

		if (diagramForm7 != null && activeFormText == diagramForm7.Text)
		{
			this.ProcessSingleShape(diagramView7, diagramDocument7);
		}

		if (diagramForm8 != null && activeFormText == diagramForm8.Text)
		{
			this.ProcessSingleShape(diagramView8, diagramDocument8);
		}

		if (diagramForm9 != null && activeFormText == diagramForm9.Text)
		{
			this.ProcessSingleShape(diagramView9, diagramDocument9);
		}

		if (diagramForm10 != null && activeFormText == diagramForm10.Text)
		{
			this.ProcessSingleShape(diagramView10, diagramDocument10);
		}

		if (diagramForm11 != null && activeFormText == diagramForm11.Text)
		{
			this.ProcessSingleShape(diagramView11, diagramDocument11);
		}

		if (diagramForm12 != null && activeFormText == diagramForm12.Text)
		{
			this.ProcessSingleShape(diagramView12, diagramDocument12);
		}

		if (diagramForm13 != null && activeFormText == diagramForm13.Text)
		{
			this.ProcessSingleShape(diagramView13, diagramDocument13);
		}
	}
}
