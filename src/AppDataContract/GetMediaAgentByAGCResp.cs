/*
 * Holds the reply to a media-agent lookup as a CSMessageBase message. It carries a media agent id,
 * three media agent name strings, a library id, a drive pool id and type, and an error message and
 * code. Each property setter raises a public Specified flag, and id-based accessors branch on the
 * id's last digit before comparing the full id. getNameToFieldId supplies the ids, getFieldValue
 * and setFieldValue move values by id, getFieldDef and getAllFields describe the fields, and the
 * attribute methods rebuild the declared attributes. Unknown ids are reported as false or null, or
 * silently ignored.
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
/// Response to GetMediaAgentByAGC
/// </summary>
[Serializable]
[XmlRoot("App_GetMediaAgentByAGCResp", Namespace="", IsNullable=false)]
[DataContract]
public class GetMediaAgentByAGCResp : CSMessageBase
{
    /// <summary>
    /// The ulong fields and the int errorCode start at zero, and the strings at null. Only the
    /// flags tell a deliberately set zero or null from a field never touched.
    /// </summary>
    private ulong mediaAgentIdField;
    /// <summary>
    /// Raised by the property setter. Because it is public, code can mark or unmark the field
    /// without calling the setter.
    /// </summary>
    public bool mediaAgentIdFieldSpecified;
    private string mediaAgentField;
    public bool mediaAgentFieldSpecified;
    private string mediaAgentMangledField;
    public bool mediaAgentMangledFieldSpecified;
    private ulong drvPoolTypeField;
    public bool drvPoolTypeFieldSpecified;
    private ulong libraryIdField;
    public bool libraryIdFieldSpecified;
    private string errorMessageField;
    public bool errorMessageFieldSpecified;
    private int errorCodeField;
    public bool errorCodeFieldSpecified;
    private ulong drvPoolIdField;
    public bool drvPoolIdFieldSpecified;
    private string mediaAgentNameField;
    public bool mediaAgentNameFieldSpecified;
    /// <summary>
    /// With XmlAttribute, XmlSerializer writes this value as an attribute of the root element
    /// instead of as a child element. The same applies to every property here.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public ulong mediaAgentId
    {
        get
        {
            return this.mediaAgentIdField;
        }
        set
        {
            this.mediaAgentIdField = value;
            // Assigning any value, including 0, marks the id as present.
            mediaAgentIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter throws away the assigned value, as do the other isXSet setters, so clearing goes
    /// through the Specified field.
    /// </summary>
    public bool ismediaAgentIdSet { get { return mediaAgentIdFieldSpecified; } set { } }
    [XmlAttribute]
    [DataMember]
    public string mediaAgent
    {
        get
        {
            return this.mediaAgentField;
        }
        set
        {
            this.mediaAgentField = value;
            mediaAgentFieldSpecified = true;
        }
    }
    public bool ismediaAgentSet { get { return mediaAgentFieldSpecified; } set { } }
    [XmlAttribute]
    [DataMember]
    public string mediaAgentMangled
    {
        get
        {
            return this.mediaAgentMangledField;
        }
        set
        {
            this.mediaAgentMangledField = value;
            mediaAgentMangledFieldSpecified = true;
        }
    }
    public bool ismediaAgentMangledSet { get { return mediaAgentMangledFieldSpecified; } set { } }
    [XmlAttribute]
    [DataMember]
    public ulong drvPoolType
    {
        get
        {
            return this.drvPoolTypeField;
        }
        set
        {
            this.drvPoolTypeField = value;
            drvPoolTypeFieldSpecified = true;
        }
    }
    public bool isdrvPoolTypeSet { get { return drvPoolTypeFieldSpecified; } set { } }
    [XmlAttribute]
    [DataMember]
    public ulong libraryId
    {
        get
        {
            return this.libraryIdField;
        }
        set
        {
            this.libraryIdField = value;
            libraryIdFieldSpecified = true;
        }
    }
    public bool islibraryIdSet { get { return libraryIdFieldSpecified; } set { } }
    /// <summary>
    /// Nothing in this class ties errorMessage to errorCode. Each is set and flagged on its own, so
    /// a reply may carry one without the other.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string errorMessage
    {
        get
        {
            return this.errorMessageField;
        }
        set
        {
            this.errorMessageField = value;
            errorMessageFieldSpecified = true;
        }
    }
    public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { } }
    [XmlAttribute]
    [DataMember]
    public int errorCode
    {
        // errorCode is an int here, while FailedJobInfo uses the same name and the same id
        // 10268693 for a string. Code that sets values by id must therefore pick its cast type by
        // class.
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
    public ulong drvPoolId
    {
        get
        {
            return this.drvPoolIdField;
        }
        set
        {
            this.drvPoolIdField = value;
            drvPoolIdFieldSpecified = true;
        }
    }
    public bool isdrvPoolIdSet { get { return drvPoolIdFieldSpecified; } set { } }
    [XmlAttribute]
    [DataMember]
    public string mediaAgentName
    {
        get
        {
            return this.mediaAgentNameField;
        }
        set
        {
            this.mediaAgentNameField = value;
            mediaAgentNameFieldSpecified = true;
        }
    }
    public bool ismediaAgentNameSet { get { return mediaAgentNameFieldSpecified; } set { } }
        
    #region Overriden methods

    public override Cdef getClassDef()
    {
        return new Cdef("GetMediaAgentByAGCResp", "AppDataContract", 504717951);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are grouped by their last digit: 1 holds 15937921; 2 holds 15523452 and 7465782; 7
        // holds 12053727; 3 holds 12566493, 10268693 and 16031263; 0 holds 4910910 and 3241900.
        // Digits 4, 5, 6, 8 and 9 have no ids and go to default.
        switch (fieldId % 10)
        {
            case 1:
            {
                if(fieldId == 15937921)
                {
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                return false;
            }
            case 2:
            {
                if(fieldId == 15523452)
                {
                    fieldValue = this.mediaAgentId;
                    return this.mediaAgentIdFieldSpecified;
                }
                // Example: 7465782 % 10 is 2. It fails the mediaAgentId test and lands here,
                // returning libraryId and its flag.
                if(fieldId == 7465782)
                {
                    fieldValue = this.libraryId;
                    return this.libraryIdFieldSpecified;
                }
                return false;
            }
            case 7:
            {
                if(fieldId == 12053727)
                {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                return false;
            }
            // Three ids share this group, so up to three comparisons run. For example, 16031263
            // fails the first two and returns drvPoolId.
            case 3:
            {
                if(fieldId == 12566493)
                {
                    fieldValue = this.mediaAgentMangled;
                    return this.mediaAgentMangledFieldSpecified;
                }
                if(fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                if(fieldId == 16031263)
                {
                    fieldValue = this.drvPoolId;
                    return this.drvPoolIdFieldSpecified;
                }
                return false;
            }
            // An id of 0, which is what getNameToFieldId returns for an unknown name, also lands
            // in this group. It matches neither test and returns false.
            case 0:
            {
                if(fieldId == 4910910)
                {
                    // Unset values still come back in fieldValue as boxed defaults. The return
                    // value, not the content, shows whether a value was set.
                    fieldValue = this.drvPoolType;
                    return this.drvPoolTypeFieldSpecified;
                }
                if(fieldId == 3241900)
                {
                    fieldValue = this.mediaAgentName;
                    return this.mediaAgentNameFieldSpecified;
                }
                return false;
            }
            default:
            {
                return false;
            }
        }
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Each unboxing cast needs the exact type. mediaAgentId, libraryId, drvPoolId and
        // drvPoolType need a boxed ulong, and errorCode needs a boxed int. Passing a boxed int 5
        // for libraryId, or null for any of these, throws. The string fields accept null and still
        // raise their flags.
        switch (fieldId % 10)
        {
            case 1:
            {
                if(fieldId == 15937921)
                {
                    this.mediaAgent = (string) fieldValue;
                }
                break;
            }
            case 2:
            {
                if(fieldId == 15523452)
                {
                    this.mediaAgentId = (ulong) fieldValue;
                }
                else if(fieldId == 7465782)
                {
                    this.libraryId = (ulong) fieldValue;
                }
                break;
            }
            case 7:
            {
                if(fieldId == 12053727)
                {
                    this.errorMessage = (string) fieldValue;
                }
                break;
            }
            case 3:
            {
                if(fieldId == 12566493)
                {
                    this.mediaAgentMangled = (string) fieldValue;
                }
                else if(fieldId == 10268693)
                {
                    this.errorCode = (int) fieldValue;
                }
                else if(fieldId == 16031263)
                {
                    this.drvPoolId = (ulong) fieldValue;
                }
                break;
            }
            case 0:
            {
                if(fieldId == 4910910)
                {
                    this.drvPoolType = (ulong) fieldValue;
                }
                else if(fieldId == 3241900)
                {
                    this.mediaAgentName = (string) fieldValue;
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
        // Returns null whatever the id, since no field holds a list or nested message.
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
        // Names are matched case-sensitively, so "MediaAgent" falls to the default 0. That 0
        // reaches group 0 in the id-based methods and matches nothing there.
        switch (fieldName)
        {
            case "mediaAgentId":
            {
                return 15523452;
            }
            case "mediaAgent":
            {
                return 15937921;
            }
            case "mediaAgentMangled":
            {
                return 12566493;
            }
            case "drvPoolType":
            {
                return 4910910;
            }
            case "libraryId":
            {
                return 7465782;
            }
            case "errorMessage":
            {
                return 12053727;
            }
            case "errorCode":
            {
                return 10268693;
            }
            case "drvPoolId":
            {
                return 16031263;
            }
            case "mediaAgentName":
            {
                return 3241900;
            }
            default:
            {
                return 0;
            }
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        // Each call builds a new Fdef from the field's name, primitive type and id. Unknown ids
        // give null.
        switch (fieldId % 10)
        {
            case 1:
            {
                if(fieldId == 15937921)
                {
                    return new Fdef("mediaAgent", PrimitiveType.stringVal, 15937921, false, false);
                }
                return null;
            }
            case 2:
            {
                if(fieldId == 15523452)
                {
                    return new Fdef("mediaAgentId", PrimitiveType.uint32, 15523452, false, false);
                }
                if(fieldId == 7465782)
                {
                    return new Fdef("libraryId", PrimitiveType.uint32, 7465782, false, false);
                }
                return null;
            }
            case 7:
            {
                if(fieldId == 12053727)
                {
                    return new Fdef("errorMessage", PrimitiveType.stringVal, 12053727, false, false);
                }
                return null;
            }
            case 3:
            {
                if(fieldId == 12566493)
                {
                    return new Fdef("mediaAgentMangled", PrimitiveType.stringVal, 12566493, false, false);
                }
                if(fieldId == 10268693)
                {
                    return new Fdef("errorCode", PrimitiveType.int32, 10268693, false, false);
                }
                if(fieldId == 16031263)
                {
                    return new Fdef("drvPoolId", PrimitiveType.uint32, 16031263, false, false);
                }
                return null;
            }
            case 0:
            {
                if(fieldId == 4910910)
                {
                    return new Fdef("drvPoolType", PrimitiveType.uint32, 4910910, false, false);
                }
                if(fieldId == 3241900)
                {
                    return new Fdef("mediaAgentName", PrimitiveType.stringVal, 3241900, false, false);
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
        // Builds a new list on each call, in declaration order. It must be kept in step with
        // getFieldDef, getNameToFieldId and the id switches whenever a field is added or changed.
        return new List<Fdef> {new Fdef("mediaAgentId", PrimitiveType.uint32, 15523452, false, false), new Fdef("mediaAgent", PrimitiveType.stringVal, 15937921, false, false), new Fdef("mediaAgentMangled", PrimitiveType.stringVal, 12566493, false, false), new Fdef("drvPoolType", PrimitiveType.uint32, 4910910, false, false), new Fdef("libraryId", PrimitiveType.uint32, 7465782, false, false), new Fdef("errorMessage", PrimitiveType.stringVal, 12053727, false, false), new Fdef("errorCode", PrimitiveType.int32, 10268693, false, false), new Fdef("drvPoolId", PrimitiveType.uint32, 16031263, false, false), new Fdef("mediaAgentName", PrimitiveType.stringVal, 3241900, false, false)};
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Each known id answers only the XmlAttribute and DataMember kinds, each time with a new
        // instance. Other kinds and unknown ids yield null.
        switch (fieldId % 10)
        {
            case 1:
            {
                if(fieldId == 15937921)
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
                if(fieldId == 15523452)
                {
                switch(attributeName)
                {
                    
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                }
                }
                if(fieldId == 7465782)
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
            case 7:
            {
                if(fieldId == 12053727)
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
                if(fieldId == 12566493)
                {
                switch(attributeName)
                {
                    
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                }
                }
                // Also reached when 12566493 matched but the attribute kind was unlisted. In that
                // case this test and the next one fail, and null is returned.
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
                if(fieldId == 16031263)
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
            case 0:
            {
                if(fieldId == 4910910)
                {
                switch(attributeName)
                {
                    
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                }
                }
                // In group 0 an unlisted kind for 4910910, or an id of 0, passes through both
                // tests and ends at the null below.
                if(fieldId == 3241900)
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
        // Gives class-level counterparts: a new SerializableAttribute, an XmlRoot with this
        // element name, empty namespace and IsNullable false, and IMWSDataContract for
        // DataContract. Any other kind gives null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetMediaAgentByAGCResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
    #endregion //Overriden methods

}
}
