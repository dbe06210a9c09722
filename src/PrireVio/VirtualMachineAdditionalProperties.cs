/*
 * Holds a set of optional virtual-machine properties as a message object and exposes each one two
 * ways: as a typed property for XML and data-contract serialization, and through integer field ids
 * for the generic get/set overrides of CSMessageBase. Every property pairs a private backing field
 * with a public Specified flag, and the setter stores the value and raises the flag, so an
 * assigned false or zero can be told apart from a value never set. The id-based getter and setter
 * pick a branch by the id's last decimal digit (fieldId % 10), compare the full id, and then go
 * through the typed properties, so both paths share the same state. getNameToFieldId, getFieldDef,
 * getAllFields and the two attribute getters each repeat the same 25 names, ids and types, so
 * adding or renaming a field means changing every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using assemblySchema = System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// Marks the class for runtime serialization and names its XML root
    /// CVModels_VirtualMachineAdditionalProperties, with an empty namespace and IsNullable false so
    /// a null root gets no nil form. DataContract makes data-contract serialization opt-in, so only
    /// [DataMember] members take part. getClassAttribute rebuilds these same three class attributes
    /// by hand, so a change here is not picked up there automatically.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineAdditionalProperties", Namespace="", IsNullable=false)]
    [DataContract]
    public class VirtualMachineAdditionalProperties : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for vsaNextBackupSubClientEntity. It is null until assigned, and
        /// getFieldValue treats a null here as absent even when the flag below is true.
        /// </summary>
        private vmEntitySummary vsaNextBackupSubClientEntityField;
        /// <summary>
        /// Public, so presence can be raised or cleared directly without touching the value. The
        /// property setter raises it and nothing in this class ever lowers it, so after any
        /// assignment, null included, it stays true until reset by hand.
        /// </summary>
        public bool vsaNextBackupSubClientEntityFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so without its flag an explicit false cannot be told apart
        /// from a value that was never sent.
        /// </summary>
        private bool isSnapBackupEnabledField;
        /// <summary>
        /// getFieldValue hands this flag back as its presence result for id 10728299.
        /// </summary>
        public bool isSnapBackupEnabledFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit value. Its default 0 is also a legal value, which is why presence is
        /// tracked separately.
        /// </summary>
        private long bkpStartTimeField;
        public bool bkpStartTimeFieldSpecified;

        /// <summary>
        /// Another 64-bit field whose unset value reads as 0. Only its flag says whether that 0 was
        /// ever assigned.
        /// </summary>
        private long latestBackupTimeCatalogedSuccessfullyField;
        public bool latestBackupTimeCatalogedSuccessfullyFieldSpecified;

        /// <summary>
        /// Stored and flagged on its own. Nothing here links it to isSnapshotV2 or indexingStatus.
        /// </summary>
        private bool isIndexingV2Field;
        public bool isIndexingV2FieldSpecified;
        
        /// <summary>
        /// The only 32-bit integer field; the other numeric fields are long. setFieldValue unboxes
        /// it as System.Int32, so a boxed long sent for this id throws.
        /// </summary>
        private int vmBackupJobField;
        public bool vmBackupJobFieldSpecified;
        
        /// <summary>
        /// Plain bool state with presence tracking. Assigning it has no effect on any other field.
        /// </summary>
        private bool isDeletedField;
        public bool isDeletedFieldSpecified;

        private bool isContextIndexedField;
        public bool isContextIndexedFieldSpecified;
        
        /// <summary>
        /// IdName reference for the subclient element. It is one of five complex fields whose
        /// getFieldValue branch substitutes a new empty instance when the value is null.
        /// </summary>
        private IdName subclientField;
        public bool subclientFieldSpecified;
        
        /// <summary>
        /// Enum field. While unset it holds the enum's zero value, so the flag is the only sign
        /// that an assignment happened.
        /// </summary>
        private VirtualMachineOSType osTypeField;
        public bool osTypeFieldSpecified;
        
        /// <summary>
        /// Second IdName field. It is handled exactly like subclient but has its own storage, flag
        /// and id (1242059).
        /// </summary>
        private IdName clientField;
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Enum field. getFieldDef and getAllFields both describe it as PrimitiveType.ENUM with
        /// true as the last Fdef argument.
        /// </summary>
        private IndexingStatusType indexingStatusField;
        public bool indexingStatusFieldSpecified;
        
        /// <summary>
        /// Third IdName field. A null here makes getFieldValue return a new IdName with false.
        /// </summary>
        private IdName proxyClientField;
        public bool proxyClientFieldSpecified;

        /// <summary>
        /// 64-bit size-like counter. No range is enforced, so negative values are stored as given.
        /// </summary>
        private long vmUsedSpaceField;
        public bool vmUsedSpaceFieldSpecified;

        private bool isRestoreActivityEnabledField;
        public bool isRestoreActivityEnabledFieldSpecified;

        /// <summary>
        /// Bool with presence tracking. Its meaning is not checked against isPhysicalClient or any
        /// other field.
        /// </summary>
        private bool pseudoClientDisabledField;
        public bool pseudoClientDisabledFieldSpecified;

        /// <summary>
        /// Shares the RetireClientPhase enum type with retireClientPhaseField. The two keep
        /// separate storage, flags and ids (9811953 and 3855701), so setting one never changes the
        /// other.
        /// </summary>
        private RetireClientPhase retireAgentPhaseField;
        public bool retireAgentPhaseFieldSpecified;

        /// <summary>
        /// Second vmEntitySummary reference, serialized as a child element. A null reads as absent
        /// through getFieldValue.
        /// </summary>
        private vmEntitySummary associatedVMSubclientField;
        public bool associatedVMSubclientFieldSpecified;
        
        /// <summary>
        /// Stored independently of bkpStartTimeField. No ordering between start and end is checked
        /// anywhere here.
        /// </summary>
        private long bkpEndTimeField;
        public bool bkpEndTimeFieldSpecified;
        
        private bool isSnapshotV2Field;
        public bool isSnapshotV2FieldSpecified;
        
        /// <summary>
        /// The only string field. Assigning null still marks it specified, and getFieldValue then
        /// returns null with true, unlike the complex fields, which get a replacement instance.
        /// </summary>
        private string vmAgentField;
        public bool vmAgentFieldSpecified;
        
        private bool isPhysicalClientField;
        public bool isPhysicalClientFieldSpecified;
        
        /// <summary>
        /// Same enum type as retireAgentPhaseField. Its getFieldAttribute branch sits under case 1
        /// because 3855701 ends in 1.
        /// </summary>
        private RetireClientPhase retireClientPhaseField;
        public bool retireClientPhaseFieldSpecified;
        
        /// <summary>
        /// Bool serialized as an XML attribute. Its id 7747590 ends in 0, so every id-based method
        /// finds it in case 0.
        /// </summary>
        private bool isBackupActivityEnabledField;
        public bool isBackupActivityEnabledFieldSpecified;
        
        /// <summary>
        /// Bool with presence tracking. Its id 9165948 ends in 8, so it shares case 8 with
        /// isSnapshotV2 (490538).
        /// </summary>
        private bool isBackupAllowedField;
        public bool isBackupAllowedFieldSpecified;
        
    /// <summary>
    /// Written as a child element with no namespace qualification. [DataMember] puts it in the data
    /// contract, while the flag field and the isXSet property have no such attribute and stay out
    /// of it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public vmEntitySummary vsaNextBackupSubClientEntity {
        // Returns the stored reference without checking the flag, so an unset value reads as null.
        get {
            return this.vsaNextBackupSubClientEntityField;
        }
        // Any serializer that fills this property from input goes through this setter, so members
        // present in the input end up flagged as specified.
        set {
            // The value is stored before the flag is raised. Both happen on every assignment,
            // including null.
            this.vsaNextBackupSubClientEntityField = value;
            this.vsaNextBackupSubClientEntityFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of presence. The empty setter silently discards any assignment, so presence
    /// changes only through the data property setter or the public flag field.
    /// </summary>
    public bool isvsaNextBackupSubClientEntitySet
    {
        get { return this.vsaNextBackupSubClientEntityFieldSpecified; }
        set { }
    }


    /// <summary>
    /// Simple values are written as XML attributes rather than elements. For this field's id,
    /// getFieldAttribute therefore answers xmlAttribute and returns null for xmlElement.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isSnapBackupEnabled {
        get {
            // Returns false when never set, which is indistinguishable from an explicit false
            // without isisSnapBackupEnabledSet.
            return this.isSnapBackupEnabledField;
        }
        set {
            // Setting false still raises the flag. This is how an explicit false survives as
            // distinct from absence.
            this.isSnapBackupEnabledField = value;
            this.isSnapBackupEnabledFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors isSnapBackupEnabledFieldSpecified. Assignments to this property are ignored.
    /// </summary>
    public bool isisSnapBackupEnabledSet
    {
        get { return this.isSnapBackupEnabledFieldSpecified; }
        set { }
    }


    /// <summary>
    /// 64-bit XML attribute. getFieldDef reports it as PrimitiveType.INT64.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long bkpStartTime {
        get {
            // Reads 0 when unset. Check isbkpStartTimeSet before treating a 0 as a real value.
            return this.bkpStartTimeField;
        }
        set {
            // The value is stored exactly as given, with no range check or conversion.
            this.bkpStartTimeField = value;
            this.bkpStartTimeFieldSpecified = true;
        }
    }
    public bool isbkpStartTimeSet
    {
        get { return this.bkpStartTimeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// XML attribute holding a long. Through setFieldValue it must arrive boxed as System.Int64.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long latestBackupTimeCatalogedSuccessfully {
        get {
            return this.latestBackupTimeCatalogedSuccessfullyField;
        }
        set {
            // Stores the value and marks it present. A later assignment overwrites both, and the
            // flag stays true.
            this.latestBackupTimeCatalogedSuccessfullyField = value;
            this.latestBackupTimeCatalogedSuccessfullyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports presence only and never the value.
    /// </summary>
    public bool islatestBackupTimeCatalogedSuccessfullySet
    {
        get { return this.latestBackupTimeCatalogedSuccessfullyFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Bool attribute. Its id 8239414 ends in 4, which routes it to case 4 together with
    /// bkpStartTime, osType and indexingStatus.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isIndexingV2 {
        get {
            return this.isIndexingV2Field;
        }
        set {
            // An explicit false here is recorded as specified.
            this.isIndexingV2Field = value;
            this.isIndexingV2FieldSpecified = true;
        }
    }
    public bool isisIndexingV2Set
    {
        get { return this.isIndexingV2FieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// 32-bit attribute. getFieldDef reports it as INT32, and getFieldValue boxes it as Int32.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int vmBackupJob {
        get {
            return this.vmBackupJobField;
        }
        set {
            // Stores the int and raises the flag. The id path reaches this only if the boxed
            // object is exactly an Int32.
            this.vmBackupJobField = value;
            this.vmBackupJobFieldSpecified = true;
        }
    }
    public bool isvmBackupJobSet
    {
        get { return this.vmBackupJobFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Bool attribute. It is read and written through id 14382991, which lands in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isDeleted {
        get {
            return this.isDeletedField;
        }
        set {
            // Storing false or true both mark presence.
            this.isDeletedField = value;
            this.isDeletedFieldSpecified = true;
        }
    }
    public bool isisDeletedSet
    {
        get { return this.isDeletedFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Bool attribute whose id 5849100 ends in 0 and is checked first in case 0 of each id-based
    /// method.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isContextIndexed {
        get {
            return this.isContextIndexedField;
        }
        set {
            this.isContextIndexedField = value;
            this.isContextIndexedFieldSpecified = true;
        }
    }
    public bool isisContextIndexedSet
    {
        get { return this.isContextIndexedFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Child element with Unqualified form. getFieldAttribute rebuilds the same XmlElementAttribute
    /// for id 14483979, so the two declarations must be kept alike by hand.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdName subclient {
        get {
            // Null until assigned. getFieldValue turns a null here into a new IdName with false.
            return this.subclientField;
        }
        set {
            // Assigning null still raises the flag. The id-based getter nevertheless reports
            // absence because it tests the value first.
            this.subclientField = value;
            this.subclientFieldSpecified = true;
        }
    }
    public bool issubclientSet
    {
        get { return this.subclientFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Enum attribute. setFieldValue unboxes the incoming object as VirtualMachineOSType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public VirtualMachineOSType osType {
        get {
            return this.osTypeField;
        }
        set {
            // Any value of the enum type is accepted, including values outside its declared
            // members, since no check is made.
            this.osTypeField = value;
            this.osTypeFieldSpecified = true;
        }
    }
    public bool isosTypeSet
    {
        get { return this.osTypeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// IdName element. It is serialized as a child element rather than an attribute because it is a
    /// complex type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdName client {
        get {
            return this.clientField;
        }
        set {
            // Raises clientFieldSpecified even for null.
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }
    public bool isclientSet
    {
        get { return this.clientFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Enum attribute. It is handled in case 4 by its id 16254434.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public IndexingStatusType indexingStatus {
        get {
            return this.indexingStatusField;
        }
        set {
            // The value is stored as given, and the flag is raised unconditionally.
            this.indexingStatusField = value;
            this.indexingStatusFieldSpecified = true;
        }
    }
    public bool isindexingStatusSet
    {
        get { return this.indexingStatusFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// IdName element whose id 4562905 ends in 5.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdName proxyClient {
        get {
            return this.proxyClientField;
        }
        set {
            // A null assignment is allowed and still marks the field present for isproxyClientSet.
            this.proxyClientField = value;
            this.proxyClientFieldSpecified = true;
        }
    }
    public bool isproxyClientSet
    {
        get { return this.proxyClientFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Long attribute. Its id 13603410 routes it to case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long vmUsedSpace {
        get {
            return this.vmUsedSpaceField;
        }
        set {
            // No bounds are enforced, so any long, negative included, is kept.
            this.vmUsedSpaceField = value;
            this.vmUsedSpaceFieldSpecified = true;
        }
    }
    public bool isvmUsedSpaceSet
    {
        get { return this.vmUsedSpaceFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Bool attribute whose id 7161486 ends in 6 and shares case 6 with vmAgent.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isRestoreActivityEnabled {
        get {
            return this.isRestoreActivityEnabledField;
        }
        set {
            this.isRestoreActivityEnabledField = value;
            this.isRestoreActivityEnabledFieldSpecified = true;
        }
    }
    public bool isisRestoreActivityEnabledSet
    {
        get { return this.isRestoreActivityEnabledFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Bool attribute, handled under case 1 through id 10584261.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool pseudoClientDisabled {
        get {
            return this.pseudoClientDisabledField;
        }
        set {
            this.pseudoClientDisabledField = value;
            this.pseudoClientDisabledFieldSpecified = true;
        }
    }
    public bool ispseudoClientDisabledSet
    {
        get { return this.pseudoClientDisabledFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Enum attribute of type RetireClientPhase. It has its own id, distinct from
    /// retireClientPhase.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public RetireClientPhase retireAgentPhase {
        get {
            return this.retireAgentPhaseField;
        }
        set {
            // Writes only this field and its flag. retireClientPhase is left untouched.
            this.retireAgentPhaseField = value;
            this.retireAgentPhaseFieldSpecified = true;
        }
    }
    public bool isretireAgentPhaseSet
    {
        get { return this.retireAgentPhaseFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Second vmEntitySummary element. getFieldValue returns a fresh empty vmEntitySummary when it
    /// is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public vmEntitySummary associatedVMSubclient {
        get {
            return this.associatedVMSubclientField;
        }
        set {
            // A null assignment marks the field specified, after which getFieldValue still reports
            // it absent because the value is null.
            this.associatedVMSubclientField = value;
            this.associatedVMSubclientFieldSpecified = true;
        }
    }
    public bool isassociatedVMSubclientSet
    {
        get { return this.associatedVMSubclientFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Long attribute stored independently of bkpStartTime, so an end earlier than the start is
    /// accepted.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long bkpEndTime {
        get {
            return this.bkpEndTimeField;
        }
        set {
            // Stores the value and raises the flag. Its id 10966785 is the last one checked in
            // case 5.
            this.bkpEndTimeField = value;
            this.bkpEndTimeFieldSpecified = true;
        }
    }
    public bool isbkpEndTimeSet
    {
        get { return this.bkpEndTimeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Bool attribute checked in case 8 by id 490538.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isSnapshotV2 {
        get {
            return this.isSnapshotV2Field;
        }
        set {
            this.isSnapshotV2Field = value;
            this.isSnapshotV2FieldSpecified = true;
        }
    }
    public bool isisSnapshotV2Set
    {
        get { return this.isSnapshotV2FieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// String attribute. A null value is simply not written as an attribute by XmlSerializer, yet
    /// the flag may still be true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string vmAgent {
        get {
            return this.vmAgentField;
        }
        set {
            // Null is accepted and counts as specified. An empty string is also stored as given.
            this.vmAgentField = value;
            this.vmAgentFieldSpecified = true;
        }
    }
    public bool isvmAgentSet
    {
        get { return this.vmAgentFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Bool attribute under case 2, id 2296652.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isPhysicalClient {
        get {
            return this.isPhysicalClientField;
        }
        set {
            this.isPhysicalClientField = value;
            this.isPhysicalClientFieldSpecified = true;
        }
    }
    public bool isisPhysicalClientSet
    {
        get { return this.isPhysicalClientFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Enum attribute sharing its type with retireAgentPhase but routed by its own id 3855701.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public RetireClientPhase retireClientPhase {
        get {
            return this.retireClientPhaseField;
        }
        set {
            // Only this phase field and its flag change.
            this.retireClientPhaseField = value;
            this.retireClientPhaseFieldSpecified = true;
        }
    }
    public bool isretireClientPhaseSet
    {
        get { return this.retireClientPhaseFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Bool attribute, id 7747590, handled in case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isBackupActivityEnabled {
        get {
            return this.isBackupActivityEnabledField;
        }
        set {
            this.isBackupActivityEnabledField = value;
            this.isBackupActivityEnabledFieldSpecified = true;
        }
    }
    public bool isisBackupActivityEnabledSet
    {
        get { return this.isBackupActivityEnabledFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Bool attribute, id 9165948, handled in case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isBackupAllowed {
        get {
            return this.isBackupAllowedField;
        }
        set {
            // Raises the flag for either value.
            this.isBackupAllowedField = value;
            this.isBackupAllowedFieldSpecified = true;
        }
    }
    public bool isisBackupAllowedSet
    {
        get { return this.isBackupAllowedFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Builds a new Cdef on every call from a literal class name, a literal namespace string and a
    /// fixed integer. Because these are literals rather than taken from the type, renaming or
    /// moving the class leaves them unchanged.
    /// </summary>
    public override Cdef getClassDef()
    {
        return (new Cdef("VirtualMachineAdditionalProperties","PrireVio",(int)2029412790));
    }
    /// <summary>
    /// Writes the boxed current value for a field id into the ref argument and returns that field's
    /// Specified flag. The switch on fieldId % 10 narrows the search to ids sharing a last digit
    /// before the exact comparison; for example, 14933646 % 10 is 6, so it reaches case 6 and
    /// matches vmAgent. An unknown id, an id ending in 7 (no field uses one) or a negative id
    /// returns false. C# keeps the sign in a remainder, so -5 % 10 is -5 and matches no case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        switch(fieldId%10)
        {
        case (int)0:
            if(fieldId==(int)5849100)
            {
                // Value types are boxed into fieldValue and handed back even when unset (false
                // here), so the returned flag is what tells a real value from a default.
                fieldValue = isContextIndexed;
                return this.isContextIndexedFieldSpecified;
            }
            if(fieldId==(int)13603410)
            {
                fieldValue = vmUsedSpace;
                return this.vmUsedSpaceFieldSpecified;
            }
            if(fieldId==(int)15409230)
            {
                // For a null complex field, a fresh empty vmEntitySummary is returned with false
                // whatever the flag says, so callers never receive null on this path.
                if(associatedVMSubclient == null)
                {
                    fieldValue=new vmEntitySummary();
                    return false;
                }
                fieldValue=(vmEntitySummary)associatedVMSubclient;
                // For a non-null value, presence comes from the flag, which the setter raised when
                // the value was assigned.
                return this.associatedVMSubclientFieldSpecified;
            }
            if(fieldId==(int)7747590)
            {
                fieldValue = isBackupActivityEnabled;
                return this.isBackupActivityEnabledFieldSpecified;
            }
            // Reached when the last digit matched a case but no id in it did. Control then drops
            // to the final return false.
            break;
        case (int)1:
            if(fieldId==(int)14382991)
            {
                fieldValue = isDeleted;
                return this.isDeletedFieldSpecified;
            }
            if(fieldId==(int)10584261)
            {
                fieldValue = pseudoClientDisabled;
                return this.pseudoClientDisabledFieldSpecified;
            }
            if(fieldId==(int)3855701)
            {
                // The enum comes back boxed as its own enum type, so callers unboxing it must use
                // RetireClientPhase.
                fieldValue = retireClientPhase;
                return this.retireClientPhaseFieldSpecified;
            }
            break;
        case (int)2:
            if(fieldId==(int)15363492)
            {
                // Boxed as Int32, not Int64, so a caller unboxing the result as long gets an
                // InvalidCastException.
                fieldValue = vmBackupJob;
                return this.vmBackupJobFieldSpecified;
            }
            if(fieldId==(int)2296652)
            {
                fieldValue = isPhysicalClient;
                return this.isPhysicalClientFieldSpecified;
            }
            break;
        case (int)3:
            if(fieldId==(int)9811953)
            {
                fieldValue = retireAgentPhase;
                return this.retireAgentPhaseFieldSpecified;
            }
            break;
        case (int)4:
            if(fieldId==(int)4271304)
            {
                // Boxed as Int64. An unset field yields 0 with false.
                fieldValue = bkpStartTime;
                return this.bkpStartTimeFieldSpecified;
            }
            if(fieldId==(int)8239414)
            {
                fieldValue = isIndexingV2;
                return this.isIndexingV2FieldSpecified;
            }
            if(fieldId==(int)15105854)
            {
                // Boxed as VirtualMachineOSType. An unset field yields the enum's zero value with
                // false.
                fieldValue = osType;
                return this.osTypeFieldSpecified;
            }
            if(fieldId==(int)16254434)
            {
                fieldValue = indexingStatus;
                return this.indexingStatusFieldSpecified;
            }
            break;
        case (int)5:
            if(fieldId==(int)3468725)
            {
                // Same null substitution as associatedVMSubclient: a new vmEntitySummary and
                // false.
                if(vsaNextBackupSubClientEntity == null)
                {
                    fieldValue=new vmEntitySummary();
                    return false;
                }
                fieldValue=(vmEntitySummary)vsaNextBackupSubClientEntity;
                return this.vsaNextBackupSubClientEntityFieldSpecified;
            }
            if(fieldId==(int)8393545)
            {
                fieldValue = latestBackupTimeCatalogedSuccessfully;
                return this.latestBackupTimeCatalogedSuccessfullyFieldSpecified;
            }
            if(fieldId==(int)4562905)
            {
                // A null proxyClient yields a new IdName and false instead of null.
                if(proxyClient == null)
                {
                    fieldValue=new IdName();
                    return false;
                }
                fieldValue=(IdName)proxyClient;
                return this.proxyClientFieldSpecified;
            }
            if(fieldId==(int)10966785)
            {
                fieldValue = bkpEndTime;
                return this.bkpEndTimeFieldSpecified;
            }
            break;
        case (int)6:
            if(fieldId==(int)7161486)
            {
                fieldValue = isRestoreActivityEnabled;
                return this.isRestoreActivityEnabledFieldSpecified;
            }
            if(fieldId==(int)14933646)
            {
                // A null vmAgent is passed back as null with the flag, not replaced by an empty
                // string or a new object.
                fieldValue = vmAgent;
                return this.vmAgentFieldSpecified;
            }
            break;
        case (int)8:
            if(fieldId==(int)490538)
            {
                fieldValue = isSnapshotV2;
                return this.isSnapshotV2FieldSpecified;
            }
            if(fieldId==(int)9165948)
            {
                fieldValue = isBackupAllowed;
                return this.isBackupAllowedFieldSpecified;
            }
            break;
        case (int)9:
            if(fieldId==(int)10728299)
            {
                fieldValue = isSnapBackupEnabled;
                return this.isSnapBackupEnabledFieldSpecified;
            }
            if(fieldId==(int)14483979)
            {
                // Null substitution again: a new IdName and false for an unassigned subclient.
                if(subclient == null)
                {
                    fieldValue=new IdName();
                    return false;
                }
                fieldValue=(IdName)subclient;
                return this.subclientFieldSpecified;
            }
            if(fieldId==(int)1242059)
            {
                // client gets the same treatment as subclient, with its own flag.
                if(client == null)
                {
                    fieldValue=new IdName();
                    return false;
                }
                fieldValue=(IdName)client;
                return this.clientFieldSpecified;
            }
            break;
        }
        // Fallback for ids with no matching case or no exact match. fieldValue keeps whatever the
        // caller passed in, because this path never assigns it.
        return false;
    }
    /// <summary>
    /// Stores a boxed value by field id through the matching property setter, so every successful
    /// call also marks that field specified. Value-type fields are unboxed with an exact cast, so
    /// null throws NullReferenceException, and a boxed value of another type, such as an int for
    /// the long vmUsedSpace, throws InvalidCastException. An unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId,System.Object fieldValue)
    {
        // Uses the same last-digit dispatch as getFieldValue, so each id must be listed under the
        // case for its final digit in both methods.
        switch(fieldId%10)
        {
        case (int)0:
            if(fieldId==(int)5849100)
            {
                // Unboxing requires a boxed System.Boolean exactly. A null throws before the
                // property is touched, so the flag stays as it was.
                isContextIndexed = (System.Boolean)fieldValue;
                return;
            }
            if(fieldId==(int)13603410)
            {
                vmUsedSpace = (System.Int64)fieldValue;
                return;
            }
            if(fieldId==(int)15409230)
            {
                // Reference-type cast: null is accepted and marks the field specified.
                // getFieldValue will still report it absent because the value itself is null.
                associatedVMSubclient = (vmEntitySummary)fieldValue;
                return;
            }
            if(fieldId==(int)7747590)
            {
                isBackupActivityEnabled = (System.Boolean)fieldValue;
                return;
            }
            break;
        case (int)1:
            if(fieldId==(int)14382991)
            {
                isDeleted = (System.Boolean)fieldValue;
                return;
            }
            if(fieldId==(int)10584261)
            {
                pseudoClientDisabled = (System.Boolean)fieldValue;
                return;
            }
            if(fieldId==(int)3855701)
            {
                // Unboxes to the enum type. The assignment goes through the property, which raises
                // retireClientPhaseFieldSpecified.
                retireClientPhase = (RetireClientPhase)fieldValue;
                return;
            }
            break;
        case (int)2:
            if(fieldId==(int)15363492)
            {
                // Expects a boxed Int32. A long coming from a generic source is rejected by the
                // unbox.
                vmBackupJob = (System.Int32)fieldValue;
                return;
            }
            if(fieldId==(int)2296652)
            {
                isPhysicalClient = (System.Boolean)fieldValue;
                return;
            }
            break;
        case (int)3:
            if(fieldId==(int)9811953)
            {
                retireAgentPhase = (RetireClientPhase)fieldValue;
                return;
            }
            break;
        case (int)4:
            if(fieldId==(int)4271304)
            {
                // Expects a boxed Int64. An int such as the literal 5 must be widened to 5L before
                // boxing, or the unbox throws.
                bkpStartTime = (System.Int64)fieldValue;
                return;
            }
            if(fieldId==(int)8239414)
            {
                isIndexingV2 = (System.Boolean)fieldValue;
                return;
            }
            if(fieldId==(int)15105854)
            {
                // Unboxes to VirtualMachineOSType. The property setter then raises
                // osTypeFieldSpecified.
                osType = (VirtualMachineOSType)fieldValue;
                return;
            }
            if(fieldId==(int)16254434)
            {
                indexingStatus = (IndexingStatusType)fieldValue;
                return;
            }
            break;
        case (int)5:
            if(fieldId==(int)3468725)
            {
                vsaNextBackupSubClientEntity = (vmEntitySummary)fieldValue;
                return;
            }
            if(fieldId==(int)8393545)
            {
                latestBackupTimeCatalogedSuccessfully = (System.Int64)fieldValue;
                return;
            }
            if(fieldId==(int)4562905)
            {
                // An IdName or null is accepted. Any other object type throws
                // InvalidCastException.
                proxyClient = (IdName)fieldValue;
                return;
            }
            if(fieldId==(int)10966785)
            {
                bkpEndTime = (System.Int64)fieldValue;
                return;
            }
            break;
        case (int)6:
            if(fieldId==(int)7161486)
            {
                isRestoreActivityEnabled = (System.Boolean)fieldValue;
                return;
            }
            if(fieldId==(int)14933646)
            {
                // The cast to string accepts null. Any non-string object throws
                // InvalidCastException.
                vmAgent = (System.String)fieldValue;
                return;
            }
            break;
        case (int)8:
            if(fieldId==(int)490538)
            {
                isSnapshotV2 = (System.Boolean)fieldValue;
                return;
            }
            if(fieldId==(int)9165948)
            {
                isBackupAllowed = (System.Boolean)fieldValue;
                return;
            }
            break;
        case (int)9:
            if(fieldId==(int)10728299)
            {
                isSnapBackupEnabled = (System.Boolean)fieldValue;
                return;
            }
            if(fieldId==(int)14483979)
            {
                subclient = (IdName)fieldValue;
                return;
            }
            if(fieldId==(int)1242059)
            {
                client = (IdName)fieldValue;
                return;
            }
            // An unmatched id in any case falls out of the switch, and the method returns with
            // nothing changed.
            break;
        }
    }
    /// <summary>
    /// Returns null for every id, the complex fields included. No element instance is created here.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        return null;
    }
    /// <summary>
    /// Maps a property name to its field id using a case-sensitive exact match on the property
    /// spelling; for example, "client" gives 1242059. A null, unknown or differently cased name
    /// returns 0, which no field uses. If that 0 is passed on to getFieldValue, 0 % 10 is 0, none
    /// of the four case-0 ids equals 0, and the call returns false.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "vsaNextBackupSubClientEntity": return 3468725;
        case "isSnapBackupEnabled": return 10728299;
        case "bkpStartTime": return 4271304;
        case "latestBackupTimeCatalogedSuccessfully": return 8393545;
        case "isIndexingV2": return 8239414;
        case "vmBackupJob": return 15363492;
        case "isDeleted": return 14382991;
        case "isContextIndexed": return 5849100;
        case "subclient": return 14483979;
        case "osType": return 15105854;
        case "client": return 1242059;
        case "indexingStatus": return 16254434;
        case "proxyClient": return 4562905;
        case "vmUsedSpace": return 13603410;
        case "isRestoreActivityEnabled": return 7161486;
        case "pseudoClientDisabled": return 10584261;
        case "retireAgentPhase": return 9811953;
        case "associatedVMSubclient": return 15409230;
        case "bkpEndTime": return 10966785;
        case "isSnapshotV2": return 490538;
        case "vmAgent": return 14933646;
        case "isPhysicalClient": return 2296652;
        case "retireClientPhase": return 3855701;
        case "isBackupActivityEnabled": return 7747590;
        case "isBackupAllowed": return 9165948;
        default: return (int)0;
        };
    }
    /// <summary>
    /// Returns a new Fdef with one field's name, PrimitiveType and id, or null for an unknown id,
    /// using the same last-digit dispatch as getFieldValue. Only the four enum fields are built
    /// with true as the last argument; complex fields report COMPLEX and vmAgent reports STRING.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
        case (int)0:
            if(fieldId==(int)5849100)
            return(new Fdef("isContextIndexed",PrimitiveType.BOOLEAN,5849100,false,false));
            if(fieldId==(int)13603410)
            return(new Fdef("vmUsedSpace",PrimitiveType.INT64,13603410,false,false));
            if(fieldId==(int)15409230)
            return(new Fdef("associatedVMSubclient",PrimitiveType.COMPLEX,15409230,false,false));
            if(fieldId==(int)7747590)
            return(new Fdef("isBackupActivityEnabled",PrimitiveType.BOOLEAN,7747590,false,false));
            break;
        case (int)1:
            if(fieldId==(int)14382991)
            return(new Fdef("isDeleted",PrimitiveType.BOOLEAN,14382991,false,false));
            if(fieldId==(int)10584261)
            return(new Fdef("pseudoClientDisabled",PrimitiveType.BOOLEAN,10584261,false,false));
            // Enum fields pass true as the final Fdef argument, unlike every non-enum field here.
            if(fieldId==(int)3855701)
            return(new Fdef("retireClientPhase",PrimitiveType.ENUM,3855701,false,true));
            break;
        case (int)2:
            if(fieldId==(int)15363492)
            return(new Fdef("vmBackupJob",PrimitiveType.INT32,15363492,false,false));
            if(fieldId==(int)2296652)
            return(new Fdef("isPhysicalClient",PrimitiveType.BOOLEAN,2296652,false,false));
            break;
        case (int)3:
            if(fieldId==(int)9811953)
            return(new Fdef("retireAgentPhase",PrimitiveType.ENUM,9811953,false,true));
            break;
        case (int)4:
            if(fieldId==(int)4271304)
            return(new Fdef("bkpStartTime",PrimitiveType.INT64,4271304,false,false));
            if(fieldId==(int)8239414)
            return(new Fdef("isIndexingV2",PrimitiveType.BOOLEAN,8239414,false,false));
            if(fieldId==(int)15105854)
            return(new Fdef("osType",PrimitiveType.ENUM,15105854,false,true));
            if(fieldId==(int)16254434)
            return(new Fdef("indexingStatus",PrimitiveType.ENUM,16254434,false,true));
            break;
        case (int)5:
            if(fieldId==(int)3468725)
            return(new Fdef("vsaNextBackupSubClientEntity",PrimitiveType.COMPLEX,3468725,false,false));
            if(fieldId==(int)8393545)
            return(new Fdef("latestBackupTimeCatalogedSuccessfully",PrimitiveType.INT64,8393545,false,false));
            if(fieldId==(int)4562905)
            return(new Fdef("proxyClient",PrimitiveType.COMPLEX,4562905,false,false));
            if(fieldId==(int)10966785)
            return(new Fdef("bkpEndTime",PrimitiveType.INT64,10966785,false,false));
            break;
        case (int)6:
            if(fieldId==(int)7161486)
            return(new Fdef("isRestoreActivityEnabled",PrimitiveType.BOOLEAN,7161486,false,false));
            if(fieldId==(int)14933646)
            return(new Fdef("vmAgent",PrimitiveType.STRING,14933646,false,false));
            break;
        case (int)8:
            if(fieldId==(int)490538)
            return(new Fdef("isSnapshotV2",PrimitiveType.BOOLEAN,490538,false,false));
            if(fieldId==(int)9165948)
            return(new Fdef("isBackupAllowed",PrimitiveType.BOOLEAN,9165948,false,false));
            break;
        case (int)9:
            if(fieldId==(int)10728299)
            return(new Fdef("isSnapBackupEnabled",PrimitiveType.BOOLEAN,10728299,false,false));
            if(fieldId==(int)14483979)
            return(new Fdef("subclient",PrimitiveType.COMPLEX,14483979,false,false));
            if(fieldId==(int)1242059)
            return(new Fdef("client",PrimitiveType.COMPLEX,1242059,false,false));
            break;
        }
        // Null rather than an exception for an unknown id, so a caller that uses the result
        // without checking gets a NullReferenceException.
        return null;
    }
    /// <summary>
    /// Builds a fresh list of all 25 field definitions on each call, so changing it does not affect
    /// later calls. The order differs from the declaration order: the twenty simple, string and
    /// enum fields come first and the five COMPLEX fields last. Non-enum entries use the
    /// three-argument Fdef constructor, and enum entries pass false, true as in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<Fdef>
        {
            new Fdef("isSnapBackupEnabled",PrimitiveType.BOOLEAN,10728299)
            , new Fdef("bkpStartTime",PrimitiveType.INT64,4271304)
            , new Fdef("latestBackupTimeCatalogedSuccessfully",PrimitiveType.INT64,8393545)
            , new Fdef("isIndexingV2",PrimitiveType.BOOLEAN,8239414)
            , new Fdef("vmBackupJob",PrimitiveType.INT32,15363492)
            , new Fdef("isDeleted",PrimitiveType.BOOLEAN,14382991)
            , new Fdef("isContextIndexed",PrimitiveType.BOOLEAN,5849100)
            , new Fdef("osType",PrimitiveType.ENUM,15105854,false,true)
            , new Fdef("indexingStatus",PrimitiveType.ENUM,16254434,false,true)
            , new Fdef("vmUsedSpace",PrimitiveType.INT64,13603410)
            , new Fdef("isRestoreActivityEnabled",PrimitiveType.BOOLEAN,7161486)
            , new Fdef("pseudoClientDisabled",PrimitiveType.BOOLEAN,10584261)
            , new Fdef("retireAgentPhase",PrimitiveType.ENUM,9811953,false,true)
            , new Fdef("bkpEndTime",PrimitiveType.INT64,10966785)
            , new Fdef("isSnapshotV2",PrimitiveType.BOOLEAN,490538)
            , new Fdef("vmAgent",PrimitiveType.STRING,14933646)
            , new Fdef("isPhysicalClient",PrimitiveType.BOOLEAN,2296652)
            , new Fdef("retireClientPhase",PrimitiveType.ENUM,3855701,false,true)
            , new Fdef("isBackupActivityEnabled",PrimitiveType.BOOLEAN,7747590)
            , new Fdef("isBackupAllowed",PrimitiveType.BOOLEAN,9165948)
            , new Fdef("vsaNextBackupSubClientEntity",PrimitiveType.COMPLEX,3468725)
            , new Fdef("subclient",PrimitiveType.COMPLEX,14483979)
            , new Fdef("client",PrimitiveType.COMPLEX,1242059)
            , new Fdef("proxyClient",PrimitiveType.COMPLEX,4562905)
            , new Fdef("associatedVMSubclient",PrimitiveType.COMPLEX,15409230)
        };
    }
    /// <summary>
    /// Returns a fresh attribute object describing how one field is serialized, mirroring the XML
    /// attribute on its property. Simple, string and enum fields answer xmlAttribute; the five
    /// complex fields answer xmlElement with Unqualified form; every known field answers dataMember
    /// with an IMWSDataMember. Any other combination, or an unknown id, gives null; asking
    /// xmlElement for isDeleted (14382991, case 1), for example, matches no inner case and returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
        case (int)0:
            if(fieldId==(int)5849100)
            {
                    // The inner switch has no default, so any attribute kind not listed drops to
                    // the return null below.
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                // Returned for this id when the requested kind does not apply. The outcome equals
                // the outer fallback, but the method returns here without leaving the case.
                return null;
            }
            if(fieldId==(int)13603410)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            if(fieldId==(int)15409230)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlElement:
                        {
                            // Rebuilds the Unqualified element form declared on the
                            // associatedVMSubclient property. The two copies are independent and
                            // must be kept alike by hand.
                            return (new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            if(fieldId==(int)7747590)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            break;
        case (int)1:
            if(fieldId==(int)14382991)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            if(fieldId==(int)10584261)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            if(fieldId==(int)3855701)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            break;
        case (int)2:
            if(fieldId==(int)15363492)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            if(fieldId==(int)2296652)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            break;
        case (int)3:
            if(fieldId==(int)9811953)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            break;
        case (int)4:
            if(fieldId==(int)4271304)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            if(fieldId==(int)8239414)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            if(fieldId==(int)15105854)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            if(fieldId==(int)16254434)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            break;
        case (int)5:
            if(fieldId==(int)3468725)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlElement:
                        {
                            // Same Unqualified element attribute as on
                            // vsaNextBackupSubClientEntity, created anew on every call.
                            return (new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            if(fieldId==(int)8393545)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            if(fieldId==(int)4562905)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlElement:
                        {
                            return (new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            if(fieldId==(int)10966785)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            break;
        case (int)6:
            if(fieldId==(int)7161486)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            if(fieldId==(int)14933646)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            break;
        case (int)8:
            if(fieldId==(int)490538)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            if(fieldId==(int)9165948)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            break;
        case (int)9:
            if(fieldId==(int)10728299)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlAttribute:
                        {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            if(fieldId==(int)14483979)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlElement:
                        {
                            return (new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            if(fieldId==(int)1242059)
            {
                    switch(attributeName)
                    {
                    case AttributeEnum.xmlElement:
                        {
                            return (new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        }
                    case AttributeEnum.dataMember:
                        {
                            return (new IMWSDataMember());
                        }
                    }
                return null;
            }
            break;
        }
        // Reached for an id whose last digit has no case, such as one ending in 7, or with no
        // exact match within its case.
        return null;
    }
    /// <summary>
    /// Recreates the class-level attributes on request: Serializable; an XmlRoot with the same
    /// element name, empty namespace and IsNullable false as declared on the class; and
    /// IMWSDataContract in place of DataContract. Any other AttributeEnum value returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case AttributeEnum.serializable:
            {
                return (new System.SerializableAttribute());
            }
        case AttributeEnum.xmlRoot:
            {
                // The root name and namespace are literal copies of the class declaration, so a
                // change to one must be repeated in the other by hand.
                return (new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineAdditionalProperties"){Namespace = "",IsNullable = false});
            }
        case AttributeEnum.dataContract:
            {
                return (new IMWSDataContract());
            }
        }
        return null;
    }
    }
}
