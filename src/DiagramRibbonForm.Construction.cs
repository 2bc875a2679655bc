using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using System.Data.Odbc;
using Nevron.Diagram;
using Nevron.Diagram.WinForm.Tools;
using Nevron.Diagram.WinForm;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraSpellChecker.Native;
using System.Data.OleDb;
using DevExpress.XtraSpellChecker;
using DevExpress.Xpo;
public sealed partial class DiagramRibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
{
    private bool isInitialized = true;
    private Nevron.Diagram.NDrawingDocument diagramDocument1 = new Nevron.Diagram.NDrawingDocument();
    private Nevron.Diagram.WinForm.NDrawingView diagramView1 = new Nevron.Diagram.WinForm.NDrawingView();
    private Nevron.Diagram.NDrawingDocument diagramDocument2 = new Nevron.Diagram.NDrawingDocument();
    private Nevron.Diagram.WinForm.NDrawingView diagramView2 = new Nevron.Diagram.WinForm.NDrawingView();
    private Nevron.Diagram.NDrawingDocument diagramDocument3 = new Nevron.Diagram.NDrawingDocument();
    private Nevron.Diagram.WinForm.NDrawingView diagramView3 = new Nevron.Diagram.WinForm.NDrawingView();
    private Nevron.Diagram.NDrawingDocument diagramDocument4 = new Nevron.Diagram.NDrawingDocument();
    private Nevron.Diagram.WinForm.NDrawingView diagramView4 = new Nevron.Diagram.WinForm.NDrawingView();
    private Nevron.Diagram.NDrawingDocument diagramDocument5 = new Nevron.Diagram.NDrawingDocument();
    private Nevron.Diagram.WinForm.NDrawingView diagramView5 = new Nevron.Diagram.WinForm.NDrawingView();
    private Nevron.Diagram.NDrawingDocument diagramDocument6 = new Nevron.Diagram.NDrawingDocument();
    private Nevron.Diagram.WinForm.NDrawingView diagramView6 = new Nevron.Diagram.WinForm.NDrawingView();
    private Nevron.Diagram.NDrawingDocument diagramDocument7 = new Nevron.Diagram.NDrawingDocument();
    private Nevron.Diagram.WinForm.NDrawingView diagramView7 = new Nevron.Diagram.WinForm.NDrawingView();
    private Nevron.Diagram.NDrawingDocument diagramDocument8 = new Nevron.Diagram.NDrawingDocument();
    private Nevron.Diagram.WinForm.NDrawingView diagramView8 = new Nevron.Diagram.WinForm.NDrawingView();
    private Nevron.Diagram.NDrawingDocument diagramDocument9 = new Nevron.Diagram.NDrawingDocument();
    private Nevron.Diagram.WinForm.NDrawingView diagramView9 = new Nevron.Diagram.WinForm.NDrawingView();
    private Nevron.Diagram.NDrawingDocument diagramDocument10 = new Nevron.Diagram.NDrawingDocument();
    private Nevron.Diagram.WinForm.NDrawingView diagramView10 = new Nevron.Diagram.WinForm.NDrawingView();
    private Nevron.Diagram.NDrawingDocument diagramDocument11 = new Nevron.Diagram.NDrawingDocument();
    private Nevron.Diagram.WinForm.NDrawingView diagramView11 = new Nevron.Diagram.WinForm.NDrawingView();
    private Nevron.Diagram.NDrawingDocument diagramDocument12 = new Nevron.Diagram.NDrawingDocument();
    private Nevron.Diagram.WinForm.NDrawingView diagramView12 = new Nevron.Diagram.WinForm.NDrawingView();
    private Nevron.Diagram.NDrawingDocument diagramDocument13 = new Nevron.Diagram.NDrawingDocument();
    private Nevron.Diagram.WinForm.NDrawingView diagramView13 = new Nevron.Diagram.WinForm.NDrawingView();
    public DiagramRibbonForm()
    {
        // Field initializers run before this body, so the thirteen documents and views above
        // already exist when the licence is set. The licence is still registered before
        // InitializeComponent, so it is in place before the designer code sets up the form.
        Nevron.NLicense license = new Nevron.NLicense(ResourceStrings.GetString(600104140));
        Nevron.NLicenseManager.Instance.SetLicense(license);
        // Locks the licence manager once this licence is set.
        Nevron.NLicenseManager.Instance.LockLicense = true;
        InitializeComponent();
        BuildShapeMasters();
    }
    protected override void Dispose(bool disposing)
    {
        // disposing is false when called from the finalizer, where managed objects must not be
        // touched. Components stays null if the designer created no components.
        if (disposing && Components != null)
        {
            Components.Dispose();
        }
        // The base call runs in both cases so the form's own handle and controls are released.
        base.Dispose(disposing);
    }
}
