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
        this.ButtonItem471 = new DevExpress.XtraBars.BarButtonItem();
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
        this.DockPanelA.SuspendLayout();
        this.DockPanelD.SuspendLayout();
        this.DockPanelE.SuspendLayout();
        this.DockPanelF.SuspendLayout();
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
            this.ButtonItem471,
            this.ButtonItem430,
            this.ButtonItem431,
            this.ButtonItem432});
        this.RibbonControl.Location = new System.Drawing.Point(0, 0);
        this.RibbonControl.MaxItemId = 2;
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
        this.ButtonItem466.Id = 466;
        this.ButtonItem466.Name = "ButtonItem466";
        this.ButtonItem466.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FunctionEditorItem_ItemClick);
        // 
        // ButtonItem467
        // 
        this.ButtonItem467.Caption = "ButtonItem467";
        this.ButtonItem467.Id = 467;
        this.ButtonItem467.Name = "ButtonItem467";
        this.ButtonItem467.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AttributeEntryItem_ItemClick);
        // 
        // ButtonItem468
        // 
        this.ButtonItem468.Caption = "ButtonItem468";
        this.ButtonItem468.Id = 468;
        this.ButtonItem468.Name = "ButtonItem468";
        this.ButtonItem468.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ClassAttributeAddItem_ItemClick);
        // 
        // ButtonItem469
        // 
        this.ButtonItem469.Caption = "ButtonItem469";
        this.ButtonItem469.Id = 469;
        this.ButtonItem469.Name = "ButtonItem469";
        this.ButtonItem469.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ClassAttributeEditItem_ItemClick);
        // 
        // ButtonItem470
        // 
        this.ButtonItem470.Caption = "ButtonItem470";
        this.ButtonItem470.Id = 470;
        this.ButtonItem470.Name = "ButtonItem470";
        this.ButtonItem470.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ClassAttributeViewItem_ItemClick);
        // 
        // ButtonItem471
        // 
        this.ButtonItem471.Caption = "ButtonItem471";
        this.ButtonItem471.Id = 471;
        this.ButtonItem471.Name = "ButtonItem471";
        this.ButtonItem471.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DataArchiveItem_ItemClick);
        // 
        // ButtonItem430
        // 
        this.ButtonItem430.Caption = "ButtonItem430";
        this.ButtonItem430.Id = 430;
        this.ButtonItem430.Name = "ButtonItem430";
        this.ButtonItem430.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DesignWorkspaceEditItem_ItemClick);
        // 
        // ButtonItem431
        // 
        this.ButtonItem431.Caption = "ButtonItem431";
        this.ButtonItem431.Id = 431;
        this.ButtonItem431.Name = "ButtonItem431";
        this.ButtonItem431.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DesignWorkspaceViewItem_ItemClick);
        // 
        // ButtonItem432
        // 
        this.ButtonItem432.Caption = "ButtonItem432";
        this.ButtonItem432.Id = 432;
        this.ButtonItem432.Name = "ButtonItem432";
        this.ButtonItem432.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DocumentEditorItem_ItemClick);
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
        this.PageGroup7.Name = "PageGroup7";
        this.PageGroup7.Text = "PageGroup7";
        // 
        // PageGroup8
        // 
        this.PageGroup8.Name = "PageGroup8";
        this.PageGroup8.Text = "PageGroup8";
        // 
        // PageGroup9
        // 
        this.PageGroup9.Name = "PageGroup9";
        this.PageGroup9.Text = "PageGroup9";
        // 
        // PageGroup10
        // 
        this.PageGroup10.Name = "PageGroup10";
        this.PageGroup10.Text = "PageGroup10";
        // 
        // PageGroup11
        // 
        this.PageGroup11.Name = "PageGroup11";
        this.PageGroup11.Text = "PageGroup11";
        // 
        // PageGroup12
        // 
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
        this.PageGroup13.Name = "PageGroup13";
        this.PageGroup13.Text = "PageGroup13";
        // 
        // PageGroup14
        // 
        this.PageGroup14.Name = "PageGroup14";
        this.PageGroup14.Text = "PageGroup14";
        // 
        // PageGroup15
        // 
        this.PageGroup15.Name = "PageGroup15";
        this.PageGroup15.Text = "PageGroup15";
        // 
        // PageGroup16
        // 
        this.PageGroup16.Name = "PageGroup16";
        this.PageGroup16.Text = "PageGroup16";
        // 
        // PageGroup17
        // 
        this.PageGroup17.Name = "PageGroup17";
        this.PageGroup17.Text = "PageGroup17";
        // 
        // PageGroup18
        // 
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
        this.PageGroup20.Name = "PageGroup20";
        this.PageGroup20.Text = "PageGroup20";
        // 
        // PageGroup21
        // 
        this.PageGroup21.Name = "PageGroup21";
        this.PageGroup21.Text = "PageGroup21";
        // 
        // PageGroup22
        // 
        this.PageGroup22.Name = "PageGroup22";
        this.PageGroup22.Text = "PageGroup22";
        // 
        // PageGroup23
        // 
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
        this.PageGroup26.Name = "PageGroup26";
        this.PageGroup26.Text = "PageGroup26";
        // 
        // PageGroup27
        // 
        this.PageGroup27.Name = "PageGroup27";
        this.PageGroup27.Text = "PageGroup27";
        // 
        // PageGroup28
        // 
        this.PageGroup28.Name = "PageGroup28";
        this.PageGroup28.Text = "PageGroup28";
        // 
        // PageGroup29
        // 
        this.PageGroup29.Name = "PageGroup29";
        this.PageGroup29.Text = "PageGroup29";
        // 
        // PageGroup30
        // 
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
        this.PageGroup37.Name = "PageGroup37";
        this.PageGroup37.Text = "PageGroup37";
        // 
        // PageGroup38
        // 
        this.PageGroup38.Name = "PageGroup38";
        this.PageGroup38.Text = "PageGroup38";
        // 
        // PageGroup39
        // 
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
        this.PageGroup47.ItemLinks.Add(this.ButtonItem471);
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
        this.DockPanelA.ResumeLayout(false);
        this.DockPanelD.ResumeLayout(false);
        this.DockPanelE.ResumeLayout(false);
        this.DockPanelF.ResumeLayout(false);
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
