public sealed partial class DiagramRibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
{
    /// <summary>
    /// Components added to this container are disposed when the container is disposed. A component
    /// created without it has to be disposed some other way.
    /// </summary>
    private System.ComponentModel.IContainer Components;
    /// <summary>
    /// Every bar item shown on a ribbon page, in an application menu, in the status bar or in a
    /// popup menu is an item of this ribbon. Pages, groups and menus hold only links to those
    /// items, and one item can have several links, so hiding, disabling or renaming the item
    /// changes every place it appears.
    /// </summary>
    private DevExpress.XtraBars.Ribbon.RibbonControl RibbonControl;
    /// <summary>
    /// The default look and feel sets the skin for every DevExpress control that keeps its default
    /// look-and-feel settings. A control with its own settings ignores it.
    /// </summary>
    private DevExpress.LookAndFeel.DefaultLookAndFeel LookAndFeel;
    private DevExpress.XtraBars.Docking.DockManager DockManager;
    /// <summary>
    /// Controls for a dock panel go into its ControlContainer, not into the panel itself.
    /// </summary>
    private DevExpress.XtraBars.Docking.DockPanel DockPanelA;
    private DevExpress.XtraBars.Docking.ControlContainer ContainerA;
    /// <summary>
    /// ItemClick of a bar item fires for whichever of its links was clicked. A handler that has to
    /// act differently for a page, a menu or the status bar must check e.Link.
    /// </summary>
    private DevExpress.XtraBars.BarButtonItem ButtonItem1;
    private DevExpress.XtraBars.BarButtonItem ButtonItem2;
    private DevExpress.XtraBars.Ribbon.RibbonPage RibbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup1;
    /// <summary>
    /// The ribbon's application button opens a single drop-down control. With two application menus
    /// declared, only the one currently assigned is reachable from that button.
    /// </summary>
    private DevExpress.XtraBars.Ribbon.ApplicationMenu ApplicationMenu;
    private DevExpress.XtraBars.BarButtonItem ButtonItem3;
    private DevExpress.XtraBars.BarButtonItem ButtonItem4;
    private DevExpress.XtraBars.BarButtonItem ButtonItem5;
    private DevExpress.XtraBars.BarButtonItem ButtonItem6;
    private DevExpress.XtraBars.BarButtonItem ButtonItem7;
    private DevExpress.XtraBars.BarButtonItem ButtonItem8;
    private DevExpress.XtraBars.BarButtonItem ButtonItem9;
    private DevExpress.XtraBars.BarButtonItem ButtonItem10;
    private DevExpress.XtraBars.BarButtonItem ButtonItem11;
    private DevExpress.XtraBars.Ribbon.RibbonPage RibbonPage2;
    private DevExpress.XtraBars.Ribbon.RibbonPage RibbonPage3;
    private DevExpress.XtraBars.Ribbon.RibbonPage RibbonPage4;
    private DevExpress.XtraBars.Ribbon.RibbonPage RibbonPage5;
    private DevExpress.XtraBars.Ribbon.RibbonPage RibbonPage6;
    private DevExpress.XtraBars.BarButtonItem ButtonItem12;
    private DevExpress.XtraBars.BarButtonItem ButtonItem13;
    private DevExpress.XtraBars.BarButtonItem ButtonItem14;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup2;
    private DevExpress.XtraBars.BarButtonItem ButtonItem15;
    private DevExpress.XtraBars.BarButtonItem ButtonItem16;
    private DevExpress.XtraBars.BarButtonItem ButtonItem17;
    private DevExpress.XtraBars.BarButtonItem ButtonItem18;
    /// <summary>
    /// A BarCheckItem flips Checked on each click and raises CheckedChanged. Setting Checked from
    /// code raises the same event, so a handler that changes other check items can set off their
    /// handlers too.
    /// </summary>
    private DevExpress.XtraBars.BarCheckItem CheckItem1;
    private DevExpress.XtraBars.BarCheckItem CheckItem2;
    /// <summary>
    /// A BarEditItem keeps its value in EditValue and draws and edits it with the repository item
    /// set in its Edit property. EditValue starts as null, not false, even when the editor is a
    /// check edit, so casting it to bool needs a null check until a value has been assigned.
    /// </summary>
    private DevExpress.XtraBars.BarEditItem EditItem1;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckEditRepository1;
    private DevExpress.XtraBars.BarEditItem EditItem2;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckEditRepository2;
    private DevExpress.XtraBars.BarEditItem EditItem3;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckEditRepository3;
    private DevExpress.XtraBars.BarButtonItem ButtonItem19;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup3;
    private DevExpress.XtraBars.BarCheckItem CheckItem3;
    private DevExpress.XtraBars.BarEditItem EditItem4;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckEditRepository4;
    private DevExpress.XtraBars.BarEditItem EditItem5;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckEditRepository5;
    private DevExpress.XtraBars.BarEditItem EditItem6;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckEditRepository6;
    private DevExpress.XtraBars.BarEditItem EditItem7;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckEditRepository7;
    private DevExpress.XtraBars.BarEditItem EditItem8;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckEditRepository8;
    private DevExpress.XtraBars.BarButtonItem ButtonItem20;
    private DevExpress.XtraBars.BarButtonItem ButtonItem21;
    private DevExpress.XtraBars.BarButtonItem ButtonItem22;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup4;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup5;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup6;
    private DevExpress.XtraBars.BarButtonItem ButtonItem23;
    private DevExpress.XtraBars.BarButtonItem ButtonItem24;
    private DevExpress.XtraBars.BarButtonItem ButtonItem25;
    private DevExpress.XtraBars.BarButtonItem ButtonItem26;
    private DevExpress.XtraBars.BarButtonItem ButtonItem27;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup7;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup8;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup9;
    private DevExpress.XtraBars.BarButtonItem ButtonItem28;
    private DevExpress.XtraBars.BarButtonItem ButtonItem29;
    private DevExpress.XtraBars.BarButtonItem ButtonItem30;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup10;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup11;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup12;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup13;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup14;
    private DevExpress.XtraBars.BarButtonItem ButtonItem31;
    private DevExpress.XtraBars.BarButtonItem ButtonItem32;
    private DevExpress.XtraBars.BarButtonItem ButtonItem33;
    private DevExpress.XtraBars.BarButtonItem ButtonItem34;
    private DevExpress.XtraBars.BarButtonItem ButtonItem35;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup15;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup16;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup17;
    private DevExpress.XtraBars.BarButtonItem ButtonItem36;
    private DevExpress.XtraBars.BarButtonItem ButtonItem37;
    private DevExpress.XtraBars.BarButtonItem ButtonItem38;
    private DevExpress.XtraBars.BarButtonItem ButtonItem39;
    private DevExpress.XtraBars.BarButtonItem ButtonItem40;
    private DevExpress.XtraBars.BarButtonItem ButtonItem41;
    private DevExpress.XtraBars.BarButtonItem ButtonItem42;
    private DevExpress.XtraBars.BarButtonItem ButtonItem43;
    private DevExpress.XtraBars.BarButtonItem ButtonItem44;
    private DevExpress.XtraBars.BarButtonItem ButtonItem45;
    private DevExpress.XtraBars.BarButtonItem ButtonItem46;
    private DevExpress.XtraBars.BarButtonItem ButtonItem47;
    private DevExpress.XtraBars.BarButtonItem ButtonItem48;
    private DevExpress.XtraBars.BarButtonItem ButtonItem49;
    private DevExpress.XtraBars.BarButtonItem ButtonItem50;
    private DevExpress.XtraBars.BarButtonItem ButtonItem51;
    private DevExpress.XtraBars.BarButtonItem ButtonItem52;
    private DevExpress.XtraBars.BarButtonItem ButtonItem53;
    private DevExpress.XtraBars.BarButtonItem ButtonItem54;
    /// <summary>
    /// The status bar is tied to the ribbon through its Ribbon property, and only items of that
    /// ribbon can be linked into it.
    /// </summary>
    private DevExpress.XtraBars.Ribbon.RibbonStatusBar StatusBar;
    /// <summary>
    /// A BarSubItem opens a list of its own links. The commands belong to those linked items, not
    /// to the sub item.
    /// </summary>
    private DevExpress.XtraBars.BarSubItem SubItem1;
    private DevExpress.XtraBars.BarButtonItem ButtonItem55;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup18;
    private DevExpress.XtraBars.BarButtonItem ButtonItem56;
    /// <summary>
    /// Items in a BarButtonGroup appear as one row of small buttons and keep their own click
    /// handling. The group itself runs no command.
    /// </summary>
    private DevExpress.XtraBars.BarButtonGroup ButtonGroup1;
    private DevExpress.XtraBars.BarButtonItem ButtonItem57;
    private DevExpress.XtraBars.BarButtonItem ButtonItem58;
    private DevExpress.XtraBars.BarButtonItem ButtonItem59;
    private DevExpress.XtraBars.BarButtonItem ButtonItem60;
    private DevExpress.XtraBars.BarButtonItem ButtonItem61;
    private DevExpress.XtraBars.BarButtonGroup ButtonGroup2;
    private DevExpress.XtraBars.BarButtonItem ButtonItem62;
    private DevExpress.XtraBars.BarButtonItem ButtonItem63;
    private DevExpress.XtraBars.BarButtonItem ButtonItem64;
    private DevExpress.XtraBars.BarButtonItem ButtonItem65;
    private DevExpress.XtraBars.BarButtonItem ButtonItem66;
    private DevExpress.XtraBars.BarEditItem EditItem9;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckEditRepository9;
    private DevExpress.XtraBars.BarButtonItem ButtonItem67;
    private DevExpress.XtraBars.BarButtonItem ButtonItem68;
    private DevExpress.XtraBars.BarButtonItem ButtonItem69;
    private DevExpress.XtraBars.BarButtonItem ButtonItem70;
    private DevExpress.XtraBars.BarButtonItem ButtonItem71;
    private DevExpress.XtraBars.BarButtonItem ButtonItem72;
    private DevExpress.XtraBars.BarButtonItem ButtonItem73;
    private DevExpress.XtraBars.BarButtonItem ButtonItem74;
    private DevExpress.XtraBars.BarButtonItem ButtonItem75;
    private DevExpress.XtraBars.BarButtonItem ButtonItem76;
    private DevExpress.XtraBars.BarButtonItem ButtonItem77;
    private DevExpress.XtraBars.BarButtonItem ButtonItem78;
    private DevExpress.XtraBars.BarButtonItem ButtonItem79;
    private DevExpress.XtraBars.BarButtonItem ButtonItem80;
    private DevExpress.XtraBars.BarButtonGroup ButtonGroup3;
    private DevExpress.XtraBars.BarButtonGroup ButtonGroup4;
    private DevExpress.XtraBars.BarButtonGroup ButtonGroup5;
    private DevExpress.XtraBars.BarButtonGroup ButtonGroup6;
    private DevExpress.XtraBars.BarButtonItem ButtonItem81;
    private DevExpress.XtraBars.Docking.DockPanel DockPanelB;
    private DevExpress.XtraBars.Docking.DockPanel DockPanelC;
    private DevExpress.XtraBars.Docking.DockPanel DockPanelD;
    private DevExpress.XtraBars.Docking.ControlContainer ContainerB;
    private DevExpress.XtraBars.Docking.DockPanel DockPanelE;
    private DevExpress.XtraBars.Docking.ControlContainer ContainerC;
    private DevExpress.XtraBars.Docking.DockPanel DockPanelF;
    private DevExpress.XtraBars.Docking.ControlContainer ContainerD;
    private DevExpress.XtraBars.BarButtonItem ButtonItem82;
    private DevExpress.XtraBars.BarSubItem SubItem2;
    private DevExpress.XtraBars.BarButtonItem ButtonItem83;
    private DevExpress.XtraBars.BarButtonItem ButtonItem84;
    private DevExpress.XtraBars.BarButtonItem ButtonItem85;
    private DevExpress.XtraBars.BarButtonItem ButtonItem86;
    private DevExpress.XtraBars.BarButtonItem ButtonItem87;
    private DevExpress.XtraBars.BarButtonItem ButtonItem88;
    private DevExpress.XtraBars.BarButtonItem ButtonItem89;
    private DevExpress.XtraBars.BarButtonItem ButtonItem90;
    private DevExpress.XtraBars.BarButtonItem ButtonItem91;
    /// <summary>
    /// The arrow part of this button opens the control set as its DropDownControl, and this is
    /// handled separately from the button's Click.
    /// </summary>
    private DevExpress.XtraEditors.DropDownButton DropDownButton;
    private DevExpress.XtraBars.BarButtonItem ButtonItem92;
    private DevExpress.XtraBars.BarButtonItem ButtonItem93;
    private DevExpress.XtraBars.BarButtonItem ButtonItem94;
    private DevExpress.XtraBars.BarButtonItem ButtonItem95;
    private DevExpress.XtraBars.BarButtonItem ButtonItem96;
    private DevExpress.XtraBars.BarButtonItem ButtonItem97;
    private DevExpress.XtraTreeList.TreeList TreeList1;
    /// <summary>
    /// A tree column shows the data field named in its FieldName. If that name matches no field of
    /// the bound data, the column stays empty and no error is raised. A column with VisibleIndex -1
    /// is hidden, but its values can still be read through the tree.
    /// </summary>
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn1;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn2;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn3;
    private DevExpress.XtraBars.BarButtonItem ButtonItem98;
    private DevExpress.XtraBars.BarEditItem EditItem10;
    /// <summary>
    /// A repository item holds editor settings and can be shared by several editors. Changing one
    /// of its properties changes every editor that uses it.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit FontEditRepository;
    private DevExpress.XtraBars.BarEditItem EditItem11;
    /// <summary>
    /// The combo box list comes from Items. While TextEditStyle stays at Standard, text typed
    /// outside that list is also accepted as the value.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox ComboBoxRepository;
    private DevExpress.XtraBars.BarSubItem SubItem3;
    private DevExpress.XtraBars.BarSubItem SubItem4;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup19;
    private DevExpress.XtraBars.BarEditItem EditItem12;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckEditRepository10;
    private DevExpress.XtraBars.BarButtonItem ButtonItem99;
    private DevExpress.XtraBars.BarButtonItem ButtonItem100;
    private DevExpress.XtraBars.BarButtonItem ButtonItem101;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup20;
    private DevExpress.XtraBars.BarButtonItem ButtonItem102;
    private DevExpress.XtraBars.BarButtonItem ButtonItem103;
    private DevExpress.XtraBars.BarButtonItem ButtonItem104;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup21;
    private DevExpress.XtraBars.BarButtonItem ButtonItem105;
    private DevExpress.XtraBars.BarSubItem SubItem5;
    private DevExpress.XtraBars.BarButtonItem ButtonItem106;
    private DevExpress.XtraBars.BarButtonItem ButtonItem107;
    private DevExpress.XtraBars.BarButtonItem ButtonItem108;
    private DevExpress.XtraBars.BarButtonItem ButtonItem109;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup22;
    private DevExpress.XtraBars.BarButtonItem ButtonItem110;
    private DevExpress.XtraBars.BarButtonItem ButtonItem111;
    private DevExpress.XtraBars.BarButtonItem ButtonItem112;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup23;
    private DevExpress.XtraBars.BarButtonItem ButtonItem113;
    private DevExpress.XtraBars.BarButtonItem ButtonItem114;
    private DevExpress.XtraBars.BarSubItem SubItem6;
    private DevExpress.XtraBars.BarButtonItem ButtonItem115;
    private DevExpress.XtraBars.BarButtonItem ButtonItem116;
    private DevExpress.XtraBars.BarButtonItem ButtonItem117;
    private DevExpress.XtraBars.BarButtonItem ButtonItem118;
    private DevExpress.XtraBars.BarButtonGroup ButtonGroup7;
    private DevExpress.XtraBars.BarButtonItem ButtonItem119;
    private DevExpress.XtraBars.BarButtonItem ButtonItem120;
    private DevExpress.XtraBars.BarButtonGroup ButtonGroup8;
    private DevExpress.XtraBars.BarButtonItem ButtonItem121;
    private DevExpress.XtraBars.BarButtonItem ButtonItem122;
    private DevExpress.XtraBars.BarButtonItem ButtonItem123;
    private DevExpress.XtraBars.BarButtonItem ButtonItem124;
    private DevExpress.XtraBars.BarButtonItem ButtonItem125;
    private DevExpress.XtraBars.BarButtonItem ButtonItem126;
    private DevExpress.XtraBars.BarButtonGroup ButtonGroup9;
    private DevExpress.XtraBars.BarButtonItem ButtonItem127;
    private DevExpress.XtraBars.BarButtonItem ButtonItem128;
    private DevExpress.XtraBars.BarButtonGroup ButtonGroup10;
    private DevExpress.XtraBars.BarButtonItem ButtonItem129;
    private DevExpress.XtraBars.BarButtonItem ButtonItem130;
    private DevExpress.XtraBars.BarButtonGroup ButtonGroup11;
    private DevExpress.XtraBars.BarButtonItem ButtonItem131;
    private DevExpress.XtraBars.BarButtonItem ButtonItem132;
    private DevExpress.XtraBars.BarButtonItem ButtonItem133;
    private DevExpress.XtraBars.BarButtonGroup ButtonGroup12;
    private DevExpress.XtraBars.BarButtonItem ButtonItem134;
    private DevExpress.XtraBars.BarButtonItem ButtonItem135;
    private DevExpress.XtraBars.BarButtonItem ButtonItem136;
    private DevExpress.XtraBars.BarButtonGroup ButtonGroup13;
    private DevExpress.XtraBars.BarButtonItem ButtonItem137;
    private DevExpress.XtraBars.BarButtonItem ButtonItem138;
    private DevExpress.XtraBars.BarButtonItem ButtonItem139;
    private DevExpress.XtraBars.BarButtonGroup ButtonGroup14;
    private DevExpress.XtraBars.BarButtonItem ButtonItem140;
    private DevExpress.XtraBars.BarButtonItem ButtonItem141;
    private DevExpress.XtraBars.BarButtonItem ButtonItem142;
    private DevExpress.XtraBars.BarSubItem SubItem7;
    private DevExpress.XtraBars.BarButtonItem ButtonItem143;
    private DevExpress.XtraBars.BarButtonItem ButtonItem144;
    private DevExpress.XtraBars.BarButtonItem ButtonItem145;
    private DevExpress.XtraBars.BarButtonItem ButtonItem146;
    private DevExpress.XtraBars.BarButtonItem ButtonItem147;
    private DevExpress.XtraBars.BarButtonItem ButtonItem148;
    private DevExpress.XtraBars.BarButtonItem ButtonItem149;
    private DevExpress.XtraBars.BarButtonItem ButtonItem150;
    private DevExpress.XtraBars.BarButtonItem ButtonItem151;
    private DevExpress.XtraBars.BarButtonItem ButtonItem152;
    private DevExpress.XtraBars.BarSubItem SubItem8;
    private DevExpress.XtraBars.BarButtonItem ButtonItem153;
    private DevExpress.XtraBars.BarButtonItem ButtonItem154;
    private DevExpress.XtraBars.BarButtonItem ButtonItem155;
    private DevExpress.XtraBars.BarButtonItem ButtonItem156;
    private DevExpress.XtraBars.BarButtonItem ButtonItem157;
    private DevExpress.XtraBars.BarButtonItem ButtonItem158;
    private DevExpress.XtraBars.BarCheckItem CheckItem4;
    private DevExpress.XtraBars.BarButtonItem ButtonItem159;
    /// <summary>
    /// A ContextMenuStrip opens only for a control it is assigned to, or when Show is called.
    /// Cancelling its Opening event keeps it closed, for example when nothing is under the cursor.
    /// </summary>
    private System.Windows.Forms.ContextMenuStrip ContextMenu1;
    private System.Windows.Forms.ToolStripMenuItem MenuItem1;
    private System.Windows.Forms.ToolStripMenuItem MenuItem2;
    private System.Windows.Forms.ToolStripMenuItem MenuItem3;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn4;
    private DevExpress.XtraBars.BarButtonItem ButtonItem160;
    private DevExpress.XtraBars.BarButtonItem ButtonItem161;
    private DevExpress.XtraBars.BarButtonItem ButtonItem162;
    private DevExpress.XtraBars.BarButtonItem pos;
    private DevExpress.XtraBars.BarButtonItem ButtonItem163;
    private DevExpress.XtraBars.BarButtonItem ButtonItem164;
    private DevExpress.XtraBars.BarButtonItem ButtonItem165;
    private DevExpress.XtraBars.BarButtonItem ButtonItem166;
    private DevExpress.XtraBars.BarButtonItem ButtonItem167;
    private DevExpress.XtraBars.BarButtonItem ButtonItem168;
    private DevExpress.XtraBars.BarButtonItem ButtonItem169;
    private ProjectSession ToolSet1;
    private ProjectSession ToolSet2;
    /// <summary>
    /// A ToolStripSeparator is only a drawn line. Hiding the menu items around it does not hide it,
    /// so it can be left alone at the top or bottom of the menu, or next to another separator.
    /// </summary>
    private System.Windows.Forms.ToolStripSeparator Separator1;
    private System.Windows.Forms.ToolStripMenuItem MenuItem4;
    /// <summary>
    /// An XPCollection does not load its persistent objects when it is constructed. It loads them
    /// from its Session on first access, and changing its criteria or sorting afterwards makes it
    /// load again. Objects loaded through the same session are held once per record, so two
    /// collections on that session return the same instance for the same row.
    /// </summary>
    private DevExpress.Xpo.XPCollection XPCollection1;
    private DevExpress.XtraBars.BarButtonItem ButtonItem170;
    private DevExpress.XtraBars.BarButtonItem ButtonItem171;
    private DevExpress.XtraBars.BarButtonItem ButtonItem172;
    /// <summary>
    /// This field is public, unlike every other field declared here, so it can be reached from
    /// outside the form. Making it private or renaming it changes what other code can see.
    /// </summary>
    public DevExpress.XtraBars.BarButtonItem ButtonItem173;
    private DevExpress.XtraBars.BarButtonItem ButtonItem174;
    private DevExpress.XtraBars.BarButtonItem ButtonItem175;
    private DevExpress.XtraBars.BarButtonItem ButtonItem176;
    private DevExpress.Xpo.XPCollection XPCollection2;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn5;
    /// <summary>
    /// An NLibraryView shows the library document set as its Document, and several views can show
    /// the same document. Editing a library document's masters therefore shows up in every view
    /// that displays it.
    /// </summary>
    private Nevron.Diagram.NLibraryDocument LibraryDocument1;
    private DevExpress.XtraBars.BarSubItem SubItem9;
    private DevExpress.XtraBars.BarButtonItem ButtonItem177;
    private DevExpress.XtraBars.BarButtonItem ButtonItem178;
    private DevExpress.XtraBars.BarButtonItem ButtonItem179;
    private DevExpress.XtraBars.BarButtonItem ButtonItem180;
    private DevExpress.XtraBars.BarButtonItem ButtonItem181;
    private DevExpress.XtraBars.BarButtonItem ButtonItem182;
    private DevExpress.XtraBars.BarButtonItem ButtonItem183;
    private DevExpress.XtraBars.BarButtonItem ButtonItem184;
    private DevExpress.XtraBars.BarButtonItem ButtonItem185;
    /// <summary>
    /// The settings of this controller apply to every bar manager and dock manager that has no
    /// controller of its own. A manager with its own controller ignores them.
    /// </summary>
    private DevExpress.XtraBars.DefaultBarAndDockingController BarController;
    private DevExpress.XtraBars.BarSubItem SubItem10;
    private DevExpress.XtraBars.BarButtonItem ButtonItem186;
    private DevExpress.XtraBars.BarButtonItem ButtonItem187;
    private DevExpress.XtraBars.BarButtonItem ButtonItem188;
    private DevExpress.XtraTab.XtraTabControl TabControl;
    private DevExpress.XtraTab.XtraTabPage TabPage1;
    private DevExpress.XtraTab.XtraTabPage TabPage2;
    private Nevron.Diagram.WinForm.NLibraryView LibraryView1;
    private DevExpress.XtraTab.XtraTabPage TabPage3;
    private DevExpress.XtraTab.XtraTabPage TabPage4;
    private DevExpress.XtraTab.XtraTabPage TabPage5;
    private DevExpress.XtraTab.XtraTabPage TabPage6;
    private DevExpress.XtraTab.XtraTabPage TabPage7;
    private DevExpress.XtraTab.XtraTabPage TabPage8;
    private Nevron.Diagram.WinForm.NLibraryView LibraryView2;
    private Nevron.Diagram.WinForm.NLibraryView LibraryView3;
    private Nevron.Diagram.WinForm.NLibraryView LibraryView4;
    private Nevron.Diagram.WinForm.NLibraryView LibraryView5;
    private Nevron.Diagram.WinForm.NLibraryView LibraryView6;
    private Nevron.Diagram.WinForm.NLibraryView LibraryView7;
    private Nevron.Diagram.WinForm.NLibraryView LibraryView8;
    private Nevron.Diagram.NLibraryDocument LibraryDocument2;
    private Nevron.Diagram.NLibraryDocument LibraryDocument3;
    private Nevron.Diagram.NLibraryDocument LibraryDocument4;
    private Nevron.Diagram.NLibraryDocument LibraryDocument5;
    private Nevron.Diagram.NLibraryDocument LibraryDocument6;
    private Nevron.Diagram.NLibraryDocument LibraryDocument7;
    private Nevron.Diagram.NLibraryDocument LibraryDocument8;
    private DevExpress.XtraBars.BarButtonItem ButtonItem189;
    private DevExpress.XtraBars.BarButtonItem ButtonItem190;
    private DevExpress.XtraBars.BarButtonItem ButtonItem191;
    private DevExpress.XtraBars.BarButtonItem ButtonItem192;
    private DevExpress.XtraBars.BarButtonItem ButtonItem193;
    private DevExpress.XtraBars.BarButtonItem ButtonItem194;
    private DevExpress.XtraBars.BarButtonItem ButtonItem195;
    private DevExpress.XtraBars.BarSubItem SubItem11;
    private DevExpress.XtraBars.BarButtonItem ButtonItem196;
    private DevExpress.XtraBars.BarButtonItem ButtonItem197;
    private DevExpress.XtraBars.BarButtonItem ButtonItem198;
    private DevExpress.XtraBars.BarButtonItem ButtonItem199;
    private DevExpress.XtraBars.BarButtonItem ButtonItem200;
    private DevExpress.XtraBars.BarButtonItem ButtonItem201;
    private DevExpress.XtraBars.BarButtonItem ButtonItem202;
    private DevExpress.XtraBars.BarButtonItem ButtonItem203;
    private DevExpress.XtraBars.BarButtonItem ButtonItem204;
    private DevExpress.XtraBars.BarButtonItem ButtonItem205;
    private DevExpress.XtraBars.BarButtonItem ButtonItem206;
    private DevExpress.XtraBars.BarButtonItem ButtonItem207;
    private DevExpress.XtraBars.BarButtonItem ButtonItem208;
    private DevExpress.XtraBars.BarButtonItem ButtonItem209;
    private DevExpress.XtraBars.BarButtonItem ButtonItem210;
    private DevExpress.XtraBars.BarButtonItem ButtonItem211;
    private DevExpress.XtraBars.BarButtonItem ButtonItem212;
    private DevExpress.XtraBars.BarButtonItem ButtonItem213;
    private DevExpress.XtraBars.BarButtonItem ButtonItem214;
    private DevExpress.XtraBars.BarButtonItem ButtonItem215;
    private DevExpress.XtraBars.BarButtonItem ButtonItem216;
    private DevExpress.XtraBars.BarButtonItem ButtonItem217;
    private DevExpress.XtraBars.BarButtonItem ButtonItem218;
    private DevExpress.XtraBars.BarSubItem SubItem12;
    private DevExpress.XtraBars.BarSubItem SubItem13;
    private DevExpress.XtraBars.BarButtonItem ButtonItem219;
    private DevExpress.XtraBars.BarButtonItem ButtonItem220;
    private DevExpress.XtraBars.BarSubItem SubItem14;
    private DevExpress.XtraBars.BarButtonItem ButtonItem221;
    private DevExpress.XtraBars.BarButtonItem ButtonItem222;
    private DevExpress.XtraBars.BarSubItem SubItem15;
    private DevExpress.XtraBars.BarButtonItem ButtonItem223;
    private DevExpress.XtraBars.BarButtonItem ButtonItem224;
    private DevExpress.XtraBars.BarSubItem SubItem16;
    private DevExpress.XtraBars.BarButtonItem ButtonItem225;
    private DevExpress.XtraBars.BarButtonItem ButtonItem226;
    private DevExpress.XtraBars.BarSubItem SubItem17;
    private DevExpress.XtraBars.BarButtonItem ButtonItem227;
    private DevExpress.XtraBars.BarButtonItem ButtonItem228;
    private DevExpress.XtraBars.BarSubItem SubItem18;
    private DevExpress.XtraBars.BarButtonItem ButtonItem229;
    private DevExpress.XtraBars.BarButtonItem ButtonItem230;
    private DevExpress.XtraBars.BarSubItem SubItem19;
    private DevExpress.XtraBars.BarButtonItem ButtonItem231;
    private DevExpress.XtraBars.BarButtonItem ButtonItem232;
    private DevExpress.XtraBars.BarButtonItem ButtonItem233;
    private DevExpress.XtraBars.BarButtonItem ButtonItem234;
    private DevExpress.XtraBars.BarButtonItem ButtonItem235;
    private DevExpress.XtraBars.BarButtonItem ButtonItem236;
    private DevExpress.XtraBars.BarButtonItem ButtonItem237;
    private DevExpress.XtraBars.BarSubItem SubItem20;
    private DevExpress.XtraBars.BarButtonItem ButtonItem238;
    private DevExpress.XtraBars.BarButtonItem ButtonItem239;
    private DevExpress.XtraBars.BarButtonItem ButtonItem240;
    private DevExpress.XtraBars.BarButtonItem ButtonItem241;
    private DevExpress.XtraBars.BarButtonItem ButtonItem242;
    private DevExpress.XtraBars.BarButtonItem ButtonItem243;
    private DevExpress.XtraBars.BarButtonItem ButtonItem244;
    private DevExpress.XtraBars.BarButtonItem ButtonItem245;
    private DevExpress.XtraBars.BarButtonItem ButtonItem246;
    private DevExpress.XtraBars.BarButtonItem ButtonItem247;
    private DevExpress.XtraBars.BarButtonItem ButtonItem248;
    private DevExpress.XtraBars.BarButtonItem ButtonItem249;
    private DevExpress.XtraBars.BarButtonItem ButtonItem250;
    private DevExpress.XtraTab.XtraTabPage TabPage9;
    private Nevron.Diagram.WinForm.NLibraryView LibraryView9;
    private DevExpress.XtraBars.BarButtonItem ButtonItem251;
    private DevExpress.XtraBars.BarButtonItem ButtonItem252;
    private DevExpress.XtraBars.BarButtonItem ButtonItem253;
    private DevExpress.XtraBars.BarButtonItem ButtonItem254;
    private System.Windows.Forms.ContextMenuStrip ContextMenu2;
    private System.Windows.Forms.ToolStripMenuItem MenuItem5;
    private System.Windows.Forms.ToolStripMenuItem MenuItem6;
    private System.Windows.Forms.ToolStripMenuItem MenuItem7;
    private System.Windows.Forms.ToolStripMenuItem MenuItem8;
    private System.Windows.Forms.ToolStripSeparator Separator2;
    private System.Windows.Forms.ToolStripMenuItem ActionMenuItem;
    private System.Windows.Forms.ToolStripSeparator Separator3;
    private System.Windows.Forms.ContextMenuStrip ContextMenu3;
    private System.Windows.Forms.ToolStripSeparator Separator4;
    private System.Windows.Forms.ToolStripSeparator Separator5;
    private System.Windows.Forms.ToolStripMenuItem MenuItem10;
    private System.Windows.Forms.ToolStripMenuItem MenuItem11;
    private System.Windows.Forms.ToolStripMenuItem MenuItem12;
    private System.Windows.Forms.ToolStripMenuItem MenuItem13;
    private System.Windows.Forms.ToolStripMenuItem MenuItem14;
    private System.Windows.Forms.ToolStripMenuItem MenuItem15;
    private System.Windows.Forms.ToolStripSeparator Separator6;
    private System.Windows.Forms.ToolStripMenuItem MenuItem16;
    private System.Windows.Forms.ToolStripMenuItem MenuItem17;
    private System.Windows.Forms.ToolStripMenuItem MenuItem18;
    private System.Windows.Forms.ToolStripMenuItem MenuItem19;
    private System.Windows.Forms.ToolStripMenuItem MenuItem20;
    private System.Windows.Forms.ToolStripSeparator Separator7;
    private System.Windows.Forms.ToolStripMenuItem MenuItem21;
    private System.Windows.Forms.ToolStripSeparator Separator8;
    private System.Windows.Forms.ToolStripMenuItem MenuItem22;
    /// <summary>
    /// This manager shows the MDI children of its MdiParent as tabs, and that parent has to be an
    /// MDI container. A form opened without this form as its MdiParent appears as a separate
    /// window, not as a tab.
    /// </summary>
    private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager TabbedMdiManager;
    private System.Windows.Forms.ContextMenuStrip ContextMenu4;
    private System.Windows.Forms.ToolStripSeparator Separator9;
    private System.Windows.Forms.ToolStripSeparator Separator10;
    private System.Windows.Forms.ToolStripSeparator Separator11;
    private System.Windows.Forms.ToolStripMenuItem MenuItem23;
    private System.Windows.Forms.ToolStripMenuItem MenuItem24;
    private System.Windows.Forms.ToolStripMenuItem MenuItem25;
    private System.Windows.Forms.ToolStripMenuItem MenuItem26;
    private System.Windows.Forms.ToolStripMenuItem MenuItem27;
    private System.Windows.Forms.ToolStripSeparator Separator12;
    private System.Windows.Forms.ToolStripMenuItem MenuItem28;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn6;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn7;
    /// <summary>
    /// Controls refer to images in an ImageCollection by index. Inserting or removing an image
    /// shifts every later index, and items that pointed at those images then show a different
    /// picture or none.
    /// </summary>
    private DevExpress.Utils.ImageCollection ImageCollection1;
    private DevExpress.Utils.ImageCollection ImageCollection2;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup24;
    private DevExpress.XtraBars.BarSubItem SubItem21;
    private DevExpress.XtraBars.BarButtonItem ButtonItem255;
    private DevExpress.XtraBars.BarButtonItem ButtonItem256;
    private DevExpress.XtraBars.BarButtonItem ButtonItem257;
    private DevExpress.XtraBars.BarButtonItem ButtonItem258;
    private DevExpress.XtraBars.BarButtonItem ButtonItem259;
    private DevExpress.XtraBars.BarButtonItem ButtonItem260;
    private DevExpress.Xpo.XPCollection XPCollection3;
    private DevExpress.XtraBars.BarSubItem SubItem22;
    private DevExpress.XtraBars.BarButtonItem ButtonItem261;
    private DevExpress.XtraBars.BarButtonItem ButtonItem262;
    private DevExpress.XtraBars.BarButtonItem ButtonItem263;
    private DevExpress.XtraBars.BarButtonItem ButtonItem264;
    private DevExpress.XtraBars.BarButtonItem ButtonItem265;
    private DevExpress.XtraBars.BarButtonItem ButtonItem266;
    private DevExpress.XtraBars.BarButtonItem ButtonItem267;
    /// <summary>
    /// A static item shows a caption and has no pressed state. Setting Caption at run time changes
    /// the displayed text at once.
    /// </summary>
    private DevExpress.XtraBars.BarStaticItem StaticItem1;
    private DevExpress.XtraBars.BarStaticItem StaticItem2;
    private DevExpress.XtraBars.BarButtonItem ButtonItem268;
    private DevExpress.XtraBars.BarButtonItem ButtonItem269;
    private DevExpress.XtraBars.BarButtonItem ButtonItem270;
    private DevExpress.XtraBars.Ribbon.RibbonPage RibbonPage7;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup25;
    private DevExpress.XtraBars.Docking.DockPanel DockPanelG;
    private DevExpress.XtraBars.Docking.ControlContainer ContainerE;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn8;
    private DevExpress.XtraBars.BarButtonItem ButtonItem271;
    private DevExpress.XtraBars.BarButtonItem ButtonItem272;
    private DevExpress.XtraBars.BarButtonItem ButtonItem273;
    private DevExpress.XtraBars.BarButtonItem ButtonItem274;
    private DevExpress.XtraBars.BarButtonItem ButtonItem275;
    private DevExpress.XtraBars.BarButtonItem ButtonItem276;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup26;
    /// <summary>
    /// A PopupMenu can list only links to items of the ribbon or bar manager it is attached to. It
    /// has to be attached before ShowPopup can display it.
    /// </summary>
    private DevExpress.XtraBars.PopupMenu PopupMenu;
    private DevExpress.XtraBars.BarButtonGroup ButtonGroup15;
    private DevExpress.XtraBars.BarButtonGroup ButtonGroup16;
    private DevExpress.Utils.ImageCollection ImageCollection3;
    private DevExpress.Utils.ImageCollection ImageCollection4;
    private DevExpress.XtraBars.BarButtonItem ButtonItem277;
    private DevExpress.XtraBars.BarButtonItem ButtonItem278;
    private DevExpress.XtraBars.BarButtonItem ButtonItem279;
    private DevExpress.XtraBars.BarButtonItem ButtonItem280;
    private DevExpress.XtraBars.BarButtonItem ButtonItem281;
    private DevExpress.XtraBars.BarButtonItem ButtonItem282;
    private DevExpress.XtraBars.BarButtonItem ButtonItem283;
    private DevExpress.XtraBars.BarButtonItem ButtonItem284;
    private DevExpress.XtraBars.BarButtonItem ButtonItem285;
    private DevExpress.XtraBars.BarButtonItem ButtonItem286;
    private DevExpress.XtraBars.BarButtonItem ButtonItem287;
    private DevExpress.XtraBars.BarButtonItem ButtonItem288;
    private DevExpress.XtraBars.BarButtonItem ButtonItem289;
    private DevExpress.XtraBars.BarButtonItem ButtonItem290;
    private DevExpress.XtraBars.BarButtonItem ButtonItem291;
    private DevExpress.XtraBars.BarButtonItem ButtonItem292;
    private DevExpress.XtraBars.BarButtonItem ButtonItem293;
    private DevExpress.XtraBars.BarButtonItem ButtonItem294;
    private DevExpress.XtraBars.BarButtonItem ButtonItem295;
    private DevExpress.XtraBars.BarButtonItem ButtonItem296;
    private DevExpress.XtraBars.BarButtonItem ButtonItem297;
    private DevExpress.XtraBars.BarButtonItem ButtonItem298;
    private DevExpress.XtraBars.BarButtonItem ButtonItem299;
    private DevExpress.XtraBars.BarButtonItem ButtonItem300;
    private DevExpress.XtraBars.BarButtonItem ButtonItem301;
    private DevExpress.XtraBars.BarSubItem SubItem23;
    private DevExpress.XtraBars.BarButtonItem ButtonItem302;
    private DevExpress.XtraBars.BarButtonItem ButtonItem303;
    private DevExpress.XtraBars.BarButtonItem ButtonItem304;
    private DevExpress.XtraBars.BarButtonItem ButtonItem305;
    private DevExpress.XtraBars.BarButtonItem ButtonItem306;
    private DevExpress.XtraBars.BarButtonItem ButtonItem307;
    private DevExpress.XtraBars.BarButtonItem ButtonItem308;
    private DevExpress.XtraBars.BarButtonItem ButtonItem309;
    private DevExpress.XtraBars.BarButtonItem ButtonItem310;
    private DevExpress.XtraBars.BarButtonItem ButtonItem311;
    private DevExpress.XtraBars.BarButtonItem ButtonItem312;
    private DevExpress.XtraBars.BarButtonItem ButtonItem313;
    private DevExpress.XtraBars.BarButtonItem ButtonItem314;
    private DevExpress.XtraBars.BarButtonItem ButtonItem315;
    private DevExpress.XtraBars.BarButtonItem ButtonItem316;
    private DevExpress.XtraBars.BarButtonItem ButtonItem317;
    private DevExpress.XtraBars.BarButtonItem ButtonItem318;
    private DevExpress.XtraBars.BarButtonItem ButtonItem319;
    private DevExpress.XtraBars.BarButtonItem ButtonItem320;
    private DevExpress.XtraBars.BarButtonItem ButtonItem321;
    private DevExpress.XtraBars.BarButtonItem ButtonItem322;
    private DevExpress.XtraBars.BarButtonItem ButtonItem323;
    private DevExpress.XtraBars.BarButtonItem ButtonItem324;
    private DevExpress.XtraBars.BarButtonItem ButtonItem325;
    private DevExpress.XtraBars.BarButtonItem ButtonItem326;
    private DevExpress.XtraBars.BarButtonItem ButtonItem327;
    private DevExpress.XtraBars.BarButtonItem ButtonItem328;
    private DevExpress.XtraBars.BarSubItem SubItem24;
    private DevExpress.XtraBars.BarButtonItem ButtonItem329;
    private DevExpress.XtraBars.BarButtonItem ButtonItem330;
    private DevExpress.XtraBars.BarButtonItem ButtonItem331;
    private DevExpress.XtraBars.BarButtonItem ButtonItem332;
    private DevExpress.XtraBars.BarButtonItem ButtonItem333;
    private DevExpress.XtraBars.BarButtonItem ButtonItem334;
    private DevExpress.XtraBars.BarButtonItem ButtonItem335;
    private DevExpress.XtraBars.BarButtonItem ButtonItem336;
    private DevExpress.XtraBars.BarButtonItem ButtonItem337;
    private DevExpress.XtraBars.BarButtonItem ButtonItem338;
    private DevExpress.XtraBars.BarButtonItem ButtonItem339;
    private DevExpress.XtraBars.BarButtonItem ButtonItem340;
    private DevExpress.XtraBars.BarButtonItem ButtonItem341;
    private DevExpress.XtraBars.BarSubItem SubItem25;
    private DevExpress.XtraBars.BarButtonItem ButtonItem342;
    private DevExpress.XtraBars.BarButtonItem ButtonItem343;
    private DevExpress.XtraBars.BarButtonItem ButtonItem344;
    private DevExpress.XtraBars.BarButtonItem ButtonItem345;
    private System.Windows.Forms.ContextMenuStrip ContextMenu5;
    private System.Windows.Forms.ToolStripMenuItem MenuItem29;
    private System.Windows.Forms.ToolStripMenuItem MenuItem30;
    private System.Windows.Forms.ToolStripMenuItem MenuItem31;
    private System.Windows.Forms.ToolStripMenuItem MenuItem32;
    private System.Windows.Forms.ToolStripMenuItem MenuItem33;
    private System.Windows.Forms.ToolStripSeparator Separator13;
    private System.Windows.Forms.ToolStripMenuItem MenuItem34;
    private System.Windows.Forms.ContextMenuStrip ContextMenu6;
    private System.Windows.Forms.ToolStripMenuItem MenuItem35;
    private System.Windows.Forms.ToolStripMenuItem MenuItem36;
    private System.Windows.Forms.ToolStripMenuItem MenuItem37;
    private System.Windows.Forms.ToolStripMenuItem MenuItem38;
    private System.Windows.Forms.ToolStripMenuItem MenuItem39;
    private System.Windows.Forms.ToolStripSeparator Separator14;
    private System.Windows.Forms.ToolStripMenuItem MenuItem40;
    private System.Windows.Forms.ContextMenuStrip ContextMenu7;
    private System.Windows.Forms.ToolStripMenuItem MenuItem41;
    private System.Windows.Forms.ToolStripMenuItem MenuItem42;
    private System.Windows.Forms.ToolStripMenuItem MenuItem43;
    private System.Windows.Forms.ToolStripMenuItem MenuItem44;
    private System.Windows.Forms.ToolStripMenuItem MenuItem45;
    private System.Windows.Forms.ToolStripSeparator Separator15;
    private System.Windows.Forms.ToolStripMenuItem MenuItem46;
    private System.Windows.Forms.ToolStripSeparator Separator16;
    private DevExpress.XtraBars.BarButtonItem ButtonItem346;
    private System.Windows.Forms.ContextMenuStrip ContextMenu8;
    private System.Windows.Forms.ToolStripMenuItem MenuItem47;
    private System.Windows.Forms.ToolStripMenuItem MenuItem48;
    private System.Windows.Forms.ToolStripSeparator Separator17;
    private System.Windows.Forms.ToolStripSeparator Separator18;
    private System.Windows.Forms.ToolStripSeparator Separator19;
    private System.Windows.Forms.ToolStripMenuItem MenuItem49;
    private System.Windows.Forms.ToolStripMenuItem MenuItem50;
    private System.Windows.Forms.ToolStripMenuItem MenuItem51;
    private System.Windows.Forms.ToolStripMenuItem MenuItem52;
    private System.Windows.Forms.ToolStripMenuItem MenuItem53;
    private System.Windows.Forms.ToolStripSeparator Separator20;
    private System.Windows.Forms.ToolStripMenuItem MenuItem54;
    private System.Windows.Forms.ToolStripMenuItem MenuItem55;
    private System.Windows.Forms.ToolStripMenuItem MenuItem56;
    private System.Windows.Forms.ToolStripMenuItem MenuItem57;
    private System.Windows.Forms.ToolStripSeparator Separator21;
    private System.Windows.Forms.ToolStripMenuItem MenuItem58;
    private System.Windows.Forms.ToolStripSeparator Separator22;
    private System.Windows.Forms.ToolStripSeparator Separator23;
    private System.Windows.Forms.ToolStripSeparator Separator24;
    private System.Windows.Forms.ToolStripSeparator Separator25;
    private System.Windows.Forms.ToolStripSeparator Separator26;
    private System.Windows.Forms.ToolStripSeparator Separator27;
    private DevExpress.XtraBars.BarButtonItem ButtonItem347;
    private DevExpress.XtraBars.BarButtonItem ButtonItem348;
    private DevExpress.XtraBars.BarButtonItem ButtonItem349;
    private DevExpress.XtraBars.BarButtonItem ButtonItem350;
    private DevExpress.XtraBars.BarButtonItem ButtonItem351;
    private DevExpress.XtraBars.BarButtonItem ButtonItem352;
    private DevExpress.XtraBars.BarButtonItem ButtonItem353;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup27;
    private System.Windows.Forms.ToolStripSeparator Separator28;
    private System.Windows.Forms.ToolStripSeparator Separator29;
    private DevExpress.XtraBars.BarButtonItem ButtonItem354;
    private DevExpress.XtraBars.BarButtonItem ButtonItem355;
    private DevExpress.XtraBars.BarButtonItem ButtonItem356;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup28;
    private DevExpress.XtraBars.BarButtonItem ButtonItem357;
    private DevExpress.XtraBars.BarButtonItem ButtonItem358;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn9;
    private DevExpress.XtraBars.BarButtonItem ButtonItem359;
    private DevExpress.XtraBars.BarButtonItem ButtonItem360;
    private DevExpress.XtraBars.BarButtonItem ButtonItem361;
    private DevExpress.XtraBars.BarButtonItem ButtonItem362;
    private DevExpress.XtraBars.BarButtonItem ButtonItem363;
    private DevExpress.XtraBars.BarButtonItem ButtonItem364;
    private DevExpress.XtraBars.BarButtonItem ButtonItem365;
    private DevExpress.XtraBars.BarButtonItem ButtonItem366;
    private DevExpress.XtraBars.BarButtonItem ButtonItem367;
    private DevExpress.XtraBars.BarButtonItem ButtonItem368;
    private DevExpress.XtraBars.BarButtonItem ButtonItem369;
    private DevExpress.XtraBars.BarButtonItem ButtonItem370;
    private DevExpress.XtraBars.BarButtonItem ButtonItem371;
    private DevExpress.XtraBars.BarSubItem SubItem26;
    private DevExpress.XtraBars.BarButtonItem ButtonItem372;
    private DevExpress.XtraBars.BarButtonItem ButtonItem373;
    private DevExpress.XtraBars.BarButtonItem ButtonItem374;
    private DevExpress.XtraBars.BarButtonItem ButtonItem375;
    private DevExpress.XtraBars.BarButtonItem ButtonItem376;
    private DevExpress.XtraBars.BarButtonItem ButtonItem377;
    private DevExpress.XtraBars.BarButtonItem ButtonItem378;
    private DevExpress.XtraBars.BarButtonItem ButtonItem379;
    private DevExpress.XtraBars.BarButtonItem ButtonItem380;
    private System.Windows.Forms.ToolStripSeparator Separator30;
    private DevExpress.XtraBars.BarButtonItem ButtonItem381;
    private DevExpress.XtraBars.BarButtonItem ButtonItem382;
    private DevExpress.XtraBars.BarButtonItem ButtonItem383;
    private DevExpress.XtraBars.BarButtonItem ButtonItem384;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup29;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup30;
    private Nevron.Diagram.NLibraryDocument LibraryDocument9;
    /// <summary>
    /// Only one application menu can be assigned to the ribbon's application button at a time, so
    /// this menu and the first one are never shown together there.
    /// </summary>
    private DevExpress.XtraBars.Ribbon.ApplicationMenu ApplicationMenu2;
    private DevExpress.XtraBars.BarButtonItem ButtonItem385;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup31;
    private DevExpress.XtraBars.BarButtonItem ButtonItem386;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup32;
    private DevExpress.XtraBars.BarButtonItem ButtonItem387;
    private DevExpress.XtraBars.BarButtonItem ButtonItem388;
    private DevExpress.XtraBars.BarButtonItem ButtonItem389;
    private DevExpress.XtraBars.BarSubItem SubItem27;
    private DevExpress.XtraBars.BarButtonItem ButtonItem390;
    private DevExpress.XtraBars.BarButtonItem ButtonItem391;
    private System.Windows.Forms.ToolStripMenuItem MenuItem59;
    private System.Windows.Forms.ToolStripMenuItem MenuItem60;
    private System.Windows.Forms.ToolStripMenuItem MenuItem61;
    private System.Windows.Forms.ToolStripMenuItem MenuItem62;
    private System.Windows.Forms.ToolStripMenuItem MenuItem63;
    private System.Windows.Forms.ToolStripMenuItem MenuItem64;
    private System.Windows.Forms.ToolStripMenuItem MenuItem65;
    private System.Windows.Forms.ToolStripMenuItem MenuItem66;
    private System.Windows.Forms.ToolStripMenuItem MenuItem67;
    private System.Windows.Forms.ToolStripMenuItem MenuItem68;
    private System.Windows.Forms.ToolStripMenuItem MenuItem69;
    private System.Windows.Forms.ToolStripMenuItem MenuItem70;
    private System.Windows.Forms.ToolStripMenuItem MenuItem71;
    private System.Windows.Forms.ToolStripSeparator Separator31;
    private System.Windows.Forms.ToolStripMenuItem MenuItem72;
    private System.Windows.Forms.ToolStripSeparator Separator32;
    private System.Windows.Forms.ToolStripMenuItem MenuItem73;
    private System.Windows.Forms.ToolStripMenuItem MenuItem74;
    private System.Windows.Forms.ToolStripMenuItem MenuItem75;
    private System.Windows.Forms.ToolStripMenuItem MenuItem76;
    private System.Windows.Forms.ToolStripMenuItem MenuItem77;
    private System.Windows.Forms.ToolStripMenuItem MenuItem78;
    private System.Windows.Forms.ToolStripMenuItem MenuItem79;
    private System.Windows.Forms.ToolStripMenuItem MenuItem80;
    private System.Windows.Forms.ToolStripMenuItem MenuItem81;
    private System.Windows.Forms.ToolStripMenuItem MenuItem82;
    private System.Windows.Forms.ToolStripMenuItem MenuItem83;
    private System.Windows.Forms.ToolStripMenuItem MenuItem84;
    private System.Windows.Forms.ToolStripMenuItem MenuItem85;
    private System.Windows.Forms.ToolStripMenuItem MenuItem86;
    private System.Windows.Forms.ToolStripMenuItem MenuItem87;
    private System.Windows.Forms.ToolStripMenuItem MenuItem88;
    private DevExpress.XtraBars.BarButtonItem ButtonItem392;
    private DevExpress.XtraBars.BarButtonItem ButtonItem393;
    private DevExpress.XtraBars.BarSubItem SubItem28;
    private DevExpress.XtraBars.BarButtonItem ButtonItem394;
    private DevExpress.XtraBars.BarButtonItem ButtonItem395;
    private DevExpress.XtraBars.BarSubItem SubItem29;
    private DevExpress.XtraBars.BarButtonItem ButtonItem396;
    private DevExpress.XtraBars.BarButtonItem ButtonItem397;
    private DevExpress.XtraBars.BarButtonItem ButtonItem398;
    private DevExpress.XtraBars.BarButtonItem ButtonItem399;
    private DevExpress.XtraBars.BarButtonItem ButtonItem400;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn10;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn11;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn12;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn13;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn14;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn15;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn16;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn17;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn18;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn19;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn20;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn21;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn22;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn23;
    private DevExpress.XtraBars.BarButtonItem ButtonItem401;
    private DevExpress.XtraBars.BarSubItem SubItem30;
    private DevExpress.XtraBars.BarButtonItem ButtonItem402;
    private DevExpress.XtraBars.BarButtonItem ButtonItem403;
    private DevExpress.Xpo.XPCollection XPCollection4;
    private System.Windows.Forms.ToolStripSeparator Separator33;
    private System.Windows.Forms.ToolStripSeparator Separator34;
    private System.Windows.Forms.ToolStripSeparator Separator35;
    private DevExpress.XtraBars.BarSubItem SubItem31;
    private DevExpress.XtraBars.BarButtonItem ButtonItem404;
    private DevExpress.XtraBars.BarButtonItem ButtonItem405;
    private DevExpress.XtraBars.BarSubItem SubItem32;
    private DevExpress.XtraBars.BarButtonItem ButtonItem406;
    private DevExpress.XtraBars.BarButtonItem ButtonItem407;
    private DevExpress.XtraBars.BarSubItem SubItem33;
    private DevExpress.XtraBars.BarButtonItem ButtonItem408;
    private DevExpress.XtraBars.BarButtonItem ButtonItem409;
    private DevExpress.XtraTreeList.Columns.TreeListColumn TreeColumn24;
    private DevExpress.XtraBars.BarButtonItem ButtonItem410;
    private DevExpress.XtraBars.BarSubItem SubItem34;
    private DevExpress.XtraBars.BarButtonItem ButtonItem411;
    private DevExpress.XtraBars.BarButtonItem ButtonItem412;
    private DevExpress.XtraBars.BarButtonItem ButtonItem413;
    private DevExpress.XtraBars.BarButtonItem ButtonItem414;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup33;
    private DevExpress.XtraBars.BarButtonItem ButtonItem415;
    private DevExpress.XtraBars.BarButtonItem ButtonItem416;
    private System.Windows.Forms.ToolStripMenuItem MenuItem89;
    private DevExpress.XtraBars.BarButtonItem ButtonItem417;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup34;
    private DevExpress.Xpo.XPCollection XPCollection5;
    private DevExpress.XtraBars.BarButtonItem ButtonItem418;
    private DevExpress.XtraBars.BarButtonItem ButtonItem419;
    private DevExpress.XtraBars.BarButtonItem ButtonItem420;
    private DevExpress.XtraBars.BarButtonItem ButtonItem421;
    private DevExpress.XtraBars.BarButtonItem ButtonItem422;
    private DevExpress.XtraBars.BarButtonItem ButtonItem423;
    private DevExpress.XtraBars.BarButtonItem ButtonItem424;
    private DevExpress.XtraBars.BarButtonItem ButtonItem425;
    private DevExpress.XtraBars.BarButtonItem ButtonItem426;
    private DevExpress.XtraBars.BarButtonItem ButtonItem427;
    private DevExpress.XtraBars.BarButtonItem ButtonItem428;
    private DevExpress.XtraBars.BarButtonItem ButtonItem429;
    private DevExpress.XtraBars.BarButtonItem ButtonItem430;
    private DevExpress.XtraBars.BarButtonItem ButtonItem431;
    private DevExpress.XtraBars.Ribbon.RibbonPage RibbonPage8;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup35;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup36;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup37;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup38;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup39;
    private DevExpress.XtraBars.BarButtonItem ButtonItem432;
    private DevExpress.XtraBars.BarButtonItem ButtonItem433;
    private DevExpress.XtraBars.BarSubItem SubItem35;
    private DevExpress.XtraBars.BarSubItem SubItem36;
    private DevExpress.XtraBars.BarSubItem SubItem37;
    private DevExpress.XtraBars.BarButtonItem ButtonItem434;
    private DevExpress.XtraBars.BarButtonItem ButtonItem435;
    private DevExpress.XtraBars.BarButtonItem ButtonItem436;
    private DevExpress.XtraBars.BarButtonItem ButtonItem437;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup40;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup41;
    private DevExpress.XtraBars.BarButtonItem ButtonItem438;
    private DevExpress.XtraBars.BarButtonItem ButtonItem439;
    private DevExpress.XtraBars.BarButtonItem ButtonItem440;
    private DevExpress.XtraBars.BarSubItem SubItem38;
    private DevExpress.XtraBars.BarButtonItem ButtonItem441;
    private DevExpress.XtraBars.BarButtonItem ButtonItem442;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup42;
    private DevExpress.XtraBars.BarButtonItem ButtonItem443;
    private DevExpress.XtraBars.BarSubItem SubItem39;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup43;
    private DevExpress.XtraBars.BarButtonItem ButtonItem444;
    private DevExpress.XtraBars.BarButtonItem ButtonItem445;
    private DevExpress.XtraBars.BarButtonItem ButtonItem446;
    private DevExpress.XtraBars.BarButtonItem ButtonItem447;
    private DevExpress.XtraBars.BarButtonItem ButtonItem448;
    private DevExpress.XtraBars.BarButtonItem ButtonItem449;
    private DevExpress.XtraBars.BarButtonItem ButtonItem450;
    private DevExpress.XtraBars.BarButtonItem ButtonItem451;
    private DevExpress.XtraBars.BarButtonItem ButtonItem452;
    private DevExpress.XtraBars.BarButtonItem ButtonItem453;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup44;
    private DevExpress.XtraBars.BarSubItem SubItem40;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup45;
    private DevExpress.XtraBars.BarButtonItem ButtonItem454;
    private DevExpress.XtraBars.BarButtonItem ButtonItem455;
    private DevExpress.XtraBars.BarButtonItem ButtonItem456;
    private DevExpress.XtraBars.BarButtonItem ButtonItem457;
    private DevExpress.XtraBars.BarButtonItem ButtonItem458;
    private DevExpress.XtraBars.BarButtonItem ButtonItem459;
    private DevExpress.XtraBars.BarButtonItem ButtonItem460;
    private DevExpress.XtraBars.BarSubItem SubItem41;
    private DevExpress.XtraBars.BarButtonItem ButtonItem461;
    private DevExpress.XtraBars.BarButtonItem ButtonItem462;
    private DevExpress.XtraBars.BarButtonItem ButtonItem463;
    private DevExpress.XtraBars.BarButtonItem ButtonItem464;
    private DevExpress.XtraBars.BarButtonItem ButtonItem465;
    private DevExpress.XtraBars.BarButtonItem ButtonItem466;
    private DevExpress.XtraBars.BarSubItem SubItem42;
    private DevExpress.XtraBars.BarButtonItem ButtonItem467;
    private DevExpress.XtraBars.BarButtonItem ButtonItem468;
    private DevExpress.XtraBars.BarButtonItem ButtonItem469;
    private DevExpress.XtraBars.BarButtonItem ButtonItem470;
    private DevExpress.XtraBars.BarButtonItem ButtonItem471;
    private DevExpress.XtraBars.BarButtonItem ButtonItem472;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup46;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup47;
    /// <summary>
    /// Like every bool field, these start false, and no initializer is given here, so each stays
    /// false until code assigns it.
    /// </summary>
    private bool Flag1;
    private bool Flag2;
    private bool Flag3;
    private bool Flag4;
    private bool Flag5;
    private bool Flag6;
    private bool Flag7;
    private bool Flag8;
    private bool Flag9;
    private bool Flag10;
    private bool Flag11;
    private bool Flag12;
    private bool Flag13;
    private bool Flag14;
    private bool Flag15;
    private bool Flag16;
    private bool Flag17;
    private bool Flag18;
    private bool Flag19;
    private bool Flag20;
    private bool Flag21;
    private bool Flag22;
    private bool Flag23;
    private bool Flag24;
    private bool Flag25;
    private bool Flag26;
    private bool Flag27;
    private bool Flag28;
    private bool Flag29;
    private bool Flag30;
    private bool Flag31;
    /// <summary>
    /// This field is null, not an empty string, until it is first assigned, so string operations on
    /// it need a null check before then.
    /// </summary>
    private string activeFormText;
    /// <summary>
    /// A Point field starts at (0, 0), the same value as Point.Empty, so a point that was never
    /// assigned cannot be told apart from one stored at the origin.
    /// </summary>
    private System.Drawing.Point AnchorPoint;
    private bool Flag32;
    /// <summary>
    /// Each of these thirteen form fields is null until a form is created and stored in it. Closing
    /// a form that was shown modelessly disposes it, but the field still refers to the disposed
    /// instance, so check IsDisposed as well as null before showing or reusing one.
    /// </summary>
    private DevExpress.XtraEditors.XtraForm diagramForm1;
    private DevExpress.XtraEditors.XtraForm diagramForm2;
    private DevExpress.XtraEditors.XtraForm diagramForm3;
    private DevExpress.XtraEditors.XtraForm diagramForm4;
    private DevExpress.XtraEditors.XtraForm diagramForm5;
    private DevExpress.XtraEditors.XtraForm diagramForm6;
    private DevExpress.XtraEditors.XtraForm diagramForm7;
    private DevExpress.XtraEditors.XtraForm diagramForm8;
    private DevExpress.XtraEditors.XtraForm diagramForm9;
    private DevExpress.XtraEditors.XtraForm diagramForm10;
    private DevExpress.XtraEditors.XtraForm diagramForm11;
    private DevExpress.XtraEditors.XtraForm diagramForm12;
    private DevExpress.XtraEditors.XtraForm diagramForm13;
    /// <summary>
    /// This holds the result of a TreeList hit test, the type returned by CalcHitInfo. It describes
    /// the tree at the moment of the test, so once nodes have been added, removed or moved, its
    /// Node may no longer belong to the tree.
    /// </summary>
    private DevExpress.XtraTreeList.TreeListHitInfo HitInfo;
}
