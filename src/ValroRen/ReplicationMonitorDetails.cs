/*
 * Holds one replication pair's monitoring details as a message object that can be filled and read
 * in two ways: through its typed properties, or through numeric field ids. Each of the 21
 * properties pairs a private backing field with a public flag that its setter turns on. The
 * id-based methods use these flags to tell callers whether a value was ever assigned. Callers can
 * map a name to an id with getNameToFieldId, then use that id with getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. getAllFields and the class-level attribute methods expose the
 * same layout as data rather than through reflection.
 */
namespace ValroRen
{
    #region Using Directives
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    #endregion

    /// <summary>
    /// The class carries both XmlSerializer and DataContract attributes on the type and its
    /// properties, and getClassAttribute and getFieldAttribute return matching attribute objects.
    /// Any change to a property's serialization attribute should be made in both places, or the two
    /// views of the message will disagree.
    /// </summary>
    [System.Serializable()]

    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationMonitorDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationMonitorDetails : CSMessageBase 
    {
        
        /// <summary>
        /// Every value below is stored in a private field paired with a public bool flag. The
        /// property setter writes the field and then raises the flag. Nothing in this class ever
        /// lowers a flag again, but because the flags are public fields, outside code can reset
        /// them directly.
        /// </summary>
        private ulong lastSyncTimeField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through lastSyncTime, even if the
        /// value assigned is 0. This is how getFieldValue tells a value that was never set apart
        /// from one deliberately set to the type's default.
        /// </summary>
        public bool lastSyncTimeFieldSpecified;
        
        private int lagTimeField;
        
        public bool lagTimeFieldSpecified;
        
        /// <summary>
        /// Holds the list reference itself; the property returns this same instance rather than a
        /// copy. Adding or removing items through that reference leaves
        /// vmReplInfoPropertiesFieldSpecified unchanged, because only the property setter raises
        /// the flag.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.VSAReplicationProperties> vmReplInfoPropertiesField;
        
        public bool vmReplInfoPropertiesFieldSpecified;
        
        /// <summary>
        /// Enum-typed backing field. Until it is assigned, it holds the enum's zero value, and its
        /// flag stays false.
        /// </summary>
        private BlockReplicationDataContract.BlockReplicationBootStatus permanentBootStatusField;
        
        public bool permanentBootStatusFieldSpecified;
        
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;
        
        public bool replicationGroupFieldSpecified;
        
        private BlockReplicationDataContract.BLRRecoveryOptions blrRecoveryOptsField;
        
        public bool blrRecoveryOptsFieldSpecified;
        
        /// <summary>
        /// A bool whose default false cannot be told apart from an explicit false by value alone.
        /// isRecoveryGroupOwnerFieldSpecified is the only record of whether it was assigned.
        /// </summary>
        private bool isRecoveryGroupOwnerField;
        
        public bool isRecoveryGroupOwnerFieldSpecified;
        
        private CvEntitiesDataContract.SubClientEntity srcClientField;
        
        public bool srcClientFieldSpecified;
        
        private AppDataContract.VMSLAStatus SLAStatusField;
        
        public bool SLAStatusFieldSpecified;
        
        private AppDataContract.VSAFailoverStatus failoverStatusField;
        
        public bool failoverStatusFieldSpecified;
        
        /// <summary>
        /// String fields such as this one start as null. Assigning null through the property still
        /// raises the flag, and getFieldValue then reports a set field whose value is null.
        /// </summary>
        private string bkpJobsToSyncField;
        
        public bool bkpJobsToSyncFieldSpecified;
        
        private CvEntitiesDataContract.SubClientEntity destClientField;
        
        public bool destClientFieldSpecified;
        
        /// <summary>
        /// Typed as ValroRen.ReplicationPairType, which getFieldDef and getAllFields describe as
        /// PrimitiveType.Enum.
        /// </summary>
        private ReplicationPairType typeField;
        
        public bool typeFieldSpecified;
        
        private int replicationPairIdField;
        
        public bool replicationPairIdFieldSpecified;
        
        private ulong lastBackupTimeField;
        
        public bool lastBackupTimeFieldSpecified;
        
        private ulong RPOSecsField;
        
        public bool RPOSecsFieldSpecified;
        
        private string statusDescriptionField;
        
        public bool statusDescriptionFieldSpecified;
        
        private int DROperationPermissionField;
        
        public bool DROperationPermissionFieldSpecified;
        
        private CvEntitiesDataContract.SubClientEntity vmGroupField;
        
        public bool vmGroupFieldSpecified;
        
        private string permanentBootStatusMessageField;
        
        public bool permanentBootStatusMessageFieldSpecified;
        
        /// <summary>
        /// The only class-typed member of type ValroRen.ReplicationPairStatus. It is serialized as
        /// an element, not an attribute; see the property's XmlElementAttribute.
        /// </summary>
        private ReplicationPairStatus statusField;
        
        public bool statusFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, and also a data member. A deserializer that assigns
        /// through this setter raises lastSyncTimeFieldSpecified as a side effect, so after reading
        /// a document the flags show which values were present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember()]
        public ulong lastSyncTime {
            get {
                return this.lastSyncTimeField;
            }
            // Writes the value before raising the flag, so the flag is never true while the field
            // still holds an earlier value.
            set {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of lastSyncTimeFieldSpecified. This is the same flag that getFieldValue
        /// returns for id 12393662.
        /// </summary>
        public bool islastSyncTimeSet {
            get {
                return this.lastSyncTimeFieldSpecified;
            }
            // The setter is empty, so assigning to islastSyncTimeSet has no effect. The flag
            // changes only through the lastSyncTime setter or by writing
            // lastSyncTimeFieldSpecified directly. Every is...Set property in this class behaves
            // the same way.
            set {
            }
        }

        /// <summary>
        /// Signed 32-bit value. No range check is applied, so negative values are stored and
        /// reported as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember()]
        public int lagTime {
            get {
                return this.lagTimeField;
            }
            set {
                this.lagTimeField = value;
                this.lagTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as islastSyncTimeSet: reports lagTimeFieldSpecified, and its setter
        /// discards the value it is given.
        /// </summary>
        public bool islagTimeSet {
            get {
                return this.lagTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a repeated unqualified element named vmReplInfoProperties. It is the only
        /// list-valued field here, which is why getFieldDef passes true as the fourth argument only
        /// for id 6385895, and why getElementInstance creates items only for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmReplInfoProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VSAReplicationProperties")]

        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.VSAReplicationProperties> vmReplInfoProperties {
            // Returns the stored reference, which may be null if nothing was ever assigned.
            // Callers that add items must assign a list through the setter first if they want the
            // field reported as set.
            get {
                return this.vmReplInfoPropertiesField;
            }
            set {
                this.vmReplInfoPropertiesField = value;
                this.vmReplInfoPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false after items are appended to an existing list, because only the setter raises
        /// the flag.
        /// </summary>
        public bool isvmReplInfoPropertiesSet {
            get {
                return this.vmReplInfoPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute. In getFieldDef it is one of the four fields whose
        /// fifth Fdef argument is true; the others are failoverStatus, type and SLAStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember()]
        public BlockReplicationDataContract.BlockReplicationBootStatus permanentBootStatus {
            get {
                return this.permanentBootStatusField;
            }
            set {
                this.permanentBootStatusField = value;
                this.permanentBootStatusFieldSpecified = true;
            }
        }

        public bool ispermanentBootStatusSet {
            get {
                return this.permanentBootStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed value serialized as a child element, because an object cannot be an XML
        /// attribute. Like every class-typed field here, getFieldValue replaces a null value with a
        /// new empty ReplicationGroupEntity and reports the field as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember()]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while replicationGroup is null, if null was assigned. getFieldValue still
        /// returns false in that case, because its null check runs before the flag is read.
        /// </summary>
        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember()]
        public BlockReplicationDataContract.BLRRecoveryOptions blrRecoveryOpts {
            get {
                return this.blrRecoveryOptsField;
            }
            set {
                this.blrRecoveryOptsField = value;
                this.blrRecoveryOptsFieldSpecified = true;
            }
        }

        public bool isblrRecoveryOptsSet {
            get {
                return this.blrRecoveryOptsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain bool exposed as an XML attribute. Its flag is the only way to tell an unset value
        /// from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember()]
        public bool isRecoveryGroupOwner {
            get {
                return this.isRecoveryGroupOwnerField;
            }
            set {
                this.isRecoveryGroupOwnerField = value;
                this.isRecoveryGroupOwnerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Keeps the doubled prefix produced by naming the member isRecoveryGroupOwner. It reads
        /// isRecoveryGroupOwnerFieldSpecified.
        /// </summary>
        public bool isisRecoveryGroupOwnerSet {
            get {
                return this.isRecoveryGroupOwnerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// srcClient, destClient and vmGroup all share the SubClientEntity type and differ only in
        /// their field ids: 8692431, 10607885 and 4035080. An id mix-up would therefore pass every
        /// cast and silently fill the wrong member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity srcClient {
            get {
                return this.srcClientField;
            }
            set {
                this.srcClientField = value;
                this.srcClientFieldSpecified = true;
            }
        }

        public bool issrcClientSet {
            get {
                return this.srcClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute of type AppDataContract.VMSLAStatus. Reached by id 11605786, which falls
        /// in bucket 6 alongside DROperationPermission.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember()]
        public AppDataContract.VMSLAStatus SLAStatus {
            get {
                return this.SLAStatusField;
            }
            set {
                this.SLAStatusField = value;
                this.SLAStatusFieldSpecified = true;
            }
        }

        public bool isSLAStatusSet {
            get {
                return this.SLAStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember()]
        public AppDataContract.VSAFailoverStatus failoverStatus {
            get {
                return this.failoverStatusField;
            }
            set {
                this.failoverStatusField = value;
                this.failoverStatusFieldSpecified = true;
            }
        }

        public bool isfailoverStatusSet {
            get {
                return this.failoverStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Free-form string attribute. No format is checked here, so any text, including an empty
        /// string, is stored and serialized as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember()]
        public string bkpJobsToSync {
            get {
                return this.bkpJobsToSyncField;
            }
            set {
                this.bkpJobsToSyncField = value;
                this.bkpJobsToSyncFieldSpecified = true;
            }
        }

        public bool isbkpJobsToSyncSet {
            get {
                return this.bkpJobsToSyncFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity destClient {
            get {
                return this.destClientField;
            }
            set {
                this.destClientField = value;
                this.destClientFieldSpecified = true;
            }
        }

        public bool isdestClientSet {
            get {
                return this.destClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Named type, which is also the exact string getNameToFieldId maps to 3575610. The lookup
        /// is case-sensitive, so "Type" would not match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember()]
        public ReplicationPairType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed int attribute. Until it is assigned it reads 0, with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember()]
        public int replicationPairId {
            get {
                return this.replicationPairIdField;
            }
            set {
                this.replicationPairIdField = value;
                this.replicationPairIdFieldSpecified = true;
            }
        }

        public bool isreplicationPairIdSet {
            get {
                return this.replicationPairIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember()]
        public ulong lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit attribute. setFieldValue unboxes it as System.UInt64, so a caller must
        /// pass a boxed ulong. A boxed int, for example, fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember()]
        public ulong RPOSecs {
            get {
                return this.RPOSecsField;
            }
            set {
                this.RPOSecsField = value;
                this.RPOSecsFieldSpecified = true;
            }
        }

        public bool isRPOSecsSet {
            get {
                return this.RPOSecsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember()]
        public string statusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
                this.statusDescriptionFieldSpecified = true;
            }
        }

        public bool isstatusDescriptionSet {
            get {
                return this.statusDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a plain int, with no enum or bit checks, so any value can be held.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember()]
        public int DROperationPermission {
            get {
                return this.DROperationPermissionField;
            }
            set {
                this.DROperationPermissionField = value;
                this.DROperationPermissionFieldSpecified = true;
            }
        }

        public bool isDROperationPermissionSet {
            get {
                return this.DROperationPermissionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third SubClientEntity member. getFieldValue handles it in bucket 0, after three enum
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity vmGroup {
            get {
                return this.vmGroupField;
            }
            set {
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }

        public bool isvmGroupSet {
            get {
                return this.vmGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute. getFieldValue returns it as-is, including null, with no substitution.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMember()]
        public string permanentBootStatusMessage {
            get {
                return this.permanentBootStatusMessageField;
            }
            set {
                this.permanentBootStatusMessageField = value;
                this.permanentBootStatusMessageFieldSpecified = true;
            }
        }

        public bool ispermanentBootStatusMessageSet {
            get {
                return this.permanentBootStatusMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed status object written as an element. getFieldValue substitutes a new
        /// ReplicationPairStatus when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMember()]
        public ReplicationPairStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        #region Accessor methods

        /// <summary>
        /// Builds a fresh Cdef on each call, carrying the class name, the namespace string and a
        /// fixed numeric identifier for this message type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReplicationMonitorDetails", "ValroRen", 206934612);
        } // getClassDef

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue, and returns
        /// that field's Specified flag. Value-typed fields are boxed even when unset; for example,
        /// lagTime never assigned yields a boxed 0 and false. Class-typed fields that are null
        /// yield a new empty instance and false. Unknown ids leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit before comparing them exactly. For example,
            // 8015743 % 10 is 3, so it lands in case 3 and matches lagTime first. A negative id
            // gives a negative remainder in C#, matches no case, and returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11806930) {
                        fieldValue = (BlockReplicationDataContract.BlockReplicationBootStatus)permanentBootStatus;
                        return permanentBootStatusFieldSpecified;
                    } else if (fieldId == 5182340) {
                        fieldValue = (AppDataContract.VSAFailoverStatus)failoverStatus;
                        return failoverStatusFieldSpecified;
                    } else if (fieldId == 3575610) {
                        fieldValue = (ValroRen.ReplicationPairType)type;
                        return typeFieldSpecified;
                    } else if (fieldId == 4035080) {
                        // For class-typed fields the null check comes before the flag. A vmGroup
                        // explicitly set to null, with its flag true, is still reported as unset,
                        // and the caller receives a new empty SubClientEntity instead of null.
                        if (vmGroup == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return (false);
                        } // if
                        // A non-null reference is returned as the same object, so changes the
                        // caller makes to it show up in this message.
                        fieldValue = ((CvEntitiesDataContract.SubClientEntity)vmGroup);                        
                        return vmGroupFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8692431) {
                        if (srcClient == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return (false);
                        } // if
                        fieldValue = ((CvEntitiesDataContract.SubClientEntity)srcClient);                        
                        return srcClientFieldSpecified;
                    } else if (fieldId == 12791731) {
                        // Value fields are boxed into fieldValue and then paired with their flag.
                        // The value is returned even when the flag is false, so callers must check
                        // the return value before trusting it.
                        fieldValue = (System.UInt64)RPOSecs;
                        return RPOSecsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12393662) {
                        fieldValue = (System.UInt64)lastSyncTime;
                        return lastSyncTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8015743) {
                        fieldValue = (System.Int32)lagTime;
                        return lagTimeFieldSpecified;
                    } else if (fieldId == 16449043) {
                        if (replicationGroup == null) {
                            fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                            return (false);
                        } // if
                        fieldValue = ((CvEntitiesDataContract.ReplicationGroupEntity)replicationGroup);                        
                        return replicationGroupFieldSpecified;
                    } else if (fieldId == 1326813) {
                        if (blrRecoveryOpts == null) {
                            fieldValue = new BlockReplicationDataContract.BLRRecoveryOptions();
                            return (false);
                        } // if
                        fieldValue = ((BlockReplicationDataContract.BLRRecoveryOptions)blrRecoveryOpts);                        
                        return blrRecoveryOptsFieldSpecified;
                    } else if (fieldId == 9978963) {
                        // Strings get no null substitution, unlike class-typed fields. An unset or
                        // null bkpJobsToSync yields null with the flag's current value.
                        fieldValue = (System.String)bkpJobsToSync;
                        return bkpJobsToSyncFieldSpecified;
                    } else if (fieldId == 13502593) {
                        fieldValue = (System.Int32)replicationPairId;
                        return replicationPairIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        if (status == null) {
                            fieldValue = new ValroRen.ReplicationPairStatus();
                            return (false);
                        } // if
                        fieldValue = ((ValroRen.ReplicationPairStatus)status);                        
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6385895) {
                        if (vmReplInfoProperties == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.VSAReplicationProperties>();
                            return (false);
                        } // if
                        // Returns the stored list itself, not a copy. The flag returned is the
                        // setter-driven one, so a list filled in place after an earlier null
                        // assignment still reports true.
                        fieldValue = ((System.Collections.Generic.List<AppDataContract.VSAReplicationProperties>)vmReplInfoProperties);                        
                        return vmReplInfoPropertiesFieldSpecified;
                    } else if (fieldId == 10607885) {
                        if (destClient == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return (false);
                        } // if
                        fieldValue = ((CvEntitiesDataContract.SubClientEntity)destClient);                        
                        return destClientFieldSpecified;
                    } else if (fieldId == 13252325) {
                        fieldValue = (System.UInt64)lastBackupTime;
                        return lastBackupTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11605786) {
                        fieldValue = (AppDataContract.VMSLAStatus)SLAStatus;
                        return SLAStatusFieldSpecified;
                    } else if (fieldId == 8112936) {
                        fieldValue = (System.Int32)DROperationPermission;
                        return DROperationPermissionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12155827) {
                        fieldValue = (System.Boolean)isRecoveryGroupOwner;
                        return isRecoveryGroupOwnerFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5787818) {
                        fieldValue = (System.String)statusDescription;
                        return statusDescriptionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11091669) {
                        fieldValue = (System.String)permanentBootStatusMessage;
                        return permanentBootStatusMessageFieldSpecified;
                    }
                    break;
            }
            // Reached when an id's bucket holds no exact match, such as 0 from an unknown name in
            // getNameToFieldId. fieldValue is left as the caller passed it.
            return false;
        } // getFieldValue
        
        /// <summary>
        /// Assigns through the public properties, not the backing fields, so every successful call
        /// also raises that field's Specified flag. An id with no match is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. A new field must be added to the
            // matching case in both methods, and in getFieldDef and getFieldAttribute, or it will
            // be readable but not writable, or the reverse.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11806930) {
                        // Unboxes to the enum type. Passing null, or a boxed value of an unrelated
                        // type, throws here before the property is touched, so the flag stays as
                        // it was.
                        permanentBootStatus = (BlockReplicationDataContract.BlockReplicationBootStatus)fieldValue; 
                    } else if (fieldId == 5182340) {
                        failoverStatus = (AppDataContract.VSAFailoverStatus)fieldValue; 
                    } else if (fieldId == 3575610) {
                        type = (ValroRen.ReplicationPairType)fieldValue; 
                    } else if (fieldId == 4035080) {
                        // A reference cast, so null is accepted. The vmGroup flag becomes true
                        // even though getFieldValue will afterwards report this field as not set.
                        vmGroup = (CvEntitiesDataContract.SubClientEntity)fieldValue; 
                    }
                    break;
                case 1:
                    if (fieldId == 8692431) {
                        srcClient = (CvEntitiesDataContract.SubClientEntity)fieldValue; 
                    } else if (fieldId == 12791731) {
                        // Unboxing demands a boxed ulong. A boxed int holding the same number
                        // throws InvalidCastException, and null throws, since null cannot be
                        // unboxed to a value type.
                        RPOSecs = (System.UInt64)fieldValue; 
                    }
                    break;
                case 2:
                    if (fieldId == 12393662) {
                        lastSyncTime = (System.UInt64)fieldValue; 
                    }
                    break;
                case 3:
                    if (fieldId == 8015743) {
                        lagTime = (System.Int32)fieldValue; 
                    } else if (fieldId == 16449043) {
                        replicationGroup = (CvEntitiesDataContract.ReplicationGroupEntity)fieldValue; 
                    } else if (fieldId == 1326813) {
                        blrRecoveryOpts = (BlockReplicationDataContract.BLRRecoveryOptions)fieldValue; 
                    } else if (fieldId == 9978963) {
                        bkpJobsToSync = (System.String)fieldValue; 
                    } else if (fieldId == 13502593) {
                        replicationPairId = (System.Int32)fieldValue; 
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        status = (ValroRen.ReplicationPairStatus)fieldValue; 
                    }
                    break;
                case 5:
                    if (fieldId == 6385895) {
                        // Stores the caller's list reference as given, so later changes the caller
                        // makes to that list are visible through vmReplInfoProperties.
                        vmReplInfoProperties = (System.Collections.Generic.List<AppDataContract.VSAReplicationProperties>)fieldValue; 
                    } else if (fieldId == 10607885) {
                        destClient = (CvEntitiesDataContract.SubClientEntity)fieldValue; 
                    } else if (fieldId == 13252325) {
                        lastBackupTime = (System.UInt64)fieldValue; 
                    }
                    break;
                case 6:
                    if (fieldId == 11605786) {
                        SLAStatus = (AppDataContract.VMSLAStatus)fieldValue; 
                    } else if (fieldId == 8112936) {
                        DROperationPermission = (System.Int32)fieldValue; 
                    }
                    break;
                case 7:
                    if (fieldId == 12155827) {
                        isRecoveryGroupOwner = (System.Boolean)fieldValue; 
                    }
                    break;
                case 8:
                    if (fieldId == 5787818) {
                        statusDescription = (System.String)fieldValue; 
                    }
                    break;
                case 9:
                    if (fieldId == 11091669) {
                        permanentBootStatusMessage = (System.String)fieldValue; 
                    }
                    // Any id that reached no assignment ends here without change and without
                    // error, so a misspelled id is silently lost.
                    break;
            }
        } // setFieldValue

        /// <summary>
        /// Creates a new item for a list-valued field, which lets a reader build entries for
        /// vmReplInfoProperties one at a time. Only id 6385895 produces an instance; every other
        /// id, including the other bucket-5 ids 10607885 and 13252325, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Checks the bucket before the exact id, following the same lookup scheme as the other
            // id-based methods.
            if (fieldId % 10 == 5) {
                if (fieldId == 6385895) {
                    return (new AppDataContract.VSAReplicationProperties());
                }
            }
            return null;
        } // getElementInstance

        /// <summary>
        /// Maps a property name to its numeric field id. The match is exact and case-sensitive. A
        /// name that is not listed, such as "Status", returns 0, and 0 is an id none of the other
        /// methods recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A null fieldName matches no case and falls through to the return of 0 without
            // throwing.
            switch (fieldName) {
                case "lastSyncTime" :
                    return 12393662;
                case "lagTime" :
                    return 8015743;
                case "vmReplInfoProperties" :
                    return 6385895;
                case "permanentBootStatus" :
                    return 11806930;
                case "replicationGroup" :
                    return 16449043;
                case "blrRecoveryOpts" :
                    return 1326813;
                case "isRecoveryGroupOwner" :
                    return 12155827;
                case "srcClient" :
                    return 8692431;
                case "SLAStatus" :
                    return 11605786;
                case "failoverStatus" :
                    return 5182340;
                case "bkpJobsToSync" :
                    return 9978963;
                case "destClient" :
                    return 10607885;
                case "type" :
                    return 3575610;
                case "replicationPairId" :
                    return 13502593;
                case "lastBackupTime" :
                    return 13252325;
                case "RPOSecs" :
                    return 12791731;
                case "statusDescription" :
                    return 5787818;
                case "DROperationPermission" :
                    return 8112936;
                case "vmGroup" :
                    return 4035080;
                case "permanentBootStatusMessage" :
                    return 11091669;
                case "status" :
                    return 13488114;
            }
            // Every id above is a positive number, so 0 always means the name was not found.
            // Passing 0 on to getFieldValue lands in bucket 0, matches nothing, and returns false.
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Returns a new descriptor with the field's name, PrimitiveType, id as an unsigned value,
        /// and two flags. The first flag is true only for the list field vmReplInfoProperties; the
        /// second is true only for the four enum fields. Returns null for any id it does not know.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11806930) {
                        // Enum fields are described as PrimitiveType.Enum rather than by their
                        // underlying numeric type, with the second flag set.
                        return new Fdef("permanentBootStatus", PrimitiveType.Enum, 11806930u, false, true);
                    } else if (fieldId == 5182340) {
                        return new Fdef("failoverStatus", PrimitiveType.Enum, 5182340u, false, true);
                    } else if (fieldId == 3575610) {
                        return new Fdef("type", PrimitiveType.Enum, 3575610u, false, true);
                    } else if (fieldId == 4035080) {
                        return new Fdef("vmGroup", PrimitiveType.Class, 4035080u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8692431) {
                        return new Fdef("srcClient", PrimitiveType.Class, 8692431u, false, false);
                    } else if (fieldId == 12791731) {
                        return new Fdef("RPOSecs", PrimitiveType.UInt64, 12791731u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12393662) {
                        return new Fdef("lastSyncTime", PrimitiveType.UInt64, 12393662u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8015743) {
                        return new Fdef("lagTime", PrimitiveType.Int32, 8015743u, false, false);
                    } else if (fieldId == 16449043) {
                        return new Fdef("replicationGroup", PrimitiveType.Class, 16449043u, false, false);
                    } else if (fieldId == 1326813) {
                        return new Fdef("blrRecoveryOpts", PrimitiveType.Class, 1326813u, false, false);
                    } else if (fieldId == 9978963) {
                        return new Fdef("bkpJobsToSync", PrimitiveType.String, 9978963u, false, false);
                    } else if (fieldId == 13502593) {
                        return new Fdef("replicationPairId", PrimitiveType.Int32, 13502593u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.Class, 13488114u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6385895) {
                        // The only descriptor whose fourth argument is true. It pairs with
                        // getElementInstance creating VSAReplicationProperties items for this same
                        // id.
                        return new Fdef("vmReplInfoProperties", PrimitiveType.Class, 6385895u, true, false);
                    } else if (fieldId == 10607885) {
                        return new Fdef("destClient", PrimitiveType.Class, 10607885u, false, false);
                    } else if (fieldId == 13252325) {
                        return new Fdef("lastBackupTime", PrimitiveType.UInt64, 13252325u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11605786) {
                        return new Fdef("SLAStatus", PrimitiveType.Enum, 11605786u, false, true);
                    } else if (fieldId == 8112936) {
                        return new Fdef("DROperationPermission", PrimitiveType.Int32, 8112936u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12155827) {
                        return new Fdef("isRecoveryGroupOwner", PrimitiveType.Boolean, 12155827u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5787818) {
                        return new Fdef("statusDescription", PrimitiveType.String, 5787818u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11091669) {
                        return new Fdef("permanentBootStatusMessage", PrimitiveType.String, 11091669u, false, false);
                    }
                    break;
            }
            // Unknown or negative ids return null, so callers must null-check before using the
            // descriptor.
            return null;
        } // getFieldDef

        /// <summary>
        /// Lists all 21 fields in one new list per call. Each entry matches what getFieldDef
        /// returns for the same id. The order puts all scalar, string and enum fields first and the
        /// seven class-typed fields last, which is neither declaration order nor id order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // A new list on each call means callers may change it without affecting later calls,
            // and they pay the allocation each time.
            return (new List<Fdef>() {
                     new Fdef("lastSyncTime", PrimitiveType.UInt64, 12393662u, false, false)
                    ,new Fdef("lagTime", PrimitiveType.Int32, 8015743u, false, false)
                    ,new Fdef("permanentBootStatus", PrimitiveType.Enum, 11806930u, false, true)
                    ,new Fdef("isRecoveryGroupOwner", PrimitiveType.Boolean, 12155827u, false, false)
                    ,new Fdef("SLAStatus", PrimitiveType.Enum, 11605786u, false, true)
                    ,new Fdef("failoverStatus", PrimitiveType.Enum, 5182340u, false, true)
                    ,new Fdef("bkpJobsToSync", PrimitiveType.String, 9978963u, false, false)
                    ,new Fdef("type", PrimitiveType.Enum, 3575610u, false, true)
                    ,new Fdef("replicationPairId", PrimitiveType.Int32, 13502593u, false, false)
                    ,new Fdef("lastBackupTime", PrimitiveType.UInt64, 13252325u, false, false)
                    ,new Fdef("RPOSecs", PrimitiveType.UInt64, 12791731u, false, false)
                    ,new Fdef("statusDescription", PrimitiveType.String, 5787818u, false, false)
                    ,new Fdef("DROperationPermission", PrimitiveType.Int32, 8112936u, false, false)
                    ,new Fdef("permanentBootStatusMessage", PrimitiveType.String, 11091669u, false, false)
                    ,new Fdef("vmReplInfoProperties", PrimitiveType.Class, 6385895u, true, false)
                    ,new Fdef("replicationGroup", PrimitiveType.Class, 16449043u, false, false)
                    ,new Fdef("blrRecoveryOpts", PrimitiveType.Class, 1326813u, false, false)
                    ,new Fdef("srcClient", PrimitiveType.Class, 8692431u, false, false)
                    ,new Fdef("destClient", PrimitiveType.Class, 10607885u, false, false)
                    ,new Fdef("vmGroup", PrimitiveType.Class, 4035080u, false, false)
                    ,new Fdef("status", PrimitiveType.Class, 13488114u, false, false)
            });
        } // getAllFields

        /// <summary>
        /// Returns a new attribute object describing how a field is serialized, matching the
        /// attributes on the property. XmlAttribute is answered only for attribute-style fields,
        /// XmlElement only for element-style ones, and IMWSDataMember for every field. Any other
        /// combination falls out of the inner switch to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11806930) {
                        // Inner switch on the attribute kind. Asking this enum field for
                        // AttributeEnum.XmlElement finds no case, leaves the if chain, and ends
                        // with null.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 5182340) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 3575610) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 4035080) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Element-style fields return an unqualified XmlElementAttribute
                                // with no explicit name, matching the declarations on vmGroup,
                                // srcClient, destClient, replicationGroup, blrRecoveryOpts and
                                // status.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 8692431) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 12791731) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12393662) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8015743) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 16449043) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 1326813) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 9978963) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 13502593) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6385895) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The only element attribute built with an explicit name, matching
                                // the property's XmlElementAttribute("vmReplInfoProperties").
                                return new System.Xml.Serialization.XmlElementAttribute("vmReplInfoProperties") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                // The list field is the only one that answers AttributeEnum.List.
                                // The element type name is passed to ListAttribute as this string.
                                return new ListAttribute("AppMsg.VSAReplicationProperties");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 10607885) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 13252325) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11605786) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 8112936) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12155827) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5787818) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11091669) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry.
            // Callers cannot tell these two cases apart from the null alone.
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Returns new instances of the class-level attributes: Serializable, an XmlRoot with the
        /// same element name, empty namespace and IsNullable false as the declaration, and
        /// IMWSDataContract, listed alongside the type's DataContractAttribute. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Must stay in step with the XmlRootAttribute on the class declaration. If
                    // only one is changed, the reflected root name and the one reported here will
                    // differ.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationMonitorDetails") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        } // getClassAttribute

        #endregion
    }
}
