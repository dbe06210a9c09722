/*
 * Holds twenty-six optional values about a virtual machine's backup, indexing, retirement and
 * feature state, and exposes them both as ordinary properties and through numeric field ids for
 * the CSMessageBase machinery. Each value has a private backing field and a public
 * `...FieldSpecified` flag, and every property setter raises that flag, so a reader can tell
 * "written" apart from "left at the default". getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id: first
 * on the id's last decimal digit, then on the exact id. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole, and their names, ids and attributes must stay in
 * step with the property declarations above them.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Concurrent;

namespace PrireVio
{
#region VirtualMachineDetailsAdditionalProperties class
/// <summary>
/// These three class attributes are repeated at run time by getClassAttribute, which builds new
/// instances with the same root name, empty namespace and IsNullable false. If one of these is
/// changed, the matching case in getClassAttribute must be changed too, or the two descriptions of
/// the class will disagree.
/// </summary>
[Serializable]
[XmlRoot("TorlaTia_VirtualMachineDetailsAdditionalProperties", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract]

public class VirtualMachineDetailsAdditionalProperties : CSMessageBase
{
    /// <summary>
    /// Backing field for an element-form member of type vmEntitySummary; it starts as null. Its id
    /// is 3468725, and 3468725 % 10 = 5, so every id-based method looks for it in the bucket-5
    /// branch of its outer switch.
    /// </summary>
    private vmEntitySummary vsaNextBackupSubClientEntityField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public vmEntitySummary vsaNextBackupSubClientEntity
    {
        // The getter hands back the stored reference itself, so a caller who changes the returned
        // object changes the object held by this message.
        get
        {
            return this.vsaNextBackupSubClientEntityField;
        }
        set
        {
            // The value is stored before the flag is raised. A null assigned here is stored as
            // null, and the flag still becomes true.
            this.vsaNextBackupSubClientEntityField = value;
            // The flag is raised on every assignment, null included. getFieldValue checks for null
            // before it looks at this flag, so after an assignment of null it reports false even
            // though the flag reads true.
            this.vsaNextBackupSubClientEntityFieldSpecified = true;
        }
    }
    /// <summary>
    /// A public field that defaults to false. No code in this class ever sets it back to false, so
    /// to mark the member unset again a caller has to assign false to this field directly.
    /// </summary>
    public bool vsaNextBackupSubClientEntityFieldSpecified;
    /// <summary>
    /// Reads the Specified flag. Its setter has an empty body, so any assignment to this property
    /// is silently discarded; only the `...FieldSpecified` field can change the state it reports.
    /// </summary>
    public bool isvsaNextBackupSubClientEntitySet { get { return vsaNextBackupSubClientEntityFieldSpecified; } set { } }

    /// <summary>
    /// A bool whose default is false. Without the companion flag, a value never written and an
    /// explicit false would look the same. Its id is 10728299, which falls in bucket 9 (10728299 %
    /// 10 = 9).
    /// </summary>
    private bool isSnapBackupEnabledField;



    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isSnapBackupEnabled
    {
        get
        {
            return this.isSnapBackupEnabledField;
        }
        set
        {
            this.isSnapBackupEnabledField = value;
            // The flag is raised even when false is written, so an explicit false is reported by
            // getFieldValue as a set value.
            this.isSnapBackupEnabledFieldSpecified = true;
        }
    }
    public bool isSnapBackupEnabledFieldSpecified;
    public bool isisSnapBackupEnabledSet { get { return isSnapBackupEnabledFieldSpecified; } set { } }

    /// <summary>
    /// A long stored as an XML attribute, with id 8393545 in bucket 5. setFieldValue unboxes it
    /// with (long), so the object passed there must be a boxed long: a boxed int such as 5 throws
    /// InvalidCastException instead of widening.
    /// </summary>
    private long latestBackupTimeCatalogedSuccessfullyField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long latestBackupTimeCatalogedSuccessfully
    {
        get
        {
            return this.latestBackupTimeCatalogedSuccessfullyField;
        }
        set
        {
            // No range check is made, so any long, including zero or a negative number, is stored
            // and marks the member as set.
            this.latestBackupTimeCatalogedSuccessfullyField = value;
            this.latestBackupTimeCatalogedSuccessfullyFieldSpecified = true;
        }
    }
    public bool latestBackupTimeCatalogedSuccessfullyFieldSpecified;
    public bool islatestBackupTimeCatalogedSuccessfullySet { get { return latestBackupTimeCatalogedSuccessfullyFieldSpecified; } set { } }

    /// <summary>
    /// A long with id 4271304 in bucket 4. It is stored independently of bkpEndTime, and nothing in
    /// this class checks that one comes before the other.
    /// </summary>
    private long bkpStartTimeField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long bkpStartTime
    {
        get
        {
            return this.bkpStartTimeField;
        }
        set
        {
            this.bkpStartTimeField = value;
            this.bkpStartTimeFieldSpecified = true;
        }
    }
    public bool bkpStartTimeFieldSpecified;
    public bool isbkpStartTimeSet { get { return bkpStartTimeFieldSpecified; } set { } }

    /// <summary>
    /// A bool with id 8239414; 8239414 % 10 = 4, so it shares bucket 4 with bkpStartTime and
    /// indexingStatus.
    /// </summary>
    private bool isIndexingV2Field;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isIndexingV2
    {
        get
        {
            return this.isIndexingV2Field;
        }
        set
        {
            this.isIndexingV2Field = value;
            this.isIndexingV2FieldSpecified = true;
        }
    }
    public bool isIndexingV2FieldSpecified;
    public bool isisIndexingV2Set { get { return isIndexingV2FieldSpecified; } set { } }

    /// <summary>
    /// The only int-typed member, and the only id in bucket 2 (15363492 % 10 = 2). setFieldValue
    /// unboxes it with (int), so a boxed long or short throws InvalidCastException there.
    /// </summary>
    private int vmBackupJobField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int vmBackupJob
    {
        get
        {
            return this.vmBackupJobField;
        }
        set
        {
            this.vmBackupJobField = value;
            this.vmBackupJobFieldSpecified = true;
        }
    }
    public bool vmBackupJobFieldSpecified;
    public bool isvmBackupJobSet { get { return vmBackupJobFieldSpecified; } set { } }

    /// <summary>
    /// An element-form member of type ReplicationSiteInfo with id 5348481 in bucket 1. Like the
    /// other object-typed members, getFieldValue reports it as unset while it is null.
    /// </summary>
    private ReplicationSiteInfo replicationSiteInfoField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public ReplicationSiteInfo replicationSiteInfo
    {
        get
        {
            return this.replicationSiteInfoField;
        }
        set
        {
            this.replicationSiteInfoField = value;
            this.replicationSiteInfoFieldSpecified = true;
        }
    }
    public bool replicationSiteInfoFieldSpecified;
    public bool isreplicationSiteInfoSet { get { return replicationSiteInfoFieldSpecified; } set { } }

    /// <summary>
    /// A bool with id 14382991, one of six ids whose last digit is 1, so bucket 1 is the largest
    /// inner switch in each id-based method.
    /// </summary>
    private bool isDeletedField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isDeleted
    {
        get
        {
            return this.isDeletedField;
        }
        set
        {
            this.isDeletedField = value;
            this.isDeletedFieldSpecified = true;
        }
    }
    public bool isDeletedFieldSpecified;
    public bool isisDeletedSet { get { return isDeletedFieldSpecified; } set { } }

    /// <summary>
    /// An element-form member of type IdName, with id 1242059 in bucket 9. When it is null,
    /// getFieldValue returns a new IdName with false, not the null itself.
    /// </summary>
    private IdName clientField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName client
    {
        get
        {
            return this.clientField;
        }
        set
        {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    public bool clientFieldSpecified;
    public bool isclientSet { get { return clientFieldSpecified; } set { } }

    /// <summary>
    /// An enum-typed attribute member with id 16254434 in bucket 4. It is one of three enum members
    /// whose Fdef passes true as its last argument, where all the other members pass false.
    /// </summary>
    private IndexingStatusType indexingStatusField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public IndexingStatusType indexingStatus
    {
        get
        {
            return this.indexingStatusField;
        }
        set
        {
            this.indexingStatusField = value;
            this.indexingStatusFieldSpecified = true;
        }
    }
    public bool indexingStatusFieldSpecified;
    public bool isindexingStatusSet { get { return indexingStatusFieldSpecified; } set { } }

    /// <summary>
    /// A string member with id 14961151 in bucket 1. Unlike the object-typed members, getFieldValue
    /// returns whatever is stored here, null included, together with the flag, without putting an
    /// empty instance in its place.
    /// </summary>
    private string vmStatusErrorField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string vmStatusError
    {
        get
        {
            return this.vmStatusErrorField;
        }
        set
        {
            this.vmStatusErrorField = value;
            this.vmStatusErrorFieldSpecified = true;
        }
    }
    public bool vmStatusErrorFieldSpecified;
    public bool isvmStatusErrorSet { get { return vmStatusErrorFieldSpecified; } set { } }

    /// <summary>
    /// A string member with id 2616251 in bucket 1. The setter accepts any string, empty or null,
    /// without checking its format, and still marks the member as set.
    /// </summary>
    private string UUIDField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string UUID
    {
        get
        {
            return this.UUIDField;
        }
        set
        {
            this.UUIDField = value;
            this.UUIDFieldSpecified = true;
        }
    }
    public bool UUIDFieldSpecified;
    public bool isUUIDSet { get { return UUIDFieldSpecified; } set { } }

    /// <summary>
    /// A bool with id 5548553 in bucket 3.
    /// </summary>
    private bool isPrivacyFeatureEnabledField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isPrivacyFeatureEnabled
    {
        get
        {
            return this.isPrivacyFeatureEnabledField;
        }
        set
        {
            this.isPrivacyFeatureEnabledField = value;
            this.isPrivacyFeatureEnabledFieldSpecified = true;
        }
    }
    public bool isPrivacyFeatureEnabledFieldSpecified;
    public bool isisPrivacyFeatureEnabledSet { get { return isPrivacyFeatureEnabledFieldSpecified; } set { } }

    /// <summary>
    /// A bool with id 5111983; 5111983 % 10 = 3, so it sits in bucket 3 beside
    /// isPrivacyFeatureEnabled and retireAgentPhase.
    /// </summary>
    private bool isPasskeyFeatureEnabledField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isPasskeyFeatureEnabled
    {
        get
        {
            return this.isPasskeyFeatureEnabledField;
        }
        set
        {
            this.isPasskeyFeatureEnabledField = value;
            this.isPasskeyFeatureEnabledFieldSpecified = true;
        }
    }
    public bool isPasskeyFeatureEnabledFieldSpecified;
    public bool isisPasskeyFeatureEnabledSet { get { return isPasskeyFeatureEnabledFieldSpecified; } set { } }

    /// <summary>
    /// A bool with id 7161486 in bucket 6. It is independent of isBackupActivityEnabled: no code in
    /// this class links the two.
    /// </summary>
    private bool isRestoreActivityEnabledField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isRestoreActivityEnabled
    {
        get
        {
            return this.isRestoreActivityEnabledField;
        }
        set
        {
            this.isRestoreActivityEnabledField = value;
            this.isRestoreActivityEnabledFieldSpecified = true;
        }
    }
    public bool isRestoreActivityEnabledFieldSpecified;
    public bool isisRestoreActivityEnabledSet { get { return isRestoreActivityEnabledFieldSpecified; } set { } }

    /// <summary>
    /// Uses the same enum type as retireClientPhase but is a separate member, with its own field,
    /// flag and id (9811953, bucket 3). Writing one of the two never changes the other.
    /// </summary>
    private RetireClientPhase retireAgentPhaseField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public RetireClientPhase retireAgentPhase
    {
        get
        {
            return this.retireAgentPhaseField;
        }
        set
        {
            this.retireAgentPhaseField = value;
            this.retireAgentPhaseFieldSpecified = true;
        }
    }
    public bool retireAgentPhaseFieldSpecified;
    public bool isretireAgentPhaseSet { get { return retireAgentPhaseFieldSpecified; } set { } }

    /// <summary>
    /// A bool with id 10584261 in bucket 1.
    /// </summary>
    private bool pseudoClientDisabledField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool pseudoClientDisabled
    {
        get
        {
            return this.pseudoClientDisabledField;
        }
        set
        {
            this.pseudoClientDisabledField = value;
            this.pseudoClientDisabledFieldSpecified = true;
        }
    }
    public bool pseudoClientDisabledFieldSpecified;
    public bool ispseudoClientDisabledSet { get { return pseudoClientDisabledFieldSpecified; } set { } }

    /// <summary>
    /// A second vmEntitySummary member with id 15409230. 15409230 % 10 = 0, so it is looked up in
    /// bucket 0, apart from vsaNextBackupSubClientEntity in bucket 5 even though both have the same
    /// type.
    /// </summary>
    private vmEntitySummary associatedVMSubclientField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public vmEntitySummary associatedVMSubclient
    {
        get
        {
            return this.associatedVMSubclientField;
        }
        set
        {
            // Assigning null here stores null and raises the flag. getFieldValue will still answer
            // false with a fresh vmEntitySummary, so "flag true" does not guarantee "value
            // present" for this member.
            this.associatedVMSubclientField = value;
            this.associatedVMSubclientFieldSpecified = true;
        }
    }
    public bool associatedVMSubclientFieldSpecified;
    public bool isassociatedVMSubclientSet { get { return associatedVMSubclientFieldSpecified; } set { } }

    /// <summary>
    /// A bool with id 14107825 in bucket 5.
    /// </summary>
    private bool isAppValidationEnabledField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isAppValidationEnabled
    {
        get
        {
            return this.isAppValidationEnabledField;
        }
        set
        {
            this.isAppValidationEnabledField = value;
            this.isAppValidationEnabledFieldSpecified = true;
        }
    }
    public bool isAppValidationEnabledFieldSpecified;
    public bool isisAppValidationEnabledSet { get { return isAppValidationEnabledFieldSpecified; } set { } }

    /// <summary>
    /// A long with id 10966785 in bucket 5. Like bkpStartTime, it must be passed to setFieldValue
    /// as a boxed long.
    /// </summary>
    private long bkpEndTimeField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long bkpEndTime
    {
        get
        {
            return this.bkpEndTimeField;
        }
        set
        {
            this.bkpEndTimeField = value;
            this.bkpEndTimeFieldSpecified = true;
        }
    }
    public bool bkpEndTimeFieldSpecified;
    public bool isbkpEndTimeSet { get { return bkpEndTimeFieldSpecified; } set { } }

    /// <summary>
    /// A string member with id 12987626 in bucket 6. A null stored here is returned as null by
    /// getFieldValue.
    /// </summary>
    private string vmFailureReasonForWarningField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string vmFailureReasonForWarning
    {
        get
        {
            return this.vmFailureReasonForWarningField;
        }
        set
        {
            this.vmFailureReasonForWarningField = value;
            this.vmFailureReasonForWarningFieldSpecified = true;
        }
    }
    public bool vmFailureReasonForWarningFieldSpecified;
    public bool isvmFailureReasonForWarningSet { get { return vmFailureReasonForWarningFieldSpecified; } set { } }

    /// <summary>
    /// A bool with id 490538 in bucket 8. It has the smallest id in the class, yet it is still
    /// found by its last digit like every other id.
    /// </summary>
    private bool isSnapshotV2Field;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isSnapshotV2
    {
        get
        {
            return this.isSnapshotV2Field;
        }
        set
        {
            this.isSnapshotV2Field = value;
            this.isSnapshotV2FieldSpecified = true;
        }
    }
    public bool isSnapshotV2FieldSpecified;
    public bool isisSnapshotV2Set { get { return isSnapshotV2FieldSpecified; } set { } }

    /// <summary>
    /// A bool with id 11332098 in bucket 8.
    /// </summary>
    private bool isContentIndexedField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isContentIndexed
    {
        get
        {
            return this.isContentIndexedField;
        }
        set
        {
            this.isContentIndexedField = value;
            this.isContentIndexedFieldSpecified = true;
        }
    }
    public bool isContentIndexedFieldSpecified;
    public bool isisContentIndexedSet { get { return isContentIndexedFieldSpecified; } set { } }

    /// <summary>
    /// An enum member with id 3855701 in bucket 1. getFieldValue returns it boxed as the enum type,
    /// and setFieldValue unboxes it with a cast to that enum.
    /// </summary>
    private RetireClientPhase retireClientPhaseField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public RetireClientPhase retireClientPhase
    {
        get
        {
            return this.retireClientPhaseField;
        }
        set
        {
            this.retireClientPhaseField = value;
            this.retireClientPhaseFieldSpecified = true;
        }
    }
    public bool retireClientPhaseFieldSpecified;
    public bool isretireClientPhaseSet { get { return retireClientPhaseFieldSpecified; } set { } }

    /// <summary>
    /// A bool with id 7747590 in bucket 0, next to associatedVMSubclient.
    /// </summary>
    private bool isBackupActivityEnabledField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isBackupActivityEnabled
    {
        get
        {
            return this.isBackupActivityEnabledField;
        }
        set
        {
            this.isBackupActivityEnabledField = value;
            this.isBackupActivityEnabledFieldSpecified = true;
        }
    }
    public bool isBackupActivityEnabledFieldSpecified;
    public bool isisBackupActivityEnabledSet { get { return isBackupActivityEnabledFieldSpecified; } set { } }
    /// <summary>
    /// A bool with id 9165948 in bucket 8. Its value is held separately from
    /// isBackupActivityEnabled, and neither is derived from the other.
    /// </summary>
    private bool isBackupAllowedField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isBackupAllowed
    {
        get
        {
            return this.isBackupAllowedField;
        }
        set
        {
            this.isBackupAllowedField = value;
            this.isBackupAllowedFieldSpecified = true;
        }
    }
    public bool isBackupAllowedFieldSpecified;
    public bool isisBackupAllowedSet { get { return isBackupAllowedFieldSpecified; } set { } }

    /// <summary>
    /// Returns a new Cdef on each call, built from the class name, the namespace string and a fixed
    /// number; nothing is cached between calls.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("VirtualMachineDetailsAdditionalProperties", "PrireVio", 2024863136);
    }
    /// <summary>
    /// Reads a member by id. It writes the current value into fieldValue and returns that member's
    /// Specified flag. For an id that no case matches, including 0 from getNameToFieldId and any
    /// negative id whose remainder is negative, it leaves fieldValue untouched and returns false.
    /// For example, id 8393545 gives 8393545 % 10 = 5, case 5 matches 8393545, and the method
    /// returns latestBackupTimeCatalogedSuccessfully boxed as a long, plus its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // The last decimal digit splits the ids into buckets, so each inner switch compares
        // against only a few ids. No id in this class ends in 7, so there is no case 7 here, and
        // an id ending in 7 falls straight through to false.
        switch (fieldId % 10)
        {
            case 0:
                {
                    switch (fieldId)
                    {
                        case 15409230:
                            // A null object member is replaced by a new empty vmEntitySummary, so
                            // the caller never gets null in fieldValue for this id. That new
                            // object is not stored back, so changing it does not change this
                            // message.
                            if (this.associatedVMSubclient == null)
                            {
                                fieldValue = new vmEntitySummary();
                                // Returns false whenever the member is null, whatever its flag
                                // says, so null and "never set" look the same to the caller.
                                return false;
                            }
                            else
                            {
                                fieldValue = associatedVMSubclient;
                                // For a non-null object, the answer is the flag, and the returned
                                // reference is the stored object itself, not a copy.
                                return associatedVMSubclientFieldSpecified;
                            }
                            break;
                        case 7747590:
                            fieldValue = isBackupActivityEnabled;
                            return isBackupActivityEnabledFieldSpecified;
                            break;
                    }
                    break;
                }
            case 1:
                {
                    switch (fieldId)
                    {
                        case 5348481:
                            // Same null handling as the other object members, written with the
                            // flag return placed after the if/else instead of inside the else
                            // branch. The outcome is identical.
                            if (this.replicationSiteInfo == null)
                            {
                                fieldValue = new ReplicationSiteInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = replicationSiteInfo;
                            }
                            return replicationSiteInfoFieldSpecified;
                            break;
                        case 14382991:
                            // A value-type member is boxed into fieldValue, so changing the boxed
                            // copy does not change the field.
                            fieldValue = isDeleted;
                            return isDeletedFieldSpecified;
                            break;
                        case 14961151:
                            // Strings are returned as stored with no null substitution, so
                            // fieldValue may be null while the method still returns true.
                            fieldValue = vmStatusError;
                            return vmStatusErrorFieldSpecified;
                            break;
                        case 2616251:
                            fieldValue = UUID;
                            return UUIDFieldSpecified;
                            break;
                        case 10584261:
                            fieldValue = pseudoClientDisabled;
                            return pseudoClientDisabledFieldSpecified;
                            break;
                        case 3855701:
                            fieldValue = retireClientPhase;
                            return retireClientPhaseFieldSpecified;
                            break;
                    }
                    break;
                }
            case 2:
                {
                    switch (fieldId)
                    {
                        case 15363492:
                            // Boxed as an int; a caller that unboxes it as a long will get
                            // InvalidCastException.
                            fieldValue = vmBackupJob;
                            return vmBackupJobFieldSpecified;
                            break;
                    }
                    break;
                }
            case 3:
                {
                    switch (fieldId)
                    {
                        case 5548553:
                            fieldValue = isPrivacyFeatureEnabled;
                            return isPrivacyFeatureEnabledFieldSpecified;
                            break;
                        case 5111983:
                            fieldValue = isPasskeyFeatureEnabled;
                            return isPasskeyFeatureEnabledFieldSpecified;
                            break;
                        case 9811953:
                            fieldValue = retireAgentPhase;
                            return retireAgentPhaseFieldSpecified;
                            break;
                    }
                    break;
                }
            case 4:
                {
                    switch (fieldId)
                    {
                        case 4271304:
                            fieldValue = bkpStartTime;
                            return bkpStartTimeFieldSpecified;
                            break;
                        case 8239414:
                            fieldValue = isIndexingV2;
                            return isIndexingV2FieldSpecified;
                            break;
                        case 16254434:
                            // Boxed as the enum type itself, not as its underlying number.
                            fieldValue = indexingStatus;
                            return indexingStatusFieldSpecified;
                            break;
                    }
                    break;
                }
            case 5:
                {
                    switch (fieldId)
                    {
                        case 3468725:
                            // Checks the vmEntitySummary member through its property getter. The
                            // getter has no side effects, so this is the same as reading the
                            // field.
                            if (this.vsaNextBackupSubClientEntity == null)
                            {
                                fieldValue = new vmEntitySummary();
                                return false;
                            }
                            else
                            {
                                fieldValue = vsaNextBackupSubClientEntity;
                                return vsaNextBackupSubClientEntityFieldSpecified;
                            }
                            break;
                        case 8393545:
                            // Boxed as a long, because the backing field is a long.
                            fieldValue = latestBackupTimeCatalogedSuccessfully;
                            return latestBackupTimeCatalogedSuccessfullyFieldSpecified;
                            break;
                        case 14107825:
                            fieldValue = isAppValidationEnabled;
                            return isAppValidationEnabledFieldSpecified;
                            break;
                        case 10966785:
                            fieldValue = bkpEndTime;
                            return bkpEndTimeFieldSpecified;
                            break;
                    }
                    break;
                }
            case 6:
                {
                    switch (fieldId)
                    {
                        case 7161486:
                            fieldValue = isRestoreActivityEnabled;
                            return isRestoreActivityEnabledFieldSpecified;
                            break;
                        case 12987626:
                            fieldValue = vmFailureReasonForWarning;
                            return vmFailureReasonForWarningFieldSpecified;
                            break;
                    }
                    break;
                }
            case 8:
                {
                    switch (fieldId)
                    {
                        case 490538:
                            fieldValue = isSnapshotV2;
                            return isSnapshotV2FieldSpecified;
                            break;
                        case 11332098:
                            fieldValue = isContentIndexed;
                            return isContentIndexedFieldSpecified;
                            break;
                        case 9165948:
                            fieldValue = isBackupAllowed;
                            return isBackupAllowedFieldSpecified;
                            break;
                    }
                    break;
                }
            case 9:
                {
                    switch (fieldId)
                    {
                        case 10728299:
                            fieldValue = isSnapBackupEnabled;
                            return isSnapBackupEnabledFieldSpecified;
                            break;
                        case 1242059:
                            // Third object-typed member with the same pattern: a null IdName gives
                            // a new IdName and false.
                            if (this.client == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = client;
                                return clientFieldSpecified;
                            }
                            break;
                    }
                    break;
                }
        } return false;
    }
    /// <summary>
    /// Writes a member by id through its property setter, so every matched id also raises that
    /// member's Specified flag. An id that no case matches is ignored without an error. The object
    /// must be exactly the member's type: value types are unboxed, so a null, or a boxed value of
    /// another numeric type, throws instead of converting.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Uses the same last-digit bucketing as getFieldValue, so an id must sit in the same
        // bucket in both methods for a read to match a write.
        switch (fieldId % 10)
        {
            case 0:
                {
                    switch (fieldId)
                    {
                        case 15409230:
                            // A reference cast lets null through, so passing null stores null and
                            // marks the member set. A different object type throws
                            // InvalidCastException.
                            this.associatedVMSubclient = (vmEntitySummary)fieldValue;
                            break;
                        case 7747590:
                            // Unboxing to bool throws NullReferenceException for null and
                            // InvalidCastException for any boxed type other than bool.
                            this.isBackupActivityEnabled = (bool)fieldValue;
                            break;
                    }
                    break;
                }
            case 1:
                {
                    switch (fieldId)
                    {
                        case 5348481:
                            // As with the other object members, null is accepted here and leaves
                            // the flag true.
                            this.replicationSiteInfo = (ReplicationSiteInfo)fieldValue;
                            break;
                        case 14382991:
                            this.isDeleted = (bool)fieldValue;
                            break;
                        case 14961151:
                            // A string cast lets null through and stores it with the flag raised.
                            this.vmStatusError = (string)fieldValue;
                            break;
                        case 2616251:
                            this.UUID = (string)fieldValue;
                            break;
                        case 10584261:
                            this.pseudoClientDisabled = (bool)fieldValue;
                            break;
                        case 3855701:
                            // Unboxes to the enum type. A null object throws here, just as it does
                            // for the bool cases.
                            this.retireClientPhase = (RetireClientPhase)fieldValue;
                            break;
                    }
                    break;
                }
            case 2:
                {
                    switch (fieldId)
                    {
                        case 15363492:
                            // Needs a boxed int. For example, a boxed long 5L throws
                            // InvalidCastException even though the number would fit.
                            this.vmBackupJob = (int)fieldValue;
                            break;
                    }
                    break;
                }
            case 3:
                {
                    switch (fieldId)
                    {
                        case 5548553:
                            this.isPrivacyFeatureEnabled = (bool)fieldValue;
                            break;
                        case 5111983:
                            this.isPasskeyFeatureEnabled = (bool)fieldValue;
                            break;
                        case 9811953:
                            // Shares its enum type with retireClientPhase, but this case writes
                            // only retireAgentPhase.
                            this.retireAgentPhase = (RetireClientPhase)fieldValue;
                            break;
                    }
                    break;
                }
            case 4:
                {
                    switch (fieldId)
                    {
                        case 4271304:
                            // Needs a boxed long. A boxed int such as 0 throws
                            // InvalidCastException, so integer literals must carry the L suffix or
                            // be cast to long before boxing.
                            this.bkpStartTime = (long)fieldValue;
                            break;
                        case 8239414:
                            this.isIndexingV2 = (bool)fieldValue;
                            break;
                        case 16254434:
                            // Unboxes to IndexingStatusType and sets its flag through the
                            // property.
                            this.indexingStatus = (IndexingStatusType)fieldValue;
                            break;
                    }
                    break;
                }
            case 5:
                {
                    switch (fieldId)
                    {
                        case 3468725:
                            // Goes through the property setter, so the flag is raised here even
                            // for null. getFieldValue will still report this member as unset while
                            // it is null.
                            this.vsaNextBackupSubClientEntity = (vmEntitySummary)fieldValue;
                            break;
                        case 8393545:
                            this.latestBackupTimeCatalogedSuccessfully = (long)fieldValue;
                            break;
                        case 14107825:
                            this.isAppValidationEnabled = (bool)fieldValue;
                            break;
                        case 10966785:
                            // Same boxed-long requirement as bkpStartTime. No comparison between
                            // the two times is made.
                            this.bkpEndTime = (long)fieldValue;
                            break;
                    }
                    break;
                }
            case 6:
                {
                    switch (fieldId)
                    {
                        case 7161486:
                            this.isRestoreActivityEnabled = (bool)fieldValue;
                            break;
                        case 12987626:
                            this.vmFailureReasonForWarning = (string)fieldValue;
                            break;
                    }
                    break;
                }
            case 8:
                {
                    switch (fieldId)
                    {
                        case 490538:
                            this.isSnapshotV2 = (bool)fieldValue;
                            break;
                        case 11332098:
                            this.isContentIndexed = (bool)fieldValue;
                            break;
                        case 9165948:
                            this.isBackupAllowed = (bool)fieldValue;
                            break;
                    }
                    break;
                }
            case 9:
                {
                    switch (fieldId)
                    {
                        case 10728299:
                            // Writes through the property, so the flag is raised even when false
                            // is passed.
                            this.isSnapBackupEnabled = (bool)fieldValue;
                            break;
                        case 1242059:
                            // A null IdName is stored as null and still raises the flag.
                            this.client = (IdName)fieldValue;
                            break;
                    }
                    break;
                }
        }
    }
    /// <summary>
    /// Returns null for any fieldId. Each bucket, including case 7, only breaks out of the switch,
    /// so no id in this class produces an element instance.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                {
                    break;
                }
            case 1:
                {
                    break;
                }
            case 2:
                {
                    break;
                }
            case 3:
                {
                    break;
                }
            case 4:
                {
                    break;
                }
            case 5:
                {
                    break;
                }
            case 6:
                {
                    break;
                }
            case 7:
                {
                    break;
                }
            case 8:
                {
                    break;
                }
            case 9:
                {
                    break;
                }
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to the numeric id that the other methods switch on. Matching is exact
    /// and case-sensitive, so "uuid" or "Client" returns 0. A null name matches no case and also
    /// returns 0, and 0 is not a valid id anywhere in this class. For example, "client" gives
    /// 1242059, and getFieldDef(1242059) then returns the Fdef named "client".
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            // Each name here must be spelled exactly as the property and its Fdef name, and each
            // id must match the id used in the switches below and above. A change in one place
            // alone breaks the round trip from name to value.
            case "vsaNextBackupSubClientEntity": return 3468725; break;
            case "isSnapBackupEnabled": return 10728299; break;
            case "latestBackupTimeCatalogedSuccessfully": return 8393545; break;
            case "bkpStartTime": return 4271304; break;
            case "isIndexingV2": return 8239414; break;
            case "vmBackupJob": return 15363492; break;
            case "replicationSiteInfo": return 5348481; break;
            case "isDeleted": return 14382991; break;
            case "client": return 1242059; break;
            case "indexingStatus": return 16254434; break;
            case "vmStatusError": return 14961151; break;
            case "UUID": return 2616251; break;
            case "isPrivacyFeatureEnabled": return 5548553; break;
            case "isPasskeyFeatureEnabled": return 5111983; break;
            case "isRestoreActivityEnabled": return 7161486; break;
            case "retireAgentPhase": return 9811953; break;
            case "pseudoClientDisabled": return 10584261; break;
            case "associatedVMSubclient": return 15409230; break;
            case "isAppValidationEnabled": return 14107825; break;
            case "bkpEndTime": return 10966785; break;
            case "vmFailureReasonForWarning": return 12987626; break;
            case "isSnapshotV2": return 490538; break;
            case "isContentIndexed": return 11332098; break;
            case "retireClientPhase": return 3855701; break;
            case "isBackupActivityEnabled": return 7747590; break;
            case "isBackupAllowed": return 9165948; break;
        } return 0;
    }
    /// <summary>
    /// Returns a new field description for a known id, or null for any other id. Each Fdef carries
    /// the name, a type code, the id again, and two flags. These arguments must match the entry for
    /// the same id in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                {
                    switch (fieldId)
                    {
                        case 15409230:
                            // The four object-typed members (both vmEntitySummary members,
                            // replicationSiteInfo and client) all pass the same type code, 13.
                            return new Fdef("associatedVMSubclient", (XmlManagedMsg.PrimitiveType)13, 15409230, false, false);
                            break;
                        case 7747590:
                            // Every bool member in this class passes type code 11.
                            return new Fdef("isBackupActivityEnabled", (XmlManagedMsg.PrimitiveType)11, 7747590, false, false);
                            break;
                    }
                    break;
                }
            case 1:
                {
                    switch (fieldId)
                    {
                        case 5348481:
                            return new Fdef("replicationSiteInfo", (XmlManagedMsg.PrimitiveType)13, 5348481, false, false);
                            break;
                        case 14382991:
                            return new Fdef("isDeleted", (XmlManagedMsg.PrimitiveType)11, 14382991, false, false);
                            break;
                        case 14961151:
                            // The three string members (vmStatusError, UUID and
                            // vmFailureReasonForWarning) share type code 8.
                            return new Fdef("vmStatusError", (XmlManagedMsg.PrimitiveType)8, 14961151, false, false);
                            break;
                        case 2616251:
                            return new Fdef("UUID", (XmlManagedMsg.PrimitiveType)8, 2616251, false, false);
                            break;
                        case 10584261:
                            return new Fdef("pseudoClientDisabled", (XmlManagedMsg.PrimitiveType)11, 10584261, false, false);
                            break;
                        case 3855701:
                            // One of the three enum members. They share type code 17 and are the
                            // only Fdefs whose last argument is true.
                            return new Fdef("retireClientPhase", (XmlManagedMsg.PrimitiveType)17, 3855701, false, true);
                            break;
                    }
                    break;
                }
            case 2:
                {
                    switch (fieldId)
                    {
                        case 15363492:
                            // The only member with type code 1, matching the fact that it is the
                            // only int property.
                            return new Fdef("vmBackupJob", (XmlManagedMsg.PrimitiveType)1, 15363492, false, false);
                            break;
                    }
                    break;
                }
            case 3:
                {
                    switch (fieldId)
                    {
                        case 5548553:
                            return new Fdef("isPrivacyFeatureEnabled", (XmlManagedMsg.PrimitiveType)11, 5548553, false, false);
                            break;
                        case 5111983:
                            return new Fdef("isPasskeyFeatureEnabled", (XmlManagedMsg.PrimitiveType)11, 5111983, false, false);
                            break;
                        case 9811953:
                            return new Fdef("retireAgentPhase", (XmlManagedMsg.PrimitiveType)17, 9811953, false, true);
                            break;
                    }
                    break;
                }
            case 4:
                {
                    switch (fieldId)
                    {
                        case 4271304:
                            // The three long members (bkpStartTime,
                            // latestBackupTimeCatalogedSuccessfully and bkpEndTime) share type
                            // code 3.
                            return new Fdef("bkpStartTime", (XmlManagedMsg.PrimitiveType)3, 4271304, false, false);
                            break;
                        case 8239414:
                            return new Fdef("isIndexingV2", (XmlManagedMsg.PrimitiveType)11, 8239414, false, false);
                            break;
                        case 16254434:
                            // The last argument is true here as well, as it is for the other two
                            // enum members.
                            return new Fdef("indexingStatus", (XmlManagedMsg.PrimitiveType)17, 16254434, false, true);
                            break;
                    }
                    break;
                }
            case 5:
                {
                    switch (fieldId)
                    {
                        case 3468725:
                            return new Fdef("vsaNextBackupSubClientEntity", (XmlManagedMsg.PrimitiveType)13, 3468725, false, false);
                            break;
                        case 8393545:
                            return new Fdef("latestBackupTimeCatalogedSuccessfully", (XmlManagedMsg.PrimitiveType)3, 8393545, false, false);
                            break;
                        case 14107825:
                            return new Fdef("isAppValidationEnabled", (XmlManagedMsg.PrimitiveType)11, 14107825, false, false);
                            break;
                        case 10966785:
                            return new Fdef("bkpEndTime", (XmlManagedMsg.PrimitiveType)3, 10966785, false, false);
                            break;
                    }
                    break;
                }
            case 6:
                {
                    switch (fieldId)
                    {
                        case 7161486:
                            return new Fdef("isRestoreActivityEnabled", (XmlManagedMsg.PrimitiveType)11, 7161486, false, false);
                            break;
                        case 12987626:
                            return new Fdef("vmFailureReasonForWarning", (XmlManagedMsg.PrimitiveType)8, 12987626, false, false);
                            break;
                    }
                    break;
                }
            case 8:
                {
                    switch (fieldId)
                    {
                        case 490538:
                            return new Fdef("isSnapshotV2", (XmlManagedMsg.PrimitiveType)11, 490538, false, false);
                            break;
                        case 11332098:
                            return new Fdef("isContentIndexed", (XmlManagedMsg.PrimitiveType)11, 11332098, false, false);
                            break;
                        case 9165948:
                            return new Fdef("isBackupAllowed", (XmlManagedMsg.PrimitiveType)11, 9165948, false, false);
                            break;
                    }
                    break;
                }
            case 9:
                {
                    switch (fieldId)
                    {
                        case 10728299:
                            return new Fdef("isSnapBackupEnabled", (XmlManagedMsg.PrimitiveType)11, 10728299, false, false);
                            break;
                        case 1242059:
                            // As with the other element-form members, the first flag argument is
                            // false.
                            return new Fdef("client", (XmlManagedMsg.PrimitiveType)13, 1242059, false, false);
                            break;
                    }
                    break;
                }
        }
        return null;
    }
    /// <summary>
    /// Builds a new list of 26 Fdefs on each call, so callers may change it without affecting later
    /// calls. The order is not the declaration order: the 22 attribute-form members come first,
    /// then the four element-form members, and each group keeps its declaration order. Each entry
    /// repeats the arguments that getFieldDef returns for the same id, so a member that is added or
    /// changed must be updated in both places.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>() { new Fdef("isSnapBackupEnabled", (XmlManagedMsg.PrimitiveType)11, 10728299, false, false), new Fdef("latestBackupTimeCatalogedSuccessfully", (XmlManagedMsg.PrimitiveType)3, 8393545, false, false), new Fdef("bkpStartTime", (XmlManagedMsg.PrimitiveType)3, 4271304, false, false), new Fdef("isIndexingV2", (XmlManagedMsg.PrimitiveType)11, 8239414, false, false), new Fdef("vmBackupJob", (XmlManagedMsg.PrimitiveType)1, 15363492, false, false), new Fdef("isDeleted", (XmlManagedMsg.PrimitiveType)11, 14382991, false, false), new Fdef("indexingStatus", (XmlManagedMsg.PrimitiveType)17, 16254434, false, true), new Fdef("vmStatusError", (XmlManagedMsg.PrimitiveType)8, 14961151, false, false), new Fdef("UUID", (XmlManagedMsg.PrimitiveType)8, 2616251, false, false), new Fdef("isPrivacyFeatureEnabled", (XmlManagedMsg.PrimitiveType)11, 5548553, false, false), new Fdef("isPasskeyFeatureEnabled", (XmlManagedMsg.PrimitiveType)11, 5111983, false, false), new Fdef("isRestoreActivityEnabled", (XmlManagedMsg.PrimitiveType)11, 7161486, false, false), new Fdef("retireAgentPhase", (XmlManagedMsg.PrimitiveType)17, 9811953, false, true), new Fdef("pseudoClientDisabled", (XmlManagedMsg.PrimitiveType)11, 10584261, false, false), new Fdef("isAppValidationEnabled", (XmlManagedMsg.PrimitiveType)11, 14107825, false, false), new Fdef("bkpEndTime", (XmlManagedMsg.PrimitiveType)3, 10966785, false, false), new Fdef("vmFailureReasonForWarning", (XmlManagedMsg.PrimitiveType)8, 12987626, false, false), new Fdef("isSnapshotV2", (XmlManagedMsg.PrimitiveType)11, 490538, false, false), new Fdef("isContentIndexed", (XmlManagedMsg.PrimitiveType)11, 11332098, false, false), new Fdef("retireClientPhase", (XmlManagedMsg.PrimitiveType)17, 3855701, false, true), new Fdef("isBackupActivityEnabled", (XmlManagedMsg.PrimitiveType)11, 7747590, false, false), new Fdef("isBackupAllowed", (XmlManagedMsg.PrimitiveType)11, 9165948, false, false), new Fdef("vsaNextBackupSubClientEntity", (XmlManagedMsg.PrimitiveType)13, 3468725, false, false), new Fdef("replicationSiteInfo", (XmlManagedMsg.PrimitiveType)13, 5348481, false, false), new Fdef("client", (XmlManagedMsg.PrimitiveType)13, 1242059, false, false), new Fdef("associatedVMSubclient", (XmlManagedMsg.PrimitiveType)13, 15409230, false, false), }; ;
    }
    /// <summary>
    /// Returns a new attribute instance that describes how one member is serialized, chosen by its
    /// id and the kind of attribute requested. It returns null when the id is unknown, or when the
    /// member does not carry the requested kind; for example, asking for XmlElementAttribute on an
    /// attribute-form member falls out of the inner switch and reaches the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                {
                    switch (fieldId)
                    {
                        case 15409230:
                            {
                                // Element-form members answer only XmlElementAttribute and
                                // DataMemberAttribute requests. A request for
                                // XmlAttributeAttribute on this id returns null.
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElementAttribute:
                                        {
                                            // A new instance is built on each call with Form set
                                            // to Unqualified, as in the XmlElement attribute on
                                            // the associatedVMSubclient property. Callers get
                                            // their own instance, so changing it affects no other
                                            // call.
                                            XmlElementAttribute XmlElementAttr = new XmlElementAttribute();
                                            XmlElementAttr.Form = XmlSchemaForm.Unqualified;
                                            return XmlElementAttr;
                                            break;
                                        }

                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            // The DataMember request is answered with an
                                            // IMWSDataMember instance, not the
                                            // System.Runtime.Serialization attribute written on
                                            // the property.
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                        case 7747590:
                            {
                                switch (attributeName)
                                {
                                    // Attribute-form members answer XmlAttributeAttribute with a
                                    // default instance that has no name set, matching the
                                    // argument-free XmlAttribute on the property.
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                // Reached only when the requested kind is neither of the two cases
                                // above, and it leads to the final null.
                                break;
                            }
                    }
                    break;
                }
            case 1:
                {
                    switch (fieldId)
                    {
                        case 5348481:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElementAttribute:
                                        {
                                            // Same Unqualified element form as on the
                                            // replicationSiteInfo property declaration.
                                            XmlElementAttribute XmlElementAttr = new XmlElementAttribute();
                                            XmlElementAttr.Form = XmlSchemaForm.Unqualified;
                                            return XmlElementAttr;
                                            break;
                                        }

                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                        case 14382991:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                        case 14961151:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                        case 2616251:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                        case 10584261:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                        case 3855701:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                    }
                    break;
                }
            case 2:
                {
                    switch (fieldId)
                    {
                        case 15363492:
                            {
                                switch (attributeName)
                                {
                                    // vmBackupJob is attribute-form, so it answers
                                    // XmlAttributeAttribute and DataMemberAttribute only.
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                    }
                    break;
                }
            case 3:
                {
                    switch (fieldId)
                    {
                        case 5548553:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                        case 5111983:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                        case 9811953:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                    }
                    break;
                }
            case 4:
                {
                    switch (fieldId)
                    {
                        case 4271304:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                        case 8239414:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                        case 16254434:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                    }
                    break;
                }
            case 5:
                {
                    switch (fieldId)
                    {
                        case 3468725:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElementAttribute:
                                        {
                                            // Matches the XmlElement attribute on
                                            // vsaNextBackupSubClientEntity. Any change to that
                                            // declaration should be made here too.
                                            XmlElementAttribute XmlElementAttr = new XmlElementAttribute();
                                            XmlElementAttr.Form = XmlSchemaForm.Unqualified;
                                            return XmlElementAttr;
                                            break;
                                        }

                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                        case 8393545:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                        case 14107825:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                        case 10966785:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                    }
                    break;
                }
            case 6:
                {
                    switch (fieldId)
                    {
                        case 7161486:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                        case 12987626:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                    }
                    break;
                }
            case 8:
                {
                    switch (fieldId)
                    {
                        case 490538:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                        case 11332098:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                        case 9165948:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                    }
                    break;
                }
            case 9:
                {
                    switch (fieldId)
                    {
                        case 10728299:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                            break;
                                        }
                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                        case 1242059:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElementAttribute:
                                        {
                                            // client is the last element-form member. Its
                                            // attribute is built the same way as the other three.
                                            XmlElementAttribute XmlElementAttr = new XmlElementAttribute();
                                            XmlElementAttr.Form = XmlSchemaForm.Unqualified;
                                            return XmlElementAttr;
                                            break;
                                        }

                                    case AttributeEnum.DataMemberAttribute:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                            break;
                                        }
                                }
                                break;
                            }
                    }
                    break;
                }
        }
        // Also the result for any id whose last digit matches a bucket but whose full id matches
        // no case.
        return null;
    }
    /// <summary>
    /// Returns a new instance of the requested class-level attribute, built to match the attributes
    /// on the class declaration. Any other AttributeEnum value returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case (AttributeEnum.SerializableAttribute):
                {
                    // A new SerializableAttribute for each call, matching the [Serializable] on
                    // the class.
                    return new System.SerializableAttribute();
                }

            case (AttributeEnum.XmlRootAttribute):
                {
                    // The root element name, empty namespace and IsNullable false must stay
                    // identical to the XmlRoot on the class declaration, or the two descriptions
                    // of the root element will differ.
                    return new XmlRootAttribute("TorlaTia_VirtualMachineDetailsAdditionalProperties") { Namespace = "", IsNullable = false };
                }

            case (AttributeEnum.DataContractAttribute):
                {
                    // The DataContract request is answered with an IMWSDataContract instance, not
                    // the System.Runtime.Serialization attribute written on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                }
        }
        return null;
    }
}
#endregion

}
