/*
 * Describes one table space: its name, creation and deletion times, maximum and free sizes, and
 * the list of OracleDataFile entries it holds, while OracleInstanceInfo keeps a list of these
 * records. Every property setter raises a public Specified flag, so a value that was assigned,
 * even zero or null, differs from a default. The CSMessageBase overrides share one id table:
 * getNameToFieldId maps names to ids, getFieldDef describes each id, getFieldValue/setFieldValue
 * go through the properties, and getElementInstance supplies a blank OracleDataFile when the
 * data-file list is filled one item at a time. Ids for the four values shared with OracleDataFile
 * are the same in both classes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
#pragma warning disable 1591

/// <summary>
/// XmlRoot names the element App_OracleTableSpaceInfo with an empty namespace; getClassAttribute
/// returns the same values and must be changed along with it.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_OracleTableSpaceInfo", Namespace="", IsNullable=false)]
[DataContract]
public class OracleTableSpaceInfo : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; nothing here creates the list, so items cannot be added before one is
    /// set.
    /// </summary>
    private System.Collections.Generic.List<OracleDataFile> oracleDataFileField;

    /// <summary>
    /// Each flag starts false and only the matching property setter sets it to true; nothing in
    /// this class clears any of them.
    /// </summary>
    public Boolean oracleDataFileFieldSpecified;

    /// <summary>
    /// Holds the table-space name; it takes the place of path in OracleDataFile and has its own id,
    /// 3373707.
    /// </summary>
    private string nameField;

    public Boolean nameFieldSpecified;

    /// <summary>
    /// ulong in storage but TimeInt in getFieldDef; setFieldValue needs a boxed ulong for id
    /// 13406677.
    /// </summary>
    private ulong createdTimeField;

    public Boolean createdTimeFieldSpecified;

    private ulong deletedTimeField;

    public Boolean deletedTimeFieldSpecified;

    /// <summary>
    /// int in storage; setFieldValue unboxes with (int), so a boxed long for id 15771085 throws
    /// InvalidCastException.
    /// </summary>
    private int maxDBDataSizeField;

    public Boolean maxDBDataSizeFieldSpecified;

    private int freeDBDataSizeField;

    public Boolean freeDBDataSizeFieldSpecified;

    /// <summary>
    /// Each OracleDataFile is written as a repeated oracleDataFile child element, with no wrapping
    /// element, while the five scalar values become attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("oracleDataFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("AppDataContract.OracleDataFile")]
	[DataMember]
    public System.Collections.Generic.List<OracleDataFile> oracleDataFile
    {
        get
        {
            return this.oracleDataFileField;
        }
        set
        {
            this.oracleDataFileField = value;
            oracleDataFileFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this stays true once the list setter has run, even if null
    /// was assigned.
    /// </summary>
    public bool isoracleDataFileSet 
    { 
        get
        {
            return oracleDataFileFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            nameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect; only nameFieldSpecified or the name setter changes what this returns.
    /// </summary>
    public bool isnameSet 
    { 
        get
        {
            return nameFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
    public ulong createdTime
    {
        get
        {
            return this.createdTimeField;
        }
        set
        {
            this.createdTimeField = value;
            createdTimeFieldSpecified = true;
        }
    }

    public bool iscreatedTimeSet 
    { 
        get
        {
            return createdTimeFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
    public ulong deletedTime
    {
        get
        {
            return this.deletedTimeField;
        }
        set
        {
            this.deletedTimeField = value;
            deletedTimeFieldSpecified = true;
        }
    }

    public bool isdeletedTimeSet 
    { 
        get
        {
            return deletedTimeFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
    public int maxDBDataSize
    {
        get
        {
            return this.maxDBDataSizeField;
        }
        set
        {
            this.maxDBDataSizeField = value;
            maxDBDataSizeFieldSpecified = true;
        }
    }

    public bool ismaxDBDataSizeSet 
    { 
        get
        {
            return maxDBDataSizeFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember]
    public int freeDBDataSize
    {
        get
        {
            return this.freeDBDataSizeField;
        }
        set
        {
            this.freeDBDataSizeField = value;
            freeDBDataSizeFieldSpecified = true;
        }
    }

    public bool isfreeDBDataSizeSet 
    { 
        get
        {
            return freeDBDataSizeFieldSpecified;
        }
        set
        {
        }
    }
        /// <summary>
        /// Returns a new Cdef per call with the class name, its namespace and class id 508996580.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "OracleTableSpaceInfo",
                "AppDataContract",
                508996580);
        }

        /// <summary>
        /// Known scalar ids always store the current value, even when unset, and return the flag;
        /// an unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3373707:
                {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                case 5915270:
                {
                    fieldValue = deletedTime;
                    return deletedTimeFieldSpecified;
                }
                case 11234517:
                {
                    fieldValue = freeDBDataSize;
                    return freeDBDataSizeFieldSpecified;
                }
                case 11958244:
                {
                    // A null list yields a new empty list and false, whatever the flag says; the
                    // list is not stored, so items added to it are lost. An assigned empty list
                    // returns that same list and true.
                    if(oracleDataFile == null)
                    {
                        fieldValue  = new List<OracleDataFile> ();
                        return false;
                    }
                    fieldValue = oracleDataFile;
                    return oracleDataFileFieldSpecified;
                }
                case 13406677:
                {
                    fieldValue = createdTime;
                    return createdTimeFieldSpecified;
                }
                case 15771085:
                {
                    fieldValue = maxDBDataSize;
                    return maxDBDataSizeFieldSpecified;
                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the properties, so each accepted value also sets its flag. Null is accepted
        /// for name and the list but throws NullReferenceException for the ulong and int ids; a
        /// wrong boxed type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 3373707:
                {
                    name = (string)fieldValue;
                    break;
                }
                case 5915270:
                {
                    deletedTime = (ulong)fieldValue;
                    break;
                }
                case 11234517:
                {
                    freeDBDataSize = (int)fieldValue;
                    break;
                }
                case 11958244:
                {
                    oracleDataFile = (List<OracleDataFile>)fieldValue;
                    break;
                }
                case 13406677:
                {
                    createdTime = (ulong)fieldValue;
                    break;
                }
                case 15771085:
                {
                    maxDBDataSize = (int)fieldValue;
                    break;
                }
            }
        }

        /// <summary>
        /// Only the data-file list id returns an instance, a new unfilled OracleDataFile that is
        /// not added to oracleDataFile; all other ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 11958244:
                    return new OracleDataFile();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive match on property names; unknown names return 0, which no switch here
        /// accepts, so getFieldDef(0) gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "oracleDataFile":
                {
                    return 11958244;
                }

                case "name":
                {
                    return 3373707;
                }

                case "createdTime":
                {
                    return 13406677;
                }

                case "deletedTime":
                {
                    return 5915270;
                }

                case "maxDBDataSize":
                {
                    return 15771085;
                }

                case "freeDBDataSize":
                {
                    return 11234517;
                }
                default:
                    return 0;
             }
        }

        /// <summary>
        /// name is String, the times TimeInt, the sizes Int and the data-file list CompositeList,
        /// with its fourth Fdef argument true where every scalar has false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3373707:
                {
                    return new Fdef(
                        "name",                                /* Field name */
                        PrimitiveType.String,            /* Field type */
                        3373707,                               /* Field Id */
                        false,
                        false);
                }
                case 5915270:
                {
                    return new Fdef(
                        "deletedTime",                                /* Field name */
                        PrimitiveType.TimeInt,            /* Field type */
                        5915270,                               /* Field Id */
                        false,
                        false);
                }
                case 11234517:
                {
                    return new Fdef(
                        "freeDBDataSize",                                /* Field name */
                        PrimitiveType.Int,            /* Field type */
                        11234517,                               /* Field Id */
                        false,
                        false);
                }
                case 11958244:
                {
                    return new Fdef(
                        "oracleDataFile",                                /* Field name */
                        PrimitiveType.CompositeList,            /* Field type */
                        11958244,                               /* Field Id */
                        true,
                        false);
                }
                case 13406677:
                {
                    return new Fdef(
                        "createdTime",                                /* Field name */
                        PrimitiveType.TimeInt,            /* Field type */
                        13406677,                               /* Field Id */
                        false,
                        false);
                }
                case 15771085:
                {
                    return new Fdef(
                        "maxDBDataSize",                                /* Field name */
                        PrimitiveType.Int,            /* Field type */
                        15771085,                               /* Field Id */
                        false,
                        false);
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Declaration order for the scalars, then the list last, while the list is declared first;
        /// the switches use ascending id order instead. A new field needs an entry here and in
        /// every switch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                getFieldDef(3373707),
                getFieldDef(13406677),
                getFieldDef(5915270),
                getFieldDef(15771085),
                getFieldDef(11234517),
                getFieldDef(11958244),
            };

        }

        /// <summary>
        /// Scalar ids answer XmlAttribute and DataMember; the list id answers Xmlelement
        /// (unqualified), List and DataMember. Any other combination, or an unknown id, gives null;
        /// DataMember comes back as an IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3373707:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember:
                                { return new IMWSDataMember(); }
                            default:
                                return null;
                        }
                    }
                case 5915270:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember:
                                { return new IMWSDataMember(); }
                            default:
                                return null;
                        }
                    }
                case 11234517:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember:
                                { return new IMWSDataMember(); }
                            default:
                                return null;
                        }
                    }
                case 11958244:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xmlelement:
                                { return new System.Xml.Serialization.XmlElementAttribute("oracleDataFile"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case AttributeEnum.List:
                                { return new ListAttribute("AppMsg.OracleDataFile"); }
                            case AttributeEnum.DataMember:
                                { return new IMWSDataMember(); }
                            default:
                                return null;
                        }
                    }
                case 13406677:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember:
                                { return new IMWSDataMember(); }
                            default:
                                return null;
                        }
                    }
                case 15771085:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case AttributeEnum.DataMember:
                                { return new IMWSDataMember(); }
                            default:
                                return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Serializable, XmlRoot and DataContract requests each get a new attribute object;
        /// DataContract is an IMWSDataContract, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    { return new System.SerializableAttribute(); }
                case AttributeEnum.XmlRoot:
                    { return new System.Xml.Serialization.XmlRootAttribute("App_OracleTableSpaceInfo") { Namespace = "", IsNullable = false }; }
                case AttributeEnum.DataContract:
                    { return new IMWSDataContract(); }
                default:
                    return null;
            };
        }

}

#pragma warning restore 1591
}
