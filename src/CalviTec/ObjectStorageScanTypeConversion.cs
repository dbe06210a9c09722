/*
 * Carries three numeric counters as XML attributes, a 64-bit job id and two 32-bit counts, using
 * the same presence-flag pattern and id-based field access as the other message classes. Because
 * the fields are value types, an unset field reads as 0, and only its Specified flag tells it
 * apart from a real zero. getFieldValue boxes the values. setFieldValue unboxes the incoming
 * object directly to long or int, so callers must pass exactly that boxed type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CalviTec
{
    [Serializable()]
    [DataContract()]
    [XmlRoot(Namespace = "", IsNullable = false,ElementName="Ida_ObjectStorageScanTypeConversion")]
public class ObjectStorageScanTypeConversion : CSMessageBase
{
/// <summary>
/// Defaults to 0 until assigned; check the Specified flag before reading 0 as a real id.
/// </summary>
private long LastAttemptJobIdField;

public bool LastAttemptJobIdFieldSpecified=false;

private int jobsSinceFirstAttemptField;

public bool jobsSinceFirstAttemptFieldSpecified=false;

private int hTOFCountField;

public bool hTOFCountFieldSpecified=false;

    /// <summary>
    /// Each numeric setter marks its field present even when the value assigned is 0.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public long LastAttemptJobId
    {
        get
        {
            return this.LastAttemptJobIdField;
        }
        set
        {
            this.LastAttemptJobIdField = value;
            LastAttemptJobIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards assignments, so presence cannot be cleared through this property.
    /// </summary>
    public bool isLastAttemptJobIdSet 
    {
        get
        {
            return this.LastAttemptJobIdFieldSpecified;
        }
        set { }
    }
    [XmlAttribute]
    [DataMember]
    public int jobsSinceFirstAttempt
    {
        get
        {
            return this.jobsSinceFirstAttemptField;
        }
        set
        {
            this.jobsSinceFirstAttemptField = value;
            jobsSinceFirstAttemptFieldSpecified = true;
        }
    }
    public bool isjobsSinceFirstAttemptSet 
    {
        get
        {
            return this.jobsSinceFirstAttemptFieldSpecified;
        }
        set { }
    }
    [XmlAttribute]
    [DataMember]
    public int hTOFCount
    {
        get
        {
            return this.hTOFCountField;
        }
        set
        {
            this.hTOFCountField = value;
            hTOFCountFieldSpecified = true;
        }
    }
    public bool ishTOFCountSet 
    {
        get
        {
            return this.hTOFCountFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Builds a new Cdef on each call from the type name, the namespace string and a fixed class
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ObjectStorageScanTypeConversion", "CalviTec", 382886665);
	}
    /// <summary>
    /// Boxes the current value into fieldValue; an unset field yields a boxed 0 together with
    /// false. 4692161 and 12405921 both end in 1 and share one outer case, while 1292044 % 10 = 4
    /// goes to the other. An unknown id leaves fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 4692161:
                        fieldValue = this.LastAttemptJobId;
                        return this.LastAttemptJobIdFieldSpecified;
                    case 12405921:
                        fieldValue = this.jobsSinceFirstAttempt;
                        return this.jobsSinceFirstAttemptFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 1292044:
                        fieldValue = this.hTOFCount;
                        return this.hTOFCountFieldSpecified;
                }
                break;
        }
        return false;
    }
    /// <summary>
    /// Unboxing needs the exact type. A boxed int passed for LastAttemptJobId, or a boxed long for
    /// either count, throws InvalidCastException, and null throws NullReferenceException. Unknown
    /// ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 4692161:
                        LastAttemptJobId = (long)fieldValue;
                        break;
                    case 12405921:
                        jobsSinceFirstAttempt = (int)fieldValue;
                        break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 1292044:
                        hTOFCount = (int)fieldValue;
                        break;
                }
                break;
        }
    }
    /// <summary>
    /// No field here is a list or an object, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive: LastAttemptJobId starts with an uppercase letter while the other two start
    /// lowercase, and a name in any other casing maps to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "LastAttemptJobId":
            {
                return 4692161;
            }
            case "jobsSinceFirstAttempt":
            {
                return 12405921;
            }
            case "hTOFCount":
            {
                return 1292044;
            }
        }
        return 0;
    }
    /// <summary>
    /// The type codes follow the property types: INT64 for the long id and INT32 for both counts.
    /// Keep them in step with the property types and with the casts in setFieldValue. Unknown ids
    /// give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 4692161:
                        return new XmlManagedMsg.Fdef("LastAttemptJobId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, 4692161, false, false);
                    case 12405921:
                        return new XmlManagedMsg.Fdef("jobsSinceFirstAttempt", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 12405921, false, false);
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 1292044:
                        return new XmlManagedMsg.Fdef("hTOFCount", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32, 1292044, false, false);
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Built fresh on each call in declaration order, with the same names, type codes and ids as
    /// getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("LastAttemptJobId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64,  4692161, false, false),
                new XmlManagedMsg.Fdef("jobsSinceFirstAttempt", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32,  12405921, false, false),
                new XmlManagedMsg.Fdef("hTOFCount", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT32,  1292044, false, false),
        };
    }
    /// <summary>
    /// Every field answers only XmlAttribute and DataMember requests, with a new instance each
    /// time; other kinds and unknown ids give null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 1:
                switch (fieldId)
                {
                    case 4692161:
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
                    case 12405921:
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
            case 4:
                switch (fieldId)
                {
                    case 1292044:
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
    /// Mirrors the class-level attributes, with the same root element name as the declaration;
    /// other kinds give null.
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
                    Namespace = "",IsNullable = false,ElementName = "Ida_ObjectStorageScanTypeConversion"
                    };
            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract{
                    };
        }
        return null;
    }
}
}
