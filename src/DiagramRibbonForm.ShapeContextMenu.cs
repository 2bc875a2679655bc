using System;

using System.Windows.Forms;

using Nevron.Diagram;

using Nevron.Diagram.WinForm;

using Nevron.Diagram.WinForm.Commands;

public sealed partial class DiagramRibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
{
	/// <summary>
	/// Ids looked up with GetCommandFromId in each commander's command set. Every handler casts the
	/// result to NDiagramButtonCommand. An id that names a command of another type fails with
	/// InvalidCastException. A null result passes the cast and then throws at Execute.
	/// </summary>
	private const int AlignHorzCenterCommandId = 56;

	private const int AlignHorzLeftCommandId = 57;

	private const int AlignHorzRightCommandId = 58;

	private const int DeleteCommandId = 14;

	#region Event Handlers

	/// <summary>
	/// Runs AlignHorzCenterCommandId on the diagram view of the tab being shown. The same per-tab
	/// pattern is repeated in the other align handlers and in DeleteMenuItem_Click, so a change to
	/// it must be made in all four.
	/// </summary>
	private void AlignHorzCenterButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		// The null test must stay first, because a tab form that was never created leaves its
		// field null and reading Text would throw. The blocks are separate ifs, not else-if, so
		// every form whose Text equals activeFormText gets the command. If none matches, for
		// example when activeFormText is null, the click does nothing.
		if (((diagramForm1 != null) && (activeFormText == diagramForm1.Text)))
		{
			// A new commander is made on each click and bound to this tab's view. The initializer
			// sets View before the command is looked up and executed, so the command works on this
			// view and its selection, not on another tab's.
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView1
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzCenterCommandId);
			command.Execute();
		}
		// Same as the block above, for the second tab. Each tab number pairs diagramFormN with
		// diagramViewN, so keep the two numbers equal.
		if (((diagramForm2 != null) && (activeFormText == diagramForm2.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView2
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzCenterCommandId);
			command.Execute();
		}
		if (((diagramForm3 != null) && (activeFormText == diagramForm3.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView3
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzCenterCommandId);
			command.Execute();
		}
		if (((diagramForm4 != null) && (activeFormText == diagramForm4.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView4
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzCenterCommandId);
			command.Execute();
		}
		if (((diagramForm5 != null) && (activeFormText == diagramForm5.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView5
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzCenterCommandId);
			command.Execute();
		}
		if (((diagramForm6 != null) && (activeFormText == diagramForm6.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView6
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzCenterCommandId);
			command.Execute();
		}
		if (((diagramForm7 != null) && (activeFormText == diagramForm7.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView7
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzCenterCommandId);
			command.Execute();
		}
		if (((diagramForm8 != null) && (activeFormText == diagramForm8.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView8
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzCenterCommandId);
			command.Execute();
		}
		if (((diagramForm9 != null) && (activeFormText == diagramForm9.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView9
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzCenterCommandId);
			command.Execute();
		}
		if (((diagramForm10 != null) && (activeFormText == diagramForm10.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView10
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzCenterCommandId);
			command.Execute();
		}
		if (((diagramForm11 != null) && (activeFormText == diagramForm11.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView11
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzCenterCommandId);
			command.Execute();
		}
		if (((diagramForm12 != null) && (activeFormText == diagramForm12.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView12
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzCenterCommandId);
			command.Execute();
		}
		if (((diagramForm13 != null) && (activeFormText == diagramForm13.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView13
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzCenterCommandId);
			command.Execute();
		}
	}

	/// <summary>
	/// Same per-tab dispatch as AlignHorzCenterButton_ItemClick, with AlignHorzLeftCommandId.
	/// </summary>
	private void AlignHorzLeftButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		if (((diagramForm1 != null) && (activeFormText == diagramForm1.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView1
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzLeftCommandId);
			command.Execute();
		}
		if (((diagramForm2 != null) && (activeFormText == diagramForm2.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView2
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzLeftCommandId);
			command.Execute();
		}
		if (((diagramForm3 != null) && (activeFormText == diagramForm3.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView3
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzLeftCommandId);
			command.Execute();
		}
		if (((diagramForm4 != null) && (activeFormText == diagramForm4.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView4
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzLeftCommandId);
			command.Execute();
		}
		if (((diagramForm5 != null) && (activeFormText == diagramForm5.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView5
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzLeftCommandId);
			command.Execute();
		}
		if (((diagramForm6 != null) && (activeFormText == diagramForm6.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView6
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzLeftCommandId);
			command.Execute();
		}
		if (((diagramForm7 != null) && (activeFormText == diagramForm7.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView7
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzLeftCommandId);
			command.Execute();
		}
		if (((diagramForm8 != null) && (activeFormText == diagramForm8.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView8
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzLeftCommandId);
			command.Execute();
		}
		if (((diagramForm9 != null) && (activeFormText == diagramForm9.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView9
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzLeftCommandId);
			command.Execute();
		}
		if (((diagramForm10 != null) && (activeFormText == diagramForm10.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView10
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzLeftCommandId);
			command.Execute();
		}
		if (((diagramForm11 != null) && (activeFormText == diagramForm11.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView11
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzLeftCommandId);
			command.Execute();
		}
		if (((diagramForm12 != null) && (activeFormText == diagramForm12.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView12
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzLeftCommandId);
			command.Execute();
		}
		if (((diagramForm13 != null) && (activeFormText == diagramForm13.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView13
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzLeftCommandId);
			command.Execute();
		}
	}

	/// <summary>
	/// Same per-tab dispatch as AlignHorzCenterButton_ItemClick, with AlignHorzRightCommandId.
	/// </summary>
	private void AlignHorzRightButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		if (((diagramForm1 != null) && (activeFormText == diagramForm1.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView1
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzRightCommandId);
			command.Execute();
		}
		if (((diagramForm2 != null) && (activeFormText == diagramForm2.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView2
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzRightCommandId);
			command.Execute();
		}
		if (((diagramForm3 != null) && (activeFormText == diagramForm3.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView3
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzRightCommandId);
			command.Execute();
		}
		if (((diagramForm4 != null) && (activeFormText == diagramForm4.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView4
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzRightCommandId);
			command.Execute();
		}
		if (((diagramForm5 != null) && (activeFormText == diagramForm5.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView5
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzRightCommandId);
			command.Execute();
		}
		if (((diagramForm6 != null) && (activeFormText == diagramForm6.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView6
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzRightCommandId);
			command.Execute();
		}
		if (((diagramForm7 != null) && (activeFormText == diagramForm7.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView7
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzRightCommandId);
			command.Execute();
		}
		if (((diagramForm8 != null) && (activeFormText == diagramForm8.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView8
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzRightCommandId);
			command.Execute();
		}
		if (((diagramForm9 != null) && (activeFormText == diagramForm9.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView9
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzRightCommandId);
			command.Execute();
		}
		if (((diagramForm10 != null) && (activeFormText == diagramForm10.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView10
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzRightCommandId);
			command.Execute();
		}
		if (((diagramForm11 != null) && (activeFormText == diagramForm11.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView11
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzRightCommandId);
			command.Execute();
		}
		if (((diagramForm12 != null) && (activeFormText == diagramForm12.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView12
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzRightCommandId);
			command.Execute();
		}
		if (((diagramForm13 != null) && (activeFormText == diagramForm13.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView13
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(AlignHorzRightCommandId);
			command.Execute();
		}
	}

	/// <summary>
	/// Chooses a context menu from the Tag of the anchor node in the clicked view's selection. Tags
	/// are compared as strings from ToString.
	/// </summary>
	private void ShowShapeContextMenu(object sender, MouseEventArgs e)
	{
		// The as cast gives null when the anchor is missing or is not an NShape, and that case is
		// handled like an untagged shape.
		NShape shape = ((NDrawingView)sender).Selection.AnchorNode as NShape;
		// Short-circuit order matters, because Tag must be checked for null before ToString is
		// called on it. A missing shape, a null Tag and an empty tag all lead to ContextMenu8.
		if (((shape == null) || (shape.Tag == null)) || (shape.Tag.ToString() == string.Empty))
		{
			// Only the right button opens a menu, but every button returns here. A left click on
			// an untagged shape therefore never reaches the tag tests below.
			if ((e.Button == MouseButtons.Right))
			{
				// Control.MousePosition is in screen coordinates, while e.Location would be
				// relative to the sender. The menu therefore opens at the cursor wherever the
				// sender sits.
				ContextMenu8.Show(Control.MousePosition);
			}
			return;
		}
		// Tags are tested in this order and the first match returns. A non-empty tag that matches
		// none of the strings opens no menu at all.
		if ((shape.Tag.ToString() == ResourceStrings.GetString(600558813)))
		{
			if ((e.Button == MouseButtons.Right))
			{
				ContextMenu3.Show(Control.MousePosition);
			}
			return;
		}
		if ((shape.Tag.ToString() == ResourceStrings.GetString(600521693)))
		{
			if ((e.Button == MouseButtons.Right))
			{
				ContextMenu6.Show(Control.MousePosition);
			}
			return;
		}
		if ((shape.Tag.ToString() == ResourceStrings.GetString(600540708)))
		{
			if ((e.Button == MouseButtons.Right))
			{
				ContextMenu7.Show(Control.MousePosition);
			}
			return;
		}
		// This tag opens ContextMenu7, the same menu as the tag tested just before it.
		if ((shape.Tag.ToString() == ResourceStrings.GetString(600520703)))
		{
			if ((e.Button == MouseButtons.Right))
			{
				ContextMenu7.Show(Control.MousePosition);
			}
			return;
		}
		if ((shape.Tag.ToString() == ResourceStrings.GetString(600550578)))
		{
			if ((e.Button == MouseButtons.Right))
			{
				ContextMenu5.Show(Control.MousePosition);
			}
			return;
		}
		if ((shape.Tag.ToString() == ResourceStrings.GetString(600522324)))
		{
			if ((e.Button == MouseButtons.Right))
			{
				ContextMenu4.Show(Control.MousePosition);
			}
			return;
		}
		if ((shape.Tag.ToString() == ResourceStrings.GetString(600508833)))
		{
			if ((e.Button == MouseButtons.Right))
			{
				ContextMenu2.Show(Control.MousePosition);
			}
			return;
		}
	}

	/// <summary>
	/// Menu entries call PerformClick on ribbon buttons, so a menu entry and its ribbon button run
	/// the same handler. Any change in behaviour belongs in the button's ItemClick handler.
	/// </summary>
	private void MenuItem1_Click(object sender, EventArgs e)
	{
		ButtonItem39.PerformClick();
	}

	private void MenuItem2_Click(object sender, EventArgs e)
	{
		ButtonItem36.PerformClick();
	}

	/// <summary>
	/// In this group, entry 3 targets ButtonItem38 and entry 4 targets ButtonItem37. The later
	/// groups use ButtonItem37 first and then ButtonItem38, so the groups cannot be renumbered by
	/// position alone.
	/// </summary>
	private void MenuItem3_Click(object sender, EventArgs e)
	{
		ButtonItem38.PerformClick();
	}

	private void MenuItem4_Click(object sender, EventArgs e)
	{
		ButtonItem37.PerformClick();
	}

	/// <summary>
	/// Deletes through DeleteCommandId on the view of the tab being shown, using the same per-tab
	/// matching as the align handlers. No ribbon button is involved. As in the align handlers,
	/// every form whose Text equals activeFormText is affected.
	/// </summary>
	private void DeleteMenuItem_Click(object sender, EventArgs e)
	{
		if (((diagramForm1 != null) && (activeFormText == diagramForm1.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView1
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(DeleteCommandId);
			command.Execute();
		}
		if (((diagramForm2 != null) && (activeFormText == diagramForm2.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView2
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(DeleteCommandId);
			command.Execute();
		}
		if (((diagramForm3 != null) && (activeFormText == diagramForm3.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView3
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(DeleteCommandId);
			command.Execute();
		}
		if (((diagramForm4 != null) && (activeFormText == diagramForm4.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView4
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(DeleteCommandId);
			command.Execute();
		}
		if (((diagramForm5 != null) && (activeFormText == diagramForm5.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView5
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(DeleteCommandId);
			command.Execute();
		}
		if (((diagramForm6 != null) && (activeFormText == diagramForm6.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView6
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(DeleteCommandId);
			command.Execute();
		}
		if (((diagramForm7 != null) && (activeFormText == diagramForm7.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView7
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(DeleteCommandId);
			command.Execute();
		}
		if (((diagramForm8 != null) && (activeFormText == diagramForm8.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView8
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(DeleteCommandId);
			command.Execute();
		}
		if (((diagramForm9 != null) && (activeFormText == diagramForm9.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView9
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(DeleteCommandId);
			command.Execute();
		}
		if (((diagramForm10 != null) && (activeFormText == diagramForm10.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView10
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(DeleteCommandId);
			command.Execute();
		}
		if (((diagramForm11 != null) && (activeFormText == diagramForm11.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView11
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(DeleteCommandId);
			command.Execute();
		}
		if (((diagramForm12 != null) && (activeFormText == diagramForm12.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView12
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(DeleteCommandId);
			command.Execute();
		}
		if (((diagramForm13 != null) && (activeFormText == diagramForm13.Text)))
		{
			NDiagramCommander commander = new NDiagramCommander() {
				View = diagramView13
			};
			NDiagramButtonCommand command = (NDiagramButtonCommand)commander.Commands.GetCommandFromId(DeleteCommandId);
			command.Execute();
		}
	}

	/// <summary>
	/// MenuItem5 to MenuItem19 repeat one mapping in groups of five: ButtonItem39, ButtonItem36,
	/// ButtonItem37, ButtonItem38, then ActionMenuItem. Each group serves its own context menu, so
	/// a new entry in one menu needs its own handler here.
	/// </summary>
	private void MenuItem5_Click(object sender, EventArgs e)
	{
		ButtonItem39.PerformClick();
	}

	private void MenuItem6_Click(object sender, EventArgs e)
	{
		ButtonItem36.PerformClick();
	}

	private void MenuItem7_Click(object sender, EventArgs e)
	{
		ButtonItem37.PerformClick();
	}

	private void MenuItem8_Click(object sender, EventArgs e)
	{
		ButtonItem38.PerformClick();
	}

	private void MenuItem9_Click(object sender, EventArgs e)
	{
		ActionMenuItem.PerformClick();
	}

	private void MenuItem10_Click(object sender, EventArgs e)
	{
		ButtonItem39.PerformClick();
	}

	private void MenuItem11_Click(object sender, EventArgs e)
	{
		ButtonItem36.PerformClick();
	}

	private void MenuItem12_Click(object sender, EventArgs e)
	{
		ButtonItem37.PerformClick();
	}

	private void MenuItem13_Click(object sender, EventArgs e)
	{
		ButtonItem38.PerformClick();
	}

	private void MenuItem14_Click(object sender, EventArgs e)
	{
		ActionMenuItem.PerformClick();
	}

	private void MenuItem15_Click(object sender, EventArgs e)
	{
		ButtonItem39.PerformClick();
	}

	private void MenuItem16_Click(object sender, EventArgs e)
	{
		ButtonItem36.PerformClick();
	}

	private void MenuItem17_Click(object sender, EventArgs e)
	{
		ButtonItem37.PerformClick();
	}

	private void MenuItem18_Click(object sender, EventArgs e)
	{
		ButtonItem38.PerformClick();
	}

	private void MenuItem19_Click(object sender, EventArgs e)
	{
		ActionMenuItem.PerformClick();
	}

	/// <summary>
	/// This last group has only two entries, which go to ButtonItem39 and ButtonItem36.
	/// </summary>
	private void MenuItem20_Click(object sender, EventArgs e)
	{
		ButtonItem39.PerformClick();
	}

	private void MenuItem21_Click(object sender, EventArgs e)
	{
		ButtonItem36.PerformClick();
	}

	#endregion Event Handlers
}
