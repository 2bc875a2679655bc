using System;
using System.ComponentModel;
using System.Linq;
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
    /// A class attribute edited in ClassAttributeEditForm; its integer key is the Oid. The form
    /// filters and binds it by hidden names, under which ClassAttributeNames shows its members.
    /// </summary>
    [TypeDescriptionProvider(typeof(ClassAttributeNames))]
    public class ClassAttribute : XPObject
    {
        public string AttributeName { get; set; }
        public string AccessModifier { get; set; }
        public string AttributeType { get; set; }
        public string AttributeDescription { get; set; }
    }

    /// <summary>
    /// The project record DataArchiveForm shows and logs. DesignWorkspaceForm shows and edits its
    /// basic data (developer, name, test time, testers, description) and its function specification.
    /// </summary>
    public class SystemComponent : XPObject
    {
        public string ProjectName { get; set; }
        public DateTime DateAdded { get; set; }
        public string Developer { get; set; }
        public DateTime TestTime { get; set; }
        public string Testers { get; set; }
        public string Description { get; set; }
        public string FunctionName { get; set; }
        public string FunctionProcedures { get; set; }
        public string FunctionDescription { get; set; }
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

    /// <summary>
    /// The names ClassAttributeEditForm filters and binds a class attribute by. Each is joined to
    /// the member the form's own code pairs it with: the editor it binds under a name is the one
    /// its Save writes to that member, and the filter takes the key the caller passes.
    /// </summary>
    internal sealed class ClassAttributeNames : MemberAliases
    {
        public ClassAttributeNames() : base(
            ResourceStrings.GetString(600599640), "Oid",
            ResourceStrings.GetString(600567127), "AttributeName",
            ResourceStrings.GetString(600560384), "AccessModifier",
            ResourceStrings.GetString(600567147), "AttributeType",
            ResourceStrings.GetString(600567167), "AttributeDescription")
        {
        }
    }

    /// <summary>
    /// Shows members of a type under further names too (given as name, member pairs), for callers
    /// that name them by hidden strings. Lookups through the component model (criteria, bindings,
    /// ObjectClassInfo) find both names; the data file keeps the declared ones.
    /// </summary>
    internal class MemberAliases : TypeDescriptionProvider
    {
        private readonly string[] pairs;

        public MemberAliases(params string[] pairs) : base(TypeDescriptor.GetProvider(typeof(object)))
        {
            this.pairs = pairs;
        }

        public static void Register(Type type, params string[] pairs)
        {
            TypeDescriptor.AddProvider(new MemberAliases(pairs), type);
        }

        public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
        {
            return new Descriptor(base.GetTypeDescriptor(objectType, instance), pairs);
        }

        private sealed class Descriptor : CustomTypeDescriptor
        {
            private readonly string[] pairs;

            public Descriptor(ICustomTypeDescriptor parent, string[] pairs) : base(parent)
            {
                this.pairs = pairs;
            }

            public override PropertyDescriptorCollection GetProperties()
            {
                return GetProperties(null);
            }

            public override PropertyDescriptorCollection GetProperties(Attribute[] attributes)
            {
                PropertyDescriptorCollection declared = base.GetProperties(attributes);
                PropertyDescriptor[] aliases = Enumerable.Range(0, pairs.Length / 2).Select(i => (PropertyDescriptor)new Alias(pairs[2 * i], declared.Find(pairs[2 * i + 1], false))).ToArray();
                return new PropertyDescriptorCollection(declared.Cast<PropertyDescriptor>().Concat(aliases).ToArray());
            }
        }

        private sealed class Alias : PropertyDescriptor
        {
            private readonly PropertyDescriptor member;

            public Alias(string name, PropertyDescriptor member) : base(name, null)
            {
                this.member = member;
            }

            public override Type ComponentType { get { return member.ComponentType; } }
            public override Type PropertyType { get { return member.PropertyType; } }
            public override bool IsReadOnly { get { return member.IsReadOnly; } }
            public override object GetValue(object component) { return member.GetValue(component); }
            public override void SetValue(object component, object value) { member.SetValue(component, value); }
            public override bool CanResetValue(object component) { return false; }
            public override void ResetValue(object component) { }
            public override bool ShouldSerializeValue(object component) { return false; }
        }
    }
}
