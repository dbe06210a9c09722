/*
 * Holds one job-manager request message with five optional fields: a backup level enum and four
 * nested message objects. The message can be serialized through the declared XML and data-contract
 * attributes, or handled field by field through the numeric-id methods it overrides from
 * CSMessageBase. Each property setter also raises a companion flag, so an assigned value can be
 * told apart from one never set. getNameToFieldId turns a field name into its id. getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute return fresh copies of the attributes declared in code.
 * Adding a field means updating every one of these switches with the same id.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace JobManagerDataContract
{
/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_RefreshClientCacheRequest", Namespace="", IsNullable=false)]
[DataContract]
      public class RefreshClientCacheRequest:CSMessageBase
{

    /// <summary>
    /// Backing store for bkpLevel; since the enum is a value type, only bkpLevelFieldSpecified
    /// shows whether its default value was ever assigned.
    /// </summary>
    private JMBackupLevel bkpLevelField;

    /// <summary>
    /// Becomes true the first time bkpLevel is set and is never cleared by this class; being
    /// public, outside code can reset it directly, and getFieldValue reports whatever it holds.
    /// </summary>
    public bool bkpLevelFieldSpecified;

    /// <summary>
    /// Backing store for failureReason; like the other message fields below, it stays null until
    /// assigned.
    /// </summary>
    private SetJobFailureReasonReq failureReasonField;

    /// <summary>
    /// Set by the failureReason setter even when null is assigned, so this flag alone does not
    /// prove a value exists.
    /// </summary>
    public bool failureReasonFieldSpecified;

    private CvEntitiesDataContract.UserEntity userField;

    public bool userFieldSpecified;

    private CloudJobInfo jobInfoField;

    public bool jobInfoFieldSpecified;

    private CvEntitiesDataContract.GenericEntity entityField;

    public bool entityFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public JMBackupLevel bkpLevel {
get {
            return this.bkpLevelField;
        }
// Marks the field as specified on every assignment, including one that stores the enum's default.
set {
            this.bkpLevelField = value;
            this.bkpLevelFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the flag; the empty setter silently discards any assignment, so the flag
    /// can only change through the bkpLevel setter or by writing the public field.
    /// </summary>
    public bool isbkpLevelSet {
get{return this.bkpLevelFieldSpecified;}
set{}
}

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public SetJobFailureReasonReq failureReason {
get {
            return this.failureReasonField;
        }
// Assigning null still sets the flag, but getFieldValue checks for null first and then reports the
// field as unset.
set {
            this.failureReasonField = value;
            this.failureReasonFieldSpecified = true;
        }
    }

    /// <summary>
    /// Mirrors failureReasonFieldSpecified; assignments to it are ignored.
    /// </summary>
    public bool isfailureReasonSet {
get{return this.failureReasonFieldSpecified;}
set{}
}

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.UserEntity user {
get {
            return this.userField;
        }
// Same pattern as the other setters: stores the value and marks it specified.
set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }

    public bool isuserSet {
get{return this.userFieldSpecified;}
set{}
}

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CloudJobInfo jobInfo {
get {
            return this.jobInfoField;
        }
// Stores the job info and flags it, with no null check.
set {
            this.jobInfoField = value;
            this.jobInfoFieldSpecified = true;
        }
    }

    public bool isjobInfoSet {
get{return this.jobInfoFieldSpecified;}
set{}
}

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.GenericEntity entity {
get {
            return this.entityField;
        }
// Stores the entity and flags it; a null value is kept as is.
set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }

    public bool isentitySet {
get{return this.entityFieldSpecified;}
set{}
}

/// <summary>
/// Builds a new Cdef on each call from the class name, the namespace and this class's numeric id.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
        Cdef cdef = new Cdef("RefreshClientCacheRequest", "JobManagerDataContract", (int)357204531);
        return cdef;
}

/// <summary>
/// Looks up a field by id and returns true only when it has been set through its setter or flag
/// and, for message fields, is not null. An unknown id returns false and leaves fieldValue
/// untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit picks the case and an exact comparison confirms it: 3599307 % 10
        // = 7 reaches the user case, 5890158 ends in 8, 4607499 in 9, 10347491 in 1 and 15426173
        // in 3. A negative id gives a negative remainder and falls to default.
        switch(fieldId % 10)
        {
            case 1:
                if (fieldId == (int)10347491)
                {
                    // Casting to object forces a reference comparison with null, ignoring any ==
                    // operator the entity type might define.
                    if ((object)null == this.entity)
                    {
                        // A null field still hands back a fresh empty instance, so a caller that
                        // ignores the false result gets an object rather than null.
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                }
                return false;
            case 3:
                if (fieldId == (int)15426173)
                {
                    // No null check is needed because the enum is a value type; the flag alone
                    // decides the result.
                    fieldValue = this.bkpLevel;
                    return this.bkpLevelFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == (int)3599307)
                {
                    if ((object)null == this.user)
                    {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                }
                return false;
            case 8:
                if (fieldId == (int)5890158)
                {
                    if ((object)null == this.failureReason)
                    {
                        fieldValue = new SetJobFailureReasonReq();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                }
                return false;
            case 9:
                if (fieldId == (int)4607499)
                {
                    if ((object)null == this.jobInfo)
                    {
                        fieldValue = new CloudJobInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.jobInfo;
                        return this.jobInfoFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
        }
}

/// <summary>
/// Writes through the property setters, so every successful write also sets the matching flag. A
/// value of the wrong type throws InvalidCastException, and an unknown id is ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10)
        {
            case 1:
                if (fieldId == (int)10347491)
                {
                    this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == (int)15426173)
                {
                    // Unboxing requires a boxed value here; passing null throws instead of
                    // clearing the field, unlike the message fields, which accept null.
                    this.bkpLevel = (JobManagerDataContract.JMBackupLevel)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == (int)3599307)
                {
                    this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == (int)5890158)
                {
                    this.failureReason = (JobManagerDataContract.SetJobFailureReasonReq)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == (int)4607499)
                {
                    this.jobInfo = (JobManagerDataContract.CloudJobInfo)fieldValue;
                    return;
                }
                break;
        }
}

/// <summary>
/// The switch has no cases, so the method returns null for every id.
/// </summary>
public override object getElementInstance(int fieldId) {
        switch(fieldId % 10)
        {
        }
        return null;
}

/// <summary>
/// Matches names exactly and case-sensitively against the property names. An unknown name returns
/// 0, which matches none of the ids, so passing 0 to the other lookups yields false or null.
/// </summary>
public override int getNameToFieldId(string fieldName) {
        switch(fieldName)
        {
            case "bkpLevel":
                return (int)15426173;
            case "failureReason":
                return (int)5890158;
            case "user":
                return (int)3599307;
            case "jobInfo":
                return (int)4607499;
            case "entity":
                return (int)10347491;
        }
        return 0;
}

/// <summary>
/// Builds a new descriptor per call. bkpLevel is typed PT_Enum and the rest PT_Message, with the
/// same constructor arguments as in getAllFields; an unknown id returns null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10)
        {
            case 1:
                if (fieldId == (int)10347491)
                {
                    Fdef fdef = new Fdef("entity", PrimitiveType.PT_Message, (uint)10347491, false, false);
                    return fdef;
                }
                break;
            case 3:
                if (fieldId == (int)15426173)
                {
                    Fdef fdef = new Fdef("bkpLevel", PrimitiveType.PT_Enum, (uint)15426173, false, true);
                    return fdef;
                }
                break;
            case 7:
                if (fieldId == (int)3599307)
                {
                    Fdef fdef = new Fdef("user", PrimitiveType.PT_Message, (uint)3599307, false, false);
                    return fdef;
                }
                break;
            case 8:
                if (fieldId == (int)5890158)
                {
                    Fdef fdef = new Fdef("failureReason", PrimitiveType.PT_Message, (uint)5890158, false, false);
                    return fdef;
                }
                break;
            case 9:
                if (fieldId == (int)4607499)
                {
                    Fdef fdef = new Fdef("jobInfo", PrimitiveType.PT_Message, (uint)4607499, false, false);
                    return fdef;
                }
                break;
        }
        return null;
}

/// <summary>
/// Returns a new list on each call, in declaration order; its entries must stay in step with
/// getFieldDef.
/// </summary>
public override List<Fdef> getAllFields() {
        return new List<Fdef>() {
                        new Fdef("bkpLevel", PrimitiveType.PT_Enum, (uint)15426173, false, true),
                        new Fdef("failureReason", PrimitiveType.PT_Message, (uint)5890158, false, false),
                        new Fdef("user", PrimitiveType.PT_Message, (uint)3599307, false, false),
                        new Fdef("jobInfo", PrimitiveType.PT_Message, (uint)4607499, false, false),
                        new Fdef("entity", PrimitiveType.PT_Message, (uint)10347491, false, false)
        };
}

/// <summary>
/// Recreates the field attributes declared in code. bkpLevel answers to XmlAttribute, and the four
/// message fields answer to XmlElement with unqualified form. Every field answers DataMember with
/// an IMWSDataMember rather than the System DataMemberAttribute, and any other attribute kind or id
/// returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch(fieldId % 10)
        {
            case 1:
                if (fieldId == (int)10347491)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Form is set to match the XmlElementAttribute on the property, so
                            // code using this copy serializes the element without a namespace
                            // prefix, just as the declared attribute does.
                            System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute();
                            attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr37;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            IMWSDataMember attr40 = new IMWSDataMember();
                            return attr40;
                        default:
                            break;
                    }
                    break;
                }
                break;
            case 3:
                if (fieldId == (int)15426173)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // Only bkpLevel is written as an XML attribute, so asking for
                            // XmlElement on this id falls through to null.
                            System.Xml.Serialization.XmlAttributeAttribute attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr36;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            IMWSDataMember attr40 = new IMWSDataMember();
                            return attr40;
                        default:
                            break;
                    }
                    break;
                }
                break;
            case 7:
                if (fieldId == (int)3599307)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute();
                            attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr37;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            IMWSDataMember attr40 = new IMWSDataMember();
                            return attr40;
                        default:
                            break;
                    }
                    break;
                }
                break;
            case 8:
                if (fieldId == (int)5890158)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute();
                            attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr37;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            IMWSDataMember attr40 = new IMWSDataMember();
                            return attr40;
                        default:
                            break;
                    }
                    break;
                }
                break;
            case 9:
                if (fieldId == (int)4607499)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute();
                            attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr37;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            IMWSDataMember attr40 = new IMWSDataMember();
                            return attr40;
                        default:
                            break;
                    }
                    break;
                }
                break;
        }
        return null;
}

/// <summary>
/// Mirrors the class-level attributes; any attribute kind not listed returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                System.SerializableAttribute attr34 = new System.SerializableAttribute();
                return attr34;
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root element name differs from the class name and must match the declared
                // XmlRoot for both paths to produce the same XML.
                System.Xml.Serialization.XmlRootAttribute attr35 = new System.Xml.Serialization.XmlRootAttribute("JobManager_RefreshClientCacheRequest");
                attr35.Namespace = "";
                attr35.IsNullable = false;
                return attr35;
            case XmlManagedMsg.AttributeEnum.DataContract:
                // DataContract maps to IMWSDataContract, not to
                // System.Runtime.Serialization.DataContractAttribute, even though the class itself
                // carries the latter.
                IMWSDataContract attr39 = new IMWSDataContract();
                return attr39;
        }
        return null;
}
    }
}
