/*
 * Groups a conversion record and a list of per-job scan entries under one root element. Both are
 * exposed through serializer-visible properties and through the id-based field interface of
 * CSMessageBase. Setting either property raises its Specified flag. When a field is null,
 * getFieldValue hands back a new empty object and reports the field as absent. getElementInstance
 * creates a new ObjectStorageCurrentScanType only for the jobs id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    [Serializable()]
    [DataContract()]
    [XmlRoot(Namespace = "", IsNullable = false,ElementName="Ida_ObjectStorageScanType")]
public class ObjectStorageScanType : CSMessageBase
{
/// <summary>
/// Null until assigned; when it is null, getFieldValue substitutes an empty instance.
/// </summary>
private ObjectStorageScanTypeConversion htofField;

public bool htofFieldSpecified=false;

/// <summary>
/// Null until assigned. The list is held by reference, so changes made through the jobs getter
/// change this message's contents.
/// </summary>
private List <ObjectStorageCurrentScanType> jobsField;

public bool jobsFieldSpecified=false;

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public ObjectStorageScanTypeConversion htof
    {
        get
        {
            return this.htofField;
        }
        set
        {
            this.htofField = value;
            htofFieldSpecified = true;
        }
    }
    public bool ishtofSet 
    {
        get
        {
            return this.htofFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Serialized as repeated jobs elements. The ListAttribute names the item type as a string,
    /// which must follow any rename of that class.
    /// </summary>
    [XmlElement("jobs",Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CalviTec.ObjectStorageCurrentScanType")]
    [DataMember]
    public List <ObjectStorageCurrentScanType> jobs
    {
        get
        {
            return this.jobsField;
        }
        set
        {
            this.jobsField = value;
            jobsFieldSpecified = true;
        }
    }
    public bool isjobsSet 
    {
        get
        {
            return this.jobsFieldSpecified;
        }
        set { }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ObjectStorageScanType", "CalviTec", 378854803);
	}
    /// <summary>
    /// Both fields are objects, so each branch checks for null first. A null field yields a new
    /// empty instance and false even when its Specified flag is true, as after jobs = null. The
    /// placeholder is not stored, so the field stays null. jobs (3267670 % 10 = 0) and htof
    /// (3213283 % 10 = 3) sit in separate outer cases.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3267670:
                        if(this.jobs == null)
                        {
                            fieldValue = new List <ObjectStorageCurrentScanType>();
                            return false;
                        }
                        fieldValue = this.jobs;
                        return this.jobsFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 3213283:
                        if(this.htof == null)
                        {
                            fieldValue = new ObjectStorageScanTypeConversion();
                            return false;
                        }
                        fieldValue = this.htof;
                        return this.htofFieldSpecified;
                }
                break;
        }
        return false;
    }
    /// <summary>
    /// Assigns through the setters, so the Specified flag rises. The casts accept null but throw
    /// InvalidCastException for any other type; a List with a different item type does not convert.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3267670:
                        jobs = (List <ObjectStorageCurrentScanType>)fieldValue;
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 3213283:
                        htof = (ObjectStorageScanTypeConversion)fieldValue;
                        break;
                }
                break;
        }
    }
    /// <summary>
    /// Returns a new, unattached item for the jobs id, which a caller can fill and add to the list.
    /// htof and unknown ids return null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3267670:
                        return new ObjectStorageCurrentScanType();
                }
                break;
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "htof":
            {
                return 3213283;
            }
            case "jobs":
            {
                return 3267670;
            }
        }
        return 0;
    }
    /// <summary>
    /// jobs is described with true in the fourth argument where htof has false. That pairing must
    /// match getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3267670:
                        return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, 3267670, true, false);
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 3213283:
                        return new XmlManagedMsg.Fdef("htof", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT, 3213283, false, false);
                }
                break;
        }
        return null;
    }
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("htof", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT,  3213283, false, false),
                new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.PRIMITIVE_OBJECT,  3267670, true, false),
        };
    }
    /// <summary>
    /// The jobs field answers three attribute kinds, including the list-type attribute, while htof
    /// answers two. Both use the unqualified element form, as their property declarations do.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3267670:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                return new XmlElementAttribute{
                                    ElementName = "jobs",Form = XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LISTTYPE:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ObjectStorageCurrentScanType"){
                                    };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember{
                                    };
                        }
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 3213283:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                return new XmlElementAttribute{
                                    Form = XmlSchemaForm.Unqualified
                                    };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember{
                                    };
                        }
                        break;
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Returns new copies of the class-level attributes, using the same root element name as the
    /// declaration; other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                return new SerializableAttribute{
                    };
            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                return new XmlRootAttribute{
                    Namespace = "",IsNullable = false,ElementName = "Ida_ObjectStorageScanType"
                    };
            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract{
                    };
        }
        return null;
    }
}
}
