/*
 * Holds six optional string attributes of a scan job and exposes them in two ways: through
 * ordinary properties that the XML and data-contract serializers read, and through the numeric-id
 * field interface inherited from CSMessageBase. Each property setter stores the value and raises a
 * matching Specified flag. getFieldValue returns that flag next to the value, so a caller can tell
 * an unset attribute from one set to null. getNameToFieldId turns a name into an id, and the other
 * id methods route it through a switch on its last digit before matching the exact id. Names, ids
 * and attributes are repeated in every method and must change together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CalviTec
{
    /// <summary>
    /// The XmlRoot element name here is repeated in getClassAttribute, so a rename must change both
    /// places.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRoot(Namespace = "", IsNullable = false,ElementName="Ida_ObjectStorageCurrentScanType")]
public class ObjectStorageCurrentScanType : CSMessageBase
{
/// <summary>
/// Backing store for jobId; it stays null until a value is assigned.
/// </summary>
private string jobIdField;

/// <summary>
/// Only the jobId setter raises this flag and nothing in this class lowers it, so it stays true
/// even after jobId is set to null; getFieldValue returns it as its presence result.
/// </summary>
public bool jobIdFieldSpecified=false;

private string eventScanField;

public bool eventScanFieldSpecified=false;

private string metadataJournalTableField;

public bool metadataJournalTableFieldSpecified=false;

private string scanTypeField;

public bool scanTypeFieldSpecified=false;

private string jobTypeField;

public bool jobTypeFieldSpecified=false;

private string hashAlgoField;

public bool hashAlgoFieldSpecified=false;

    /// <summary>
    /// Each string property follows one pattern: the getter returns the backing field, and the
    /// setter stores the value and marks the field present, including for null or empty strings.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string jobId
    {
        get
        {
            return this.jobIdField;
        }
        set
        {
            this.jobIdField = value;
            jobIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the presence flag. The empty setter discards whatever is assigned, so
    /// writing false here does not clear presence.
    /// </summary>
    public bool isjobIdSet 
    {
        get
        {
            return this.jobIdFieldSpecified;
        }
        set { }
    }
    [XmlAttribute]
    [DataMember]
    public string eventScan
    {
        get
        {
            return this.eventScanField;
        }
        set
        {
            this.eventScanField = value;
            eventScanFieldSpecified = true;
        }
    }
    public bool iseventScanSet 
    {
        get
        {
            return this.eventScanFieldSpecified;
        }
        set { }
    }
    [XmlAttribute]
    [DataMember]
    public string metadataJournalTable
    {
        get
        {
            return this.metadataJournalTableField;
        }
        set
        {
            this.metadataJournalTableField = value;
            metadataJournalTableFieldSpecified = true;
        }
    }
    public bool ismetadataJournalTableSet 
    {
        get
        {
            return this.metadataJournalTableFieldSpecified;
        }
        set { }
    }
    [XmlAttribute]
    [DataMember]
    public string scanType
    {
        get
        {
            return this.scanTypeField;
        }
        set
        {
            this.scanTypeField = value;
            scanTypeFieldSpecified = true;
        }
    }
    public bool isscanTypeSet 
    {
        get
        {
            return this.scanTypeFieldSpecified;
        }
        set { }
    }
    [XmlAttribute]
    [DataMember]
    public string jobType
    {
        get
        {
            return this.jobTypeField;
        }
        set
        {
            this.jobTypeField = value;
            jobTypeFieldSpecified = true;
        }
    }
    public bool isjobTypeSet 
    {
        get
        {
            return this.jobTypeFieldSpecified;
        }
        set { }
    }
    [XmlAttribute]
    [DataMember]
    public string hashAlgo
    {
        get
        {
            return this.hashAlgoField;
        }
        set
        {
            this.hashAlgoField = value;
            hashAlgoFieldSpecified = true;
        }
    }
    public bool ishashAlgoSet 
    {
        get
        {
            return this.hashAlgoFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Builds a new Cdef on each call from the type name, the namespace string and a fixed class
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ObjectStorageCurrentScanType", "CalviTec", 375031348);
	}
    /// <summary>
    /// Looks up a field by id, copies its current value into fieldValue and returns the presence
    /// flag, not a found flag. The outer switch narrows by the last decimal digit: 14602295 % 10 is
    /// 5, which leads to the case holding eventScan and scanType, and the inner switch then picks
    /// the exact id. An unknown id, such as the 0 that getNameToFieldId returns for a bad name,
    /// falls through both switches, leaves fieldValue as it was and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case 0:
                switch (fieldId)
                {
                    case 8325030:
                        // fieldValue is written even when the attribute was never set, so a false
                        // result can come with a null value.
                        fieldValue = this.metadataJournalTable;
                        return this.metadataJournalTableFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 4946071:
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 633272:
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 14602295:
                        fieldValue = this.eventScan;
                        return this.eventScanFieldSpecified;
                    // Both ids in this branch end in 5, so they share one outer case. A new id
                    // must go in the branch for its own last digit, or the inner switch will never
                    // see it.
                    case 15483735:
                        fieldValue = this.scanType;
                        return this.scanTypeFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 13416577:
                        fieldValue = this.hashAlgo;
                        return this.hashAlgoFieldSpecified;
                }
                break;
        }
        return false;
    }
    /// <summary>
    /// Writes a field by id through its property setter, so the presence flag rises as a side
    /// effect. Unknown ids fall through both switches and are ignored without error. The string
    /// cast accepts null, which still marks the field present, but any non-string value throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
            case 0:
                switch (fieldId)
                {
                    case 8325030:
                        metadataJournalTable = (string)fieldValue;
                        break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 4946071:
                        jobType = (string)fieldValue;
                        break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 633272:
                        jobId = (string)fieldValue;
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 14602295:
                        eventScan = (string)fieldValue;
                        break;
                    case 15483735:
                        scanType = (string)fieldValue;
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 13416577:
                        hashAlgo = (string)fieldValue;
                        break;
                }
                break;
        }
    }
    /// <summary>
    /// This type has no list or object fields, so the empty switch sends every id to null and there
    /// is no element type to create.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to its field id with a case-sensitive match. Any other name, including
    /// one with different casing, gives 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "jobId":
            {
                return 633272;
            }
            case "eventScan":
            {
                return 14602295;
            }
            case "metadataJournalTable":
            {
                return 8325030;
            }
            case "scanType":
            {
                return 15483735;
            }
            case "jobType":
            {
                return 4946071;
            }
            case "hashAlgo":
            {
                return 13416577;
            }
        }
        return 0;
    }
    /// <summary>
    /// Returns a new Fdef that describes the field as a string, using the same two-level dispatch
    /// as getFieldValue; unknown ids give null. The name and id passed here must match
    /// getNameToFieldId and getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 0:
                switch (fieldId)
                {
                    case 8325030:
                        return new XmlManagedMsg.Fdef("metadataJournalTable", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 8325030, false, false);
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 4946071:
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 4946071, false, false);
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 633272:
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 633272, false, false);
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 14602295:
                        return new XmlManagedMsg.Fdef("eventScan", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 14602295, false, false);
                    case 15483735:
                        return new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 15483735, false, false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 13416577:
                        return new XmlManagedMsg.Fdef("hashAlgo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 13416577, false, false);
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Lists the definitions in property declaration order, not grouped by last digit. A new list
    /// is built on each call, so a caller that changes it does not affect later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,  633272, false, false),
                new XmlManagedMsg.Fdef("eventScan", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,  14602295, false, false),
                new XmlManagedMsg.Fdef("metadataJournalTable", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,  8325030, false, false),
                new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,  15483735, false, false),
                new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,  4946071, false, false),
                new XmlManagedMsg.Fdef("hashAlgo", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING,  13416577, false, false),
        };
    }
    /// <summary>
    /// Recreates, for each field, the attribute that decorates its property. Every field here
    /// answers only XmlAttribute and DataMember requests and returns a new instance each time. Any
    /// other attribute kind, or an unknown id, breaks out to null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 0:
                switch (fieldId)
                {
                    case 8325030:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute{
                                    };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember{
                                    };
                        }
                        break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 4946071:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute{
                                    };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember{
                                    };
                        }
                        break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 633272:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute{
                                    };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember{
                                    };
                        }
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 14602295:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute{
                                    };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember{
                                    };
                        }
                        break;
                    case 15483735:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute{
                                    };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember{
                                    };
                        }
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 13416577:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute{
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
    /// Mirrors the class-level attributes: Serializable, an XmlRoot with the same root element name
    /// as the declaration, and XmlManagedMsg's own data-contract marker. Any other kind gives null.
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
                    Namespace = "",IsNullable = false,ElementName = "Ida_ObjectStorageCurrentScanType"
                    };
            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract{
                    };
        }
        return null;
    }
}
}
