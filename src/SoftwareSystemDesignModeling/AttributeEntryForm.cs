using System;
using System.Windows.Forms;
using DevExpress.Xpo;

namespace SoftwareSystemDesignModeling
{
    public sealed partial class AttributeEntryForm : Form
    {
        private XPCollection objectAttributeCollection;

        public AttributeEntryForm(XPCollection objectAttributeCollection)
        {
            SetAttributes(objectAttributeCollection);
            InitializeComponent();
        }

        public XPCollection GetAttributes()
        {
            return objectAttributeCollection;
        }

        public void SetAttributes(XPCollection value)
        {
            objectAttributeCollection = value;
        }

        /// <summary>
        /// Only the listed default skins remap the layout control; any other skin leaves it
        /// following the application default.
        /// </summary>
        private void Windows_Load(object sender, EventArgs e)
        {
            DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel = 
                new DevExpress.LookAndFeel.DefaultLookAndFeel();

            layoutControl15.OptionsView.DrawItemBorders = true;

            //Set skin for controls
            if (defaultLookAndFeel.LookAndFeel.SkinName.Equals(ResourceStrings.mdr(600592541)))
            {
                // UseDefaultLookAndFeel must be false, or the SkinName set next is ignored.
                layoutControl15.LookAndFeel.UseDefaultLookAndFeel = false;
                layoutControl15.LookAndFeel.SkinName = ResourceStrings.mdr(600592564);

            }
            else if (defaultLookAndFeel.LookAndFeel.SkinName.Equals(ResourceStrings.mdr(600600384)))
            {
                layoutControl15.LookAndFeel.UseDefaultLookAndFeel = false;
                layoutControl15.LookAndFeel.SkinName = ResourceStrings.mdr(600600396);
            }
            else if (defaultLookAndFeel.LookAndFeel.SkinName.Equals(ResourceStrings.mdr(600600411)))
            {
                layoutControl15.LookAndFeel.UseDefaultLookAndFeel = false;
                layoutControl15.LookAndFeel.SkinName = ResourceStrings.mdr(600592564);
            }
            else if (defaultLookAndFeel.LookAndFeel.SkinName.Equals(ResourceStrings.mdr(600600435)))
            {
                layoutControl15.LookAndFeel.UseDefaultLookAndFeel = false;
                layoutControl15.LookAndFeel.SkinName = ResourceStrings.mdr(600592564);
            }
            else if (defaultLookAndFeel.LookAndFeel.SkinName.Equals(ResourceStrings.mdr(600600328)))
            {
                layoutControl15.LookAndFeel.UseDefaultLookAndFeel = false;
                layoutControl15.LookAndFeel.SkinName = ResourceStrings.mdr(600600396);
            }
            else if (defaultLookAndFeel.LookAndFeel.SkinName.Equals(ResourceStrings.mdr(600600355)))
            {
                layoutControl15.LookAndFeel.UseDefaultLookAndFeel = false;
                layoutControl15.LookAndFeel.SkinName = ResourceStrings.mdr(600600396);
            }
        }
        private void simpleButton21_Click(object sender, EventArgs e)
        {
            Form.ActiveForm.Close();
        }
        private void simpleButton20_Click(object sender, EventArgs e)
        {
            // Whitespace-only names add nothing and keep the fields as typed; a name that passes
            // is stored untrimmed, and the description may be empty.
            if (textEdit13.Text.Trim() != string.Empty)
            {
                ObjectAttribute objectAttribute =
                    new ObjectAttribute();
                objectAttribute.AttributeName = textEdit13.Text;
                // Access modifier and type are fixed for every attribute added here; the user does
                // not choose them.
                objectAttribute.AccessModifier = ResourceStrings.mdr(600518217);
                objectAttribute.AttributeType = ResourceStrings.mdr(600509811);
                objectAttribute.AttributeDescription = memoEdit14.Text;
                // The collection from the constructor or the last SetAttributes call must be
                // non-null here, or Add throws NullReferenceException.
                GetAttributes().Add(objectAttribute);
                //clear the controls
                textEdit13.Text = string.Empty;
                // The fields are cleared only after a successful Add, so several attributes can be
                // entered in one session.
                memoEdit14.Text = string.Empty;
            }
        }
    }
}
