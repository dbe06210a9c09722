/*
 * Holds one request message of twenty-one values, each paired with a public flag that records
 * whether it has been assigned. The values are reachable as ordinary properties and also through
 * an integer-keyed field interface from CSMessageBase. Every property setter stores its value and
 * raises its flag, and the matching is...Set property only reads that flag. Generic callers turn a
 * name into an id with getNameToFieldId, then pass it to getFieldValue, setFieldValue, getFieldDef
 * or getFieldAttribute, which bucket the id by fieldId % 10 before comparing exactly.
 * getAllFields, getClassDef and getClassAttribute restate the names, ids, kinds and attributes
 * declared on the members.
 */
using global::System.Collections.Generic;
using global::XmlManagedMsg;

namespace GalaxyOperationsDataContract;

[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAuxCopyReqMsg", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public partial class QAuxCopyReqMsg : global::AppDataContract.CSMessageBase
{
    /// <summary>
    /// Backing store for startNewMedia. An int defaults to 0, so a fresh message and one explicitly
    /// given 0 hold the same value here; only startNewMediaFieldSpecified tells them apart, and
    /// getFieldValue returns that flag alongside the value.
    /// </summary>
    private int startNewMediaField;

    /// <summary>
    /// Public, so code outside the property can read or clear it; the property setter only ever
    /// sets it to true, so writing false here directly is the only way shown to mark the value as
    /// unset again.
    /// </summary>
    public bool startNewMediaFieldSpecified;

    /// <summary>
    /// Null both before any assignment and after null is assigned; in both cases only the paired
    /// flag shows whether a value was supplied.
    /// </summary>
    private string extendedOptionsField;

    public bool extendedOptionsFieldSpecified;

    /// <summary>
    /// Like the other int fields, holds 0 until assigned, and the flag below is the only record
    /// that markMediaFull was set.
    /// </summary>
    private int markMediaFullField;

    public bool markMediaFullFieldSpecified;

    private int transLocationField;

    public bool transLocationFieldSpecified;

    /// <summary>
    /// Nested message object that stays null until assigned; getFieldValue hands back a fresh empty
    /// QSessionInfoMsg instead of null for it.
    /// </summary>
    private global::GalaxyOperationsDataContract.QSessionInfoMsg sessionField;

    /// <summary>
    /// Raised by the session setter even when null is assigned, yet getFieldValue still reports
    /// false for a null session, because its null check runs before this flag is read.
    /// </summary>
    public bool sessionFieldSpecified;

    private string archGroupNameField;

    public bool archGroupNameFieldSpecified;

    private int archGroupIdField;

    public bool archGroupIdFieldSpecified;

    private int mediaStatusField;

    public bool mediaStatusFieldSpecified;

    /// <summary>
    /// Stored as given; nothing in this class limits the range of priority values.
    /// </summary>
    private int priorityField;

    public bool priorityFieldSpecified;

    private int startSuspendedField;

    public bool startSuspendedFieldSpecified;

    private int retryHoursField;

    public bool retryHoursFieldSpecified;

    private int copyIdField;

    public bool copyIdFieldSpecified;

    private int expLocationField;

    public bool expLocationFieldSpecified;

    private int retryNoField;

    public bool retryNoFieldSpecified;

    private int selRecentFullField;

    public bool selRecentFullFieldSpecified;

    private string copyNameField;

    public bool copyNameFieldSpecified;

    /// <summary>
    /// Second nested message field, handled like sessionField: getFieldValue substitutes a new
    /// QHeaderMsg for null and returns false.
    /// </summary>
    private global::GalaxyOperationsDataContract.QHeaderMsg headerField;

    public bool headerFieldSpecified;

    /// <summary>
    /// Null until a list is assigned; the setter keeps whatever list object it receives.
    /// </summary>
    private global::System.Collections.Generic.List<string> jobDescriptionField;

    /// <summary>
    /// Raised when any list is assigned, including an empty or null one; getFieldValue returns
    /// false for a null list regardless of this flag.
    /// </summary>
    public bool jobDescriptionFieldSpecified;

    private int streamCountField;

    public bool streamCountFieldSpecified;

    private int alertIdField;

    public bool alertIdFieldSpecified;

    /// <summary>
    /// Last of the int fields; like the rest, 0 with a false flag until its setter runs.
    /// </summary>
    private int useVMSField;

    public bool useVMSFieldSpecified;

    /// <summary>
    /// Written as an XML attribute by XmlSerializer and included by DataContractSerializer through
    /// DataMemberAttribute; the flag fields and is...Set properties carry no DataMemberAttribute,
    /// so a DataContractSerializer leaves them out.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int startNewMedia
    {
        get => this.startNewMediaField;
    
        set
        {
            // Every property setter in this class follows this two-step pattern: store, then raise
            // the flag. Code that writes the backing field directly skips the second step and
            // leaves the value looking unset.
            this.startNewMediaField = value;
            // No comparison with the old value is made, so assigning the default 0 still marks the
            // field as supplied.
            this.startNewMediaFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Exposes the flag under an is...Set name; the setter body is empty, so assigning to this
    /// property leaves the flag as it was, and only startNewMedia's setter or the public field
    /// changes it.
    /// </summary>
    public bool isstartNewMediaSet
    {
        // Reads the same public field that startNewMedia's setter raises, so the two always agree.
        get => this.startNewMediaFieldSpecified;

        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string extendedOptions
    {
        get => this.extendedOptionsField;
    
        set
        {
            // Accepts null like any string assignment; the flag is still raised, so a null
            // extendedOptions counts as set.
            this.extendedOptionsField = value;
            this.extendedOptionsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The same read-only behaviour applies to every is...Set property below: each reads its flag
    /// and ignores assignments.
    /// </summary>
    public bool isextendedOptionsSet
    {
        get => this.extendedOptionsFieldSpecified;

        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int markMediaFull
    {
        get => this.markMediaFullField;
    
        set
        {
            // Any int is accepted here, including negative numbers; no range check is made.
            this.markMediaFullField = value;
            this.markMediaFullFieldSpecified = true;
        }
    }
    
    public bool ismarkMediaFullSet
    {
        get => this.markMediaFullFieldSpecified;

        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int transLocation
    {
        get => this.transLocationField;
    
        set
        {
            this.transLocationField = value;
            this.transLocationFieldSpecified = true;
        }
    }
    
    public bool istransLocationSet
    {
        get => this.transLocationFieldSpecified;

        set
        {
        }
    }
    
    /// <summary>
    /// Declared as a child element rather than an attribute; Unqualified form means the element
    /// name is written without a namespace.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::GalaxyOperationsDataContract.QSessionInfoMsg session
    {
        get => this.sessionField;
    
        set
        {
            this.sessionField = value;
            this.sessionFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reflects the flag, not whether session is non-null: after session = null this reads true.
    /// </summary>
    public bool issessionSet
    {
        get => this.sessionFieldSpecified;

        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string archGroupName
    {
        get => this.archGroupNameField;
    
        set
        {
            // A null archGroupName still raises the flag.
            this.archGroupNameField = value;
            this.archGroupNameFieldSpecified = true;
        }
    }
    
    public bool isarchGroupNameSet
    {
        get => this.archGroupNameFieldSpecified;

        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int archGroupId
    {
        get => this.archGroupIdField;
    
        set
        {
            this.archGroupIdField = value;
            this.archGroupIdFieldSpecified = true;
        }
    }
    
    public bool isarchGroupIdSet
    {
        get => this.archGroupIdFieldSpecified;

        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int mediaStatus
    {
        get => this.mediaStatusField;
    
        set
        {
            this.mediaStatusField = value;
            this.mediaStatusFieldSpecified = true;
        }
    }
    
    public bool ismediaStatusSet
    {
        get => this.mediaStatusFieldSpecified;

        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int priority
    {
        get => this.priorityField;
    
        set
        {
            // No range check; negative or very large priorities are stored unchanged.
            this.priorityField = value;
            this.priorityFieldSpecified = true;
        }
    }
    
    public bool isprioritySet
    {
        get => this.priorityFieldSpecified;

        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int startSuspended
    {
        get => this.startSuspendedField;
    
        set
        {
            this.startSuspendedField = value;
            this.startSuspendedFieldSpecified = true;
        }
    }
    
    public bool isstartSuspendedSet
    {
        get => this.startSuspendedFieldSpecified;

        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int retryHours
    {
        get => this.retryHoursField;
    
        set
        {
            // No lower or upper bound is enforced on retryHours.
            this.retryHoursField = value;
            this.retryHoursFieldSpecified = true;
        }
    }
    
    public bool isretryHoursSet
    {
        get => this.retryHoursFieldSpecified;

        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int copyId
    {
        get => this.copyIdField;
    
        set
        {
            // copyId is stored as given; nothing here ties it to copyName.
            this.copyIdField = value;
            this.copyIdFieldSpecified = true;
        }
    }
    
    public bool iscopyIdSet
    {
        get => this.copyIdFieldSpecified;

        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int expLocation
    {
        get => this.expLocationField;
    
        set
        {
            this.expLocationField = value;
            this.expLocationFieldSpecified = true;
        }
    }
    
    public bool isexpLocationSet
    {
        get => this.expLocationFieldSpecified;

        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int retryNo
    {
        get => this.retryNoField;
    
        set
        {
            this.retryNoField = value;
            this.retryNoFieldSpecified = true;
        }
    }
    
    public bool isretryNoSet
    {
        get => this.retryNoFieldSpecified;

        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int selRecentFull
    {
        get => this.selRecentFullField;
    
        set
        {
            this.selRecentFullField = value;
            this.selRecentFullFieldSpecified = true;
        }
    }
    
    public bool isselRecentFullSet
    {
        get => this.selRecentFullFieldSpecified;

        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string copyName
    {
        get => this.copyNameField;
    
        set
        {
            this.copyNameField = value;
            this.copyNameFieldSpecified = true;
        }
    }
    
    public bool iscopyNameSet
    {
        get => this.copyNameFieldSpecified;

        set
        {
        }
    }
    
    /// <summary>
    /// Nested message written as an unqualified child element, the same way as session.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::GalaxyOperationsDataContract.QHeaderMsg header
    {
        get => this.headerField;
    
        set
        {
            this.headerField = value;
            this.headerFieldSpecified = true;
        }
    }
    
    public bool isheaderSet
    {
        get => this.headerFieldSpecified;

        set
        {
        }
    }

    /// <summary>
    /// With XmlElementAttribute on a list, XmlSerializer writes each entry as its own repeated
    /// jobDescription element with no wrapper element; ListAttribute("String") is the same
    /// attribute getFieldAttribute returns for this field.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("jobDescription", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("String")]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public global::System.Collections.Generic.List<string> jobDescription
    {
        get => this.jobDescriptionField;
    
        set
        {
            // Assigning null still raises the flag; getFieldValue then returns a new empty list
            // with false.
            this.jobDescriptionField = value;
            this.jobDescriptionFieldSpecified = true;
        }
    }
    
    public bool isjobDescriptionSet
    {
        // Says only whether the setter ran; an assigned empty list reads true here.
        get => this.jobDescriptionFieldSpecified;

        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int streamCount
    {
        get => this.streamCountField;
    
        set
        {
            // No check rejects zero or negative stream counts.
            this.streamCountField = value;
            this.streamCountFieldSpecified = true;
        }
    }
    
    public bool isstreamCountSet
    {
        get => this.streamCountFieldSpecified;

        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int alertId
    {
        get => this.alertIdField;
    
        set
        {
            this.alertIdField = value;
            this.alertIdFieldSpecified = true;
        }
    }
    
    public bool isalertIdSet
    {
        get => this.alertIdFieldSpecified;

        set
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int useVMS
    {
        get => this.useVMSField;
    
        set
        {
            this.useVMSField = value;
            this.useVMSFieldSpecified = true;
        }
    }
    
    public bool isuseVMSSet
    {
        get => this.useVMSFieldSpecified;

        set
        {
        }
    }
    
    /// <summary>
    /// Builds a new Cdef on every call from the class name, its namespace and a fixed number; the
    /// name and namespace strings match this class's own declaration.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("QAuxCopyReqMsg", "GalaxyOperationsDataContract", 83886121);
    }

    /// <summary>
    /// Returns the value of the field with the given id through fieldValue, and as the result
    /// whether that field was set. Ints come back boxed, and an unset int gives 0 with false. For
    /// an unknown id fieldValue is left untouched and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Splits the ids by last decimal digit so each case tests only a few candidates;
        // copyName's id 13949856 gives 6 and is found among the six ids in case 6. Ids ending in 2
        // or 4 have no case, and a negative id gives a negative remainder, so both fall through to
        // the final false.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 5276310)
                {
                    // A null session yields a fresh empty QSessionInfoMsg and false, so the caller
                    // never receives null for this field; the flag is not consulted on this path.
                    if ((this.session == null))
                    {
                        fieldValue = new global::GalaxyOperationsDataContract.QSessionInfoMsg();
                        return false;
                    }
                    fieldValue = this.session;
                    // For a non-null session the flag decides the result; a session assigned
                    // through the property returns true unless the public flag was cleared
                    // afterwards.
                    return this.sessionFieldSpecified;
                }
                else if (fieldId == 14659830)
                {
                    // Boxed int; an unset mediaStatus returns 0 together with false.
                    fieldValue = this.mediaStatus;
                    return this.mediaStatusFieldSpecified;
                }
                break;
            }
            case 1:
            {
                if (fieldId == 7873161)
                {
                    // retryNo is the only id ending in 1.
                    fieldValue = this.retryNo;
                    return this.retryNoFieldSpecified;
                }
                break;
            }
            case 3:
            {
                // Case 3 holds five ids of three types, so fieldValue may end up a string, a boxed
                // int or a list, depending on which id matches.
                if (fieldId == 10882853)
                {
                    fieldValue = this.extendedOptions;
                    return this.extendedOptionsFieldSpecified;
                }
                else if (fieldId == 10014333)
                {
                    fieldValue = this.transLocation;
                    return this.transLocationFieldSpecified;
                }
                else if (fieldId == 4573183)
                {
                    if ((this.jobDescription == null))
                    {
                        // Same substitution as for session: a null list becomes a new empty
                        // List<string> with a false result.
                        fieldValue = new global::System.Collections.Generic.List<global::System.String>();
                        return false;
                    }
                    fieldValue = this.jobDescription;
                    return this.jobDescriptionFieldSpecified;
                }
                else if (fieldId == 5024663)
                {
                    fieldValue = this.alertId;
                    return this.alertIdFieldSpecified;
                }
                else if (fieldId == 2803093)
                {
                    fieldValue = this.useVMS;
                    return this.useVMSFieldSpecified;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 14071705)
                {
                    fieldValue = this.startSuspended;
                    return this.startSuspendedFieldSpecified;
                }
                else if (fieldId == 7651695)
                {
                    fieldValue = this.streamCount;
                    return this.streamCountFieldSpecified;
                }
                break;
            }
            case 6:
            {
                // Case 6 holds six ids, five ints and the copyName string, checked in this order.
                if (fieldId == 10977446)
                {
                    fieldValue = this.startNewMedia;
                    return this.startNewMediaFieldSpecified;
                }
                else if (fieldId == 10740806)
                {
                    fieldValue = this.markMediaFull;
                    return this.markMediaFullFieldSpecified;
                }
                else if (fieldId == 8944036)
                {
                    fieldValue = this.priority;
                    return this.priorityFieldSpecified;
                }
                else if (fieldId == 4239216)
                {
                    fieldValue = this.copyId;
                    return this.copyIdFieldSpecified;
                }
                else if (fieldId == 1484676)
                {
                    fieldValue = this.selRecentFull;
                    return this.selRecentFullFieldSpecified;
                }
                else if (fieldId == 13949856)
                {
                    // copyName is returned as it is even when null, unlike the null handling for
                    // session, header and jobDescription.
                    fieldValue = this.copyName;
                    return this.copyNameFieldSpecified;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 15211847)
                {
                    fieldValue = this.retryHours;
                    return this.retryHoursFieldSpecified;
                }
                break;
            }
            case 8:
            {
                // Case 8 mixes the archGroupName string with two int fields.
                if (fieldId == 1236468)
                {
                    fieldValue = this.archGroupName;
                    return this.archGroupNameFieldSpecified;
                }
                else if (fieldId == 210628)
                {
                    fieldValue = this.archGroupId;
                    return this.archGroupIdFieldSpecified;
                }
                else if (fieldId == 12722418)
                {
                    fieldValue = this.expLocation;
                    return this.expLocationFieldSpecified;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 3465869)
                {
                    if ((this.header == null))
                    {
                        // A null header is replaced by a fresh QHeaderMsg and reported as unset.
                        fieldValue = new global::GalaxyOperationsDataContract.QHeaderMsg();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                break;
            }
        }
        // Reached by any id that matched no branch, including 0, which getNameToFieldId returns
        // for an unknown name; fieldValue keeps whatever the caller passed in.
        return false;
    }

    /// <summary>
    /// Assigns through the public properties, not the backing fields, so every matched call also
    /// raises that field's flag. For int fields the unboxing cast throws InvalidCastException for
    /// any other boxed type and NullReferenceException for null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Same last-digit grouping as getFieldValue; an id that matches nothing, including 0 or a
        // negative id, is ignored without any error.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 5276310)
                {
                    // A reference cast: null passes and still marks session as set, while an
                    // object of another type throws InvalidCastException.
                    this.session = ((global::GalaxyOperationsDataContract.QSessionInfoMsg)(fieldValue));
                    return;
                }
                else if (fieldId == 14659830)
                {
                    this.mediaStatus = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 1:
            {
                if (fieldId == 7873161)
                {
                    // Unboxing requires exactly a boxed int; a boxed short or long is rejected
                    // even though its value would fit.
                    this.retryNo = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 10882853)
                {
                    // String fields accept null the same way, and the flag is raised either way.
                    this.extendedOptions = ((string)(fieldValue));
                    return;
                }
                else if (fieldId == 10014333)
                {
                    this.transLocation = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 4573183)
                {
                    // The object must be a List<string> or null; a string array or another
                    // collection type fails the cast.
                    this.jobDescription = ((global::System.Collections.Generic.List<global::System.String>)(fieldValue));
                    return;
                }
                else if (fieldId == 5024663)
                {
                    this.alertId = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 2803093)
                {
                    this.useVMS = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 14071705)
                {
                    this.startSuspended = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 7651695)
                {
                    this.streamCount = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 10977446)
                {
                    // setFieldValue(10977446, 1) sets startNewMedia to 1 and raises its flag;
                    // setFieldValue(10977446, 1L) throws InvalidCastException because a boxed long
                    // cannot be unboxed as int.
                    this.startNewMedia = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 10740806)
                {
                    this.markMediaFull = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 8944036)
                {
                    this.priority = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 4239216)
                {
                    this.copyId = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 1484676)
                {
                    this.selRecentFull = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 13949856)
                {
                    this.copyName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 15211847)
                {
                    this.retryHours = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 1236468)
                {
                    // A non-string object, such as a boxed int, fails this cast with
                    // InvalidCastException.
                    this.archGroupName = ((string)(fieldValue));
                    return;
                }
                else if (fieldId == 210628)
                {
                    this.archGroupId = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 12722418)
                {
                    this.expLocation = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 3465869)
                {
                    // Like session, null is accepted and marks header as set.
                    this.header = ((global::GalaxyOperationsDataContract.QHeaderMsg)(fieldValue));
                    return;
                }
                break;
            }
        }
    }

    /// <summary>
    /// Returns null for every id, whatever the field.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Translates a member name, matched case-sensitively and spelled as the property is, into the
    /// id the other field methods use; "priority" gives 8944036, which ends in 6 and is found in
    /// case 6 of getFieldValue.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "startNewMedia":
            {
                return 10977446;
            }
            case "extendedOptions":
            {
                return 10882853;
            }
            case "markMediaFull":
            {
                return 10740806;
            }
            case "transLocation":
            {
                return 10014333;
            }
            case "session":
            {
                return 5276310;
            }
            case "archGroupName":
            {
                return 1236468;
            }
            case "archGroupId":
            {
                return 210628;
            }
            case "mediaStatus":
            {
                return 14659830;
            }
            case "priority":
            {
                return 8944036;
            }
            case "startSuspended":
            {
                return 14071705;
            }
            case "retryHours":
            {
                return 15211847;
            }
            case "copyId":
            {
                return 4239216;
            }
            case "expLocation":
            {
                return 12722418;
            }
            case "retryNo":
            {
                return 7873161;
            }
            case "selRecentFull":
            {
                return 1484676;
            }
            case "copyName":
            {
                return 13949856;
            }
            case "header":
            {
                return 3465869;
            }
            case "jobDescription":
            {
                return 4573183;
            }
            case "streamCount":
            {
                return 7651695;
            }
            case "alertId":
            {
                return 5024663;
            }
            case "useVMS":
            {
                return 2803093;
            }
        }
        // Unknown names, wrong casing and null all give 0; no field has id 0, so the other methods
        // return false or null, or do nothing, for it.
        return 0;
    }

    /// <summary>
    /// Describes one field by name, primitive kind, id and two flags; each call returns a new Fdef
    /// whose arguments match the entry for the same id in getAllFields. Unknown ids return null.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Same last-digit grouping as getFieldValue, so an id placed in the wrong case is not
        // found here either.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 5276310)
                {
                    // session and header are the only fields described as cMsgObject.
                    return new Fdef("session", global::XmlManagedMsg.PrimitiveType.cMsgObject, 5276310, false, false);
                }
                else if (fieldId == 14659830)
                {
                    return new Fdef("mediaStatus", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 14659830, false, false);
                }
                break;
            }
            case 1:
            {
                if (fieldId == 7873161)
                {
                    return new Fdef("retryNo", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 7873161, false, false);
                }
                break;
            }
            case 3:
            {
                if (fieldId == 10882853)
                {
                    // extendedOptions is described as cMsgWString, while archGroupName and
                    // copyName use cMsgString; a change to either kind must also be made in
                    // getAllFields to keep the two descriptions alike.
                    return new Fdef("extendedOptions", global::XmlManagedMsg.PrimitiveType.cMsgWString, 10882853, false, false);
                }
                else if (fieldId == 10014333)
                {
                    return new Fdef("transLocation", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 10014333, false, false);
                }
                else if (fieldId == 4573183)
                {
                    // The fourth argument is true only for jobDescription, here and in
                    // getAllFields; it is the sole List field, and its kind is given as
                    // cMsgString, the same as the single strings.
                    return new Fdef("jobDescription", global::XmlManagedMsg.PrimitiveType.cMsgString, 4573183, true, false);
                }
                else if (fieldId == 5024663)
                {
                    return new Fdef("alertId", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 5024663, false, false);
                }
                else if (fieldId == 2803093)
                {
                    return new Fdef("useVMS", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 2803093, false, false);
                }
                break;
            }
            case 5:
            {
                if (fieldId == 14071705)
                {
                    return new Fdef("startSuspended", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 14071705, false, false);
                }
                else if (fieldId == 7651695)
                {
                    return new Fdef("streamCount", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 7651695, false, false);
                }
                break;
            }
            case 6:
            {
                if (fieldId == 10977446)
                {
                    return new Fdef("startNewMedia", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 10977446, false, false);
                }
                else if (fieldId == 10740806)
                {
                    return new Fdef("markMediaFull", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 10740806, false, false);
                }
                else if (fieldId == 8944036)
                {
                    return new Fdef("priority", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 8944036, false, false);
                }
                else if (fieldId == 4239216)
                {
                    return new Fdef("copyId", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 4239216, false, false);
                }
                else if (fieldId == 1484676)
                {
                    return new Fdef("selRecentFull", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 1484676, false, false);
                }
                else if (fieldId == 13949856)
                {
                    return new Fdef("copyName", global::XmlManagedMsg.PrimitiveType.cMsgString, 13949856, false, false);
                }
                break;
            }
            case 7:
            {
                if (fieldId == 15211847)
                {
                    return new Fdef("retryHours", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 15211847, false, false);
                }
                break;
            }
            case 8:
            {
                if (fieldId == 1236468)
                {
                    return new Fdef("archGroupName", global::XmlManagedMsg.PrimitiveType.cMsgString, 1236468, false, false);
                }
                else if (fieldId == 210628)
                {
                    return new Fdef("archGroupId", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 210628, false, false);
                }
                else if (fieldId == 12722418)
                {
                    return new Fdef("expLocation", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 12722418, false, false);
                }
                break;
            }
            case 9:
            {
                if (fieldId == 3465869)
                {
                    return new Fdef("header", global::XmlManagedMsg.PrimitiveType.cMsgObject, 3465869, false, false);
                }
                break;
            }
        }
        // Null for any id that matched no branch, including 0.
        return null;
    }

    /// <summary>
    /// Returns all twenty-one fields in a new list on each call. The order is not by id: the
    /// eighteen int and string fields come first in declaration order, then session, header and
    /// jobDescription.
    /// </summary>
    public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A new field has to be added here and in getFieldValue, setFieldValue, getNameToFieldId,
        // getFieldDef and getFieldAttribute, with its id placed in the case for its last digit.
        return new List<Fdef>
        {
            new Fdef("startNewMedia", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 10977446, false, false),
            new Fdef("extendedOptions", global::XmlManagedMsg.PrimitiveType.cMsgWString, 10882853, false, false),
            new Fdef("markMediaFull", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 10740806, false, false),
            new Fdef("transLocation", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 10014333, false, false),
            new Fdef("archGroupName", global::XmlManagedMsg.PrimitiveType.cMsgString, 1236468, false, false),
            new Fdef("archGroupId", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 210628, false, false),
            new Fdef("mediaStatus", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 14659830, false, false),
            new Fdef("priority", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 8944036, false, false),
            new Fdef("startSuspended", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 14071705, false, false),
            new Fdef("retryHours", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 15211847, false, false),
            new Fdef("copyId", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 4239216, false, false),
            new Fdef("expLocation", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 12722418, false, false),
            new Fdef("retryNo", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 7873161, false, false),
            new Fdef("selRecentFull", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 1484676, false, false),
            new Fdef("copyName", global::XmlManagedMsg.PrimitiveType.cMsgString, 13949856, false, false),
            new Fdef("streamCount", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 7651695, false, false),
            new Fdef("alertId", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 5024663, false, false),
            new Fdef("useVMS", global::XmlManagedMsg.PrimitiveType.cMsgInt32, 2803093, false, false),
            new Fdef("session", global::XmlManagedMsg.PrimitiveType.cMsgObject, 5276310, false, false),
            new Fdef("header", global::XmlManagedMsg.PrimitiveType.cMsgObject, 3465869, false, false),
            new Fdef("jobDescription", global::XmlManagedMsg.PrimitiveType.cMsgString, 4573183, true, false)
        };
    }

    /// <summary>
    /// Returns a new attribute instance matching what the property declares, looked up by field id
    /// and the kind requested. Each field answers IMWSDataMemberAttribute with an IMWSDataMember,
    /// while the property itself carries DataMemberAttribute; kinds a field does not have give
    /// null.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        // Same last-digit grouping as the other id-based methods.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 5276310)
                {
                    // The inner switch has no default; a kind not listed, such as
                    // XmlAttributeAttribute for session, leaves the if chain, reaches the break
                    // and ends in null.
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // Same unqualified element form as the attribute declared on session.
                            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 14659830)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            // Int and string fields answer XmlAttributeAttribute, and asking them
                            // for XmlElementAttribute gives null.
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 1:
            {
                if (fieldId == 7873161)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 3:
            {
                if (fieldId == 10882853)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 10014333)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 4573183)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // The only field whose XmlElementAttribute carries an explicit element
                            // name.
                            return new global::System.Xml.Serialization.XmlElementAttribute("jobDescription") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            // The only field that answers ListAttribute; the "String" argument
                            // matches the attribute on the property.
                            return new global::XmlManagedMsg.ListAttribute("String");
                        }
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 5024663)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 2803093)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 5:
            {
                if (fieldId == 14071705)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 7651695)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 6:
            {
                if (fieldId == 10977446)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 10740806)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 8944036)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 4239216)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 1484676)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 13949856)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 7:
            {
                if (fieldId == 15211847)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 8:
            {
                if (fieldId == 1236468)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 210628)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else if (fieldId == 12722418)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 9:
            {
                if (fieldId == 3465869)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            // Unqualified element form, as declared on header.
                            return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        {
                            return new global::XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
        }
        // Null for unknown ids and for kinds the matched field does not declare.
        return null;
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute: returns a fresh instance for Serializable,
    /// XmlRoot and IMWSDataContract, and null for any other kind.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new global::System.SerializableAttribute();
            }
            case global::XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                // Same root name, empty namespace and IsNullable=false as the XmlRootAttribute on
                // the class; changing one without the other makes the two descriptions differ.
                return new global::System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAuxCopyReqMsg") {Namespace="", IsNullable=false};
            }
            case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
                // Returns IMWSDataContract for this kind, while the class declaration itself
                // carries DataContractAttribute.
                return new global::XmlManagedMsg.IMWSDataContract();
            }
        }
        // Any kind not listed above gives null.
        return null;
    }
}
