/*
 * Holds a list of SqlDumpBackupDetail records as the single field of a CSMessageBase message with
 * XML root Ida_SqlDumpBackupDetails, plus a flag recording whether the list was assigned.
 * XmlSerializer writes each record as a repeated dumpInfo element, and each record's scalar values
 * become attributes of that element. For the id-driven path, getNameToFieldId maps "dumpInfo" to
 * 8124610. The other overrides dispatch on 8124610 % 10 = 0 and then on the exact id.
 * getElementInstance supplies a new SqlDumpBackupDetail when the framework needs a list element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CalviTec
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("Ida_SqlDumpBackupDetails",Namespace="",IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SqlDumpBackupDetails : CSMessageBase {

    /// <summary>
    /// Null on a new instance; the setter stores the caller's list by reference, so later changes
    /// the caller makes to that list show up here.
    /// </summary>
    private System.Collections.Generic.List<SqlDumpBackupDetail> dumpInfoField;

    /// <summary>
    /// Raised by the setter even for a null list; this class never lowers it.
    /// </summary>
    public bool dumpInfoFieldSpecified;

    /// <summary>
    /// XmlElementAttribute on the list makes XmlSerializer emit one dumpInfo element per record
    /// with no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dumpInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CalviTec.SqlDumpBackupDetail")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SqlDumpBackupDetail> dumpInfo {
        get {
            return this.dumpInfoField;
        }
        set {
            this.dumpInfoField = value;
            this.dumpInfoFieldSpecified= true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this only reports dumpInfoFieldSpecified.
    /// </summary>
    public bool isdumpInfoSet
    {
        get
        {
            return this.dumpInfoFieldSpecified;
        }

        set
        {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("SqlDumpBackupDetails", "CalviTec", 378373246);
    }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket 0 also catches id 0, which getNameToFieldId returns for unknown names; it
            // misses the exact-id case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8124610:
                            // A null list comes back as a new empty list with false, so callers
                            // get no null; that list is not stored, so items added to it are lost.
                            if (dumpInfo is null)
                            {
                                fieldValue = new List<SqlDumpBackupDetail>();
                                return false;
                            }
                            fieldValue = dumpInfo;
                            // True for any list assigned through the setter, unless a caller has
                            // since cleared the public flag.
                            return dumpInfoFieldSpecified;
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
                case 0:
                    switch (fieldId)
                    {
                        case 8124610:
                            // Goes through the property, so the flag is raised; a value that is
                            // not a List<SqlDumpBackupDetail> throws InvalidCastException, and
                            // null is stored as null.
                            dumpInfo = (List<SqlDumpBackupDetail>)fieldValue; break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The only id-based method here that creates objects: each call for the dumpInfo id
            // returns a fresh SqlDumpBackupDetail, which this method does not add to dumpInfo.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8124610:
                            return new SqlDumpBackupDetail();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dumpInfo":
                    return 8124610;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8124610:
                            // Type code 13 and a fourth argument of true set this list field apart
                            // from the scalar fields of SqlDumpBackupDetail; getAllFields repeats
                            // the same definition.
                            return new Fdef("dumpInfo", (PrimitiveType)13, 8124610, true, false);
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
            fdefList.Add(new Fdef("dumpInfo", (PrimitiveType)13, 8124610, true, false));
            return fdefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    { 
                        case 8124610:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Builds new attribute instances on each call; other kinds and
                                    // unknown ids give null.
                                    return new XmlElementAttribute("dumpInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.SqlDumpBackupDetail");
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SqlDumpBackupDetails") { Namespace = "", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
}
}
