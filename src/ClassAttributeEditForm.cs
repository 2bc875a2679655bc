using System;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.LookAndFeel;
using SoftwareSystemDesignModeling;

public sealed partial class ClassAttributeEditForm : DevExpress.XtraEditors.XtraForm
{
    /// <summary>
    /// IsEditMode is tri-state: null adds new attributes to the given list, true edits the stored
    /// record with key objectid, false shows that record read-only.
    /// </summary>
    public ClassAttributeEditForm(XPCollection ClassName, bool? check, string objectid)
    {
        SetClassAttributes(ClassName);
        IsEditMode = check;
        ObjectKey = objectid;
        InitializeComponent();
    }

    private XPCollection xPCollection_AttributeProperties;

    public XPCollection GetClassAttributes()
    {
        return xPCollection_AttributeProperties;
    }


    public void SetClassAttributes(XPCollection ClassName)
    {
        xPCollection_AttributeProperties = ClassName;
    }

    public bool? IsEditMode;
    public string ObjectKey = String.Empty;
    private void simpleButton_cancel_Click(object sender, EventArgs e)
    {
        // Attributes already added to the list stay there; Cancel only closes the dialog.
        System.Windows.Forms.Form.ActiveForm.Close();
    }

    private void ClassAttributeEditForm_Load(object sender, EventArgs e)
    {
        DefaultLookAndFeel defoultskin = new DefaultLookAndFeel();
        layoutControl_attributeProperties.OptionsView.DrawItemBorders = true;
        if (defoultskin.LookAndFeel.SkinName == ResourceStrings.GetString(600592541))
        {
            // UseDefaultLookAndFeel must be false, or the SkinName set next is ignored in favour
            // of the application skin.
            layoutControl_attributeProperties.LookAndFeel.UseDefaultLookAndFeel = false;
            layoutControl_attributeProperties.LookAndFeel.SkinName = ResourceStrings.GetString(600592564);
        }
        else if (defoultskin.LookAndFeel.SkinName == ResourceStrings.GetString(600600384))
        {
            layoutControl_attributeProperties.LookAndFeel.UseDefaultLookAndFeel = false;
            layoutControl_attributeProperties.LookAndFeel.SkinName = ResourceStrings.GetString(600600396);
        }
        else if (defoultskin.LookAndFeel.SkinName == ResourceStrings.GetString(600600411))
        {
            layoutControl_attributeProperties.LookAndFeel.UseDefaultLookAndFeel = false;
            layoutControl_attributeProperties.LookAndFeel.SkinName = ResourceStrings.GetString(600592564);
        }
        else if (defoultskin.LookAndFeel.SkinName == ResourceStrings.GetString(600600435))
        {
            layoutControl_attributeProperties.LookAndFeel.UseDefaultLookAndFeel = false;
            layoutControl_attributeProperties.LookAndFeel.SkinName = ResourceStrings.GetString(600592564);
        }
        else if (defoultskin.LookAndFeel.SkinName == ResourceStrings.GetString(600600328))
        {
            layoutControl_attributeProperties.LookAndFeel.UseDefaultLookAndFeel = false;
            layoutControl_attributeProperties.LookAndFeel.SkinName = ResourceStrings.GetString(600600396);
        }
        else if (defoultskin.LookAndFeel.SkinName == ResourceStrings.GetString(600600355))
        {
            layoutControl_attributeProperties.LookAndFeel.UseDefaultLookAndFeel = false;
            layoutControl_attributeProperties.LookAndFeel.SkinName = ResourceStrings.GetString(600600396);
        }

        if (IsEditMode == true && ObjectKey != String.Empty)
        {
            // ObjectKey must be a number within the 32-bit range; larger values throw OverflowException
            // and non-digits throw FormatException.
            int StagesID = Convert.ToInt32(ObjectKey);
            var CriteriaUpdate = new BinaryOperator(ResourceStrings.GetString(600599640), StagesID, BinaryOperatorType.Equal);
            // The filter narrows the collection to the one record whose key matches, so the
            // bindings below show that record.
            xPCollection_ClassAttribute.Criteria = CriteriaUpdate;

            textEdit_AttributeName.DataBindings.Add(ResourceStrings.GetString(600600140), xPCollection_ClassAttribute, ResourceStrings.GetString(600567127));
            comboBoxEdit_AccessModifier.DataBindings.Add(ResourceStrings.GetString(600600140), xPCollection_ClassAttribute, ResourceStrings.GetString(600560384));
            comboBoxEdit_AttributeType.DataBindings.Add(ResourceStrings.GetString(600600140), xPCollection_ClassAttribute, ResourceStrings.GetString(600567147));
            memoEdit_AttributeDescription.DataBindings.Add(ResourceStrings.GetString(600600140), xPCollection_ClassAttribute, ResourceStrings.GetString(600567167));
        }

        if (IsEditMode == false && ObjectKey != String.Empty)
        {
            int StagesID = Convert.ToInt32(ObjectKey);
            var CriteriaUpdate = new BinaryOperator(ResourceStrings.GetString(600599640), StagesID, BinaryOperatorType.Equal);
            xPCollection_ClassAttribute.Criteria = CriteriaUpdate;

            textEdit_AttributeName.DataBindings.Add(ResourceStrings.GetString(600600140), xPCollection_ClassAttribute, ResourceStrings.GetString(600567127));
            comboBoxEdit_AccessModifier.DataBindings.Add(ResourceStrings.GetString(600600140), xPCollection_ClassAttribute, ResourceStrings.GetString(600560384));
            comboBoxEdit_AttributeType.DataBindings.Add(ResourceStrings.GetString(600600140), xPCollection_ClassAttribute, ResourceStrings.GetString(600567147));
            memoEdit_AttributeDescription.DataBindings.Add(ResourceStrings.GetString(600600140), xPCollection_ClassAttribute, ResourceStrings.GetString(600567167));


            // The same bindings as edit mode, but every editor is locked and Save is disabled, so
            // nothing can be written back.
            textEdit_AttributeName.Properties.ReadOnly = true;
            comboBoxEdit_AccessModifier.Properties.ReadOnly = true;
            comboBoxEdit_AttributeType.Properties.ReadOnly = true;
            memoEdit_AttributeDescription.Properties.ReadOnly = true;
            simpleButton_save.Enabled = false;
        }
    }
            
    private void simpleButton_save_Click(object sender, EventArgs e)
    {
        // Add mode needs no key and a name that is not blank after trimming; a name of only spaces
        // adds nothing.
        if (IsEditMode == null && ObjectKey == String.Empty && textEdit_AttributeName.Text.Trim() != String.Empty)
        {
            ClassAttribute savetxtedit_attributeProperties = new ClassAttribute();
            savetxtedit_attributeProperties.AttributeName = textEdit_AttributeName.Text;
            savetxtedit_attributeProperties.AccessModifier = comboBoxEdit_AccessModifier.Text;
            savetxtedit_attributeProperties.AttributeType = comboBoxEdit_AttributeType.Text;
            savetxtedit_attributeProperties.AttributeDescription = memoEdit_AttributeDescription.Text;
            // The new attribute goes only into the caller's collection and is not saved here; the
            // dialog stays open for the next entry.
            GetClassAttributes().Add(savetxtedit_attributeProperties);
            // Type and access modifier are kept, so the next attribute starts with the same
            // choices.
            textEdit_AttributeName.Text = string.Empty;
            memoEdit_AttributeDescription.Text = string.Empty;
        }
        if (IsEditMode.HasValue && IsEditMode == true && ObjectKey != String.Empty && textEdit_AttributeName.Text.Trim() != String.Empty)
        {
            // The filtered collection holds at most the one matching record; after it is saved the
            // dialog closes, so the loop never reaches a second item.
            foreach (ClassAttribute x in xPCollection_ClassAttribute)
            {
                x.AttributeName = textEdit_AttributeName.Text;
                x.AccessModifier = comboBoxEdit_AccessModifier.Text;
                x.AttributeType = comboBoxEdit_AttributeType.Text;
                x.AttributeDescription = memoEdit_AttributeDescription.Text;
                x.Save();

                string message = ResourceStrings.GetString(600567066);
                MessageDialogs.Show(message, ResourceStrings.GetString(600567265));
                
                System.Windows.Forms.Form.ActiveForm.Close();
                break;
            }
        }
    }
}
