using System.Collections.Generic;
using Nevron.Diagram;
using Xunit;

public class LibraryTests
{
    [Fact]
    public void EachLibraryTabHoldsTheMastersBuiltForIt()
    {
        Ui.Run(() =>
        {
            using (DiagramRibbonForm form = Ui.MainWindow())
            {
                // Expected master counts per tab; entry i-1 belongs to LibraryView i and
                // LibraryDocument i, which are numbered from 1.
                int[] expected = { 24, 9, 5, 21, 16, 20, 14, 15, 29 };
                for (int i = 1; i <= 9; i++)
                {
                    NLibraryDocument library = Ui.Get<Nevron.Diagram.WinForm.NLibraryView>(form, "LibraryView" + i).Document;
                    // The view must show the very document object the form keeps in its field, not
                    // an equal copy.
                    Assert.Same(Ui.Get<NLibraryDocument>(form, "LibraryDocument" + i), library);
                    Assert.Equal(expected[i - 1], Ui.Get<List<NMaster>>(library, "Masters").Count);
                }
                // The third library's masters are checked further: the first has a name and an
                // icon, and the fourth's CreateShape tags its shape.
                List<NMaster> decisions = Ui.Get<List<NMaster>>(Ui.Get<NLibraryDocument>(form, "LibraryDocument3"), "Masters");
                Assert.Equal(ResourceStrings.mdr(600550599), decisions[0].Name);
                Assert.NotNull(decisions[0].IconImage);
                Assert.Equal(ResourceStrings.mdr(600511005), ((NShape)Ui.Call(decisions[3], "CreateShape")).Tag);
            }
        });
    }
}
