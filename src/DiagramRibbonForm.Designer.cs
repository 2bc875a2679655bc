partial class DiagramRibbonForm
{
    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.Components = new System.ComponentModel.Container();
        this.RibbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.ApplicationMenu = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.Components);
        this.ApplicationMenu2 = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.Components);
        this.StaticItem1 = new DevExpress.XtraBars.BarStaticItem();
        this.StaticItem2 = new DevExpress.XtraBars.BarStaticItem();
        this.ButtonItem466 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem467 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem468 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem469 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem470 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem430 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem431 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem432 = new DevExpress.XtraBars.BarButtonItem();
        this.RibbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.RibbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.RibbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.RibbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.RibbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.RibbonPage6 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.RibbonPage7 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.RibbonPage8 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.PageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup21 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup22 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup23 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup24 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup25 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup26 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup27 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup28 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup29 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup30 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup31 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup32 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup33 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup34 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup35 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup36 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup37 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup38 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup39 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup40 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup41 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup42 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup43 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup44 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup45 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup46 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.PageGroup47 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.StatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
        this.LookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.Components);
        this.BarController = new DevExpress.XtraBars.DefaultBarAndDockingController(this.Components);
        this.DockManager = new DevExpress.XtraBars.Docking.DockManager(this.Components);
        this.DockPanelA = new DevExpress.XtraBars.Docking.DockPanel();
        this.ContainerA = new DevExpress.XtraBars.Docking.ControlContainer();
        this.DockPanelD = new DevExpress.XtraBars.Docking.DockPanel();
        this.ContainerB = new DevExpress.XtraBars.Docking.ControlContainer();
        this.DockPanelE = new DevExpress.XtraBars.Docking.DockPanel();
        this.ContainerC = new DevExpress.XtraBars.Docking.ControlContainer();
        this.DockPanelF = new DevExpress.XtraBars.Docking.DockPanel();
        this.ContainerD = new DevExpress.XtraBars.Docking.ControlContainer();
        this.ToolSet1 = new ProjectSession();
        this.ToolSet2 = new ProjectSession();
        this.TreeList1 = new DevExpress.XtraTreeList.TreeList();
        this.TreeColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.TreeColumn20 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.TreeColumn24 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
        this.TabControl = new DevExpress.XtraTab.XtraTabControl();
        this.TabPage1 = new DevExpress.XtraTab.XtraTabPage();
        this.LibraryView1 = new Nevron.Diagram.WinForm.NLibraryView();
        this.LibraryDocument1 = new Nevron.Diagram.NLibraryDocument();
        this.TabPage2 = new DevExpress.XtraTab.XtraTabPage();
        this.LibraryView2 = new Nevron.Diagram.WinForm.NLibraryView();
        this.LibraryDocument2 = new Nevron.Diagram.NLibraryDocument();
        this.TabPage3 = new DevExpress.XtraTab.XtraTabPage();
        this.LibraryView3 = new Nevron.Diagram.WinForm.NLibraryView();
        this.LibraryDocument3 = new Nevron.Diagram.NLibraryDocument();
        this.TabPage4 = new DevExpress.XtraTab.XtraTabPage();
        this.LibraryView4 = new Nevron.Diagram.WinForm.NLibraryView();
        this.LibraryDocument4 = new Nevron.Diagram.NLibraryDocument();
        this.TabPage5 = new DevExpress.XtraTab.XtraTabPage();
        this.LibraryView5 = new Nevron.Diagram.WinForm.NLibraryView();
        this.LibraryDocument5 = new Nevron.Diagram.NLibraryDocument();
        this.TabPage6 = new DevExpress.XtraTab.XtraTabPage();
        this.LibraryView6 = new Nevron.Diagram.WinForm.NLibraryView();
        this.LibraryDocument6 = new Nevron.Diagram.NLibraryDocument();
        this.TabPage7 = new DevExpress.XtraTab.XtraTabPage();
        this.LibraryView7 = new Nevron.Diagram.WinForm.NLibraryView();
        this.LibraryDocument7 = new Nevron.Diagram.NLibraryDocument();
        this.TabPage8 = new DevExpress.XtraTab.XtraTabPage();
        this.LibraryView8 = new Nevron.Diagram.WinForm.NLibraryView();
        this.LibraryDocument8 = new Nevron.Diagram.NLibraryDocument();
        this.TabPage9 = new DevExpress.XtraTab.XtraTabPage();
        this.LibraryView9 = new Nevron.Diagram.WinForm.NLibraryView();
        this.LibraryDocument9 = new Nevron.Diagram.NLibraryDocument();
        this.XPCollection1 = new DevExpress.Xpo.XPCollection();
        this.XPCollection2 = new DevExpress.Xpo.XPCollection();
        this.XPCollection3 = new DevExpress.Xpo.XPCollection();
        this.XPCollection4 = new DevExpress.Xpo.XPCollection();
        this.XPCollection5 = new DevExpress.Xpo.XPCollection();
        this.TabbedMdiManager = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.Components);
        this.ButtonItem31 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem32 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem33 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem34 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem35 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem131 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem132 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem133 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem134 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem135 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem136 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem137 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem138 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem139 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem140 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem141 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem142 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem36 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem37 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem38 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem39 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem41 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem42 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem43 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem44 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem45 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem59 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem61 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem62 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem63 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem64 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem65 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem98 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem113 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem114 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem115 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem116 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem117 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem118 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem119 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem120 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem121 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem122 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem123 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem124 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem125 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem126 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem127 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem128 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem129 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem130 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem153 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem154 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem155 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem156 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem157 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem158 = new DevExpress.XtraBars.BarButtonItem();
        this.CheckItem4 = new DevExpress.XtraBars.BarCheckItem();
        this.ButtonItem173 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem261 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem262 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem471 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem472 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem186 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem187 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem188 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem189 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem190 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem191 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem192 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem193 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem194 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem195 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem196 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem197 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem198 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem199 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem205 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem206 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem207 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem208 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem209 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem210 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem211 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem212 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem213 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem214 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem252 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem253 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem99 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem105 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem215 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem216 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem217 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem218 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem82 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem381 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem382 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem383 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem384 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem385 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem387 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem388 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem386 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem389 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem254 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem390 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem391 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem392 = new DevExpress.XtraBars.BarButtonItem();
        this.ActionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.ButtonItem301 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem302 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem303 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem304 = new DevExpress.XtraBars.BarButtonItem();
        this.pos = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem305 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem161 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem162 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem306 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem307 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem308 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem309 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem310 = new DevExpress.XtraBars.BarButtonItem();
        this.ButtonItem311 = new DevExpress.XtraBars.BarButtonItem();
        this.ContextMenu2 = new System.Windows.Forms.ContextMenuStrip(this.Components);
        this.ContextMenu3 = new System.Windows.Forms.ContextMenuStrip(this.Components);
        this.ContextMenu4 = new System.Windows.Forms.ContextMenuStrip(this.Components);
        this.ContextMenu5 = new System.Windows.Forms.ContextMenuStrip(this.Components);
        this.ContextMenu6 = new System.Windows.Forms.ContextMenuStrip(this.Components);
        this.ContextMenu7 = new System.Windows.Forms.ContextMenuStrip(this.Components);
        this.ContextMenu8 = new System.Windows.Forms.ContextMenuStrip(this.Components);
        this.MenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
        this.Separator2 = new System.Windows.Forms.ToolStripSeparator();
        this.MenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem21 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
        this.MenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
        this.Separator1 = new System.Windows.Forms.ToolStripSeparator();
        this.MenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
        this.DockPanelA.SuspendLayout();
        this.DockPanelD.SuspendLayout();
        this.DockPanelE.SuspendLayout();
        this.DockPanelF.SuspendLayout();
        this.ContextMenu2.SuspendLayout();
        this.ContextMenu3.SuspendLayout();
        this.ContextMenu4.SuspendLayout();
        this.ContextMenu5.SuspendLayout();
        this.ContextMenu6.SuspendLayout();
        this.ContextMenu7.SuspendLayout();
        this.ContextMenu8.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.XPCollection1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.XPCollection2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.XPCollection3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.XPCollection4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.XPCollection5)).BeginInit();
        this.SuspendLayout();
        // 
        // RibbonControl
        // 
        this.RibbonControl.ApplicationButtonDropDownControl = this.ApplicationMenu;
        this.RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.StaticItem1,
            this.StaticItem2,
            this.ButtonItem466,
            this.ButtonItem467,
            this.ButtonItem468,
            this.ButtonItem469,
            this.ButtonItem470,
            this.ButtonItem3,
            this.ButtonItem430,
            this.ButtonItem431,
            this.ButtonItem432,
            this.ButtonItem31,
            this.ButtonItem32,
            this.ButtonItem33,
            this.ButtonItem34,
            this.ButtonItem35,
            this.ButtonItem131,
            this.ButtonItem132,
            this.ButtonItem133,
            this.ButtonItem134,
            this.ButtonItem135,
            this.ButtonItem136,
            this.ButtonItem137,
            this.ButtonItem138,
            this.ButtonItem139,
            this.ButtonItem140,
            this.ButtonItem141,
            this.ButtonItem142,
            this.ButtonItem36,
            this.ButtonItem37,
            this.ButtonItem38,
            this.ButtonItem39,
            this.ButtonItem41,
            this.ButtonItem42,
            this.ButtonItem43,
            this.ButtonItem44,
            this.ButtonItem45,
            this.ButtonItem59,
            this.ButtonItem61,
            this.ButtonItem62,
            this.ButtonItem63,
            this.ButtonItem64,
            this.ButtonItem65,
            this.ButtonItem98,
            this.ButtonItem113,
            this.ButtonItem114,
            this.ButtonItem115,
            this.ButtonItem116,
            this.ButtonItem117,
            this.ButtonItem118,
            this.ButtonItem119,
            this.ButtonItem120,
            this.ButtonItem121,
            this.ButtonItem122,
            this.ButtonItem123,
            this.ButtonItem124,
            this.ButtonItem125,
            this.ButtonItem126,
            this.ButtonItem127,
            this.ButtonItem128,
            this.ButtonItem129,
            this.ButtonItem130,
            this.ButtonItem153,
            this.ButtonItem154,
            this.ButtonItem155,
            this.ButtonItem156,
            this.ButtonItem157,
            this.ButtonItem158,
            this.CheckItem4,
            this.ButtonItem173,
            this.ButtonItem261,
            this.ButtonItem262,
            this.ButtonItem471,
            this.ButtonItem472,
            this.ButtonItem186,
            this.ButtonItem187,
            this.ButtonItem188,
            this.ButtonItem189,
            this.ButtonItem190,
            this.ButtonItem191,
            this.ButtonItem192,
            this.ButtonItem193,
            this.ButtonItem194,
            this.ButtonItem195,
            this.ButtonItem196,
            this.ButtonItem197,
            this.ButtonItem198,
            this.ButtonItem199,
            this.ButtonItem205,
            this.ButtonItem206,
            this.ButtonItem207,
            this.ButtonItem208,
            this.ButtonItem209,
            this.ButtonItem210,
            this.ButtonItem211,
            this.ButtonItem212,
            this.ButtonItem213,
            this.ButtonItem214,
            this.ButtonItem252,
            this.ButtonItem253,
            this.ButtonItem99,
            this.ButtonItem105,
            this.ButtonItem215,
            this.ButtonItem216,
            this.ButtonItem217,
            this.ButtonItem218,
            this.ButtonItem301,
            this.ButtonItem302,
            this.ButtonItem303,
            this.ButtonItem304,
            this.pos,
            this.ButtonItem305,
            this.ButtonItem161,
            this.ButtonItem162,
            this.ButtonItem306,
            this.ButtonItem307,
            this.ButtonItem308,
            this.ButtonItem309,
            this.ButtonItem310,
            this.ButtonItem311,
            this.ButtonItem82,
            this.ButtonItem381,
            this.ButtonItem382,
            this.ButtonItem383,
            this.ButtonItem384,
            this.ButtonItem385,
            this.ButtonItem387,
            this.ButtonItem388,
            this.ButtonItem386,
            this.ButtonItem389,
            this.ButtonItem254,
            this.ButtonItem390,
            this.ButtonItem391,
            this.ButtonItem392});
        this.RibbonControl.Location = new System.Drawing.Point(0, 0);
        this.RibbonControl.MaxItemId = 134;
        this.RibbonControl.Name = "RibbonControl";
        this.RibbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.RibbonPage1,
            this.RibbonPage2,
            this.RibbonPage3,
            this.RibbonPage4,
            this.RibbonPage5,
            this.RibbonPage6,
            this.RibbonPage7,
            this.RibbonPage8});
        this.RibbonControl.StatusBar = this.StatusBar;
        // 
        // ApplicationMenu
        // 
        this.ApplicationMenu.Name = "ApplicationMenu";
        this.ApplicationMenu.Ribbon = this.RibbonControl;
        // 
        // ApplicationMenu2
        // 
        this.ApplicationMenu2.Name = "ApplicationMenu2";
        this.ApplicationMenu2.Ribbon = this.RibbonControl;
        // 
        // StaticItem1
        // 
        this.StaticItem1.Caption = "StaticItem1";
        this.StaticItem1.Id = 0;
        this.StaticItem1.Name = "StaticItem1";
        // 
        // StaticItem2
        // 
        this.StaticItem2.Caption = "StaticItem2";
        this.StaticItem2.Id = 1;
        this.StaticItem2.Name = "StaticItem2";
        // 
        // ButtonItem466
        // 
        this.ButtonItem466.Caption = "ButtonItem466";
        this.ButtonItem466.Id = 2;
        this.ButtonItem466.Name = "ButtonItem466";
        this.ButtonItem466.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FunctionEditorItem_ItemClick);
        // 
        // ButtonItem467
        // 
        this.ButtonItem467.Caption = "ButtonItem467";
        this.ButtonItem467.Id = 3;
        this.ButtonItem467.Name = "ButtonItem467";
        this.ButtonItem467.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AttributeEntryItem_ItemClick);
        // 
        // ButtonItem468
        // 
        this.ButtonItem468.Caption = "ButtonItem468";
        this.ButtonItem468.Id = 4;
        this.ButtonItem468.Name = "ButtonItem468";
        this.ButtonItem468.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ClassAttributeAddItem_ItemClick);
        // 
        // ButtonItem469
        // 
        this.ButtonItem469.Caption = "ButtonItem469";
        this.ButtonItem469.Id = 5;
        this.ButtonItem469.Name = "ButtonItem469";
        this.ButtonItem469.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ClassAttributeEditItem_ItemClick);
        // 
        // ButtonItem470
        // 
        this.ButtonItem470.Caption = "ButtonItem470";
        this.ButtonItem470.Id = 6;
        this.ButtonItem470.Name = "ButtonItem470";
        this.ButtonItem470.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ClassAttributeViewItem_ItemClick);
        // ButtonItem31
        // 
        this.ButtonItem31.Caption = "ButtonItem31";
        this.ButtonItem31.Id = 7;
        this.ButtonItem31.Name = "ButtonItem31";
        this.ButtonItem31.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApplySameWidth);
        // 
        // ButtonItem32
        // 
        this.ButtonItem32.Caption = "ButtonItem32";
        this.ButtonItem32.Id = 8;
        this.ButtonItem32.Name = "ButtonItem32";
        this.ButtonItem32.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApplySameHeight);
        // 
        // ButtonItem33
        // 
        this.ButtonItem33.Caption = "ButtonItem33";
        this.ButtonItem33.Id = 9;
        this.ButtonItem33.Name = "ButtonItem33";
        this.ButtonItem33.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApplySameSize);
        // 
        // ButtonItem34
        // 
        this.ButtonItem34.Caption = "ButtonItem34";
        this.ButtonItem34.Id = 10;
        this.ButtonItem34.Name = "ButtonItem34";
        this.ButtonItem34.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CenterHorizontally);
        // 
        // ButtonItem35
        // 
        this.ButtonItem35.Caption = "ButtonItem35";
        this.ButtonItem35.Id = 11;
        this.ButtonItem35.Name = "ButtonItem35";
        this.ButtonItem35.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CenterVertically);
        // 
        // ButtonItem131
        // 
        this.ButtonItem131.Caption = "ButtonItem131";
        this.ButtonItem131.Id = 12;
        this.ButtonItem131.Name = "ButtonItem131";
        this.ButtonItem131.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AlignHorzLeftButton_ItemClick);
        // 
        // ButtonItem132
        // 
        this.ButtonItem132.Caption = "ButtonItem132";
        this.ButtonItem132.Id = 13;
        this.ButtonItem132.Name = "ButtonItem132";
        this.ButtonItem132.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AlignHorzCenterButton_ItemClick);
        // 
        // ButtonItem133
        // 
        this.ButtonItem133.Caption = "ButtonItem133";
        this.ButtonItem133.Id = 14;
        this.ButtonItem133.Name = "ButtonItem133";
        this.ButtonItem133.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AlignHorzRightButton_ItemClick);
        // 
        // ButtonItem134
        // 
        this.ButtonItem134.Caption = "ButtonItem134";
        this.ButtonItem134.Id = 15;
        this.ButtonItem134.Name = "ButtonItem134";
        this.ButtonItem134.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AlignNodesTop);
        // 
        // ButtonItem135
        // 
        this.ButtonItem135.Caption = "ButtonItem135";
        this.ButtonItem135.Id = 16;
        this.ButtonItem135.Name = "ButtonItem135";
        this.ButtonItem135.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AlignNodesCenterVertically);
        // 
        // ButtonItem136
        // 
        this.ButtonItem136.Caption = "ButtonItem136";
        this.ButtonItem136.Id = 17;
        this.ButtonItem136.Name = "ButtonItem136";
        this.ButtonItem136.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AlignNodesBottom);
        // 
        // ButtonItem137
        // 
        this.ButtonItem137.Caption = "ButtonItem137";
        this.ButtonItem137.Id = 18;
        this.ButtonItem137.Name = "ButtonItem137";
        this.ButtonItem137.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EqualizeHorizontalSpacingClick);
        // 
        // ButtonItem138
        // 
        this.ButtonItem138.Caption = "ButtonItem138";
        this.ButtonItem138.Id = 19;
        this.ButtonItem138.Name = "ButtonItem138";
        this.ButtonItem138.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.IncreaseHorizontalSpacingClick);
        // 
        // ButtonItem139
        // 
        this.ButtonItem139.Caption = "ButtonItem139";
        this.ButtonItem139.Id = 20;
        this.ButtonItem139.Name = "ButtonItem139";
        this.ButtonItem139.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DecreaseHorizontalSpacingClick);
        // 
        // ButtonItem140
        // 
        this.ButtonItem140.Caption = "ButtonItem140";
        this.ButtonItem140.Id = 21;
        this.ButtonItem140.Name = "ButtonItem140";
        this.ButtonItem140.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EqualizeVerticalSpacingClick);
        // 
        // ButtonItem141
        // 
        this.ButtonItem141.Caption = "ButtonItem141";
        this.ButtonItem141.Id = 22;
        this.ButtonItem141.Name = "ButtonItem141";
        this.ButtonItem141.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.IncreaseVerticalSpacingClick);
        // 
        // ButtonItem142
        // 
        this.ButtonItem142.Caption = "ButtonItem142";
        this.ButtonItem142.Id = 23;
        this.ButtonItem142.Name = "ButtonItem142";
        this.ButtonItem142.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DecreaseVerticalSpacingClick);
        // 
        // ButtonItem36
        // 
        this.ButtonItem36.Caption = "ButtonItem36";
        this.ButtonItem36.Id = 24;
        this.ButtonItem36.Name = "ButtonItem36";
        // 
        // ButtonItem37
        // 
        this.ButtonItem37.Caption = "ButtonItem37";
        this.ButtonItem37.Id = 25;
        this.ButtonItem37.Name = "ButtonItem37";
        // 
        // ButtonItem38
        // 
        this.ButtonItem38.Caption = "ButtonItem38";
        this.ButtonItem38.Id = 26;
        this.ButtonItem38.Name = "ButtonItem38";
        // 
        // ButtonItem39
        // 
        this.ButtonItem39.Caption = "ButtonItem39";
        this.ButtonItem39.Id = 27;
        this.ButtonItem39.Name = "ButtonItem39";
        // 
        // ButtonItem41
        // 
        this.ButtonItem41.Caption = "ButtonItem41";
        this.ButtonItem41.Id = 28;
        this.ButtonItem41.Name = "ButtonItem41";
        // 
        // ButtonItem42
        // 
        this.ButtonItem42.Caption = "ButtonItem42";
        this.ButtonItem42.Id = 29;
        this.ButtonItem42.Name = "ButtonItem42";
        // 
        // ButtonItem43
        // 
        this.ButtonItem43.Caption = "ButtonItem43";
        this.ButtonItem43.Id = 30;
        this.ButtonItem43.Name = "ButtonItem43";
        // 
        // ButtonItem44
        // 
        this.ButtonItem44.Caption = "ButtonItem44";
        this.ButtonItem44.Id = 31;
        this.ButtonItem44.Name = "ButtonItem44";
        // 
        // ButtonItem45
        // 
        this.ButtonItem45.Caption = "ButtonItem45";
        this.ButtonItem45.Id = 32;
        this.ButtonItem45.Name = "ButtonItem45";
        // 
        // ButtonItem59
        // 
        this.ButtonItem59.Caption = "ButtonItem59";
        this.ButtonItem59.Id = 33;
        this.ButtonItem59.Name = "ButtonItem59";
        // 
        // ButtonItem61
        // 
        this.ButtonItem61.Caption = "ButtonItem61";
        this.ButtonItem61.Id = 34;
        this.ButtonItem61.Name = "ButtonItem61";
        // 
        // ButtonItem62
        // 
        this.ButtonItem62.Caption = "ButtonItem62";
        this.ButtonItem62.Id = 35;
        this.ButtonItem62.Name = "ButtonItem62";
        // 
        // ButtonItem63
        // 
        this.ButtonItem63.Caption = "ButtonItem63";
        this.ButtonItem63.Id = 36;
        this.ButtonItem63.Name = "ButtonItem63";
        // 
        // ButtonItem64
        // 
        this.ButtonItem64.Caption = "ButtonItem64";
        this.ButtonItem64.Id = 37;
        this.ButtonItem64.Name = "ButtonItem64";
        // 
        // ButtonItem65
        // 
        this.ButtonItem65.Caption = "ButtonItem65";
        this.ButtonItem65.Id = 38;
        this.ButtonItem65.Name = "ButtonItem65";
        // 
        // ButtonItem98
        // 
        this.ButtonItem98.Caption = "ButtonItem98";
        this.ButtonItem98.Id = 39;
        this.ButtonItem98.Name = "ButtonItem98";
        // 
        // ButtonItem113
        // 
        this.ButtonItem113.Caption = "ButtonItem113";
        this.ButtonItem113.Id = 40;
        this.ButtonItem113.Name = "ButtonItem113";
        // 
        // ButtonItem114
        // 
        this.ButtonItem114.Caption = "ButtonItem114";
        this.ButtonItem114.Id = 41;
        this.ButtonItem114.Name = "ButtonItem114";
        // 
        // ButtonItem115
        // 
        this.ButtonItem115.Caption = "ButtonItem115";
        this.ButtonItem115.Id = 42;
        this.ButtonItem115.Name = "ButtonItem115";
        // 
        // ButtonItem116
        // 
        this.ButtonItem116.Caption = "ButtonItem116";
        this.ButtonItem116.Id = 43;
        this.ButtonItem116.Name = "ButtonItem116";
        // 
        // ButtonItem117
        // 
        this.ButtonItem117.Caption = "ButtonItem117";
        this.ButtonItem117.Id = 44;
        this.ButtonItem117.Name = "ButtonItem117";
        // 
        // ButtonItem118
        // 
        this.ButtonItem118.Caption = "ButtonItem118";
        this.ButtonItem118.Id = 45;
        this.ButtonItem118.Name = "ButtonItem118";
        // 
        // ButtonItem119
        // 
        this.ButtonItem119.Caption = "ButtonItem119";
        this.ButtonItem119.Id = 46;
        this.ButtonItem119.Name = "ButtonItem119";
        // 
        // ButtonItem120
        // 
        this.ButtonItem120.Caption = "ButtonItem120";
        this.ButtonItem120.Id = 47;
        this.ButtonItem120.Name = "ButtonItem120";
        // 
        // ButtonItem121
        // 
        this.ButtonItem121.Caption = "ButtonItem121";
        this.ButtonItem121.Id = 48;
        this.ButtonItem121.Name = "ButtonItem121";
        // 
        // ButtonItem122
        // 
        this.ButtonItem122.Caption = "ButtonItem122";
        this.ButtonItem122.Id = 49;
        this.ButtonItem122.Name = "ButtonItem122";
        // 
        // ButtonItem123
        // 
        this.ButtonItem123.Caption = "ButtonItem123";
        this.ButtonItem123.Id = 50;
        this.ButtonItem123.Name = "ButtonItem123";
        // 
        // ButtonItem124
        // 
        this.ButtonItem124.Caption = "ButtonItem124";
        this.ButtonItem124.Id = 51;
        this.ButtonItem124.Name = "ButtonItem124";
        // 
        // ButtonItem125
        // 
        this.ButtonItem125.Caption = "ButtonItem125";
        this.ButtonItem125.Id = 52;
        this.ButtonItem125.Name = "ButtonItem125";
        // 
        // ButtonItem126
        // 
        this.ButtonItem126.Caption = "ButtonItem126";
        this.ButtonItem126.Id = 53;
        this.ButtonItem126.Name = "ButtonItem126";
        // 
        // ButtonItem127
        // 
        this.ButtonItem127.Caption = "ButtonItem127";
        this.ButtonItem127.Id = 54;
        this.ButtonItem127.Name = "ButtonItem127";
        // 
        // ButtonItem128
        // 
        this.ButtonItem128.Caption = "ButtonItem128";
        this.ButtonItem128.Id = 55;
        this.ButtonItem128.Name = "ButtonItem128";
        // 
        // ButtonItem129
        // 
        this.ButtonItem129.Caption = "ButtonItem129";
        this.ButtonItem129.Id = 56;
        this.ButtonItem129.Name = "ButtonItem129";
        // 
        // ButtonItem130
        // 
        this.ButtonItem130.Caption = "ButtonItem130";
        this.ButtonItem130.Id = 57;
        this.ButtonItem130.Name = "ButtonItem130";
        // 
        // ButtonItem153
        // 
        this.ButtonItem153.Caption = "ButtonItem153";
        this.ButtonItem153.Id = 58;
        this.ButtonItem153.Name = "ButtonItem153";
        // 
        // ButtonItem154
        // 
        this.ButtonItem154.Caption = "ButtonItem154";
        this.ButtonItem154.Id = 59;
        this.ButtonItem154.Name = "ButtonItem154";
        // 
        // ButtonItem155
        // 
        this.ButtonItem155.Caption = "ButtonItem155";
        this.ButtonItem155.Id = 60;
        this.ButtonItem155.Name = "ButtonItem155";
        // 
        // ButtonItem156
        // 
        this.ButtonItem156.Caption = "ButtonItem156";
        this.ButtonItem156.Id = 61;
        this.ButtonItem156.Name = "ButtonItem156";
        // 
        // ButtonItem157
        // 
        this.ButtonItem157.Caption = "ButtonItem157";
        this.ButtonItem157.Id = 62;
        this.ButtonItem157.Name = "ButtonItem157";
        // 
        // ButtonItem158
        // 
        this.ButtonItem158.Caption = "ButtonItem158";
        this.ButtonItem158.Id = 63;
        this.ButtonItem158.Name = "ButtonItem158";
        // 
        // CheckItem4
        // 
        this.CheckItem4.Caption = "CheckItem4";
        this.CheckItem4.Id = 64;
        this.CheckItem4.Name = "CheckItem4";
        // 
        // ButtonItem173
        // 
        this.ButtonItem173.Caption = "ButtonItem173";
        this.ButtonItem173.Id = 65;
        this.ButtonItem173.Name = "ButtonItem173";
        // 
        // ButtonItem261
        // 
        this.ButtonItem261.Caption = "ButtonItem261";
        this.ButtonItem261.Id = 66;
        this.ButtonItem261.Name = "ButtonItem261";
        // 
        // ButtonItem262
        // 
        this.ButtonItem262.Caption = "ButtonItem262";
        this.ButtonItem262.Id = 67;
        this.ButtonItem262.Name = "ButtonItem262";
        // 
        // ButtonItem3
        // 
        this.ButtonItem3.Caption = "ButtonItem3";
        this.ButtonItem3.Id = 68;
        this.ButtonItem3.Name = "ButtonItem3";
        this.ButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DataArchiveItem_ItemClick);
        // 
        // ButtonItem430
        // 
        this.ButtonItem430.Caption = "ButtonItem430";
        this.ButtonItem430.Id = 69;
        this.ButtonItem430.Name = "ButtonItem430";
        this.ButtonItem430.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DesignWorkspaceEditItem_ItemClick);
        // 
        // ButtonItem431
        // 
        this.ButtonItem431.Caption = "ButtonItem431";
        this.ButtonItem431.Id = 70;
        this.ButtonItem431.Name = "ButtonItem431";
        this.ButtonItem431.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DesignWorkspaceViewItem_ItemClick);
        // 
        // ButtonItem432
        // 
        this.ButtonItem432.Caption = "ButtonItem432";
        this.ButtonItem432.Id = 71;
        this.ButtonItem432.Name = "ButtonItem432";
        this.ButtonItem432.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DocumentEditorItem_ItemClick);
        // 
        // ButtonItem471
        // 
        this.ButtonItem471.Caption = "ButtonItem471";
        this.ButtonItem471.Id = 72;
        this.ButtonItem471.Name = "ButtonItem471";
        this.ButtonItem471.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnShowSetupClick);
        // 
        // ButtonItem472
        // 
        this.ButtonItem472.Caption = "ButtonItem472";
        this.ButtonItem472.Id = 73;
        this.ButtonItem472.Name = "ButtonItem472";
        this.ButtonItem472.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnConnectorToolClick);
        // 
        // ButtonItem186
        // 
        this.ButtonItem186.Caption = "ButtonItem186";
        this.ButtonItem186.Id = 74;
        this.ButtonItem186.Name = "ButtonItem186";
        this.ButtonItem186.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EnableAllTools);
        // 
        // ButtonItem187
        // 
        this.ButtonItem187.Caption = "ButtonItem187";
        this.ButtonItem187.Id = 75;
        this.ButtonItem187.Name = "ButtonItem187";
        this.ButtonItem187.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EnablePanToolOnAllViews);
        // 
        // ButtonItem188
        // 
        this.ButtonItem188.Caption = "ButtonItem188";
        this.ButtonItem188.Id = 76;
        this.ButtonItem188.Name = "ButtonItem188";
        this.ButtonItem188.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EnableCreateTextTool);
        // 
        // ButtonItem189
        // 
        this.ButtonItem189.Caption = "ButtonItem189";
        this.ButtonItem189.Id = 77;
        this.ButtonItem189.Name = "ButtonItem189";
        this.ButtonItem189.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EnableCreateLineTool);
        // 
        // ButtonItem190
        // 
        this.ButtonItem190.Caption = "ButtonItem190";
        this.ButtonItem190.Id = 78;
        this.ButtonItem190.Name = "ButtonItem190";
        this.ButtonItem190.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EnableCreateCircularArcTool);
        // 
        // ButtonItem191
        // 
        this.ButtonItem191.Caption = "ButtonItem191";
        this.ButtonItem191.Id = 79;
        this.ButtonItem191.Name = "ButtonItem191";
        this.ButtonItem191.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EnableCreateRectangleTool);
        // 
        // ButtonItem192
        // 
        this.ButtonItem192.Caption = "ButtonItem192";
        this.ButtonItem192.Id = 80;
        this.ButtonItem192.Name = "ButtonItem192";
        this.ButtonItem192.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EnableCreatePolylineTool);
        // 
        // ButtonItem193
        // 
        this.ButtonItem193.Caption = "ButtonItem193";
        this.ButtonItem193.Id = 81;
        this.ButtonItem193.Name = "ButtonItem193";
        this.ButtonItem193.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EnableCreateEllipseTool);
        // 
        // ButtonItem194
        // 
        this.ButtonItem194.Caption = "ButtonItem194";
        this.ButtonItem194.Id = 82;
        this.ButtonItem194.Name = "ButtonItem194";
        this.ButtonItem194.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EnableCreateConnectorTool);
        // 
        // ButtonItem195
        // 
        this.ButtonItem195.Caption = "ButtonItem195";
        this.ButtonItem195.Id = 83;
        this.ButtonItem195.Name = "ButtonItem195";
        this.ButtonItem195.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EnableCreateConnectorVariantTool);
        // 
        // ButtonItem196
        // 
        this.ButtonItem196.Caption = "ButtonItem196";
        this.ButtonItem196.Id = 84;
        this.ButtonItem196.Name = "ButtonItem196";
        this.ButtonItem196.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetConnectorTypeTwo);
        // 
        // ButtonItem197
        // 
        this.ButtonItem197.Caption = "ButtonItem197";
        this.ButtonItem197.Id = 85;
        this.ButtonItem197.Name = "ButtonItem197";
        this.ButtonItem197.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetConnectorTypeZero);
        // 
        // ButtonItem198
        // 
        this.ButtonItem198.Caption = "ButtonItem198";
        this.ButtonItem198.Id = 86;
        this.ButtonItem198.Name = "ButtonItem198";
        this.ButtonItem198.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetConnectorTypeSeven);
        // 
        // ButtonItem199
        // 
        this.ButtonItem199.Caption = "ButtonItem199";
        this.ButtonItem199.Id = 87;
        this.ButtonItem199.Name = "ButtonItem199";
        this.ButtonItem199.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetConnectorTypeFive);
        // 
        // ButtonItem205
        // 
        this.ButtonItem205.Caption = "ButtonItem205";
        this.ButtonItem205.Id = 88;
        this.ButtonItem205.Name = "ButtonItem205";
        this.ButtonItem205.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ZoomTo300Percent);
        // 
        // ButtonItem206
        // 
        this.ButtonItem206.Caption = "ButtonItem206";
        this.ButtonItem206.Id = 89;
        this.ButtonItem206.Name = "ButtonItem206";
        this.ButtonItem206.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ZoomTo200Percent);
        // 
        // ButtonItem207
        // 
        this.ButtonItem207.Caption = "ButtonItem207";
        this.ButtonItem207.Id = 90;
        this.ButtonItem207.Name = "ButtonItem207";
        this.ButtonItem207.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ZoomTo150Percent);
        // 
        // ButtonItem208
        // 
        this.ButtonItem208.Caption = "ButtonItem208";
        this.ButtonItem208.Id = 91;
        this.ButtonItem208.Name = "ButtonItem208";
        this.ButtonItem208.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ZoomActualSize);
        // 
        // ButtonItem209
        // 
        this.ButtonItem209.Caption = "ButtonItem209";
        this.ButtonItem209.Id = 92;
        this.ButtonItem209.Name = "ButtonItem209";
        this.ButtonItem209.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ZoomThreeQuarters);
        // 
        // ButtonItem210
        // 
        this.ButtonItem210.Caption = "ButtonItem210";
        this.ButtonItem210.Id = 93;
        this.ButtonItem210.Name = "ButtonItem210";
        this.ButtonItem210.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ZoomHalf);
        // 
        // ButtonItem211
        // 
        this.ButtonItem211.Caption = "ButtonItem211";
        this.ButtonItem211.Id = 94;
        this.ButtonItem211.Name = "ButtonItem211";
        this.ButtonItem211.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApplyViewLayout1);
        // 
        // ButtonItem212
        // 
        this.ButtonItem212.Caption = "ButtonItem212";
        this.ButtonItem212.Id = 95;
        this.ButtonItem212.Name = "ButtonItem212";
        this.ButtonItem212.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApplyViewLayout2);
        // 
        // ButtonItem213
        // 
        this.ButtonItem213.Caption = "ButtonItem213";
        this.ButtonItem213.Id = 96;
        this.ButtonItem213.Name = "ButtonItem213";
        this.ButtonItem213.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApplyViewLayout3);
        // 
        // ButtonItem214
        // 
        this.ButtonItem214.Caption = "ButtonItem214";
        this.ButtonItem214.Id = 97;
        this.ButtonItem214.Name = "ButtonItem214";
        this.ButtonItem214.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApplyViewLayout4);
        // 
        // ButtonItem252
        // 
        this.ButtonItem252.Caption = "ButtonItem252";
        this.ButtonItem252.Id = 98;
        this.ButtonItem252.Name = "ButtonItem252";
        this.ButtonItem252.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ToggleHorizontalRuler);
        // 
        // ButtonItem253
        // 
        this.ButtonItem253.Caption = "ButtonItem253";
        this.ButtonItem253.Id = 99;
        this.ButtonItem253.Name = "ButtonItem253";
        this.ButtonItem253.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ToggleRulers);
        // 
        // ButtonItem99
        // 
        this.ButtonItem99.Caption = "ButtonItem99";
        this.ButtonItem99.Id = 100;
        this.ButtonItem99.Name = "ButtonItem99";
        this.ButtonItem99.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ToggleGrids);
        // 
        // ButtonItem105
        // 
        this.ButtonItem105.Caption = "ButtonItem105";
        this.ButtonItem105.Id = 101;
        this.ButtonItem105.Name = "ButtonItem105";
        this.ButtonItem105.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TogglePorts);
        // 
        // ButtonItem215
        // 
        this.ButtonItem215.Caption = "ButtonItem215";
        this.ButtonItem215.Id = 102;
        this.ButtonItem215.Name = "ButtonItem215";
        this.ButtonItem215.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RunDiagramCommand134);
        // 
        // ButtonItem216
        // 
        this.ButtonItem216.Caption = "ButtonItem216";
        this.ButtonItem216.Id = 103;
        this.ButtonItem216.Name = "ButtonItem216";
        this.ButtonItem216.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RunDiagramCommand135);
        // 
        // ButtonItem217
        // 
        this.ButtonItem217.Caption = "ButtonItem217";
        this.ButtonItem217.Id = 104;
        this.ButtonItem217.Name = "ButtonItem217";
        this.ButtonItem217.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RunDiagramCommand136);
        // 
        // ButtonItem218
        // 
        this.ButtonItem218.Caption = "ButtonItem218";
        this.ButtonItem218.Id = 105;
        this.ButtonItem218.Name = "ButtonItem218";
        this.ButtonItem218.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RunDiagramCommand137);
        // ButtonItem82
        // 
        this.ButtonItem82.Caption = "ButtonItem82";
        this.ButtonItem82.Id = 106;
        this.ButtonItem82.Name = "ButtonItem82";
        this.ButtonItem82.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnPrintClick);
        // 
        // ButtonItem381
        // 
        this.ButtonItem381.Caption = "ButtonItem381";
        this.ButtonItem381.Id = 107;
        this.ButtonItem381.Name = "ButtonItem381";
        this.ButtonItem381.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnPrintRelayClick);
        // 
        // ButtonItem382
        // 
        this.ButtonItem382.Caption = "ButtonItem382";
        this.ButtonItem382.Id = 108;
        this.ButtonItem382.Name = "ButtonItem382";
        this.ButtonItem382.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnPageSetupClick);
        // 
        // ButtonItem383
        // 
        this.ButtonItem383.Caption = "ButtonItem383";
        this.ButtonItem383.Id = 109;
        this.ButtonItem383.Name = "ButtonItem383";
        this.ButtonItem383.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnPrintPreviewClick);
        // 
        // ButtonItem384
        // 
        this.ButtonItem384.Caption = "ButtonItem384";
        this.ButtonItem384.Id = 110;
        this.ButtonItem384.Name = "ButtonItem384";
        this.ButtonItem384.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnArrangeShapesClick);
        // 
        // ButtonItem385
        // 
        this.ButtonItem385.Caption = "ButtonItem385";
        this.ButtonItem385.Id = 111;
        this.ButtonItem385.Name = "ButtonItem385";
        this.ButtonItem385.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnGroupTwoShapesClick);
        // 
        // ButtonItem387
        // 
        this.ButtonItem387.Caption = "ButtonItem387";
        this.ButtonItem387.Id = 112;
        this.ButtonItem387.Name = "ButtonItem387";
        this.ButtonItem387.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnGroupSelectedShapesClick);
        // 
        // ButtonItem388
        // 
        this.ButtonItem388.Caption = "ButtonItem388";
        this.ButtonItem388.Id = 113;
        this.ButtonItem388.Name = "ButtonItem388";
        this.ButtonItem388.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnUngroupSelectionClick);
        // 
        // ButtonItem386
        // 
        this.ButtonItem386.Caption = "ButtonItem386";
        this.ButtonItem386.Id = 114;
        this.ButtonItem386.Name = "ButtonItem386";
        this.ButtonItem386.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnAddShapePortsClick);
        // 
        // ButtonItem389
        // 
        this.ButtonItem389.Caption = "ButtonItem389";
        this.ButtonItem389.Id = 115;
        this.ButtonItem389.Name = "ButtonItem389";
        this.ButtonItem389.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApplyActiveViewAction);
        // 
        // ButtonItem254
        // 
        this.ButtonItem254.Caption = "ButtonItem254";
        this.ButtonItem254.Id = 116;
        this.ButtonItem254.Name = "ButtonItem254";
        this.ButtonItem254.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ToggleRotationTrackers);
        // 
        // ButtonItem390
        // 
        this.ButtonItem390.Caption = "ButtonItem390";
        this.ButtonItem390.Id = 117;
        this.ButtonItem390.Name = "ButtonItem390";
        this.ButtonItem390.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RunDiagramCommand53);
        // 
        // ButtonItem391
        // 
        this.ButtonItem391.Caption = "ButtonItem391";
        this.ButtonItem391.Id = 118;
        this.ButtonItem391.Name = "ButtonItem391";
        this.ButtonItem391.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RunDiagramCommand54);
        // 
        // ButtonItem392
        // 
        this.ButtonItem392.Caption = "ButtonItem392";
        this.ButtonItem392.Id = 119;
        this.ButtonItem392.Name = "ButtonItem392";
        this.ButtonItem392.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RunDiagramCommand55);
        // 
        // ActionMenuItem
        // 
        this.ActionMenuItem.Name = "ActionMenuItem";
        this.ActionMenuItem.Text = "ActionMenuItem";
        this.ActionMenuItem.Click += new System.EventHandler(this.DeleteMenuItem_Click);
        // 
        // ButtonItem301
        // 
        this.ButtonItem301.Caption = "ButtonItem301";
        this.ButtonItem301.Id = 120;
        this.ButtonItem301.Name = "ButtonItem301";
        this.ButtonItem301.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AlignNodesCenterHorizontally);
        // 
        // ButtonItem302
        // 
        this.ButtonItem302.Caption = "ButtonItem302";
        this.ButtonItem302.Id = 121;
        this.ButtonItem302.Name = "ButtonItem302";
        this.ButtonItem302.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AlignNodesRight);
        // 
        // ButtonItem303
        // 
        this.ButtonItem303.Caption = "ButtonItem303";
        this.ButtonItem303.Id = 122;
        this.ButtonItem303.Name = "ButtonItem303";
        this.ButtonItem303.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AlignNodesTopEdge);
        // 
        // ButtonItem304
        // 
        this.ButtonItem304.Caption = "ButtonItem304";
        this.ButtonItem304.Id = 123;
        this.ButtonItem304.Name = "ButtonItem304";
        this.ButtonItem304.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CutSelection);
        // 
        // pos
        // 
        this.pos.Caption = "pos";
        this.pos.Enabled = false;
        this.pos.Id = 124;
        this.pos.Name = "pos";
        // 
        // ButtonItem305
        // 
        this.ButtonItem305.Caption = "ButtonItem305";
        this.ButtonItem305.Id = 125;
        this.ButtonItem305.Name = "ButtonItem305";
        this.ButtonItem305.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DeleteSelection);
        // 
        // ButtonItem161
        // 
        this.ButtonItem161.Caption = "ButtonItem161";
        this.ButtonItem161.Enabled = false;
        this.ButtonItem161.Id = 126;
        this.ButtonItem161.Name = "ButtonItem161";
        // 
        // ButtonItem162
        // 
        this.ButtonItem162.Caption = "ButtonItem162";
        this.ButtonItem162.Enabled = false;
        this.ButtonItem162.Id = 127;
        this.ButtonItem162.Name = "ButtonItem162";
        // 
        // ButtonItem306
        // 
        this.ButtonItem306.Caption = "ButtonItem306";
        this.ButtonItem306.Id = 128;
        this.ButtonItem306.Name = "ButtonItem306";
        this.ButtonItem306.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ExportSelectionImage);
        // 
        // ButtonItem307
        // 
        this.ButtonItem307.Caption = "ButtonItem307";
        this.ButtonItem307.Id = 129;
        this.ButtonItem307.Name = "ButtonItem307";
        this.ButtonItem307.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ChangeFillStyleOfSelection);
        // 
        // ButtonItem308
        // 
        this.ButtonItem308.Caption = "ButtonItem308";
        this.ButtonItem308.Id = 130;
        this.ButtonItem308.Name = "ButtonItem308";
        this.ButtonItem308.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApplyStrokeStyle);
        // 
        // ButtonItem309
        // 
        this.ButtonItem309.Caption = "ButtonItem309";
        this.ButtonItem309.Id = 131;
        this.ButtonItem309.Name = "ButtonItem309";
        this.ButtonItem309.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApplyTextStyle);
        // 
        // ButtonItem310
        // 
        this.ButtonItem310.Caption = "ButtonItem310";
        this.ButtonItem310.Id = 132;
        this.ButtonItem310.Name = "ButtonItem310";
        this.ButtonItem310.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RunDiagramCommand66);
        // 
        // ButtonItem311
        // 
        this.ButtonItem311.Caption = "ButtonItem311";
        this.ButtonItem311.Id = 133;
        this.ButtonItem311.Name = "ButtonItem311";
        this.ButtonItem311.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RunDiagramCommand67);
        // 
        // ContextMenu2
        // 
        this.ContextMenu2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem5,
            this.MenuItem6,
            this.MenuItem7,
            this.MenuItem8,
            this.Separator2,
            this.ActionMenuItem});
        this.ContextMenu2.Name = "ContextMenu2";
        // 
        // ContextMenu3
        // 
        this.ContextMenu3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem10,
            this.MenuItem11,
            this.MenuItem12});
        this.ContextMenu3.Name = "ContextMenu3";
        // 
        // ContextMenu4
        // 
        this.ContextMenu4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem13,
            this.MenuItem14});
        this.ContextMenu4.Name = "ContextMenu4";
        // 
        // ContextMenu5
        // 
        this.ContextMenu5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem15,
            this.MenuItem16,
            this.MenuItem17});
        this.ContextMenu5.Name = "ContextMenu5";
        // 
        // ContextMenu6
        // 
        this.ContextMenu6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem18,
            this.MenuItem19});
        this.ContextMenu6.Name = "ContextMenu6";
        // 
        // ContextMenu7
        // 
        this.ContextMenu7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem20,
            this.MenuItem21});
        this.ContextMenu7.Name = "ContextMenu7";
        // 
        // ContextMenu8
        // 
        this.ContextMenu8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem1,
            this.MenuItem2,
            this.MenuItem3,
            this.Separator1,
            this.MenuItem4});
        this.ContextMenu8.Name = "ContextMenu8";
        // 
        // MenuItem5
        // 
        this.MenuItem5.Name = "MenuItem5";
        this.MenuItem5.Text = "MenuItem5";
        this.MenuItem5.Click += new System.EventHandler(this.MenuItem5_Click);
        // 
        // MenuItem6
        // 
        this.MenuItem6.Name = "MenuItem6";
        this.MenuItem6.Text = "MenuItem6";
        this.MenuItem6.Click += new System.EventHandler(this.MenuItem6_Click);
        // 
        // MenuItem7
        // 
        this.MenuItem7.Name = "MenuItem7";
        this.MenuItem7.Text = "MenuItem7";
        this.MenuItem7.Click += new System.EventHandler(this.MenuItem7_Click);
        // 
        // MenuItem8
        // 
        this.MenuItem8.Name = "MenuItem8";
        this.MenuItem8.Text = "MenuItem8";
        this.MenuItem8.Click += new System.EventHandler(this.MenuItem8_Click);
        // 
        // Separator2
        // 
        this.Separator2.Name = "Separator2";
        // 
        // MenuItem10
        // 
        this.MenuItem10.Name = "MenuItem10";
        this.MenuItem10.Text = "MenuItem10";
        this.MenuItem10.Click += new System.EventHandler(this.MenuItem10_Click);
        // 
        // MenuItem11
        // 
        this.MenuItem11.Name = "MenuItem11";
        this.MenuItem11.Text = "MenuItem11";
        this.MenuItem11.Click += new System.EventHandler(this.MenuItem11_Click);
        // 
        // MenuItem12
        // 
        this.MenuItem12.Name = "MenuItem12";
        this.MenuItem12.Text = "MenuItem12";
        this.MenuItem12.Click += new System.EventHandler(this.MenuItem12_Click);
        // 
        // MenuItem13
        // 
        this.MenuItem13.Name = "MenuItem13";
        this.MenuItem13.Text = "MenuItem13";
        this.MenuItem13.Click += new System.EventHandler(this.MenuItem13_Click);
        // 
        // MenuItem14
        // 
        this.MenuItem14.Name = "MenuItem14";
        this.MenuItem14.Text = "MenuItem14";
        this.MenuItem14.Click += new System.EventHandler(this.MenuItem14_Click);
        // 
        // MenuItem15
        // 
        this.MenuItem15.Name = "MenuItem15";
        this.MenuItem15.Text = "MenuItem15";
        this.MenuItem15.Click += new System.EventHandler(this.MenuItem15_Click);
        // 
        // MenuItem16
        // 
        this.MenuItem16.Name = "MenuItem16";
        this.MenuItem16.Text = "MenuItem16";
        this.MenuItem16.Click += new System.EventHandler(this.MenuItem16_Click);
        // 
        // MenuItem17
        // 
        this.MenuItem17.Name = "MenuItem17";
        this.MenuItem17.Text = "MenuItem17";
        this.MenuItem17.Click += new System.EventHandler(this.MenuItem17_Click);
        // 
        // MenuItem18
        // 
        this.MenuItem18.Name = "MenuItem18";
        this.MenuItem18.Text = "MenuItem18";
        this.MenuItem18.Click += new System.EventHandler(this.MenuItem18_Click);
        // 
        // MenuItem19
        // 
        this.MenuItem19.Name = "MenuItem19";
        this.MenuItem19.Text = "MenuItem19";
        this.MenuItem19.Click += new System.EventHandler(this.MenuItem19_Click);
        // 
        // MenuItem20
        // 
        this.MenuItem20.Name = "MenuItem20";
        this.MenuItem20.Text = "MenuItem20";
        this.MenuItem20.Click += new System.EventHandler(this.MenuItem20_Click);
        // 
        // MenuItem21
        // 
        this.MenuItem21.Name = "MenuItem21";
        this.MenuItem21.Text = "MenuItem21";
        this.MenuItem21.Click += new System.EventHandler(this.MenuItem21_Click);
        // 
        // MenuItem1
        // 
        this.MenuItem1.Name = "MenuItem1";
        this.MenuItem1.Text = "MenuItem1";
        this.MenuItem1.Click += new System.EventHandler(this.MenuItem1_Click);
        // 
        // MenuItem2
        // 
        this.MenuItem2.Name = "MenuItem2";
        this.MenuItem2.Text = "MenuItem2";
        this.MenuItem2.Click += new System.EventHandler(this.MenuItem2_Click);
        // 
        // MenuItem3
        // 
        this.MenuItem3.Name = "MenuItem3";
        this.MenuItem3.Text = "MenuItem3";
        this.MenuItem3.Click += new System.EventHandler(this.MenuItem3_Click);
        // 
        // Separator1
        // 
        this.Separator1.Name = "Separator1";
        // 
        // MenuItem4
        // 
        this.MenuItem4.Name = "MenuItem4";
        this.MenuItem4.Text = "MenuItem4";
        this.MenuItem4.Click += new System.EventHandler(this.MenuItem4_Click);
        // 
        // RibbonPage1
        // 
        this.RibbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.PageGroup1,
            this.PageGroup2,
            this.PageGroup3,
            this.PageGroup4,
            this.PageGroup5,
            this.PageGroup6});
        this.RibbonPage1.Name = "RibbonPage1";
        this.RibbonPage1.Text = "RibbonPage1";
        // 
        // PageGroup1
        // 
        this.PageGroup1.ItemLinks.Add(this.ButtonItem471);
        this.PageGroup1.ItemLinks.Add(this.ButtonItem472);
        this.PageGroup1.Name = "PageGroup1";
        this.PageGroup1.Text = "PageGroup1";
        // 
        // PageGroup2
        // 
        this.PageGroup2.Name = "PageGroup2";
        this.PageGroup2.Text = "PageGroup2";
        // 
        // PageGroup3
        // 
        this.PageGroup3.Name = "PageGroup3";
        this.PageGroup3.Text = "PageGroup3";
        // 
        // PageGroup4
        // 
        this.PageGroup4.Name = "PageGroup4";
        this.PageGroup4.Text = "PageGroup4";
        // 
        // PageGroup5
        // 
        this.PageGroup5.Name = "PageGroup5";
        this.PageGroup5.Text = "PageGroup5";
        // 
        // PageGroup6
        // 
        this.PageGroup6.Name = "PageGroup6";
        this.PageGroup6.Text = "PageGroup6";
        // 
        // RibbonPage2
        // 
        this.RibbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.PageGroup7,
            this.PageGroup8,
            this.PageGroup9,
            this.PageGroup10,
            this.PageGroup11,
            this.PageGroup12});
        this.RibbonPage2.Name = "RibbonPage2";
        this.RibbonPage2.Text = "RibbonPage2";
        // 
        // PageGroup7
        // 
        this.PageGroup7.ItemLinks.Add(this.ButtonItem31);
        this.PageGroup7.ItemLinks.Add(this.ButtonItem32);
        this.PageGroup7.ItemLinks.Add(this.ButtonItem33);
        this.PageGroup7.ItemLinks.Add(this.ButtonItem34);
        this.PageGroup7.ItemLinks.Add(this.ButtonItem35);
        this.PageGroup7.Name = "PageGroup7";
        this.PageGroup7.Text = "PageGroup7";
        // 
        // PageGroup8
        // 
        this.PageGroup8.ItemLinks.Add(this.ButtonItem131);
        this.PageGroup8.ItemLinks.Add(this.ButtonItem132);
        this.PageGroup8.ItemLinks.Add(this.ButtonItem133);
        this.PageGroup8.ItemLinks.Add(this.ButtonItem134);
        this.PageGroup8.ItemLinks.Add(this.ButtonItem135);
        this.PageGroup8.ItemLinks.Add(this.ButtonItem136);
        this.PageGroup8.Name = "PageGroup8";
        this.PageGroup8.Text = "PageGroup8";
        // 
        // PageGroup9
        // 
        this.PageGroup9.ItemLinks.Add(this.ButtonItem137);
        this.PageGroup9.ItemLinks.Add(this.ButtonItem138);
        this.PageGroup9.ItemLinks.Add(this.ButtonItem139);
        this.PageGroup9.ItemLinks.Add(this.ButtonItem140);
        this.PageGroup9.ItemLinks.Add(this.ButtonItem141);
        this.PageGroup9.ItemLinks.Add(this.ButtonItem142);
        this.PageGroup9.Name = "PageGroup9";
        this.PageGroup9.Text = "PageGroup9";
        // 
        // PageGroup10
        // 
        this.PageGroup10.ItemLinks.Add(this.ButtonItem36);
        this.PageGroup10.ItemLinks.Add(this.ButtonItem37);
        this.PageGroup10.ItemLinks.Add(this.ButtonItem38);
        this.PageGroup10.ItemLinks.Add(this.ButtonItem39);
        this.PageGroup10.ItemLinks.Add(this.ButtonItem41);
        this.PageGroup10.ItemLinks.Add(this.ButtonItem42);
        this.PageGroup10.ItemLinks.Add(this.ButtonItem43);
        this.PageGroup10.ItemLinks.Add(this.ButtonItem44);
        this.PageGroup10.ItemLinks.Add(this.ButtonItem45);
        this.PageGroup10.Name = "PageGroup10";
        this.PageGroup10.Text = "PageGroup10";
        // 
        // PageGroup11
        // 
        this.PageGroup11.ItemLinks.Add(this.ButtonItem59);
        this.PageGroup11.ItemLinks.Add(this.ButtonItem61);
        this.PageGroup11.ItemLinks.Add(this.ButtonItem62);
        this.PageGroup11.ItemLinks.Add(this.ButtonItem63);
        this.PageGroup11.ItemLinks.Add(this.ButtonItem64);
        this.PageGroup11.ItemLinks.Add(this.ButtonItem65);
        this.PageGroup11.ItemLinks.Add(this.ButtonItem98);
        this.PageGroup11.Name = "PageGroup11";
        this.PageGroup11.Text = "PageGroup11";
        // 
        // PageGroup12
        // 
        this.PageGroup12.ItemLinks.Add(this.ButtonItem113);
        this.PageGroup12.ItemLinks.Add(this.ButtonItem114);
        this.PageGroup12.ItemLinks.Add(this.ButtonItem115);
        this.PageGroup12.ItemLinks.Add(this.ButtonItem116);
        this.PageGroup12.ItemLinks.Add(this.ButtonItem117);
        this.PageGroup12.ItemLinks.Add(this.ButtonItem118);
        this.PageGroup12.Name = "PageGroup12";
        this.PageGroup12.Text = "PageGroup12";
        // 
        // RibbonPage3
        // 
        this.RibbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.PageGroup13,
            this.PageGroup14,
            this.PageGroup15,
            this.PageGroup16,
            this.PageGroup17,
            this.PageGroup18});
        this.RibbonPage3.Name = "RibbonPage3";
        this.RibbonPage3.Text = "RibbonPage3";
        // 
        // PageGroup13
        // 
        this.PageGroup13.ItemLinks.Add(this.ButtonItem119);
        this.PageGroup13.ItemLinks.Add(this.ButtonItem120);
        this.PageGroup13.ItemLinks.Add(this.ButtonItem121);
        this.PageGroup13.ItemLinks.Add(this.ButtonItem122);
        this.PageGroup13.ItemLinks.Add(this.ButtonItem123);
        this.PageGroup13.ItemLinks.Add(this.ButtonItem124);
        this.PageGroup13.ItemLinks.Add(this.ButtonItem125);
        this.PageGroup13.ItemLinks.Add(this.ButtonItem126);
        this.PageGroup13.ItemLinks.Add(this.ButtonItem127);
        this.PageGroup13.ItemLinks.Add(this.ButtonItem128);
        this.PageGroup13.ItemLinks.Add(this.ButtonItem129);
        this.PageGroup13.ItemLinks.Add(this.ButtonItem130);
        this.PageGroup13.Name = "PageGroup13";
        this.PageGroup13.Text = "PageGroup13";
        // 
        // PageGroup14
        // 
        this.PageGroup14.ItemLinks.Add(this.ButtonItem153);
        this.PageGroup14.ItemLinks.Add(this.ButtonItem154);
        this.PageGroup14.ItemLinks.Add(this.ButtonItem155);
        this.PageGroup14.ItemLinks.Add(this.ButtonItem156);
        this.PageGroup14.ItemLinks.Add(this.ButtonItem157);
        this.PageGroup14.ItemLinks.Add(this.ButtonItem158);
        this.PageGroup14.ItemLinks.Add(this.CheckItem4);
        this.PageGroup14.Name = "PageGroup14";
        this.PageGroup14.Text = "PageGroup14";
        // 
        // PageGroup15
        // 
        this.PageGroup15.ItemLinks.Add(this.ButtonItem173);
        this.PageGroup15.ItemLinks.Add(this.ButtonItem261);
        this.PageGroup15.ItemLinks.Add(this.ButtonItem262);
        this.PageGroup15.Name = "PageGroup15";
        this.PageGroup15.Text = "PageGroup15";
        // 
        // PageGroup16
        // 
        this.PageGroup16.ItemLinks.Add(this.ButtonItem186);
        this.PageGroup16.ItemLinks.Add(this.ButtonItem187);
        this.PageGroup16.Name = "PageGroup16";
        this.PageGroup16.Text = "PageGroup16";
        // 
        // PageGroup17
        // 
        this.PageGroup17.ItemLinks.Add(this.ButtonItem188);
        this.PageGroup17.ItemLinks.Add(this.ButtonItem189);
        this.PageGroup17.ItemLinks.Add(this.ButtonItem190);
        this.PageGroup17.ItemLinks.Add(this.ButtonItem191);
        this.PageGroup17.ItemLinks.Add(this.ButtonItem192);
        this.PageGroup17.ItemLinks.Add(this.ButtonItem193);
        this.PageGroup17.Name = "PageGroup17";
        this.PageGroup17.Text = "PageGroup17";
        // 
        // PageGroup18
        // 
        this.PageGroup18.ItemLinks.Add(this.ButtonItem194);
        this.PageGroup18.ItemLinks.Add(this.ButtonItem195);
        this.PageGroup18.ItemLinks.Add(this.ButtonItem196);
        this.PageGroup18.ItemLinks.Add(this.ButtonItem197);
        this.PageGroup18.ItemLinks.Add(this.ButtonItem198);
        this.PageGroup18.ItemLinks.Add(this.ButtonItem199);
        this.PageGroup18.Name = "PageGroup18";
        this.PageGroup18.Text = "PageGroup18";
        // 
        // RibbonPage4
        // 
        this.RibbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.PageGroup19,
            this.PageGroup20,
            this.PageGroup21,
            this.PageGroup22,
            this.PageGroup23,
            this.PageGroup24});
        this.RibbonPage4.Name = "RibbonPage4";
        this.RibbonPage4.Text = "RibbonPage4";
        // 
        // PageGroup19
        // 
        this.PageGroup19.Name = "PageGroup19";
        this.PageGroup19.Text = "PageGroup19";
        // 
        // PageGroup20
        // 
        this.PageGroup20.ItemLinks.Add(this.ButtonItem205);
        this.PageGroup20.ItemLinks.Add(this.ButtonItem206);
        this.PageGroup20.ItemLinks.Add(this.ButtonItem207);
        this.PageGroup20.ItemLinks.Add(this.ButtonItem208);
        this.PageGroup20.ItemLinks.Add(this.ButtonItem209);
        this.PageGroup20.ItemLinks.Add(this.ButtonItem210);
        this.PageGroup20.Name = "PageGroup20";
        this.PageGroup20.Text = "PageGroup20";
        // 
        // PageGroup21
        // 
        this.PageGroup21.ItemLinks.Add(this.ButtonItem211);
        this.PageGroup21.ItemLinks.Add(this.ButtonItem212);
        this.PageGroup21.ItemLinks.Add(this.ButtonItem213);
        this.PageGroup21.ItemLinks.Add(this.ButtonItem214);
        this.PageGroup21.Name = "PageGroup21";
        this.PageGroup21.Text = "PageGroup21";
        // 
        // PageGroup22
        // 
        this.PageGroup22.ItemLinks.Add(this.ButtonItem252);
        this.PageGroup22.ItemLinks.Add(this.ButtonItem253);
        this.PageGroup22.ItemLinks.Add(this.ButtonItem99);
        this.PageGroup22.ItemLinks.Add(this.ButtonItem105);
        this.PageGroup22.Name = "PageGroup22";
        this.PageGroup22.Text = "PageGroup22";
        // 
        // PageGroup23
        // 
        this.PageGroup23.ItemLinks.Add(this.ButtonItem215);
        this.PageGroup23.ItemLinks.Add(this.ButtonItem216);
        this.PageGroup23.ItemLinks.Add(this.ButtonItem217);
        this.PageGroup23.ItemLinks.Add(this.ButtonItem218);
        this.PageGroup23.Name = "PageGroup23";
        this.PageGroup23.Text = "PageGroup23";
        // 
        // PageGroup24
        // 
        this.PageGroup24.Name = "PageGroup24";
        this.PageGroup24.Text = "PageGroup24";
        // 
        // RibbonPage5
        // 
        this.RibbonPage5.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.PageGroup25,
            this.PageGroup26,
            this.PageGroup27,
            this.PageGroup28,
            this.PageGroup29,
            this.PageGroup30});
        this.RibbonPage5.Name = "RibbonPage5";
        this.RibbonPage5.Text = "RibbonPage5";
        // 
        // PageGroup25
        // 
        this.PageGroup25.Name = "PageGroup25";
        this.PageGroup25.Text = "PageGroup25";
        // 
        // PageGroup26
        // 
        this.PageGroup26.ItemLinks.Add(this.ButtonItem301);
        this.PageGroup26.ItemLinks.Add(this.ButtonItem302);
        this.PageGroup26.ItemLinks.Add(this.ButtonItem303);
        this.PageGroup26.Name = "PageGroup26";
        this.PageGroup26.Text = "PageGroup26";
        // 
        // PageGroup27
        // 
        this.PageGroup27.ItemLinks.Add(this.ButtonItem304);
        this.PageGroup27.ItemLinks.Add(this.pos);
        this.PageGroup27.ItemLinks.Add(this.ButtonItem305);
        this.PageGroup27.ItemLinks.Add(this.ButtonItem161);
        this.PageGroup27.ItemLinks.Add(this.ButtonItem162);
        this.PageGroup27.Name = "PageGroup27";
        this.PageGroup27.Text = "PageGroup27";
        // 
        // PageGroup28
        // 
        this.PageGroup28.ItemLinks.Add(this.ButtonItem306);
        this.PageGroup28.Name = "PageGroup28";
        this.PageGroup28.Text = "PageGroup28";
        // 
        // PageGroup29
        // 
        this.PageGroup29.ItemLinks.Add(this.ButtonItem307);
        this.PageGroup29.ItemLinks.Add(this.ButtonItem308);
        this.PageGroup29.ItemLinks.Add(this.ButtonItem309);
        this.PageGroup29.Name = "PageGroup29";
        this.PageGroup29.Text = "PageGroup29";
        // 
        // PageGroup30
        // 
        this.PageGroup30.ItemLinks.Add(this.ButtonItem310);
        this.PageGroup30.ItemLinks.Add(this.ButtonItem311);
        this.PageGroup30.Name = "PageGroup30";
        this.PageGroup30.Text = "PageGroup30";
        // 
        // RibbonPage6
        // 
        this.RibbonPage6.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.PageGroup31,
            this.PageGroup32,
            this.PageGroup33,
            this.PageGroup34,
            this.PageGroup35,
            this.PageGroup36});
        this.RibbonPage6.Name = "RibbonPage6";
        this.RibbonPage6.Text = "RibbonPage6";
        // 
        // PageGroup31
        // 
        this.PageGroup31.Name = "PageGroup31";
        this.PageGroup31.Text = "PageGroup31";
        // 
        // PageGroup32
        // 
        this.PageGroup32.Name = "PageGroup32";
        this.PageGroup32.Text = "PageGroup32";
        // 
        // PageGroup33
        // 
        this.PageGroup33.Name = "PageGroup33";
        this.PageGroup33.Text = "PageGroup33";
        // 
        // PageGroup34
        // 
        this.PageGroup34.Name = "PageGroup34";
        this.PageGroup34.Text = "PageGroup34";
        // 
        // PageGroup35
        // 
        this.PageGroup35.Name = "PageGroup35";
        this.PageGroup35.Text = "PageGroup35";
        // 
        // PageGroup36
        // 
        this.PageGroup36.ItemLinks.Add(this.ButtonItem82);
        this.PageGroup36.ItemLinks.Add(this.ButtonItem381);
        this.PageGroup36.ItemLinks.Add(this.ButtonItem382);
        this.PageGroup36.ItemLinks.Add(this.ButtonItem383);
        this.PageGroup36.Name = "PageGroup36";
        this.PageGroup36.Text = "PageGroup36";
        // 
        // RibbonPage7
        // 
        this.RibbonPage7.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.PageGroup37,
            this.PageGroup38,
            this.PageGroup39,
            this.PageGroup40,
            this.PageGroup41,
            this.PageGroup42});
        this.RibbonPage7.Name = "RibbonPage7";
        this.RibbonPage7.Text = "RibbonPage7";
        // 
        // PageGroup37
        // 
        this.PageGroup37.ItemLinks.Add(this.ButtonItem384);
        this.PageGroup37.ItemLinks.Add(this.ButtonItem385);
        this.PageGroup37.ItemLinks.Add(this.ButtonItem387);
        this.PageGroup37.ItemLinks.Add(this.ButtonItem388);
        this.PageGroup37.Name = "PageGroup37";
        this.PageGroup37.Text = "PageGroup37";
        // 
        // PageGroup38
        // 
        this.PageGroup38.ItemLinks.Add(this.ButtonItem386);
        this.PageGroup38.ItemLinks.Add(this.ButtonItem389);
        this.PageGroup38.Name = "PageGroup38";
        this.PageGroup38.Text = "PageGroup38";
        // 
        // PageGroup39
        // 
        this.PageGroup39.ItemLinks.Add(this.ButtonItem254);
        this.PageGroup39.ItemLinks.Add(this.ButtonItem390);
        this.PageGroup39.ItemLinks.Add(this.ButtonItem391);
        this.PageGroup39.ItemLinks.Add(this.ButtonItem392);
        this.PageGroup39.Name = "PageGroup39";
        this.PageGroup39.Text = "PageGroup39";
        // 
        // PageGroup40
        // 
        this.PageGroup40.Name = "PageGroup40";
        this.PageGroup40.Text = "PageGroup40";
        // 
        // PageGroup41
        // 
        this.PageGroup41.Name = "PageGroup41";
        this.PageGroup41.Text = "PageGroup41";
        // 
        // PageGroup42
        // 
        this.PageGroup42.Name = "PageGroup42";
        this.PageGroup42.Text = "PageGroup42";
        // 
        // RibbonPage8
        // 
        this.RibbonPage8.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.PageGroup43,
            this.PageGroup44,
            this.PageGroup45,
            this.PageGroup46,
            this.PageGroup47});
        this.RibbonPage8.Name = "RibbonPage8";
        this.RibbonPage8.Text = "RibbonPage8";
        // 
        // PageGroup43
        // 
        this.PageGroup43.Name = "PageGroup43";
        this.PageGroup43.Text = "PageGroup43";
        // 
        // PageGroup44
        // 
        this.PageGroup44.Name = "PageGroup44";
        this.PageGroup44.Text = "PageGroup44";
        // 
        // PageGroup45
        // 
        this.PageGroup45.Name = "PageGroup45";
        this.PageGroup45.Text = "PageGroup45";
        // 
        // PageGroup46
        // 
        this.PageGroup46.ItemLinks.Add(this.ButtonItem430);
        this.PageGroup46.ItemLinks.Add(this.ButtonItem431);
        this.PageGroup46.ItemLinks.Add(this.ButtonItem432);
        this.PageGroup46.Name = "PageGroup46";
        this.PageGroup46.Text = "PageGroup46";
        // 
        // PageGroup47
        // 
        this.PageGroup47.ItemLinks.Add(this.ButtonItem466);
        this.PageGroup47.ItemLinks.Add(this.ButtonItem467);
        this.PageGroup47.ItemLinks.Add(this.ButtonItem468);
        this.PageGroup47.ItemLinks.Add(this.ButtonItem469);
        this.PageGroup47.ItemLinks.Add(this.ButtonItem470);
        this.PageGroup47.ItemLinks.Add(this.ButtonItem3);
        this.PageGroup47.Name = "PageGroup47";
        this.PageGroup47.Text = "PageGroup47";
        // 
        // StatusBar
        // 
        this.StatusBar.ItemLinks.Add(this.StaticItem1);
        this.StatusBar.ItemLinks.Add(this.StaticItem2);
        this.StatusBar.Name = "StatusBar";
        this.StatusBar.Ribbon = this.RibbonControl;
        // 
        // LookAndFeel
        // 
        this.LookAndFeel.LookAndFeel.SkinName = "Office 2007 Blue";
        // 
        // DockManager
        // 
        this.DockManager.Controller = this.BarController;
        this.DockManager.Form = this;
        this.DockManager.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.DockPanelA,
            this.DockPanelD,
            this.DockPanelE,
            this.DockPanelF});
        // 
        // DockPanelA
        // 
        this.DockPanelA.Controls.Add(this.ContainerA);
        this.DockPanelA.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
        this.DockPanelA.Name = "DockPanelA";
        this.DockPanelA.Size = new System.Drawing.Size(180, 600);
        this.DockPanelA.Text = "DockPanelA";
        // 
        // ContainerA
        // 
        this.ContainerA.Controls.Add(this.ToolSet1);
        this.ContainerA.Name = "ContainerA";
        // 
        // DockPanelD
        // 
        this.DockPanelD.Controls.Add(this.ContainerB);
        this.DockPanelD.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
        this.DockPanelD.Name = "DockPanelD";
        this.DockPanelD.Size = new System.Drawing.Size(240, 600);
        this.DockPanelD.Text = "DockPanelD";
        // 
        // ContainerB
        // 
        this.ContainerB.Controls.Add(this.TabControl);
        this.ContainerB.Name = "ContainerB";
        // 
        // DockPanelE
        // 
        this.DockPanelE.Controls.Add(this.ContainerC);
        this.DockPanelE.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
        this.DockPanelE.Name = "DockPanelE";
        this.DockPanelE.Size = new System.Drawing.Size(150, 600);
        this.DockPanelE.Text = "DockPanelE";
        // 
        // ContainerC
        // 
        this.ContainerC.Controls.Add(this.ToolSet2);
        this.ContainerC.Name = "ContainerC";
        // 
        // DockPanelF
        // 
        this.DockPanelF.Controls.Add(this.ContainerD);
        this.DockPanelF.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
        this.DockPanelF.Name = "DockPanelF";
        this.DockPanelF.Size = new System.Drawing.Size(150, 600);
        this.DockPanelF.Text = "DockPanelF";
        // 
        // ContainerD
        // 
        this.ContainerD.Controls.Add(this.TreeList1);
        this.ContainerD.Name = "ContainerD";
        // 
        // ToolSet1
        // 
        this.ToolSet1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.TreeColumn20});
        this.ToolSet1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ToolSet1.Name = "ToolSet1";
        this.ToolSet1.BeginUnboundLoad();
        this.ToolSet1.AppendNode(new object[] {
            ResourceStrings.GetString(600055822)}, -1);
        this.ToolSet1.AppendNode(new object[] {
            ResourceStrings.GetString(600055836)}, -1);
        this.ToolSet1.AppendNode(new object[] {
            ResourceStrings.GetString(600055864)}, -1);
        this.ToolSet1.AppendNode(new object[] {
            ResourceStrings.GetString(600056022)}, -1);
        this.ToolSet1.AppendNode(new object[] {
            ResourceStrings.GetString(600056049)}, -1);
        this.ToolSet1.AppendNode(new object[] {
            ResourceStrings.GetString(600055958)}, -1);
        this.ToolSet1.AppendNode(new object[] {
            ResourceStrings.GetString(600055985)}, -1);
        this.ToolSet1.AppendNode(new object[] {
            ResourceStrings.GetString(600063827)}, -1);
        this.ToolSet1.AppendNode(new object[] {
            ResourceStrings.GetString(600063851)}, -1);
        this.ToolSet1.AppendNode(new object[] {
            ResourceStrings.GetString(600063748)}, -1);
        this.ToolSet1.AppendNode(new object[] {
            ResourceStrings.GetString(600063779)}, -1);
        this.ToolSet1.AppendNode(new object[] {
            ResourceStrings.GetString(600063802)}, -1);
        this.ToolSet1.AppendNode(new object[] {
            ResourceStrings.GetString(600063957)}, -1);
        this.ToolSet1.EndUnboundLoad();
        this.ToolSet1.DoubleClick += new System.EventHandler(this.ShowDiagramForFocusedNode);
        // 
        // TreeColumn20
        // 
        this.TreeColumn20.Caption = "TreeColumn20";
        this.TreeColumn20.FieldName = "TreeColumn20";
        this.TreeColumn20.Name = "TreeColumn20";
        this.TreeColumn20.VisibleIndex = 0;
        // 
        // ToolSet2
        // 
        this.ToolSet2.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.TreeColumn24});
        this.ToolSet2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ToolSet2.Name = "ToolSet2";
        // 
        // TreeColumn24
        // 
        this.TreeColumn24.Caption = "TreeColumn24";
        this.TreeColumn24.FieldName = "TreeColumn24";
        this.TreeColumn24.Name = "TreeColumn24";
        this.TreeColumn24.VisibleIndex = 0;
        // 
        // TreeList1
        // 
        this.TreeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.TreeColumn1});
        this.TreeList1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.TreeList1.Name = "TreeList1";
        // 
        // TreeColumn1
        // 
        this.TreeColumn1.Caption = "TreeColumn1";
        this.TreeColumn1.FieldName = "TreeColumn1";
        this.TreeColumn1.Name = "TreeColumn1";
        this.TreeColumn1.VisibleIndex = 0;
        // 
        // TabControl
        // 
        this.TabControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.TabControl.Name = "TabControl";
        this.TabControl.SelectedTabPage = this.TabPage1;
        this.TabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage1,
            this.TabPage2,
            this.TabPage3,
            this.TabPage4,
            this.TabPage5,
            this.TabPage6,
            this.TabPage7,
            this.TabPage8,
            this.TabPage9});
        // 
        // TabPage1
        // 
        this.TabPage1.Controls.Add(this.LibraryView1);
        this.TabPage1.Name = "TabPage1";
        this.TabPage1.Text = "TabPage1";
        // 
        // LibraryView1
        // 
        this.LibraryView1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.LibraryView1.Document = this.LibraryDocument1;
        this.LibraryView1.Name = "LibraryView1";
        // 
        // TabPage2
        // 
        this.TabPage2.Controls.Add(this.LibraryView2);
        this.TabPage2.Name = "TabPage2";
        this.TabPage2.Text = "TabPage2";
        // 
        // LibraryView2
        // 
        this.LibraryView2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.LibraryView2.Document = this.LibraryDocument2;
        this.LibraryView2.Name = "LibraryView2";
        // 
        // TabPage3
        // 
        this.TabPage3.Controls.Add(this.LibraryView3);
        this.TabPage3.Name = "TabPage3";
        this.TabPage3.Text = "TabPage3";
        // 
        // LibraryView3
        // 
        this.LibraryView3.Dock = System.Windows.Forms.DockStyle.Fill;
        this.LibraryView3.Document = this.LibraryDocument3;
        this.LibraryView3.Name = "LibraryView3";
        // 
        // TabPage4
        // 
        this.TabPage4.Controls.Add(this.LibraryView4);
        this.TabPage4.Name = "TabPage4";
        this.TabPage4.Text = "TabPage4";
        // 
        // LibraryView4
        // 
        this.LibraryView4.Dock = System.Windows.Forms.DockStyle.Fill;
        this.LibraryView4.Document = this.LibraryDocument4;
        this.LibraryView4.Name = "LibraryView4";
        // 
        // TabPage5
        // 
        this.TabPage5.Controls.Add(this.LibraryView5);
        this.TabPage5.Name = "TabPage5";
        this.TabPage5.Text = "TabPage5";
        // 
        // LibraryView5
        // 
        this.LibraryView5.Dock = System.Windows.Forms.DockStyle.Fill;
        this.LibraryView5.Document = this.LibraryDocument5;
        this.LibraryView5.Name = "LibraryView5";
        // 
        // TabPage6
        // 
        this.TabPage6.Controls.Add(this.LibraryView6);
        this.TabPage6.Name = "TabPage6";
        this.TabPage6.Text = "TabPage6";
        // 
        // LibraryView6
        // 
        this.LibraryView6.Dock = System.Windows.Forms.DockStyle.Fill;
        this.LibraryView6.Document = this.LibraryDocument6;
        this.LibraryView6.Name = "LibraryView6";
        // 
        // TabPage7
        // 
        this.TabPage7.Controls.Add(this.LibraryView7);
        this.TabPage7.Name = "TabPage7";
        this.TabPage7.Text = "TabPage7";
        // 
        // LibraryView7
        // 
        this.LibraryView7.Dock = System.Windows.Forms.DockStyle.Fill;
        this.LibraryView7.Document = this.LibraryDocument7;
        this.LibraryView7.Name = "LibraryView7";
        // 
        // TabPage8
        // 
        this.TabPage8.Controls.Add(this.LibraryView8);
        this.TabPage8.Name = "TabPage8";
        this.TabPage8.Text = "TabPage8";
        // 
        // LibraryView8
        // 
        this.LibraryView8.Dock = System.Windows.Forms.DockStyle.Fill;
        this.LibraryView8.Document = this.LibraryDocument8;
        this.LibraryView8.Name = "LibraryView8";
        // 
        // TabPage9
        // 
        this.TabPage9.Controls.Add(this.LibraryView9);
        this.TabPage9.Name = "TabPage9";
        this.TabPage9.Text = "TabPage9";
        // 
        // LibraryView9
        // 
        this.LibraryView9.Dock = System.Windows.Forms.DockStyle.Fill;
        this.LibraryView9.Document = this.LibraryDocument9;
        this.LibraryView9.Name = "LibraryView9";
        // 
        // XPCollection1
        // 
        this.XPCollection1.ObjectType = typeof(SoftwareSystemDesignModeling.ObjectAttribute);
        // 
        // XPCollection2
        // 
        this.XPCollection2.ObjectType = typeof(SoftwareSystemDesignModeling.ObjectFuntion);
        // 
        // XPCollection3
        // 
        this.XPCollection3.ObjectType = typeof(SoftwareSystemDesignModeling.ClassAttribute);
        // XPCollection4
        // 
        this.XPCollection4.ObjectType = typeof(SoftwareSystemDesignModeling.SystemComponent);
        // 
        // TabbedMdiManager
        // 
        this.TabbedMdiManager.MdiParent = this;
        // 
        // DiagramRibbonForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1200, 800);
        this.Controls.Add(this.DockPanelF);
        this.Controls.Add(this.DockPanelE);
        this.Controls.Add(this.DockPanelD);
        this.Controls.Add(this.DockPanelA);
        this.Controls.Add(this.StatusBar);
        this.Controls.Add(this.RibbonControl);
        this.IsMdiContainer = true;
        this.Name = "DiagramRibbonForm";
        this.Ribbon = this.RibbonControl;
        this.Text = "DiagramRibbonForm";
        this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
        this.Load += new System.EventHandler(this.DiagramRibbonForm_Load);
        this.DockPanelA.ResumeLayout(false);
        this.DockPanelD.ResumeLayout(false);
        this.DockPanelE.ResumeLayout(false);
        this.DockPanelF.ResumeLayout(false);
        this.ContextMenu2.ResumeLayout(false);
        this.ContextMenu3.ResumeLayout(false);
        this.ContextMenu4.ResumeLayout(false);
        this.ContextMenu5.ResumeLayout(false);
        this.ContextMenu6.ResumeLayout(false);
        this.ContextMenu7.ResumeLayout(false);
        this.ContextMenu8.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.XPCollection1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.XPCollection2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.XPCollection3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.XPCollection4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.XPCollection5)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion
}
