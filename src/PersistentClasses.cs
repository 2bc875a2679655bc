using System;
using DevExpress.Xpo;

namespace SoftwareSystemDesignModeling
{
    /// <summary>
    /// A function entered in FunctionEditorForm. The member names keep the spellings the callers use.
    /// </summary>
    public class ObjectFuntion : XPObject
    {
        public string FuntionName { get; set; }
        public string AccessModifer { get; set; }
        public string FunctionType { get; set; }
        public string FunctionDescription { get; set; }
    }

    /// <summary>
    /// An attribute entered in AttributeEntryForm.
    /// </summary>
    public class ObjectAttribute : XPObject
    {
        public string AttributeName { get; set; }
        public string AccessModifier { get; set; }
        public string AttributeType { get; set; }
        public string AttributeDescription { get; set; }
    }

    /// <summary>
    /// A class attribute edited in ClassAttributeEditForm; its integer key is the Oid.
    /// </summary>
    public class ClassAttribute : XPObject
    {
        public string AttributeName { get; set; }
        public string AccessModifier { get; set; }
        public string AttributeType { get; set; }
        public string AttributeDescription { get; set; }
    }

    /// <summary>
    /// The project record DataArchiveForm shows and logs.
    /// </summary>
    public class SystemComponent : XPObject
    {
        public string ProjectName { get; set; }
        public DateTime DateAdded { get; set; }
    }

    public class TestProcedure : XPObject
    {
        public string Name { get; set; }
        public string Desc { get; set; }
    }

    public class TestFunction : XPObject
    {
    }

    public class TestUI : XPObject
    {
    }

    public class SystemFunction : XPObject
    {
        public string Name { get; set; }
        public string ProcedureName { get; set; }
    }

    public class SystemUI : XPObject
    {
    }

    public class SystemInput : XPObject
    {
    }

    public class SystemOutput : XPObject
    {
    }

    /// <summary>
    /// A file attached to the project, listed in the attachment trees.
    /// </summary>
    public class AttachFileToProject : XPObject
    {
        public string FileName { get; set; }
        public string FePath { get; set; }
        public string FEDesc { get; set; }
        public string FilePath { get; set; }
        public DateTime FEAddDateTime { get; set; }
    }

    /// <summary>
    /// A row of the requirement list tree.
    /// </summary>
    public class RequirementList : XPObject
    {
        public string FunctionName { get; set; }
        public string UI { get; set; }
        public string Procedures { get; set; }
        public int ReqID { get; set; }
        public int ReqCount { get; set; }
    }
}
