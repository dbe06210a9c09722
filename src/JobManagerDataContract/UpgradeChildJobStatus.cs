/*
 * Holds sixteen optional attributes, nine int and seven string, each with a private backing value
 * and a public presence flag that its property setter raises. Every field also has a numeric id,
 * and the id-based methods share one dispatch pattern: they take fieldId % 10, then compare the
 * full id against the one or two fields whose id ends in that digit. getNameToFieldId maps a name
 * to its id. getFieldDef and getAllFields describe the fields, and getFieldAttribute and
 * getClassAttribute build attribute objects. getFieldValue and setFieldValue go through the
 * properties, so the presence flags stay in step with id-based writes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerDataContract {
/// <summary>
/// The root name, empty namespace and IsNullable setting here are rebuilt by getClassAttribute, so
/// a change to one must be made to the other.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_UpgradeChildJobStatus", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UpgradeChildJobStatus : CSMessageBase {
    
     /// <summary>
     /// Each private value below pairs with a public ...FieldSpecified flag. Values start at 0 or
     /// null and flags at false. Only the matching property setter in this class raises a flag, and
     /// nothing in the class lowers one.
     /// </summary>
     private int StatusField;
     /// <summary>
     /// The flag is a public field, so outside code can set or clear it directly without touching
     /// the value.
     /// </summary>
     public bool     StatusFieldSpecified;
    
     /// <summary>
     /// jobStatus is an int field separate from Status and from the string state; each of the three
     /// has its own id and flag.
     /// </summary>
     private int jobStatusField;
     public bool     jobStatusFieldSpecified; 
    
     private int clientGroupIdField;
     public bool     clientGroupIdFieldSpecified; 
    
     /// <summary>
     /// String fields can be present yet null, because assigning null through the property still
     /// raises the flag.
     /// </summary>
     private string pendingReasonField;
     public bool     pendingReasonFieldSpecified; 
    
     private string errorCodeField;
     public bool     errorCodeFieldSpecified;  
    
     private string clientGroupNameField;
     public bool     clientGroupNameFieldSpecified; 
    
     private string operationNameField;
     public bool     operationNameFieldSpecified; 
    
     /// <summary>
     /// No range is enforced; any int assigned is stored and marked present.
     /// </summary>
     private int percentCompleteField;
     public bool     percentCompleteFieldSpecified;
    
     private int jobIdField;
     public bool     jobIdFieldSpecified;
    
     private string jMFailureReasonStatusField;
     public bool     jMFailureReasonStatusFieldSpecified;
    
     private int currentPhaseField;
     public bool     currentPhaseFieldSpecified;
    
     /// <summary>
     /// startTime, endTime and lastUpdateTime are plain ints, and this class checks no ordering or
     /// relation between them.
     /// </summary>
     private int startTimeField;
     public bool     startTimeFieldSpecified;
    
     private string stateField;
     public bool     stateFieldSpecified; 
    
     private int endTimeField;
     public bool     endTimeFieldSpecified;
    
     private int lastUpdateTimeField;
     public bool     lastUpdateTimeFieldSpecified;
    
     private string jobStartedByField;
     public bool     jobStartedByFieldSpecified;
    
    /// <summary>
    /// Every property below follows the same pattern. The getter returns the backing value whether
    /// or not it was set, and the setter stores the value and marks it present, even for 0 or null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int Status {
        get {
            return this.StatusField;
        }
        set {
            this.StatusField = value;
            this.StatusFieldSpecified = true;
        }
    }
     /// <summary>
     /// The empty setter discards assignments, as with every is...Set property in the class, so
     /// these can only be read.
     /// </summary>
     public bool     isStatusSet {
         get {
             return this.StatusFieldSpecified;
         }
         set {
         }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int jobStatus {
        get {
            return this.jobStatusField;
        }
        set {
            this.jobStatusField = value;
            this.jobStatusFieldSpecified = true;
        }
    }
     public bool     isjobStatusSet {
         get {
             return this.jobStatusFieldSpecified;
         }
         set {
         }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int clientGroupId {
        get {
            return this.clientGroupIdField;
        }
        set {
            this.clientGroupIdField = value;
            this.clientGroupIdFieldSpecified = true;
        }
    }
     public bool     isclientGroupIdSet {
         get {
             return this.clientGroupIdFieldSpecified;
         }
         set {
         }
    }
    
    /// <summary>
    /// Like the other string properties, pendingReason is stored as given; no trimming, length or
    /// null check is applied.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string pendingReason {
        get {
            return this.pendingReasonField;
        }
        set {
            this.pendingReasonField = value;
            this.pendingReasonFieldSpecified = true;
        }
    }
     public bool     ispendingReasonSet {
         get {
             return this.pendingReasonFieldSpecified;
         }
         set {
         }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
     public bool     iserrorCodeSet {
         get {
             return this.errorCodeFieldSpecified;
         }
         set {
         }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string clientGroupName {
        get {
            return this.clientGroupNameField;
        }
        set {
            this.clientGroupNameField = value;
            this.clientGroupNameFieldSpecified = true;
        }
    }
     public bool     isclientGroupNameSet {
         get {
             return this.clientGroupNameFieldSpecified;
         }
         set {
         }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string operationName {
        get {
            return this.operationNameField;
        }
        set {
            this.operationNameField = value;
            this.operationNameFieldSpecified = true;
        }
    }
     public bool     isoperationNameSet {
         get {
             return this.operationNameFieldSpecified;
         }
         set {
         }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int percentComplete {
        get {
            return this.percentCompleteField;
        }
        set {
            this.percentCompleteField = value;
            this.percentCompleteFieldSpecified = true;
        }
    }
     public bool     ispercentCompleteSet {
         get {
             return this.percentCompleteFieldSpecified;
         }
         set {
         }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
     public bool     isjobIdSet {
         get {
             return this.jobIdFieldSpecified;
         }
         set {
         }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string jMFailureReasonStatus {
        get {
            return this.jMFailureReasonStatusField;
        }
        set {
            this.jMFailureReasonStatusField = value;
            this.jMFailureReasonStatusFieldSpecified = true;
        }
    }
     public bool     isjMFailureReasonStatusSet {
         get {
             return this.jMFailureReasonStatusFieldSpecified;
         }
         set {
         }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int currentPhase {
        get {
            return this.currentPhaseField;
        }
        set {
            this.currentPhaseField = value;
            this.currentPhaseFieldSpecified = true;
        }
    }
     public bool     iscurrentPhaseSet {
         get {
             return this.currentPhaseFieldSpecified;
         }
         set {
         }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int startTime {
        get {
            return this.startTimeField;
        }
        set {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
        }
    }
     public bool     isstartTimeSet {
         get {
             return this.startTimeFieldSpecified;
         }
         set {
         }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string state {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
            this.stateFieldSpecified = true;
        }
    }
     public bool     isstateSet {
         get {
             return this.stateFieldSpecified;
         }
         set {
         }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int endTime {
        get {
            return this.endTimeField;
        }
        set {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
        }
    }
     public bool     isendTimeSet {
         get {
             return this.endTimeFieldSpecified;
         }
         set {
         }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int lastUpdateTime {
        get {
            return this.lastUpdateTimeField;
        }
        set {
            this.lastUpdateTimeField = value;
            this.lastUpdateTimeFieldSpecified = true;
        }
    }
     public bool     islastUpdateTimeSet {
         get {
             return this.lastUpdateTimeFieldSpecified;
         }
         set {
         }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string jobStartedBy {
        get {
            return this.jobStartedByField;
        }
        set {
            this.jobStartedByField = value;
            this.jobStartedByFieldSpecified = true;
        }
    }
     public bool     isjobStartedBySet {
         get {
             return this.jobStartedByFieldSpecified;
         }
         set {
         }
    }
    
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and a fixed id parsed
    /// from a string literal.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("UpgradeChildJobStatus", "JobManagerDataContract", uint.Parse("353555823")); 
    }

    /// <summary>
    /// Copies the field's current value into fieldValue and returns whether that field was
    /// assigned. An id matching no field returns false and leaves fieldValue as the caller passed
    /// it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: startTime has id 1411663, and 1411663 % 10 is 3, so case 3 runs and its second
        // comparison matches, yielding startTime and startTimeFieldSpecified. Ids with a negative
        // remainder reach default.
        switch (fieldId % 10) {
        // Bucket 0 holds only operationName. Id 0, which getNameToFieldId returns for unknown
        // names, also lands here and fails the comparison, so it reads as absent.
        case 0:
            if (fieldId == 7911570) {
                fieldValue = this.operationName;
                return operationNameFieldSpecified;
            } else {
                return false;
            }
        // Buckets holding two fields test both ids in turn; because all sixteen ids differ, the
        // order of the tests does not change the result.
        case 1:
            if (fieldId == 5101071) {
                fieldValue = this.jobStatus;
                return jobStatusFieldSpecified;
            } else if (fieldId == 9057711) {
                fieldValue = this.clientGroupId;
                return clientGroupIdFieldSpecified;
            } else {
                return false;
            }
        case 2:
            if (fieldId == 633272) {
                fieldValue = this.jobId;
                return jobIdFieldSpecified;
            } else {
                return false;
            }
        // errorCode (string) and startTime (int) share bucket 3, so fieldValue may come back as
        // either type; callers must cast according to the field, not the bucket.
        case 3:
            if (fieldId == 10268693) {
                fieldValue = this.errorCode;
                return errorCodeFieldSpecified;
            } else if (fieldId == 1411663) {
                fieldValue = this.startTime;
                return startTimeFieldSpecified;
            } else {
                return false;
            }       
        // Bucket 4 holds endTime and lastUpdateTime, both ints.
        case 4:
            if (fieldId == 3369544) {
                fieldValue = this.endTime;
                return endTimeFieldSpecified;
            } else if (fieldId == 13835884) {
                fieldValue = this.lastUpdateTime;
                return lastUpdateTimeFieldSpecified;
            } else {
                return false;
            }
        case 5:
            if (fieldId == 8207035) {
                fieldValue = this.pendingReason;
                return pendingReasonFieldSpecified;
            } else if (fieldId == 14011935) {
                fieldValue = this.clientGroupName;
                return clientGroupNameFieldSpecified;
            } else {
                return false;
            }
        // Status is reached only through bucket 6, since 3324946 % 10 is 6; it shares no bucket
        // with jobStatus (bucket 1) or state (bucket 9).
        case 6:
            if (fieldId == 3324946) {
                fieldValue = this.Status;
                return StatusFieldSpecified;
            } else {
                return false;
            }
        case 7:
            if (fieldId == 6591867) {
                fieldValue = this.jobStartedBy;
                return jobStartedByFieldSpecified;
            } else {
                return false;
            }
        // Bucket 8 holds percentComplete and currentPhase, both ints.
        case 8:
            if (fieldId == 7726238) {
                fieldValue = this.percentComplete;
                return percentCompleteFieldSpecified;
            } else if (fieldId == 11853698) {
                fieldValue = this.currentPhase;
                return currentPhaseFieldSpecified;
            } else {
                return false;
            }
        // A string field set to null returns true with fieldValue null, so a true result does not
        // mean a non-null value.
        case 9:
            if (fieldId == 4783069) {
                fieldValue = this.jMFailureReasonStatus;
                return jMFailureReasonStatusFieldSpecified;
            } else if (fieldId == 9094289) {
                fieldValue = this.state;
                return stateFieldSpecified;
            } else {
                return false;
            }
        default:
            return false;
        }
    }
    
    /// <summary>
    /// Writes through the typed properties, so a successful write always raises that field's
    /// presence flag. Ids that match nothing are ignored without error or change.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Routing matches getFieldValue. A new field needs the same bucket and id here, in
        // getFieldValue, getFieldDef and getFieldAttribute, and entries in getNameToFieldId and
        // getAllFields.
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 7911570) {
                // The string cast accepts null and stores it as present; a non-string object
                // throws InvalidCastException.
                this.operationName = ((string)(fieldValue));
                return;
            }
            // Reached when the bucket matches but the id does not. Control leaves the switch with
            // every field untouched.
            break;
        case 1:
            if (fieldId == 5101071) {
                // Int fields need a boxed int. null throws NullReferenceException, and a boxed
                // long or a string throws InvalidCastException, before anything is stored.
                this.jobStatus = ((int)(fieldValue));
                return;
            } else if (fieldId == 9057711) {
                this.clientGroupId = ((int)(fieldValue));
                return;
            }
            break;
        case 2:
            if (fieldId == 633272) {
                this.jobId = ((int)(fieldValue));
                return;
            }
            break;
        case 3:
            if (fieldId == 10268693) {
                // In bucket 3 the two branches expect different types (string for errorCode, int
                // for startTime), so a value of the wrong type for the given id throws.
                this.errorCode = ((string)(fieldValue));
                return;
            } else if (fieldId == 1411663) {
                this.startTime = ((int)(fieldValue));
                return;
            }
            break;
        case 4:
            if (fieldId == 3369544) {
                this.endTime = ((int)(fieldValue));
                return;
            } else if (fieldId == 13835884) {
                this.lastUpdateTime = ((int)(fieldValue));
                return;
            }
            break;
        case 5:
            if (fieldId == 8207035) {
                this.pendingReason = ((string)(fieldValue));
                return;
            } else if (fieldId == 14011935) {
                this.clientGroupName = ((string)(fieldValue));
                return;
            }
            break;
        case 6:
            if (fieldId == 3324946) {
                this.Status = ((int)(fieldValue));
                return;
            }
            break;
        case 7:
            if (fieldId == 6591867) {
                this.jobStartedBy = ((string)(fieldValue));
                return;
            }
            break;
        case 8:
            if (fieldId == 7726238) {
                this.percentComplete = ((int)(fieldValue));
                return;
            } else if (fieldId == 11853698) {
                this.currentPhase = ((int)(fieldValue));
                return;
            }
            break;
        case 9:
            if (fieldId == 4783069) {
                this.jMFailureReasonStatus = ((string)(fieldValue));
                return;
            } else if (fieldId == 9094289) {
                this.state = ((string)(fieldValue));
                return;
            }
            break;
        // Ids whose remainder is negative end here as a silent no-op.
        default:
            return;
        }
    }
    
    /// <summary>
    /// No field here is a nested element, so every id, known or not, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            return null;
        }
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive: "status" or "State" return 0, and 0 matches no field
    /// id in any other method. The cases follow declaration order; the ids are not sorted.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        // Status and state are different names with different ids, so these cases must stay
        // separate.
        case "Status":
            return 3324946;
        case "jobStatus":
            return 5101071;
        case "clientGroupId":
            return 9057711;
        case "pendingReason":
            return 8207035;
        case "errorCode":
            return 10268693;
        case "clientGroupName":
            return 14011935;
        case "operationName":
            return 7911570;
        case "percentComplete":
            return 7726238;
        case "jobId":
            return 633272;
        case "jMFailureReasonStatus":
            return 4783069;
        case "currentPhase":
            return 11853698;
        case "startTime":
            return 1411663;
        case "state":
            return 9094289;
        case "endTime":
            return 3369544;
        case "lastUpdateTime":
            return 13835884;
        case "jobStartedBy":
            return 6591867;
        default:
            return 0;
        }
    }
    
    /// <summary>
    /// Builds a fresh Fdef for the id on each call, with the same name, type and id as its entry in
    /// getAllFields. An unmatched id, including one in a matching bucket, returns null.
    /// </summary>
    override public Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 7911570) {
                // The type tag follows the property type: STRING for the seven string members and
                // SIGNED for the nine int members.
                return new Fdef("operationName", PrimitiveType.STRING, uint.Parse("7911570"), false, false);
            } else {
                return null;
            }
        case 1:
            if (fieldId == 5101071) {
                return new Fdef("jobStatus", PrimitiveType.SIGNED, uint.Parse("5101071"), false, false);
            } else if (fieldId == 9057711) {
                return new Fdef("clientGroupId", PrimitiveType.SIGNED, uint.Parse("9057711"), false, false);
            } else {
                return null;
            }
        case 2:
            if (fieldId == 633272) {
                return new Fdef("jobId", PrimitiveType.SIGNED, uint.Parse("633272"), false, false);
            } else {
                return null;
            }
        case 3:
            if (fieldId == 10268693) {
                return new Fdef("errorCode", PrimitiveType.STRING, uint.Parse("10268693"), false, false);
            } else if (fieldId == 1411663) {
                // startTime is SIGNED because its property is an int, even though it shares bucket
                // 3 with the string errorCode.
                return new Fdef("startTime", PrimitiveType.SIGNED, uint.Parse("1411663"), false, false);
            } else {
                return null;
            }
        case 4:
            if (fieldId == 3369544) {
                return new Fdef("endTime", PrimitiveType.SIGNED, uint.Parse("3369544"), false, false);
            } else if (fieldId == 13835884) {
                return new Fdef("lastUpdateTime", PrimitiveType.SIGNED, uint.Parse("13835884"), false, false);
            } else {
                return null;
            }
        case 5:
            if (fieldId == 8207035) {
                return new Fdef("pendingReason", PrimitiveType.STRING, uint.Parse("8207035"), false, false);
            } else if (fieldId == 14011935) {
                return new Fdef("clientGroupName", PrimitiveType.STRING, uint.Parse("14011935"), false, false);
            } else {
                return null;
            }
        case 6:
            if (fieldId == 3324946) {
                return new Fdef("Status", PrimitiveType.SIGNED, uint.Parse("3324946"), false, false);
            } else {
                return null;
            }
        case 7:
            if (fieldId == 6591867) {
                return new Fdef("jobStartedBy", PrimitiveType.STRING, uint.Parse("6591867"), false, false);
            } else {
                return null;
            }
        case 8:
            if (fieldId == 7726238) {
                return new Fdef("percentComplete", PrimitiveType.SIGNED, uint.Parse("7726238"), false, false);
            } else if (fieldId == 11853698) {
                return new Fdef("currentPhase", PrimitiveType.SIGNED, uint.Parse("11853698"), false, false);
            } else {
                return null;
            }
        case 9:
            if (fieldId == 4783069) {
                return new Fdef("jMFailureReasonStatus", PrimitiveType.STRING, uint.Parse("4783069"), false, false);
            } else if (fieldId == 9094289) {
                return new Fdef("state", PrimitiveType.STRING, uint.Parse("9094289"), false, false);
            } else {
                return null;
            }
        default:
            return null;
        }


    }

    /// <summary>
    /// Returns a new list on each call with all sixteen fields in declaration order, not bucket
    /// order, so Status comes first and jobStartedBy last.
    /// </summary>
    override public List<Fdef> getAllFields() {
        return new List<Fdef>{
            new Fdef("Status", PrimitiveType.SIGNED, uint.Parse("3324946"), false, false),
            new Fdef("jobStatus", PrimitiveType.SIGNED, uint.Parse("5101071"), false, false),
            new Fdef("clientGroupId", PrimitiveType.SIGNED, uint.Parse("9057711"), false, false),
            new Fdef("pendingReason", PrimitiveType.STRING, uint.Parse("8207035"), false, false),
            new Fdef("errorCode", PrimitiveType.STRING, uint.Parse("10268693"), false, false),
            new Fdef("clientGroupName", PrimitiveType.STRING, uint.Parse("14011935"), false, false),
            new Fdef("operationName", PrimitiveType.STRING, uint.Parse("7911570"), false, false),
            new Fdef("percentComplete", PrimitiveType.SIGNED, uint.Parse("7726238"), false, false),
            new Fdef("jobId", PrimitiveType.SIGNED, uint.Parse("633272"), false, false),
            new Fdef("jMFailureReasonStatus", PrimitiveType.STRING, uint.Parse("4783069"), false, false),
            new Fdef("currentPhase", PrimitiveType.SIGNED, uint.Parse("11853698"), false, false),
            new Fdef("startTime", PrimitiveType.SIGNED, uint.Parse("1411663"), false, false),
            new Fdef("state", PrimitiveType.STRING, uint.Parse("9094289"), false, false),
            new Fdef("endTime", PrimitiveType.SIGNED, uint.Parse("3369544"), false, false),
            new Fdef("lastUpdateTime", PrimitiveType.SIGNED, uint.Parse("13835884"), false, false),
            new Fdef("jobStartedBy", PrimitiveType.STRING, uint.Parse("6591867"), false, false)
        };
    }
    
    /// <summary>
    /// Every one of the sixteen ids answers the same two attribute kinds, XmlAttributeAttribute and
    /// IMWSDataMember, each as a new instance. Other kinds return null from inside the matching
    /// branch.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 7911570) {
                // The inner switch is repeated for each field; keeping the branches identical
                // keeps attribute lookups uniform across fields.
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();              
                default:
                    return null;
                }
            } else {
                // A bucket hit with an unknown id breaks out to the final return null, the same
                // result as an id with no bucket.
                break;
            }
        case 1:
            if (fieldId == 5101071) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();              
                default:
                    return null;
                }
            } else if (fieldId == 9057711) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();              
                default:
                    return null;
                }
            } else {
                break;
            }
        case 2:
            if (fieldId == 633272) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();              
                default:
                    return null;
                }
            } else {
                break;
            }
        case 3:
            if (fieldId == 10268693) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();              
                default:
                    return null;
                }
            } else if (fieldId == 1411663) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();              
                default:
                    return null;
                }
            } else {
                break;
            }
        case 4:
            if (fieldId == 3369544) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();              
                default:
                    return null;
                }
            } else if (fieldId == 13835884) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();              
                default:
                    return null;
                }
            } else {
                break;
            }       
        case 5:
            if (fieldId == 8207035) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();              
                default:
                    return null;
                }
            } else if (fieldId == 14011935) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();              
                default:
                    return null;
                }
            } else {
                break;
            }
        case 6:
            if (fieldId == 3324946) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();              
                default:
                    return null;
                }
            } else {
                break;
            }
        case 7:
            if (fieldId == 6591867) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();              
                default:
                    return null;
                }
            } else {
                break;
            }
        case 8:
            if (fieldId == 7726238) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();              
                default:
                    return null;
                }
            } else if (fieldId == 11853698) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();              
                default:
                    return null;
                }
            } else {
                break;
            }
        case 9:
            if (fieldId == 4783069) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();              
                default:
                    return null;
                }
            } else if (fieldId == 9094289) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();              
                default:
                    return null;
                }
            } else {
                break;
            }       
        default:
            break;
        }
        // This is the single exit for every unmatched id, including 0 and negative ids.
        return null;
    }
    /// <summary>
    /// Returns fresh attribute objects that mirror the Serializable and XmlRoot settings on the
    /// class declaration. Kinds not listed here return null.
    /// </summary>
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            // The root name and settings must stay equal to the XmlRoot attribute on the class
            // declaration, or the two descriptions of this message diverge.
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_UpgradeChildJobStatus") {Namespace="", IsNullable=false};
        case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();                
        default:
            return null;
        }
    }
    }
}
