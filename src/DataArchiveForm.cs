using System;
using System.Text;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using System.IO;

public sealed partial class DataArchiveForm : Form {
    public DataArchiveForm() {
    InitializeComponent();
    }

    private void cancelSimpleButton1_Click(object sender, EventArgs e) {
        Form.ActiveForm.Close();
    }

    private void openSimpleButton_Click(object sender, EventArgs e) {
        if (DataPaths.projectName != null && DataPaths.projectName != String.Empty) {
            string message = "Do you want to save your changes before opening a new project?";
            DialogResult result = MessageDialogs.ShowMessageBox(message, "Save Project", MessageBoxButtons.YesNo);

            if (result == DialogResult.Yes) {
                DataPaths.projectNameDirty = true;

                // The log below reads the current record through BindingContext rather than these
                // bindings, so it still works after they are cleared.
                licencedUserTextEdit.DataBindings.Clear();
                clickedDateTextEdit.DataBindings.Clear();
                dateCreatedTextEdit.DataBindings.Clear();
                procCntTextEdit.DataBindings.Clear();
                funcCntTextEdit.DataBindings.Clear();
                ifCntTextEdit.DataBindings.Clear();

                string personalFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                // CreateDirectory also creates the parent folder if it is missing.
                string myProjectDir = personalFolder + @"\RalveBexDesignModelingProjects\" + DataPaths.projectName;
                if (!Directory.Exists(myProjectDir)) {
                    Directory.CreateDirectory(myProjectDir);
                }
                DataPaths.projectDir = myProjectDir;
                string[] files = Directory.GetFiles(DataPaths.projectDirTemp, "*.hcl");
                foreach (string s in files) {
                    // The substring keeps the leading backslash, so "C:\tmp\a.hcl" gives "\a.hcl",
                    // which is appended straight to the project folder.
                    string fileName = DataPaths.projectDir + "" + s.Substring(s.LastIndexOf(@"\"));
                    // Overwrite is on, so saving again replaces earlier copies of the same file.
                    File.Copy(s, fileName, true);
                }
            }

            // Closing does not end this handler. The message and the log entry below still run.
            Form.ActiveForm.Close();

            string closingMessage = ResourceStrings.GetString(600088387);
            MessageDialogs.ShowMessageBox(closingMessage, ResourceStrings.GetString(600088334));

            string applicationData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\RalveBexDesModelingProj.log";
            // The log is created on first use and appended to after that. Each field ends with a
            // comma and no line break is written, so successive entries run on together.
            if (!File.Exists(applicationData)) {
                using (StreamWriter sw = File.CreateText(applicationData)) {
                    var projName = sysComponentXPCollection.ObjectClassInfo.GetMember("ProjectName").GetValue(this.BindingContext[sysComponentXPCollection].Current);
                    var projDate = sysComponentXPCollection.ObjectClassInfo.GetMember("DateAdded").GetValue(this.BindingContext[sysComponentXPCollection].Current);
                    string clickedTime = DateTime.Now.ToShortDateString();
                    string projectPath = DataPaths.projectDirTemp;

                    sw.Write(projName.ToString() + ",");
                    // DateAdded is converted through its string form, using the current culture.
                    sw.Write(Convert.ToDateTime(projDate.ToString()).ToShortDateString() + ",");
                    sw.Write(clickedTime + ",");
                    sw.Write(projectPath + ",");
                    sw.Write(DataPaths.projectDir + ",");

                    sw.Close();
                }
            } else if (File.Exists(applicationData)) {
                using (StreamWriter sw = File.AppendText(applicationData)) {
                    var projName = sysComponentXPCollection.ObjectClassInfo.GetMember("ProjectName").GetValue(this.BindingContext[sysComponentXPCollection].Current);
                    var projDate = sysComponentXPCollection.ObjectClassInfo.GetMember("DateAdded").GetValue(this.BindingContext[sysComponentXPCollection].Current);
                    string clickedTime = DateTime.Now.ToShortDateString();
                    string projectPath = DataPaths.projectDirTemp;

                    sw.Write(projName.ToString() + ",");
                    sw.Write(Convert.ToDateTime(projDate.ToString()).ToShortDateString() + ",");
                    sw.Write(clickedTime + ",");
                    sw.Write(projectPath + ",");
                    sw.Write(DataPaths.projectDir + ",");

                    sw.Close();
                }
            }

            // Exiting here also skips the no-project branch below.
            Application.Exit();
            return;
        }

        if (DataPaths.projectName == null || DataPaths.projectName == String.Empty) {
            string message = "No project is open. Open an old project or create a new one.";
            MessageDialogs.ShowMessageBox(message, "Open Project");

            Form.ActiveForm.Close();
        }
    }

    private void DataArchiveForm_Load(object sender, EventArgs e) {
        DefaultLookAndFeel lookAndFeel = new DefaultLookAndFeel();
        // For some dark default skins, the layout control is given its own skin instead.
        if (lookAndFeel.LookAndFeel.SkinName == "DevExpress Dark Style") {
            layoutControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            layoutControl1.LookAndFeel.SkinName = "The Asphalt World";
        }
        else if (lookAndFeel.LookAndFeel.SkinName == "Darkroom") {
            layoutControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            layoutControl1.LookAndFeel.SkinName = "Easy Blue";
        }
        else if (lookAndFeel.LookAndFeel.SkinName == "Aqua") {
            layoutControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            layoutControl1.LookAndFeel.SkinName = "The Asphalt World";
        }
        else if (lookAndFeel.LookAndFeel.SkinName == "Dark Knight Lady") {
            layoutControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            layoutControl1.LookAndFeel.SkinName = "The Asphalt World";
        }
        else if (lookAndFeel.LookAndFeel.SkinName == "DevExpress Dark Style") {
            layoutControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            layoutControl1.LookAndFeel.SkinName = "Easy Blue";
        }
        else if (lookAndFeel.LookAndFeel.SkinName == "Darkroom") {
            layoutControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            layoutControl1.LookAndFeel.SkinName = "Easy Blue";
        }

        procCntTextEdit.Text = procCntXPCollection.Count.ToString();
        funcCntTextEdit.Text = funcCntXPCollection.Count.ToString();
        ifCntTextEdit.Text = userInterfaceCntXPCollection.Count.ToString();
        clickedDateTextEdit.Text = DateTime.Now.ToLongDateString();

        // Data Binding
        licencedUserTextEdit.DataBindings.Add("Text", sysComponentXPCollection, "ProjectName");
        dateCreatedTextEdit.DataBindings.Add("Text", sysComponentXPCollection, "DateAdded");


        // The Open handler tests this value, so it must be taken after the binding above has
        // filled the text box. If the collection has no current record, the text stays empty and
        // Open reports that no project is open.
        DataPaths.projectName = licencedUserTextEdit.Text;
    }
}
