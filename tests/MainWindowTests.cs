using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using Xunit;

public class MainWindowTests
{
    [Fact]
    public void MainWindowShowsRibbonPagesProjectTreeAndLibraryTabs()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                RibbonControl ribbon = Ui.Get<RibbonControl>(form, "RibbonControl");
                Assert.Equal(8, ribbon.PageTabs.TabPages.Count);
                Assert.True(ribbon.Visible);
                Assert.True(form.IsMdiContainer);
                ProjectSession tree = Ui.Get<ProjectSession>(form, "ToolSet1");
                // A width above zero shows the tree was laid out, not only flagged visible.
                Assert.True(tree.Visible && tree.Width > 0);
                DevExpress.XtraTab.XtraTabControl tabs = Ui.Get<DevExpress.XtraTab.XtraTabControl>(form, "TabControl");
                // One tab for each of the nine libraries counted in LibraryTests.
                Assert.Equal(9, tabs.TabPages.Count);
                Assert.All(tabs.TabPages.Cast<TabPage>(), page => Assert.IsType<Nevron.Diagram.WinForm.NLibraryView>(page.Controls[0]));
                Assert.True(Ui.Get<RibbonStatusBar>(form, "StatusBar").Visible);
            }
        });
    }
}
