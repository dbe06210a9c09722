/*
 * Holds one list of strings in a CSMessageBase message whose XML root element is
 * Ida_PostgreSQLDumpBackupDetails, with a public flag that records whether the list was ever
 * assigned. Besides the attributes read by the XML and data-contract serializers, the overrides
 * give the base framework access by number. getNameToFieldId turns "filesDumped" into 936682, and
 * the other id-based methods take that id. Each id-based method narrows first on fieldId % 10 and
 * then on the exact id, so an unknown id gives false, null or no action.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CalviTec
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("Ida_PostgreSQLDumpBackupDetails",Namespace="",IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PostgreSQLDumpBackupDetails : CSMessageBase {

    /// <summary>
    /// Null on a new instance, since nothing initializes it; only the filesDumped setter writes it.
    /// </summary>
    private System.Collections.Generic.List<string> filesDumpedField;

    /// <summary>
    /// Raised by the filesDumped setter even when the assigned list is null; this class never
    /// lowers it.
    /// </summary>
    public bool filesDumpedFieldSpecified;

    /// <summary>
    /// XmlElementAttribute on a list makes XmlSerializer write each string as its own filesDumped
    /// element directly under the root, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("filesDumped", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> filesDumped {
        get {
            return this.filesDumpedField;
        }
        set {
            this.filesDumpedField = value;
            this.filesDumpedFieldSpecified= true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this only mirrors filesDumpedFieldSpecified.
    /// </summary>
    public bool isfilesDumpedSet
    {
        get
        {
            return this.filesDumpedFieldSpecified;
        }

        set
        {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("PostgreSQLDumpBackupDetails", "CalviTec", 383206296);
    }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 936682 % 10 is 2, so only bucket 2 can hold the field; a negative id gives a
            // negative remainder and also lands on the default.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 936682:
                            // A null list comes back as a new empty list with false, so callers
                            // never see null; that list is not stored, so items added to it are
                            // lost.
                            if (filesDumped is null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = filesDumped;
                            return filesDumpedFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 936682:
                            // Goes through the property, so the flag is raised; a value that is
                            // not a List<string> throws InvalidCastException, null is stored as
                            // null, and unmatched ids are ignored.
                            filesDumped = (List<string>)fieldValue; break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filesDumped":
                    return 936682;
                default:
                    // Unknown or null names give 0, and 0 % 10 is 0, a bucket no method here
                    // handles.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 936682:
                            // The fourth argument is true for this list field; getAllFields builds
                            // the same definition and the two must stay in step.
                            return new Fdef("filesDumped", (PrimitiveType)8, 936682, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("filesDumped", (PrimitiveType)8, 936682, true, false));
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    { 
                        case 936682:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // The XmlElement and List instances repeat the attributes
                                    // declared on filesDumped; each call builds new objects and
                                    // other kinds give null.
                                    return new XmlElementAttribute("filesDumped") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Repeats the class-level XmlRoot, with an empty namespace and IsNullable
                    // false.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_PostgreSQLDumpBackupDetails") { Namespace = "", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
}
}
