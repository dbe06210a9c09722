/*
 * Holds the arguments of one message as eighteen optional values. Each value lives in a private
 * field paired with a public bool that records whether it was ever assigned through its property.
 * The values are reachable two ways: as ordinary properties carrying XML and data-contract
 * attributes, and through the overridden CSMessageBase hooks, which address each value by a fixed
 * integer id. getNameToFieldId turns a member name into that id, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe each id's type and serialization attributes. Every id-based method branches on fieldId
 * % 10 and then compares the full id, so a member's id must match in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{
/// <summary>
/// The root element name, empty namespace and IsNullable = false set here are repeated by hand in
/// getClassAttribute, and the DataContract marker is reported there as IMWSDataContract. Changing
/// either side alone leaves the reflected attributes and the ones handed out by id no longer
/// matching.
/// </summary>
[XmlRoot(IsNullable = false, ElementName="MediaManager_DashCopyPopulatorArgs", Namespace="")]
[DataContract()]
[Serializable()]
public class DashCopyPopulatorArgs : CSMessageBase
{
    
    /// <summary>
    /// Each value below is a private backing field followed by a public bool named after the field
    /// plus Specified. The property setter writes the value and raises the flag. The flag is what
    /// tells an assigned default (false, 0 or null) apart from a value that was never set.
    /// </summary>
    private string jobTokenField;
    
    /// <summary>
    /// Public and writable, so callers can clear it directly to mark jobToken as unset again. No
    /// member of this class ever sets any of these flags back to false.
    /// </summary>
    public bool jobTokenFieldSpecified;
    
    private bool isForCoordinatorField;
    
    public bool isForCoordinatorFieldSpecified;
    
    /// <summary>
    /// Until requestType is assigned, this holds the enum's zero value while
    /// requestTypeFieldSpecified stays false.
    /// </summary>
    private DashPopulatorRequestType requestTypeField;
    
    public bool requestTypeFieldSpecified;
    
    private bool resetPartialChunksField;
    
    public bool resetPartialChunksFieldSpecified;
    
    private bool retryPhaseField;
    
    public bool retryPhaseFieldSpecified;
    
    private bool isNewAttemptField;
    
    public bool isNewAttemptFieldSpecified;
    
    /// <summary>
    /// Plain int with no range check anywhere in this class, so zero and negative attempt numbers
    /// are stored and reported like any other value.
    /// </summary>
    private int attemptNumField;
    
    public bool attemptNumFieldSpecified;
    
    private int cvOptypeField;
    
    public bool cvOptypeFieldSpecified;
    
    private string machineNameField;
    
    public bool machineNameFieldSpecified;
    
    /// <summary>
    /// The only unsigned value here; getFieldDef reports it as UInt32, and setFieldValue unboxes
    /// the incoming object with a uint cast.
    /// </summary>
    private uint numStreamsField;
    
    public bool numStreamsFieldSpecified;
    
    private int adminJobIdField;
    
    public bool adminJobIdFieldSpecified;
    
    private bool noRunningStreamsField;
    
    public bool noRunningStreamsFieldSpecified;
    
    private bool bRepopulateField;
    
    public bool bRepopulateFieldSpecified;
    
    /// <summary>
    /// Unlike the scalar fields, this starts as null, not as an empty list. getFieldValue treats a
    /// null list as unset even when copyIdsFieldSpecified is true.
    /// </summary>
    private List<int> copyIdsField;
    
    public bool copyIdsFieldSpecified;
    
    /// <summary>
    /// CVJobStatusField and cvJobStatusForField are separate members with separate ids, 4636380 and
    /// 14130253. getNameToFieldId matches names case-sensitively, so only the exact spelling
    /// "CVJobStatus" finds this one.
    /// </summary>
    private int CVJobStatusField;
    
    public bool CVJobStatusFieldSpecified;
    
    private string requestIdentifierField;
    
    public bool requestIdentifierFieldSpecified;
    
    private int cvJobStatusForField;
    
    public bool cvJobStatusForFieldSpecified;
    
    private int phaseNumField;
    
    public bool phaseNumFieldSpecified;
    
    /// <summary>
    /// Every property in this class follows this shape. The getter returns the backing field as is.
    /// The setter stores the value and raises the flag, even when the new value equals the old one
    /// or is null, so assigning null to jobToken still counts as specified.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public string jobToken
    {
        get
        {
            return this.jobTokenField;
        }
        set
        {
            this.jobTokenField = value;
            // The flag is raised after the store, and no path stores a value without raising it.
            // getFieldValue returns this flag as its presence result for jobToken, whose id
            // 2030652 ends in 2.
            this.jobTokenFieldSpecified = true;
        }
    }
    
    
    /// <summary>
    /// A read-only view of the flag. The setter is empty, so assignments to isjobTokenSet are
    /// accepted and discarded. The flag changes only through the jobToken setter or by writing
    /// jobTokenFieldSpecified directly.
    /// </summary>
    public bool isjobTokenSet
    {
        get
        {
            return this.jobTokenFieldSpecified;
        }
        set
        {}
    }
    
    /// <summary>
    /// Its id 15873649 ends in 9, so every id switch handles it in case 9, checked before
    /// retryPhase and copyIds.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public bool isForCoordinator
    {
        get
        {
            return this.isForCoordinatorField;
        }
        set
        {
            this.isForCoordinatorField = value;
            this.isForCoordinatorFieldSpecified = true;
        }
    }
    
    
    public bool isisForCoordinatorSet
    {
        get
        {
            return this.isForCoordinatorFieldSpecified;
        }
        set
        {}
    }
    
    /// <summary>
    /// Typed as DashPopulatorRequestType rather than a primitive. It is the one member whose Fdef
    /// marks it as Enum, with true as the last constructor argument.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public DashPopulatorRequestType requestType
    {
        get
        {
            return this.requestTypeField;
        }
        set
        {
            this.requestTypeField = value;
            this.requestTypeFieldSpecified = true;
        }
    }
    
    
    public bool isrequestTypeSet
    {
        get
        {
            return this.requestTypeFieldSpecified;
        }
        set
        {}
    }
    
    /// <summary>
    /// Id 12347256 ends in 6 and is the only member in case 6 of each id switch.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public bool resetPartialChunks
    {
        get
        {
            return this.resetPartialChunksField;
        }
        set
        {
            this.resetPartialChunksField = value;
            this.resetPartialChunksFieldSpecified = true;
        }
    }
    
    
    public bool isresetPartialChunksSet
    {
        get
        {
            return this.resetPartialChunksFieldSpecified;
        }
        set
        {}
    }
    
    /// <summary>
    /// Id 5595059 ends in 9 and shares case 9 with isForCoordinator and copyIds.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public bool retryPhase
    {
        get
        {
            return this.retryPhaseField;
        }
        set
        {
            this.retryPhaseField = value;
            this.retryPhaseFieldSpecified = true;
        }
    }
    
    
    public bool isretryPhaseSet
    {
        get
        {
            return this.retryPhaseFieldSpecified;
        }
        set
        {}
    }
    
    /// <summary>
    /// Id 10398167 ends in 7 and is checked first among the four members sharing case 7.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public bool isNewAttempt
    {
        get
        {
            return this.isNewAttemptField;
        }
        set
        {
            this.isNewAttemptField = value;
            this.isNewAttemptFieldSpecified = true;
        }
    }
    
    
    public bool isisNewAttemptSet
    {
        get
        {
            return this.isNewAttemptFieldSpecified;
        }
        set
        {}
    }
    
    /// <summary>
    /// Id 1331577 ends in 7, so it is the second comparison in case 7, after isNewAttempt.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public int attemptNum
    {
        get
        {
            return this.attemptNumField;
        }
        set
        {
            this.attemptNumField = value;
            this.attemptNumFieldSpecified = true;
        }
    }
    
    
    public bool isattemptNumSet
    {
        get
        {
            return this.attemptNumFieldSpecified;
        }
        set
        {}
    }
    
    /// <summary>
    /// Id 6511342 ends in 2 and shares case 2 with jobToken, which is compared first.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public int cvOptype
    {
        get
        {
            return this.cvOptypeField;
        }
        set
        {
            this.cvOptypeField = value;
            this.cvOptypeFieldSpecified = true;
        }
    }
    
    
    public bool iscvOptypeSet
    {
        get
        {
            return this.cvOptypeFieldSpecified;
        }
        set
        {}
    }
    
    /// <summary>
    /// Id 16562034 ends in 4 and is the only member routed through case 4. A null name assigned
    /// here still raises machineNameFieldSpecified.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public string machineName
    {
        get
        {
            return this.machineNameField;
        }
        set
        {
            this.machineNameField = value;
            this.machineNameFieldSpecified = true;
        }
    }
    
    
    public bool ismachineNameSet
    {
        get
        {
            return this.machineNameFieldSpecified;
        }
        set
        {}
    }
    
    /// <summary>
    /// Id 12757645 ends in 5 and is alone in case 5. Since the type is uint, the setter rejects
    /// nothing, and every value from 0 to uint.MaxValue is stored as given.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public uint numStreams
    {
        get
        {
            return this.numStreamsField;
        }
        set
        {
            this.numStreamsField = value;
            this.numStreamsFieldSpecified = true;
        }
    }
    
    
    public bool isnumStreamsSet
    {
        get
        {
            return this.numStreamsFieldSpecified;
        }
        set
        {}
    }
    
    /// <summary>
    /// Id 14249897 ends in 7 and is the third comparison in case 7.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public int adminJobId
    {
        get
        {
            return this.adminJobIdField;
        }
        set
        {
            this.adminJobIdField = value;
            this.adminJobIdFieldSpecified = true;
        }
    }
    
    
    public bool isadminJobIdSet
    {
        get
        {
            return this.adminJobIdFieldSpecified;
        }
        set
        {}
    }
    
    /// <summary>
    /// Id 8663637 ends in 7 and is the last comparison in case 7.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public bool noRunningStreams
    {
        get
        {
            return this.noRunningStreamsField;
        }
        set
        {
            this.noRunningStreamsField = value;
            this.noRunningStreamsFieldSpecified = true;
        }
    }
    
    
    public bool isnoRunningStreamsSet
    {
        get
        {
            return this.noRunningStreamsFieldSpecified;
        }
        set
        {}
    }
    
    /// <summary>
    /// Id 2874911 ends in 1 and is the only member in case 1.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public bool bRepopulate
    {
        get
        {
            return this.bRepopulateField;
        }
        set
        {
            this.bRepopulateField = value;
            this.bRepopulateFieldSpecified = true;
        }
    }
    
    
    public bool isbRepopulateSet
    {
        get
        {
            return this.bRepopulateFieldSpecified;
        }
        set
        {}
    }
    
    /// <summary>
    /// The only member serialized as an element rather than an attribute. XmlElement on a List
    /// makes XmlSerializer write each int as its own unqualified copyIds element with no wrapper,
    /// and ListAttribute records the item type name for the id-based hooks.
    /// </summary>
    [XmlElement("copyIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [DataMember()]
    public List<int> copyIds
    {
        get
        {
            return this.copyIdsField;
        }
        set
        {
            this.copyIdsField = value;
            // The flag is raised even when null is assigned. In that case getFieldValue still
            // reports the list as unset, because it checks for null before looking at the flag.
            this.copyIdsFieldSpecified = true;
        }
    }
    
    
    public bool iscopyIdsSet
    {
        get
        {
            return this.copyIdsFieldSpecified;
        }
        set
        {}
    }
    
    /// <summary>
    /// Id 4636380 ends in 0 and is compared first in case 0, before requestIdentifier.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public int CVJobStatus
    {
        get
        {
            return this.CVJobStatusField;
        }
        set
        {
            this.CVJobStatusField = value;
            this.CVJobStatusFieldSpecified = true;
        }
    }
    
    
    public bool isCVJobStatusSet
    {
        get
        {
            return this.CVJobStatusFieldSpecified;
        }
        set
        {}
    }
    
    /// <summary>
    /// Id 14865560 ends in 0 and is the second comparison in case 0.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public string requestIdentifier
    {
        get
        {
            return this.requestIdentifierField;
        }
        set
        {
            this.requestIdentifierField = value;
            this.requestIdentifierFieldSpecified = true;
        }
    }
    
    
    public bool isrequestIdentifierSet
    {
        get
        {
            return this.requestIdentifierFieldSpecified;
        }
        set
        {}
    }
    
    /// <summary>
    /// Id 14130253 ends in 3 and is compared after requestType in case 3.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public int cvJobStatusFor
    {
        get
        {
            return this.cvJobStatusForField;
        }
        set
        {
            this.cvJobStatusForField = value;
            this.cvJobStatusForFieldSpecified = true;
        }
    }
    
    
    public bool iscvJobStatusForSet
    {
        get
        {
            return this.cvJobStatusForFieldSpecified;
        }
        set
        {}
    }
    
    /// <summary>
    /// Id 1405963 ends in 3 and is the last of the three comparisons in case 3.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public int phaseNum
    {
        get
        {
            return this.phaseNumField;
        }
        set
        {
            this.phaseNumField = value;
            this.phaseNumFieldSpecified = true;
        }
    }
    
    
    public bool isphaseNumSet
    {
        get
        {
            return this.phaseNumFieldSpecified;
        }
        set
        {}
    }
    
    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and a fixed number. The
    /// name passed is the plain class name, not the XML root element name
    /// "MediaManager_DashCopyPopulatorArgs".
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DashCopyPopulatorArgs", "MediaManagerDataContract", 171133172);
    }
    
    /// <summary>
    /// Copies the value for fieldId into fieldValue and returns its Specified flag, so a true
    /// result means "present". For a known but unset member, fieldValue still receives the current
    /// value (default false, 0 or null) and the method returns false. For an unknown id, fieldValue
    /// is left exactly as the caller passed it and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit selects a bucket before the exact id is compared. For example, 12757645 %
        // 10 is 5 and matches numStreams in case 5, while 12757646 also lands in case 6 but
        // matches nothing there and returns false.
        switch ((fieldId % 10))
        {
            case 0:
                
                if ((fieldId == 4636380))
                {
                    fieldValue = this.CVJobStatus;
                    return this.CVJobStatusFieldSpecified;
                }
                
                if ((fieldId == 14865560))
                {
                    fieldValue = this.requestIdentifier;
                    return this.requestIdentifierFieldSpecified;
                }
                
                // Reached when the digit bucket matches but the id is none of this case's members.
                // Ids from getNameToFieldId's unknown-name result, 0, end here, because 0 % 10 is
                // 0.
                return false;
            case 1:
                
                if ((fieldId == 2874911))
                {
                    fieldValue = this.bRepopulate;
                    return this.bRepopulateFieldSpecified;
                }
                
                return false;
            case 2:
                
                if ((fieldId == 2030652))
                {
                    fieldValue = this.jobToken;
                    return this.jobTokenFieldSpecified;
                }
                
                if ((fieldId == 6511342))
                {
                    fieldValue = this.cvOptype;
                    return this.cvOptypeFieldSpecified;
                }
                
                return false;
            case 3:
                
                if ((fieldId == 9246313))
                {
                    fieldValue = this.requestType;
                    return this.requestTypeFieldSpecified;
                }
                
                if ((fieldId == 14130253))
                {
                    fieldValue = this.cvJobStatusFor;
                    return this.cvJobStatusForFieldSpecified;
                }
                
                if ((fieldId == 1405963))
                {
                    fieldValue = this.phaseNum;
                    return this.phaseNumFieldSpecified;
                }
                
                return false;
            case 4:
                
                if ((fieldId == 16562034))
                {
                    fieldValue = this.machineName;
                    return this.machineNameFieldSpecified;
                }
                
                return false;
            case 5:
                
                if ((fieldId == 12757645))
                {
                    fieldValue = this.numStreams;
                    return this.numStreamsFieldSpecified;
                }
                
                return false;
            case 6:
                
                if ((fieldId == 12347256))
                {
                    fieldValue = this.resetPartialChunks;
                    return this.resetPartialChunksFieldSpecified;
                }
                
                return false;
            case 7:
                
                if ((fieldId == 10398167))
                {
                    fieldValue = this.isNewAttempt;
                    return this.isNewAttemptFieldSpecified;
                }
                
                if ((fieldId == 1331577))
                {
                    fieldValue = this.attemptNum;
                    return this.attemptNumFieldSpecified;
                }
                
                if ((fieldId == 14249897))
                {
                    fieldValue = this.adminJobId;
                    return this.adminJobIdFieldSpecified;
                }
                
                if ((fieldId == 8663637))
                {
                    fieldValue = this.noRunningStreams;
                    return this.noRunningStreamsFieldSpecified;
                }
                
                return false;
            case 9:
                
                if ((fieldId == 15873649))
                {
                    fieldValue = this.isForCoordinator;
                    return this.isForCoordinatorFieldSpecified;
                }
                
                if ((fieldId == 5595059))
                {
                    fieldValue = this.retryPhase;
                    return this.retryPhaseFieldSpecified;
                }
                
                if ((fieldId == 13975299))
                {
                    // A null list is handed back as a fresh empty List<int> together with false.
                    // Callers therefore never receive null for copyIds, but they must check the
                    // result, because the empty list is not stored in the field.
                    if ((this.copyIds == null))
                    {
                        fieldValue = new List<int>();
                        return false;
                    }
                    // Returns the stored list itself, not a copy, so the caller can modify this
                    // object's list through fieldValue.
                    fieldValue = this.copyIds;
                    return this.copyIdsFieldSpecified;
                }
                
                return false;
            // Taken for ids ending in 8, for which no member is defined, and for negative ids with
            // a nonzero last digit, since C# % keeps the sign and yields, for instance, -3.
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Writes fieldValue into the member for fieldId by calling the property setter, so every
    /// successful write also raises that member's Specified flag. Value-type members unbox with an
    /// exact cast, so passing null for one of them throws a NullReferenceException. Unknown ids are
    /// ignored, with no error and no state change.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
                
                if ((fieldId == 4636380))
                {
                    // The (int) cast unboxes the incoming object. If fieldValue is a boxed long or
                    // a string, an InvalidCastException is thrown before CVJobStatus or its flag
                    // changes.
                    this.CVJobStatus = ((int)(fieldValue));
                    return;
                }
                
                if ((fieldId == 14865560))
                {
                    // The string cast accepts null, so requestIdentifier becomes null and is still
                    // marked as specified. A non-string object throws an InvalidCastException.
                    this.requestIdentifier = ((string)(fieldValue));
                    return;
                }
                
                return;
            case 1:
                
                if ((fieldId == 2874911))
                {
                    this.bRepopulate = ((bool)(fieldValue));
                    return;
                }
                
                return;
            case 2:
                
                if ((fieldId == 2030652))
                {
                    this.jobToken = ((string)(fieldValue));
                    return;
                }
                
                if ((fieldId == 6511342))
                {
                    this.cvOptype = ((int)(fieldValue));
                    return;
                }
                
                return;
            case 3:
                
                if ((fieldId == 9246313))
                {
                    // The cast unboxes to DashPopulatorRequestType. The value is stored as given,
                    // and nothing here checks that it is a defined member of the enum.
                    this.requestType = ((DashPopulatorRequestType)(fieldValue));
                    return;
                }
                
                if ((fieldId == 14130253))
                {
                    this.cvJobStatusFor = ((int)(fieldValue));
                    return;
                }
                
                if ((fieldId == 1405963))
                {
                    this.phaseNum = ((int)(fieldValue));
                    return;
                }
                
                return;
            case 4:
                
                if ((fieldId == 16562034))
                {
                    this.machineName = ((string)(fieldValue));
                    return;
                }
                
                return;
            case 5:
                
                if ((fieldId == 12757645))
                {
                    // Unboxes with a uint cast, matching the UInt32 type that getFieldDef reports
                    // for this id.
                    this.numStreams = ((uint)(fieldValue));
                    return;
                }
                
                return;
            case 6:
                
                if ((fieldId == 12347256))
                {
                    this.resetPartialChunks = ((bool)(fieldValue));
                    return;
                }
                
                return;
            case 7:
                
                if ((fieldId == 10398167))
                {
                    this.isNewAttempt = ((bool)(fieldValue));
                    return;
                }
                
                if ((fieldId == 1331577))
                {
                    this.attemptNum = ((int)(fieldValue));
                    return;
                }
                
                if ((fieldId == 14249897))
                {
                    this.adminJobId = ((int)(fieldValue));
                    return;
                }
                
                if ((fieldId == 8663637))
                {
                    this.noRunningStreams = ((bool)(fieldValue));
                    return;
                }
                
                return;
            case 9:
                
                if ((fieldId == 15873649))
                {
                    this.isForCoordinator = ((bool)(fieldValue));
                    return;
                }
                
                if ((fieldId == 5595059))
                {
                    this.retryPhase = ((bool)(fieldValue));
                    return;
                }
                
                if ((fieldId == 13975299))
                {
                    // Stores the caller's list reference directly, so later changes to that list
                    // are visible through copyIds. A null fieldValue is stored as null with
                    // copyIdsFieldSpecified set to true.
                    this.copyIds = ((List<int>)(fieldValue));
                    return;
                }
                
                // This switch has no default case, so ids ending in 8 or giving a negative
                // remainder leave the object unchanged.
                return;
        }
    }
    
    /// <summary>
    /// The only branch is the default, so this returns null for every id, including the List-typed
    /// copyIds id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Maps each member name to the same id used by the other hooks. Matching is ordinal and
    /// case-sensitive. An unknown or differently cased name gives 0, which falls into case 0 of the
    /// id switches and matches nothing there: getFieldValue returns false, setFieldValue does
    /// nothing, and getFieldDef returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "jobToken":
                return 2030652;
            case "isForCoordinator":
                return 15873649;
            case "requestType":
                return 9246313;
            case "resetPartialChunks":
                return 12347256;
            case "retryPhase":
                return 5595059;
            case "isNewAttempt":
                return 10398167;
            case "attemptNum":
                return 1331577;
            case "cvOptype":
                return 6511342;
            case "machineName":
                return 16562034;
            case "numStreams":
                return 12757645;
            case "adminJobId":
                return 14249897;
            case "noRunningStreams":
                return 8663637;
            case "bRepopulate":
                return 2874911;
            case "copyIds":
                return 13975299;
            case "CVJobStatus":
                return 4636380;
            case "requestIdentifier":
                return 14865560;
            case "cvJobStatusFor":
                return 14130253;
            case "phaseNum":
                return 1405963;
            default:
                // 0 is the not-found result, and no member uses it as its id.
                return 0;
        }
    }
    
    /// <summary>
    /// Creates a new Fdef for the id on each call, giving the member name, its primitive type, the
    /// id again and two flags. Unknown ids return null. The arguments for each id must stay
    /// identical to the matching entry in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0:
                
                if ((fieldId == 4636380))
                {
                    return new XmlManagedMsg.Fdef("CVJobStatus", XmlManagedMsg.PrimitiveType.Int32, 4636380, false, false);
                }
                
                if ((fieldId == 14865560))
                {
                    return new XmlManagedMsg.Fdef("requestIdentifier", XmlManagedMsg.PrimitiveType.String, 14865560, false, false);
                }
                
                return null;
            case 1:
                
                if ((fieldId == 2874911))
                {
                    return new XmlManagedMsg.Fdef("bRepopulate", XmlManagedMsg.PrimitiveType.Bool, 2874911, false, false);
                }
                
                return null;
            case 2:
                
                if ((fieldId == 2030652))
                {
                    return new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.String, 2030652, false, false);
                }
                
                if ((fieldId == 6511342))
                {
                    return new XmlManagedMsg.Fdef("cvOptype", XmlManagedMsg.PrimitiveType.Int32, 6511342, false, false);
                }
                
                return null;
            case 3:
                
                if ((fieldId == 9246313))
                {
                    // The last argument is true only for this member, the one declared as Enum.
                    return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.Enum, 9246313, false, true);
                }
                
                if ((fieldId == 14130253))
                {
                    return new XmlManagedMsg.Fdef("cvJobStatusFor", XmlManagedMsg.PrimitiveType.Int32, 14130253, false, false);
                }
                
                if ((fieldId == 1405963))
                {
                    return new XmlManagedMsg.Fdef("phaseNum", XmlManagedMsg.PrimitiveType.Int32, 1405963, false, false);
                }
                
                return null;
            case 4:
                
                if ((fieldId == 16562034))
                {
                    return new XmlManagedMsg.Fdef("machineName", XmlManagedMsg.PrimitiveType.String, 16562034, false, false);
                }
                
                return null;
            case 5:
                
                if ((fieldId == 12757645))
                {
                    // The only Fdef declared as UInt32, matching the uint property.
                    return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.UInt32, 12757645, false, false);
                }
                
                return null;
            case 6:
                
                if ((fieldId == 12347256))
                {
                    return new XmlManagedMsg.Fdef("resetPartialChunks", XmlManagedMsg.PrimitiveType.Bool, 12347256, false, false);
                }
                
                return null;
            case 7:
                
                if ((fieldId == 10398167))
                {
                    return new XmlManagedMsg.Fdef("isNewAttempt", XmlManagedMsg.PrimitiveType.Bool, 10398167, false, false);
                }
                
                if ((fieldId == 1331577))
                {
                    return new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.Int32, 1331577, false, false);
                }
                
                if ((fieldId == 14249897))
                {
                    return new XmlManagedMsg.Fdef("adminJobId", XmlManagedMsg.PrimitiveType.Int32, 14249897, false, false);
                }
                
                if ((fieldId == 8663637))
                {
                    return new XmlManagedMsg.Fdef("noRunningStreams", XmlManagedMsg.PrimitiveType.Bool, 8663637, false, false);
                }
                
                return null;
            case 9:
                
                if ((fieldId == 15873649))
                {
                    return new XmlManagedMsg.Fdef("isForCoordinator", XmlManagedMsg.PrimitiveType.Bool, 15873649, false, false);
                }
                
                if ((fieldId == 5595059))
                {
                    return new XmlManagedMsg.Fdef("retryPhase", XmlManagedMsg.PrimitiveType.Bool, 5595059, false, false);
                }
                
                if ((fieldId == 13975299))
                {
                    // The fourth argument is true only here, for the one List-typed member. The
                    // Int32 type describes the list's items rather than the list itself.
                    return new XmlManagedMsg.Fdef("copyIds", XmlManagedMsg.PrimitiveType.Int32, 13975299, true, false);
                }
                
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Returns a new list on each call with one Fdef per member, eighteen in all. The order follows
    /// the field declarations, except that copyIds is moved to the end after phaseNum. Code that
    /// depends on position, rather than on the ids, relies on that order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.String, 2030652, false, false),
                    new XmlManagedMsg.Fdef("isForCoordinator", XmlManagedMsg.PrimitiveType.Bool, 15873649, false, false),
                    new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.Enum, 9246313, false, true),
                    new XmlManagedMsg.Fdef("resetPartialChunks", XmlManagedMsg.PrimitiveType.Bool, 12347256, false, false),
                    new XmlManagedMsg.Fdef("retryPhase", XmlManagedMsg.PrimitiveType.Bool, 5595059, false, false),
                    new XmlManagedMsg.Fdef("isNewAttempt", XmlManagedMsg.PrimitiveType.Bool, 10398167, false, false),
                    new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.Int32, 1331577, false, false),
                    new XmlManagedMsg.Fdef("cvOptype", XmlManagedMsg.PrimitiveType.Int32, 6511342, false, false),
                    new XmlManagedMsg.Fdef("machineName", XmlManagedMsg.PrimitiveType.String, 16562034, false, false),
                    new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.UInt32, 12757645, false, false),
                    new XmlManagedMsg.Fdef("adminJobId", XmlManagedMsg.PrimitiveType.Int32, 14249897, false, false),
                    new XmlManagedMsg.Fdef("noRunningStreams", XmlManagedMsg.PrimitiveType.Bool, 8663637, false, false),
                    new XmlManagedMsg.Fdef("bRepopulate", XmlManagedMsg.PrimitiveType.Bool, 2874911, false, false),
                    new XmlManagedMsg.Fdef("CVJobStatus", XmlManagedMsg.PrimitiveType.Int32, 4636380, false, false),
                    new XmlManagedMsg.Fdef("requestIdentifier", XmlManagedMsg.PrimitiveType.String, 14865560, false, false),
                    new XmlManagedMsg.Fdef("cvJobStatusFor", XmlManagedMsg.PrimitiveType.Int32, 14130253, false, false),
                    new XmlManagedMsg.Fdef("phaseNum", XmlManagedMsg.PrimitiveType.Int32, 1405963, false, false),
                    new XmlManagedMsg.Fdef("copyIds", XmlManagedMsg.PrimitiveType.Int32, 13975299, true, false)});
    }
    
    /// <summary>
    /// Returns a new attribute object describing how the member with fieldId is serialized, or null
    /// when the member lacks that attribute. Each scalar member answers IsXmlAttribute and
    /// IsMemberOfDataContract, matching the XmlAttribute and DataMember attributes on its property.
    /// Every other request returns null for those members.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 0:
                
                if ((fieldId == 4636380))
                {
                    // A DataMember on the property is reported as IMWSDataMember, and an
                    // XmlAttribute as a new XmlAttributeAttribute with default settings.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                
                if ((fieldId == 14865560))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // An id that lands in this digit bucket but matches no member breaks out of the
                // switch and reaches the final return null.
                break;
            case 1:
                
                if ((fieldId == 2874911))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                
                if ((fieldId == 2030652))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                
                if ((fieldId == 6511342))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                
                if ((fieldId == 9246313))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                
                if ((fieldId == 14130253))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                
                if ((fieldId == 1405963))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                
                if ((fieldId == 16562034))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                
                if ((fieldId == 12757645))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                
                if ((fieldId == 12347256))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                
                if ((fieldId == 10398167))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                
                if ((fieldId == 1331577))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                
                if ((fieldId == 14249897))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                
                if ((fieldId == 8663637))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Ends case 7 after all four members sharing that last digit (isNewAttempt,
                // attemptNum, adminJobId, noRunningStreams) have been compared.
                break;
            case 9:
                
                if ((fieldId == 15873649))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                
                if ((fieldId == 5595059))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                
                if ((fieldId == 13975299))
                {
                    switch (attributeName)
                    {
                        // For copyIds, asking for IsXmlAttribute returns null. It answers
                        // IsXmlElement instead, with the same name and Unqualified form as the
                        // XmlElement on the property.
                        case XmlManagedMsg.AttributeEnum.IsXmlElement:
                            XmlElementAttribute internalXmlElementAttribute = new XmlElementAttribute("copyIds");
                            internalXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return internalXmlElementAttribute;
                        // Only copyIds answers XmlItemType, returning the same "int" item type
                        // name as the ListAttribute on the property.
                        case XmlManagedMsg.AttributeEnum.XmlItemType:
                            return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.IsMemberOfDataContract:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        // Reached for ids ending in 8, for negative remainders and for unmatched ids in any
        // bucket. The switch has no default, so those cases end up here.
        return null;
    }
    
    /// <summary>
    /// Reports the class-level attributes on request, each as a new object. Serializable comes back
    /// as SerializableAttribute, IsXmlRoot as a root attribute rebuilt with the same element name,
    /// empty namespace and IsNullable false as the class declaration, and IsDataContract as
    /// IMWSDataContract.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IsSerializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IsXmlRoot:
                XmlRootAttribute xRootAttr = new XmlRootAttribute("MediaManager_DashCopyPopulatorArgs");
                xRootAttr.Namespace = "";
                xRootAttr.IsNullable = false;
                return xRootAttr;
            case XmlManagedMsg.AttributeEnum.IsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        // Any other AttributeEnum value, including the member-level ones such as IsXmlAttribute,
        // returns null at class level.
        return null;
    }
}
}
