// Stand-in for Nevron Diagram (page setup): the paper, orientation and margins a drawing is printed and previewed on.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Nevron.Diagram
{
    public partial class NPageSettings
    {
        private static readonly string[] PaperNames = { "Letter", "A4", "Legal" };
        private static readonly Size[] Papers = { new Size(850, 1100), new Size(827, 1169), new Size(850, 1400) };
        /// <summary>Paper size (upright) and margins, in hundredths of an inch.</summary>
        internal Size PaperSize = Papers[0];
        internal int Margin = 100;

        /// <summary>Asks for paper, orientation and margins; OK keeps them.</summary>
        internal void ShowDialog()
        {
            using (Form form = new Form { Text = "Page Setup", FormBorderStyle = FormBorderStyle.FixedDialog, ClientSize = new Size(260, 130), StartPosition = FormStartPosition.CenterParent, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false })
            {
                ComboBox paper = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Bounds = new Rectangle(90, 10, 160, 22) };
                paper.Items.AddRange(PaperNames);
                paper.SelectedIndex = Math.Max(0, Array.IndexOf(Papers, PaperSize));
                CheckBox landscape = new CheckBox { Text = "Landscape", Checked = Landscape, Bounds = new Rectangle(90, 38, 160, 22) };
                NumericUpDown margin = new NumericUpDown { Maximum = 300, Value = Margin, Bounds = new Rectangle(90, 64, 80, 22) };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Bounds = new Rectangle(90, 98, 75, 25) };
                Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Bounds = new Rectangle(175, 98, 75, 25) };
                form.Controls.AddRange(new Control[] { new Label { Text = "Paper", Bounds = new Rectangle(10, 13, 75, 20) }, paper, landscape,
                    new Label { Text = "Margins", Bounds = new Rectangle(10, 67, 75, 20) }, margin, ok, cancel });
                form.AcceptButton = ok; form.CancelButton = cancel;
                if (form.ShowDialog() != DialogResult.OK) return;
                PaperSize = Papers[paper.SelectedIndex]; Landscape = landscape.Checked; Margin = (int)margin.Value;
            }
        }
    }
}
