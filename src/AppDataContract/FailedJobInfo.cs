/*
 * Holds one job failure record as a CSMessageBase message: an id, reason and code strings, start
 * and end times, and a status. Its six values can be read and written either through properties or
 * by numeric field id. Each property setter raises a matching public flag, and getFieldValue
 * returns that flag with the value, so an unset field reads back as its default together with
 * false. getNameToFieldId maps each name to its id. The other id-based methods branch on the id's
 * last digit, then compare the full id, and treat any unmatched id as absent. No field holds a
 * nested message, so getElementInstance returns null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;

namespace AppDataContract
 {
/// <summary>
/// Job failure brief information
/// </summary>
[Serializable]
[XmlRoot("App_FailedJobInfo", Namespace="", IsNullable=false)]
[DataContract]
public class FailedJobInfo : CSMessageBase
{
    /// <summary>
    /// Zero until assigned. The matching Specified flag, not the value, shows whether a zero was
    /// actually set.
    /// </summary>
    private long jobIdField;
    /// <summary>
    /// Each value field has a public flag like this one, raised by its property setter. Writing the
    /// flag directly marks or unmarks the field without changing its value.
    /// </summary>
    public bool jobIdFieldSpecified;
    private string failureReasonField;
    public bool failureReasonFieldSpecified;
    private string errorCodeField;
    public bool errorCodeFieldSpecified;
    /// <summary>
    /// The times are plain int values. Nothing in this class converts them, checks their range, or
    /// requires endTime to follow startTime.
    /// </summary>
    private int startTimeField;
    public bool startTimeFieldSpecified;
    private int endTimeField;
    public bool endTimeFieldSpecified;
    private int statusField;
    public bool statusFieldSpecified;
    [XmlAttribute]
    [DataMember]
    public long jobId
    {
        get
        {
            return this.jobIdField;
        }
        set
        {
            this.jobIdField = value;
            // Any assignment marks the field as set, whether it is zero or, for the string
            // properties, null.
            jobIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assignments to this and the other isXSet properties are thrown away, so a flag can only be
    /// cleared through its Specified field.
    /// </summary>
    public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }
    [XmlAttribute]
    [DataMember]
    public string failureReason
    {
        get
        {
            return this.failureReasonField;
        }
        set
        {
            this.failureReasonField = value;
            failureReasonFieldSpecified = true;
        }
    }
    public bool isfailureReasonSet { get { return failureReasonFieldSpecified; } set { } }
    [XmlAttribute]
    [DataMember]
    public string errorCode
    {
        get
        {
            return this.errorCodeField;
        }
        set
        {
            this.errorCodeField = value;
            errorCodeFieldSpecified = true;
        }
    }
    public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }
    [XmlAttribute]
    [DataMember]
    public int startTime
    {
        get
        {
            return this.startTimeField;
        }
        set
        {
            this.startTimeField = value;
            startTimeFieldSpecified = true;
        }
    }
    public bool isstartTimeSet { get { return startTimeFieldSpecified; } set { } }
    [XmlAttribute]
    [DataMember]
    public int endTime
    {
        get
        {
            return this.endTimeField;
        }
        set
        {
            this.endTimeField = value;
            endTimeFieldSpecified = true;
        }
    }
    public bool isendTimeSet { get { return endTimeFieldSpecified; } set { } }
    [XmlAttribute]
    [DataMember]
    public int status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            this.statusField = value;
            statusFieldSpecified = true;
        }
    }
    public bool isstatusSet { get { return statusFieldSpecified; } set { } }
        
    #region Overriden methods

    public override Cdef getClassDef()
    {
        return new Cdef("FailedJobInfo", "AppDataContract", 509653742);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are grouped by their last digit: 5890158 in 8, 633272 in 2, 10268693 and 1411663 in
        // 3, 3369544 and 13488114 in 4. Groups 3 and 4 hold two ids each, so after the switch
        // picks the group the full id is still compared.
        switch (fieldId % 10)
        {
            case 8:
            {
                if(fieldId == 5890158)
                {
                    // fieldValue is written whether or not the field was set. An unset
                    // failureReason gives null with false, and an unset number gives a boxed zero
                    // with false.
                    fieldValue = this.failureReason;
                    return this.failureReasonFieldSpecified;
                }
                return false;
            }
            case 2:
            {
                if(fieldId == 633272)
                {
                    // The long is boxed, so the caller gets a copy, and changing it does not
                    // change this record.
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                return false;
            }
            case 3:
            {
                if(fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                // Example: 1411663 % 10 is 3. It fails the 10268693 test, matches this one, and
                // returns the boxed startTime.
                if(fieldId == 1411663)
                {
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                return false;
            }
            case 4:
            {
                if(fieldId == 3369544)
                {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                if(fieldId == 13488114)
                {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                return false;
            }
            default:
            {
                // Unknown ids return false and leave fieldValue as the caller passed it. This
                // includes negative ids, whose remainder is zero or negative.
                return false;
            }
        }
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Each unboxing cast must match the stored type exactly. jobId needs a boxed long, and the
        // times and status need a boxed int, so passing a boxed int for jobId, or null for any
        // number, throws instead of converting. The two string fields accept null and still raise
        // their flags.
        switch (fieldId % 10)
        {
            case 8:
            {
                if(fieldId == 5890158)
                {
                    this.failureReason = (string) fieldValue;
                }
                break;
            }
            case 2:
            {
                if(fieldId == 633272)
                {
                    this.jobId = (long) fieldValue;
                }
                break;
            }
            case 3:
            {
                if(fieldId == 10268693)
                {
                    this.errorCode = (string) fieldValue;
                }
                else if(fieldId == 1411663)
                {
                    this.startTime = (int) fieldValue;
                }
                break;
            }
            case 4:
            {
                if(fieldId == 3369544)
                {
                    this.endTime = (int) fieldValue;
                }
                else if(fieldId == 13488114)
                {
                    this.status = (int) fieldValue;
                }
                break;
            }
            default:
            {
            }
            break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        // Returns null whatever the id, because none of the six fields is a list or message that
        // needs an element instance.
        switch (fieldId % 10)
        {
            default:
            {
                return null;
            }
        }
    }

    public override Int32 getNameToFieldId(string fieldName)
    {
        // The string switch is case-sensitive, so "JobId" falls to the default 0. No group in the
        // id-based methods handles 0, so they treat it as absent.
        switch (fieldName)
        {
            case "jobId":
            {
                return 633272;
            }
            case "failureReason":
            {
                return 5890158;
            }
            case "errorCode":
            {
                return 10268693;
            }
            case "startTime":
            {
                return 1411663;
            }
            case "endTime":
            {
                return 3369544;
            }
            case "status":
            {
                return 13488114;
            }
            default:
            {
                return 0;
            }
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        // Builds a new descriptor on each call and returns null for unknown ids. failureReason is
        // described as wideString and errorCode as stringVal, although both properties are
        // strings.
        switch (fieldId % 10)
        {
            case 8:
            {
                if(fieldId == 5890158)
                {
                    return new Fdef("failureReason", PrimitiveType.wideString, 5890158, false, false);
                }
                return null;
            }
            case 2:
            {
                if(fieldId == 633272)
                {
                    return new Fdef("jobId", PrimitiveType.uint64, 633272, false, false);
                }
                return null;
            }
            case 3:
            {
                if(fieldId == 10268693)
                {
                    return new Fdef("errorCode", PrimitiveType.stringVal, 10268693, false, false);
                }
                if(fieldId == 1411663)
                {
                    return new Fdef("startTime", PrimitiveType.int32, 1411663, false, false);
                }
                return null;
            }
            case 4:
            {
                if(fieldId == 3369544)
                {
                    return new Fdef("endTime", PrimitiveType.int32, 3369544, false, false);
                }
                if(fieldId == 13488114)
                {
                    return new Fdef("status", PrimitiveType.int32, 13488114, false, false);
                }
                return null;
            }
            default:
            {
                return null;
            }
        }
    }

    public override List<Fdef> getAllFields()
    {
        // Lists the same six descriptors as getFieldDef, in declaration order. Adding or changing
        // a field means updating this list, getFieldDef, the name map and every id switch
        // together.
        return new List<Fdef> {new Fdef("jobId", PrimitiveType.uint64, 633272, false, false), new Fdef("failureReason", PrimitiveType.wideString, 5890158, false, false), new Fdef("errorCode", PrimitiveType.stringVal, 10268693, false, false), new Fdef("startTime", PrimitiveType.int32, 1411663, false, false), new Fdef("endTime", PrimitiveType.int32, 3369544, false, false), new Fdef("status", PrimitiveType.int32, 13488114, false, false)};
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // For each known id only the XmlAttribute and DataMember kinds produce an attribute,
        // matching the two attributes on each property. Other kinds fall out of the inner switch
        // to the group's null.
        switch (fieldId % 10)
        {
            case 8:
            {
                if(fieldId == 5890158)
                {
                switch(attributeName)
                {
                    
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                }
                }
                return null;
            }
            case 2:
            {
                if(fieldId == 633272)
                {
                switch(attributeName)
                {
                    
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                }
                }
                return null;
            }
            case 3:
            {
                if(fieldId == 10268693)
                {
                switch(attributeName)
                {
                    
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                }
                }
                // This test is also reached after 10268693 matched with an unlisted attribute
                // kind. The test then fails, and the method returns null.
                if(fieldId == 1411663)
                {
                switch(attributeName)
                {
                    
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                }
                }
                return null;
            }
            case 4:
            {
                if(fieldId == 3369544)
                {
                switch(attributeName)
                {
                    
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                }
                }
                if(fieldId == 13488114)
                {
                switch(attributeName)
                {
                    
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                }
                }
                return null;
            }
            default:
            {
                return null;
            }
        }
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds the three class-level attributes. The XmlRoot copy has the same element name,
        // empty namespace and IsNullable false as the declaration on the class.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_FailedJobInfo") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
    #endregion //Overriden methods

}
}
