/*
 * Holds a set of storage policy settings as one message object: twenty-seven FlagEnum values and
 * one int, each paired with a public flag that records whether it has been assigned. Every value
 * property writes its backing field and then sets that flag, so the flags, not the values, tell a
 * caller which settings were supplied. The overrides at the end expose the same 28 fields by
 * numeric id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each branch on the id's last decimal digit and then test for
 * an exact match. getAllFields and getClassAttribute describe the class as a whole, repeating the
 * attributes declared on it and on its properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract {
    /// <summary>
    /// The three class attributes set the XML root element name and make the type serializable by
    /// both XmlSerializer and DataContractSerializer. Because of DataContract, only members marked
    /// DataMember take part in data-contract serialization. getClassAttribute at the end of the
    /// class builds matching attribute objects on request, so a change here needs the same change
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyFlags", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StoragePolicyFlags : CSMessageBase {
        /// <summary>
        /// XmlAttribute writes the value as an attribute of the root element rather than as a child
        /// element, and DataMember includes it in the data contract. getFieldAttribute reports the
        /// same two attributes for id 10885542.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum enableAuxCopyAlert {
            get {
                return this.enableAuxCopyAlertField;
            }
            set {
                // The value is stored before the flag is raised; both happen on every assignment
                // with no comparison, so even assigning DO_NOT_CHANGE, the default, marks the
                // field as specified.
                this.enableAuxCopyAlertField = value;
                // Nothing in the class sets this flag back to false; only a caller writing the
                // public field directly can clear it.
                this.enableAuxCopyAlertFieldSpecified = true;
            }
        }
        /// <summary>
        /// XmlIgnore keeps the flag out of XML output, and it has no DataMember, so the data
        /// contract leaves it out as well. It starts false, the default for bool, and getFieldValue
        /// returns it as its result.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAuxCopyAlertFieldSpecified;

        /// <summary>
        /// Read-only view of the same flag under an is...Set name; it always agrees with
        /// enableAuxCopyAlertFieldSpecified because it reads that field directly.
        /// </summary>
        public bool isenableAuxCopyAlertSet {
            get {
                return enableAuxCopyAlertFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so writing this property never
            // changes the specified state; use the value property or the public field instead.
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum distributeDataEvenlyAmongStreams {
            get {
                return this.distributeDataEvenlyAmongStreamsField;
            }
            set {
                this.distributeDataEvenlyAmongStreamsField = value;
                this.distributeDataEvenlyAmongStreamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false until the property setter or setFieldValue with id 11113705 runs.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distributeDataEvenlyAmongStreamsFieldSpecified;

        public bool isdistributeDataEvenlyAmongStreamsSet {
            get {
                return distributeDataEvenlyAmongStreamsFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum ddrSnapshot {
            get {
                return this.ddrSnapshotField;
            }
            set {
                this.ddrSnapshotField = value;
                this.ddrSnapshotFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 5549014; false means the value returned with it is only
        /// the initial default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ddrSnapshotFieldSpecified;

        public bool isddrSnapshotSet {
            get {
                return ddrSnapshotFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum stopNewSubclientAssociationDueToStoreLimit {
            get {
                return this.stopNewSubclientAssociationDueToStoreLimitField;
            }
            set {
                this.stopNewSubclientAssociationDueToStoreLimitField = value;
                this.stopNewSubclientAssociationDueToStoreLimitFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the setter on any write, including writes made through setFieldValue, since
        /// that method assigns through this property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopNewSubclientAssociationDueToStoreLimitFieldSpecified;

        public bool isstopNewSubclientAssociationDueToStoreLimitSet {
            get {
                return stopNewSubclientAssociationDueToStoreLimitFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum globalAuxCopyPolicy {
            get {
                return this.globalAuxCopyPolicyField;
            }
            set {
                this.globalAuxCopyPolicyField = value;
                this.globalAuxCopyPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so a caller can clear or raise it without touching the value;
        /// getFieldValue reports whatever it holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool globalAuxCopyPolicyFieldSpecified;

        public bool isglobalAuxCopyPolicySet {
            get {
                return globalAuxCopyPolicyFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum enableAutoAdjustStreamNumber {
            get {
                return this.enableAutoAdjustStreamNumberField;
            }
            set {
                this.enableAutoAdjustStreamNumberField = value;
                this.enableAutoAdjustStreamNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised together with every assignment to enableAutoAdjustStreamNumber, whatever the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoAdjustStreamNumberFieldSpecified;

        public bool isenableAutoAdjustStreamNumberSet {
            get {
                return enableAutoAdjustStreamNumberFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum cacheResourceReservationForJobs {
            get {
                return this.cacheResourceReservationForJobsField;
            }
            set {
                this.cacheResourceReservationForJobsField = value;
                this.cacheResourceReservationForJobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Excluded from XML by XmlIgnore and from the data contract by the absence of DataMember.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cacheResourceReservationForJobsFieldSpecified;

        public bool iscacheResourceReservationForJobsSet {
            get {
                return cacheResourceReservationForJobsFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum ezStoragePolicy {
            get {
                return this.ezStoragePolicyField;
            }
            set {
                this.ezStoragePolicyField = value;
                this.ezStoragePolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The only record of whether ezStoragePolicy was ever assigned, because the unassigned and
        /// the explicitly assigned DO_NOT_CHANGE values look the same.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ezStoragePolicyFieldSpecified;

        public bool isezStoragePolicySet {
            get {
                return ezStoragePolicyFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum storagePolicyLevelMediaPassword {
            get {
                return this.storagePolicyLevelMediaPasswordField;
            }
            set {
                this.storagePolicyLevelMediaPasswordField = value;
                this.storagePolicyLevelMediaPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 16479208 alongside the current value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storagePolicyLevelMediaPasswordFieldSpecified;

        public bool isstoragePolicyLevelMediaPasswordSet {
            get {
                return storagePolicyLevelMediaPasswordFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum allowEraseData {
            get {
                return this.allowEraseDataField;
            }
            set {
                this.allowEraseDataField = value;
                this.allowEraseDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Set to true by each write to allowEraseData and never reset by this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowEraseDataFieldSpecified;

        public bool isallowEraseDataSet {
            get {
                return allowEraseDataFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum clonedStoragePolicy {
            get {
                return this.clonedStoragePolicyField;
            }
            set {
                this.clonedStoragePolicyField = value;
                this.clonedStoragePolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified mark for clonedStoragePolicy, read by both isclonedStoragePolicySet and
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clonedStoragePolicyFieldSpecified;

        public bool isclonedStoragePolicySet {
            get {
                return clonedStoragePolicyFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum enableGlobalDeduplication {
            get {
                return this.enableGlobalDeduplicationField;
            }
            set {
                this.enableGlobalDeduplicationField = value;
                this.enableGlobalDeduplicationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by every assignment to enableGlobalDeduplication, direct or through
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGlobalDeduplicationFieldSpecified;

        public bool isenableGlobalDeduplicationSet {
            get {
                return enableGlobalDeduplicationFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum enableSnapshot {
            get {
                return this.enableSnapshotField;
            }
            set {
                this.enableSnapshotField = value;
                this.enableSnapshotFieldSpecified = true;
            }
        }
        /// <summary>
        /// Kept out of serialized output; getFieldValue returns it for id 8006759.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSnapshotFieldSpecified;

        public bool isenableSnapshotSet {
            get {
                return enableSnapshotFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum randomizeStream {
            get {
                return this.randomizeStreamField;
            }
            set {
                this.randomizeStreamField = value;
                this.randomizeStreamFieldSpecified = true;
            }
        }
        /// <summary>
        /// Records whether randomizeStream has been assigned; starts false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool randomizeStreamFieldSpecified;

        public bool israndomizeStreamSet {
            get {
                return randomizeStreamFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum deleteAfterJobsAreDeleted {
            get {
                return this.deleteAfterJobsAreDeletedField;
            }
            set {
                this.deleteAfterJobsAreDeletedField = value;
                this.deleteAfterJobsAreDeletedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised on every assignment to deleteAfterJobsAreDeleted, even when the same value is
        /// written again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deleteAfterJobsAreDeletedFieldSpecified;

        public bool isdeleteAfterJobsAreDeletedSet {
            get {
                return deleteAfterJobsAreDeletedFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum enableObjectStorePolicy {
            get {
                return this.enableObjectStorePolicyField;
            }
            set {
                this.enableObjectStorePolicyField = value;
                this.enableObjectStorePolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 3073393; a direct write to this field changes what
        /// callers see as specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableObjectStorePolicyFieldSpecified;

        public bool isenableObjectStorePolicySet {
            get {
                return enableObjectStorePolicyFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public int reservedInt {
            get {
                return this.reservedIntField;
            }
            set {
                // Same store-then-mark order as the enum properties; assigning 0 still marks the
                // field as specified, which is the only way to tell an explicit 0 from the initial
                // 0.
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }
        /// <summary>
        /// False until reservedInt is assigned, so it separates an unset value from one
        /// deliberately set to 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reservedIntFieldSpecified;

        public bool isreservedIntSet {
            get {
                return reservedIntFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum snapToMediaEnabled {
            get {
                return this.snapToMediaEnabledField;
            }
            set {
                this.snapToMediaEnabledField = value;
                this.snapToMediaEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 6594370; starts false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snapToMediaEnabledFieldSpecified;

        public bool issnapToMediaEnabledSet {
            get {
                return snapToMediaEnabledFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum blockLevelDedup {
            get {
                return this.blockLevelDedupField;
            }
            set {
                this.blockLevelDedupField = value;
                this.blockLevelDedupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised together with every assignment to blockLevelDedup.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockLevelDedupFieldSpecified;

        public bool isblockLevelDedupSet {
            get {
                return blockLevelDedupFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum legalHold {
            get {
                return this.legalHoldField;
            }
            set {
                this.legalHoldField = value;
                this.legalHoldFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified mark for legalHold; not serialized, and writable by callers.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool legalHoldFieldSpecified;

        public bool islegalHoldSet {
            get {
                return legalHoldFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum contentIndexingEnabled {
            get {
                return this.contentIndexingEnabledField;
            }
            set {
                this.contentIndexingEnabledField = value;
                this.contentIndexingEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 2815384 alongside the current value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contentIndexingEnabledFieldSpecified;

        public bool iscontentIndexingEnabledSet {
            get {
                return contentIndexingEnabledFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum enableAirgap {
            get {
                return this.enableAirgapField;
            }
            set {
                this.enableAirgapField = value;
                this.enableAirgapFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised on each write to enableAirgap; nothing here lowers it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAirgapFieldSpecified;

        public bool isenableAirgapSet {
            get {
                return enableAirgapFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum cdrStoragePolicy {
            get {
                return this.cdrStoragePolicyField;
            }
            set {
                this.cdrStoragePolicyField = value;
                this.cdrStoragePolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Records whether cdrStoragePolicy was assigned; starts false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdrStoragePolicyFieldSpecified;

        public bool iscdrStoragePolicySet {
            get {
                return cdrStoragePolicyFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum scaleOutStoragePolicy {
            get {
                return this.scaleOutStoragePolicyField;
            }
            set {
                this.scaleOutStoragePolicyField = value;
                this.scaleOutStoragePolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 3970121.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleOutStoragePolicyFieldSpecified;

        public bool isscaleOutStoragePolicySet {
            get {
                return scaleOutStoragePolicyFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum hideStoragePolicy {
            get {
                return this.hideStoragePolicyField;
            }
            set {
                this.hideStoragePolicyField = value;
                this.hideStoragePolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by every assignment to hideStoragePolicy, including one made through
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hideStoragePolicyFieldSpecified;

        public bool ishideStoragePolicySet {
            get {
                return hideStoragePolicyFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum globalStoragePolicy {
            get {
                return this.globalStoragePolicyField;
            }
            set {
                this.globalStoragePolicyField = value;
                this.globalStoragePolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The specified mark for globalStoragePolicy, kept out of both serialized forms.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool globalStoragePolicyFieldSpecified;

        public bool isglobalStoragePolicySet {
            get {
                return globalStoragePolicyFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum considerIncrSnapsAsFull {
            get {
                return this.considerIncrSnapsAsFullField;
            }
            set {
                this.considerIncrSnapsAsFullField = value;
                this.considerIncrSnapsAsFullFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 517437; starts false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool considerIncrSnapsAsFullFieldSpecified;

        public bool isconsiderIncrSnapsAsFullSet {
            get {
                return considerIncrSnapsAsFullFieldSpecified;
            }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public FlagEnum enableCDMPolicy {
            get {
                return this.enableCDMPolicyField;
            }
            set {
                this.enableCDMPolicyField = value;
                this.enableCDMPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by every assignment to enableCDMPolicy.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCDMPolicyFieldSpecified;

        public bool isenableCDMPolicySet {
            get {
                return enableCDMPolicyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Backing fields, in the order the properties are declared. Each FlagEnum field starts at
        /// FlagEnum.DO_NOT_CHANGE, so an unassigned setting reads as that value through its getter
        /// and through getFieldValue. The matching Specified flag, not the value, is what tells
        /// unset from set.
        /// </summary>
        FlagEnum enableAuxCopyAlertField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum distributeDataEvenlyAmongStreamsField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum ddrSnapshotField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum stopNewSubclientAssociationDueToStoreLimitField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum globalAuxCopyPolicyField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum enableAutoAdjustStreamNumberField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum cacheResourceReservationForJobsField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum ezStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum storagePolicyLevelMediaPasswordField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum allowEraseDataField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum clonedStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum enableGlobalDeduplicationField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum enableSnapshotField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum randomizeStreamField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum deleteAfterJobsAreDeletedField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum enableObjectStorePolicyField = FlagEnum.DO_NOT_CHANGE;
        /// <summary>
        /// No initializer, so it starts at the int default of 0, unlike the FlagEnum fields around
        /// it.
        /// </summary>
        int reservedIntField;
        FlagEnum snapToMediaEnabledField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum blockLevelDedupField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum legalHoldField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum contentIndexingEnabledField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum enableAirgapField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum cdrStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum scaleOutStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum hideStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum globalStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum considerIncrSnapsAsFullField = FlagEnum.DO_NOT_CHANGE;
        FlagEnum enableCDMPolicyField = FlagEnum.DO_NOT_CHANGE;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number; the strings must stay in step with the real class and namespace names.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("StoragePolicyFlags", "AppDataContract", 506142490);
        }

        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue, boxed as FlagEnum
        /// or, for reservedInt, as int. The bool result is that field's Specified flag, so an
        /// unassigned field yields its default value together with false. For an unknown id it
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit first cuts each lookup to at most five
            // comparisons. For example, 11113705 % 10 is 5, so only the three case 5 ids are
            // compared. A negative id gives a negative remainder in C#, for example -5 % 10 is -5,
            // and falls to default.
            switch (fieldId % 10) {
                // fields ending in 0
                case 0:
                    if (fieldId == 6594370) {
                        // Reads through the property getter, so the value is whatever was last
                        // assigned or DO_NOT_CHANGE if nothing was.
                        fieldValue = snapToMediaEnabled;
                        return snapToMediaEnabledFieldSpecified;
                    }
                    // Reached when the last digit matches but the id does not; id 0, which
                    // getNameToFieldId returns for unknown names, ends here.
                    return false;
                // fields ending in 1
                case 1:
                    if (fieldId == 3970121) {
                        fieldValue = scaleOutStoragePolicy;
                        return scaleOutStoragePolicyFieldSpecified;
                    } else if (fieldId == 12892731) {
                        fieldValue = enableCDMPolicy;
                        return enableCDMPolicyFieldSpecified;
                    }
                    return false;
                // fields ending in 2
                case 2:
                    if (fieldId == 10885542) {
                        fieldValue = enableAuxCopyAlert;
                        return enableAuxCopyAlertFieldSpecified;
                    } else if (fieldId == 8834442) {
                        fieldValue = enableAutoAdjustStreamNumber;
                        return enableAutoAdjustStreamNumberFieldSpecified;
                    }
                    return false;
                // fields ending in 3
                case 3:
                    if (fieldId == 1244373) {
                        fieldValue = stopNewSubclientAssociationDueToStoreLimit;
                        return stopNewSubclientAssociationDueToStoreLimitFieldSpecified;
                    } else if (fieldId == 7361063) {
                        fieldValue = allowEraseData;
                        return allowEraseDataFieldSpecified;
                    } else if (fieldId == 3073393) {
                        fieldValue = enableObjectStorePolicy;
                        return enableObjectStorePolicyFieldSpecified;
                    } else if (fieldId == 5224743) {
                        fieldValue = blockLevelDedup;
                        return blockLevelDedupFieldSpecified;
                    } else if (fieldId == 1259883) {
                        fieldValue = hideStoragePolicy;
                        return hideStoragePolicyFieldSpecified;
                    }
                    // Case 3 holds five ids, the most of any digit, so names whose ids end in 3
                    // take the longest chain of comparisons.
                    return false;
                // fields ending in 4
                case 4:
                    if (fieldId == 5549014) {
                        fieldValue = ddrSnapshot;
                        return ddrSnapshotFieldSpecified;
                    } else if (fieldId == 3359084) {
                        fieldValue = deleteAfterJobsAreDeleted;
                        return deleteAfterJobsAreDeletedFieldSpecified;
                    } else if (fieldId == 15845144) {
                        fieldValue = legalHold;
                        return legalHoldFieldSpecified;
                    } else if (fieldId == 2815384) {
                        fieldValue = contentIndexingEnabled;
                        return contentIndexingEnabledFieldSpecified;
                    }
                    return false;
                // fields ending in 5
                case 5:
                    if (fieldId == 11113705) {
                        fieldValue = distributeDataEvenlyAmongStreams;
                        return distributeDataEvenlyAmongStreamsFieldSpecified;
                    } else if (fieldId == 7138595) {
                        fieldValue = cacheResourceReservationForJobs;
                        return cacheResourceReservationForJobsFieldSpecified;
                    } else if (fieldId == 5196945) {
                        fieldValue = randomizeStream;
                        return randomizeStreamFieldSpecified;
                    }
                    return false;
                // fields ending in 6
                case 6:
                    if (fieldId == 78856) {
                        fieldValue = globalAuxCopyPolicy;
                        return globalAuxCopyPolicyFieldSpecified;
                    } else if (fieldId == 4848856) {
                        fieldValue = ezStoragePolicy;
                        return ezStoragePolicyFieldSpecified;
                    } else if (fieldId == 15274716) {
                        fieldValue = cdrStoragePolicy;
                        return cdrStoragePolicyFieldSpecified;
                    }
                    return false;
                // fields ending in 7
                case 7:
                    if (fieldId == 1948847) {
                        fieldValue = enableAirgap;
                        return enableAirgapFieldSpecified;
                    } else if (fieldId == 517437) {
                        fieldValue = considerIncrSnapsAsFull;
                        return considerIncrSnapsAsFullFieldSpecified;
                    }
                    return false;
                // fields ending in 8
                case 8:
                    if (fieldId == 16479208) {
                        fieldValue = storagePolicyLevelMediaPassword;
                        return storagePolicyLevelMediaPasswordFieldSpecified;
                    } else if (fieldId == 16675878) {
                        fieldValue = clonedStoragePolicy;
                        return clonedStoragePolicyFieldSpecified;
                    } else if (fieldId == 5388458) {
                        fieldValue = globalStoragePolicy;
                        return globalStoragePolicyFieldSpecified;
                    }
                    return false;
                // fields ending in 9
                case 9:
                    if (fieldId == 12304039) {
                        fieldValue = enableGlobalDeduplication;
                        return enableGlobalDeduplicationFieldSpecified;
                    } else if (fieldId == 8006759) {
                        fieldValue = enableSnapshot;
                        return enableSnapshotFieldSpecified;
                    } else if (fieldId == 385959) {
                        // Boxes an int, not a FlagEnum; a caller that casts every result to
                        // FlagEnum must treat id 385959 separately.
                        fieldValue = reservedInt;
                        return reservedIntFieldSpecified;
                    }
                    return false;
                // Only negative ids reach this, since a non-negative remainder of division by 10
                // always lies between 0 and 9.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the value properties, so each successful call also marks that field as
        /// specified, exactly as a direct assignment would. An unknown id, including 0, matches no
        /// branch and the call does nothing, with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                // fields ending in 0
                case 0:
                    if (fieldId == 6594370) {
                        // This cast unboxes, so a null fieldValue throws NullReferenceException
                        // and a boxed value of an unrelated type, such as a string, throws
                        // InvalidCastException; in both cases the field and its Specified flag
                        // stay unchanged.
                        snapToMediaEnabled = (FlagEnum)fieldValue;
                    }
                    return;
                // fields ending in 1
                case 1:
                    if (fieldId == 3970121) {
                        scaleOutStoragePolicy = (FlagEnum)fieldValue;
                    } else if (fieldId == 12892731) {
                        enableCDMPolicy = (FlagEnum)fieldValue;
                    }
                    return;
                // fields ending in 2
                case 2:
                    if (fieldId == 10885542) {
                        enableAuxCopyAlert = (FlagEnum)fieldValue;
                    } else if (fieldId == 8834442) {
                        enableAutoAdjustStreamNumber = (FlagEnum)fieldValue;
                    }
                    return;
                // fields ending in 3
                case 3:
                    if (fieldId == 1244373) {
                        stopNewSubclientAssociationDueToStoreLimit = (FlagEnum)fieldValue;
                    } else if (fieldId == 7361063) {
                        allowEraseData = (FlagEnum)fieldValue;
                    } else if (fieldId == 3073393) {
                        enableObjectStorePolicy = (FlagEnum)fieldValue;
                    } else if (fieldId == 5224743) {
                        blockLevelDedup = (FlagEnum)fieldValue;
                    } else if (fieldId == 1259883) {
                        hideStoragePolicy = (FlagEnum)fieldValue;
                    }
                    // Like every case here, returns after at most one assignment, so ids sharing a
                    // last digit never affect each other.
                    return;
                // fields ending in 4
                case 4:
                    if (fieldId == 5549014) {
                        ddrSnapshot = (FlagEnum)fieldValue;
                    } else if (fieldId == 3359084) {
                        deleteAfterJobsAreDeleted = (FlagEnum)fieldValue;
                    } else if (fieldId == 15845144) {
                        legalHold = (FlagEnum)fieldValue;
                    } else if (fieldId == 2815384) {
                        contentIndexingEnabled = (FlagEnum)fieldValue;
                    }
                    return;
                // fields ending in 5
                case 5:
                    if (fieldId == 11113705) {
                        distributeDataEvenlyAmongStreams = (FlagEnum)fieldValue;
                    } else if (fieldId == 7138595) {
                        cacheResourceReservationForJobs = (FlagEnum)fieldValue;
                    } else if (fieldId == 5196945) {
                        randomizeStream = (FlagEnum)fieldValue;
                    }
                    return;
                // fields ending in 6
                case 6:
                    if (fieldId == 78856) {
                        globalAuxCopyPolicy = (FlagEnum)fieldValue;
                    } else if (fieldId == 4848856) {
                        ezStoragePolicy = (FlagEnum)fieldValue;
                    } else if (fieldId == 15274716) {
                        cdrStoragePolicy = (FlagEnum)fieldValue;
                    }
                    return;
                // fields ending in 7
                case 7:
                    if (fieldId == 1948847) {
                        enableAirgap = (FlagEnum)fieldValue;
                    } else if (fieldId == 517437) {
                        considerIncrSnapsAsFull = (FlagEnum)fieldValue;
                    }
                    return;
                // fields ending in 8
                case 8:
                    if (fieldId == 16479208) {
                        storagePolicyLevelMediaPassword = (FlagEnum)fieldValue;
                    } else if (fieldId == 16675878) {
                        clonedStoragePolicy = (FlagEnum)fieldValue;
                    } else if (fieldId == 5388458) {
                        globalStoragePolicy = (FlagEnum)fieldValue;
                    }
                    return;
                // fields ending in 9
                case 9:
                    if (fieldId == 12304039) {
                        enableGlobalDeduplication = (FlagEnum)fieldValue;
                    } else if (fieldId == 8006759) {
                        enableSnapshot = (FlagEnum)fieldValue;
                    } else if (fieldId == 385959) {
                        // Unboxing to int needs a boxed int; a boxed long, for example, throws
                        // InvalidCastException rather than being converted.
                        reservedInt = (int)fieldValue;
                    }
                    return;
                // Negative ids end here and leave the object unchanged, just as unmatched ids in
                // the numbered cases do.
                default:
                break;
            }
        }

        /// <summary>
        /// Returns null for any id; all 28 fields hold an enum or an int, so none of them has an
        /// element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison; the
        /// cases follow the order in which the properties are declared. The returned id is the key
        /// for getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Names must match the property names exactly; for example "EnableAuxCopyAlert"
                // with a capital E falls through to the default and yields 0.
                case "enableAuxCopyAlert":
                    return 10885542;
                case "distributeDataEvenlyAmongStreams":
                    return 11113705;
                case "ddrSnapshot":
                    return 5549014;
                case "stopNewSubclientAssociationDueToStoreLimit":
                    return 1244373;
                case "globalAuxCopyPolicy":
                    return 78856;
                case "enableAutoAdjustStreamNumber":
                    return 8834442;
                case "cacheResourceReservationForJobs":
                    return 7138595;
                case "ezStoragePolicy":
                    return 4848856;
                case "storagePolicyLevelMediaPassword":
                    return 16479208;
                case "allowEraseData":
                    return 7361063;
                case "clonedStoragePolicy":
                    return 16675878;
                case "enableGlobalDeduplication":
                    return 12304039;
                case "enableSnapshot":
                    return 8006759;
                case "randomizeStream":
                    return 5196945;
                case "deleteAfterJobsAreDeleted":
                    return 3359084;
                case "enableObjectStorePolicy":
                    return 3073393;
                // The one name whose id selects an int field; callers passing the id on to
                // setFieldValue must supply a boxed int for it.
                case "reservedInt":
                    return 385959;
                case "snapToMediaEnabled":
                    return 6594370;
                case "blockLevelDedup":
                    return 5224743;
                case "legalHold":
                    return 15845144;
                case "contentIndexingEnabled":
                    return 2815384;
                case "enableAirgap":
                    return 1948847;
                case "cdrStoragePolicy":
                    return 15274716;
                case "scaleOutStoragePolicy":
                    return 3970121;
                case "hideStoragePolicy":
                    return 1259883;
                case "globalStoragePolicy":
                    return 5388458;
                case "considerIncrSnapsAsFull":
                    return 517437;
                case "enableCDMPolicy":
                    return 12892731;
                // Unknown names and null both land here and return 0. Traced onward, 0 % 10 is 0,
                // and 0 is not 6594370, so getFieldValue returns false, setFieldValue does
                // nothing, getFieldDef returns null and getFieldAttribute returns null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef describing one field on each call: name, primitive type, id and two
        /// flags. The result is built from the same arguments as that field's entry in
        /// getAllFields, so both must change together. Unknown or negative ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                // fields ending in 0
                case 0:
                    if (fieldId == 6594370) {
                        // Every FlagEnum field is described as PrimitiveType.NewEnum with false
                        // and true as the trailing flags.
                        return new Fdef("snapToMediaEnabled", PrimitiveType.NewEnum, 6594370, false, true);
                    }
                    return null;
                // fields ending in 1
                case 1:
                    if (fieldId == 3970121) {
                        return new Fdef("scaleOutStoragePolicy", PrimitiveType.NewEnum, 3970121, false, true);
                    } else if (fieldId == 12892731) {
                        return new Fdef("enableCDMPolicy", PrimitiveType.NewEnum, 12892731, false, true);
                    }
                    return null;
                // fields ending in 2
                case 2:
                    if (fieldId == 10885542) {
                        return new Fdef("enableAuxCopyAlert", PrimitiveType.NewEnum, 10885542, false, true);
                    } else if (fieldId == 8834442) {
                        return new Fdef("enableAutoAdjustStreamNumber", PrimitiveType.NewEnum, 8834442, false, true);
                    }
                    return null;
                // fields ending in 3
                case 3:
                    if (fieldId == 1244373) {
                        return new Fdef("stopNewSubclientAssociationDueToStoreLimit", PrimitiveType.NewEnum, 1244373, false, true);
                    } else if (fieldId == 7361063) {
                        return new Fdef("allowEraseData", PrimitiveType.NewEnum, 7361063, false, true);
                    } else if (fieldId == 3073393) {
                        return new Fdef("enableObjectStorePolicy", PrimitiveType.NewEnum, 3073393, false, true);
                    } else if (fieldId == 5224743) {
                        return new Fdef("blockLevelDedup", PrimitiveType.NewEnum, 5224743, false, true);
                    } else if (fieldId == 1259883) {
                        return new Fdef("hideStoragePolicy", PrimitiveType.NewEnum, 1259883, false, true);
                    }
                    // Reached for ids ending in 3 that are none of the five known ones.
                    return null;
                // fields ending in 4
                case 4:
                    if (fieldId == 5549014) {
                        return new Fdef("ddrSnapshot", PrimitiveType.NewEnum, 5549014, false, true);
                    } else if (fieldId == 3359084) {
                        return new Fdef("deleteAfterJobsAreDeleted", PrimitiveType.NewEnum, 3359084, false, true);
                    } else if (fieldId == 15845144) {
                        return new Fdef("legalHold", PrimitiveType.NewEnum, 15845144, false, true);
                    } else if (fieldId == 2815384) {
                        return new Fdef("contentIndexingEnabled", PrimitiveType.NewEnum, 2815384, false, true);
                    }
                    return null;
                // fields ending in 5
                case 5:
                    if (fieldId == 11113705) {
                        return new Fdef("distributeDataEvenlyAmongStreams", PrimitiveType.NewEnum, 11113705, false, true);
                    } else if (fieldId == 7138595) {
                        return new Fdef("cacheResourceReservationForJobs", PrimitiveType.NewEnum, 7138595, false, true);
                    } else if (fieldId == 5196945) {
                        return new Fdef("randomizeStream", PrimitiveType.NewEnum, 5196945, false, true);
                    }
                    return null;
                // fields ending in 6
                case 6:
                    if (fieldId == 78856) {
                        return new Fdef("globalAuxCopyPolicy", PrimitiveType.NewEnum, 78856, false, true);
                    } else if (fieldId == 4848856) {
                        return new Fdef("ezStoragePolicy", PrimitiveType.NewEnum, 4848856, false, true);
                    } else if (fieldId == 15274716) {
                        return new Fdef("cdrStoragePolicy", PrimitiveType.NewEnum, 15274716, false, true);
                    }
                    return null;
                // fields ending in 7
                case 7:
                    if (fieldId == 1948847) {
                        return new Fdef("enableAirgap", PrimitiveType.NewEnum, 1948847, false, true);
                    } else if (fieldId == 517437) {
                        return new Fdef("considerIncrSnapsAsFull", PrimitiveType.NewEnum, 517437, false, true);
                    }
                    return null;
                // fields ending in 8
                case 8:
                    if (fieldId == 16479208) {
                        return new Fdef("storagePolicyLevelMediaPassword", PrimitiveType.NewEnum, 16479208, false, true);
                    } else if (fieldId == 16675878) {
                        return new Fdef("clonedStoragePolicy", PrimitiveType.NewEnum, 16675878, false, true);
                    } else if (fieldId == 5388458) {
                        return new Fdef("globalStoragePolicy", PrimitiveType.NewEnum, 5388458, false, true);
                    }
                    return null;
                // fields ending in 9
                case 9:
                    if (fieldId == 12304039) {
                        return new Fdef("enableGlobalDeduplication", PrimitiveType.NewEnum, 12304039, false, true);
                    } else if (fieldId == 8006759) {
                        return new Fdef("enableSnapshot", PrimitiveType.NewEnum, 8006759, false, true);
                    } else if (fieldId == 385959) {
                        // The only description with PrimitiveType.Int and false, false; it matches
                        // reservedInt being an int property.
                        return new Fdef("reservedInt", PrimitiveType.Int, 385959, false, false);
                    }
                    return null;
                default:
                    // Only negative ids get here; unmatched ids in the numbered cases return null
                    // from their own branch.
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call with one Fdef per field, 28 in all, in property
        /// declaration order. Each entry repeats the arguments getFieldDef uses for the same id.
        /// Since each call builds a fresh list, callers may change the result without affecting
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef> {
                new Fdef("enableAuxCopyAlert", PrimitiveType.NewEnum, 10885542, false, true),
                new Fdef("distributeDataEvenlyAmongStreams", PrimitiveType.NewEnum, 11113705, false, true),
                new Fdef("ddrSnapshot", PrimitiveType.NewEnum, 5549014, false, true),
                new Fdef("stopNewSubclientAssociationDueToStoreLimit", PrimitiveType.NewEnum, 1244373, false, true),
                new Fdef("globalAuxCopyPolicy", PrimitiveType.NewEnum, 78856, false, true),
                new Fdef("enableAutoAdjustStreamNumber", PrimitiveType.NewEnum, 8834442, false, true),
                new Fdef("cacheResourceReservationForJobs", PrimitiveType.NewEnum, 7138595, false, true),
                new Fdef("ezStoragePolicy", PrimitiveType.NewEnum, 4848856, false, true),
                new Fdef("storagePolicyLevelMediaPassword", PrimitiveType.NewEnum, 16479208, false, true),
                new Fdef("allowEraseData", PrimitiveType.NewEnum, 7361063, false, true),
                new Fdef("clonedStoragePolicy", PrimitiveType.NewEnum, 16675878, false, true),
                new Fdef("enableGlobalDeduplication", PrimitiveType.NewEnum, 12304039, false, true),
                new Fdef("enableSnapshot", PrimitiveType.NewEnum, 8006759, false, true),
                new Fdef("randomizeStream", PrimitiveType.NewEnum, 5196945, false, true),
                new Fdef("deleteAfterJobsAreDeleted", PrimitiveType.NewEnum, 3359084, false, true),
                new Fdef("enableObjectStorePolicy", PrimitiveType.NewEnum, 3073393, false, true),
                new Fdef("reservedInt", PrimitiveType.Int, 385959, false, false),
                new Fdef("snapToMediaEnabled", PrimitiveType.NewEnum, 6594370, false, true),
                new Fdef("blockLevelDedup", PrimitiveType.NewEnum, 5224743, false, true),
                new Fdef("legalHold", PrimitiveType.NewEnum, 15845144, false, true),
                new Fdef("contentIndexingEnabled", PrimitiveType.NewEnum, 2815384, false, true),
                new Fdef("enableAirgap", PrimitiveType.NewEnum, 1948847, false, true),
                new Fdef("cdrStoragePolicy", PrimitiveType.NewEnum, 15274716, false, true),
                new Fdef("scaleOutStoragePolicy", PrimitiveType.NewEnum, 3970121, false, true),
                new Fdef("hideStoragePolicy", PrimitiveType.NewEnum, 1259883, false, true),
                new Fdef("globalStoragePolicy", PrimitiveType.NewEnum, 5388458, false, true),
                new Fdef("considerIncrSnapsAsFull", PrimitiveType.NewEnum, 517437, false, true),
                new Fdef("enableCDMPolicy", PrimitiveType.NewEnum, 12892731, false, true)
            };
            // A field added to the class needs an entry here as well as a branch in each id-based
            // method and a case in getNameToFieldId, or lookups by one path will miss it.
            return allFields;
        }

        /// <summary>
        /// For each of the 28 known ids, returns a new XmlAttributeAttribute when asked for
        /// AttributeEnum.XmlAttribute and a new IMWSDataMember when asked for
        /// AttributeEnum.DataMember, mirroring the attributes on the properties. Any other
        /// attribute name, an unknown id or a negative id reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // fields ending in 0
                case 0:
                    if (fieldId == 6594370) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                // This default only leaves the inner switch; the outer case's
                                // break then exits to the closing return null.
                                default:
                            break;
                        }
                    }
                    // Reached both when the id differs from 6594370 and when the attribute name is
                    // neither XmlAttribute nor DataMember.
                    break;
                // fields ending in 1
                case 1:
                    if (fieldId == 3970121) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    } else if (fieldId == 12892731) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    }
                    break;
                // fields ending in 2
                case 2:
                    if (fieldId == 10885542) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    } else if (fieldId == 8834442) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    }
                    break;
                // fields ending in 3
                case 3:
                    if (fieldId == 1244373) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    } else if (fieldId == 7361063) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    } else if (fieldId == 3073393) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    } else if (fieldId == 5224743) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    } else if (fieldId == 1259883) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    }
                    // Each of the five ids ending in 3 gets the same answer, so a new field ending
                    // in 3 needs its own branch here to get any attribute at all.
                    break;
                // fields ending in 4
                case 4:
                    if (fieldId == 5549014) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    } else if (fieldId == 3359084) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    } else if (fieldId == 15845144) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    } else if (fieldId == 2815384) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    }
                    break;
                // fields ending in 5
                case 5:
                    if (fieldId == 11113705) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    } else if (fieldId == 7138595) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    } else if (fieldId == 5196945) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    }
                    break;
                // fields ending in 6
                case 6:
                    if (fieldId == 78856) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    } else if (fieldId == 4848856) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    } else if (fieldId == 15274716) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    }
                    break;
                // fields ending in 7
                case 7:
                    if (fieldId == 1948847) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    } else if (fieldId == 517437) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    }
                    break;
                // fields ending in 8
                case 8:
                    if (fieldId == 16479208) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    } else if (fieldId == 16675878) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    } else if (fieldId == 5388458) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    }
                    break;
                // fields ending in 9
                case 9:
                    if (fieldId == 12304039) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    } else if (fieldId == 8006759) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            break;
                        }
                    } else if (fieldId == 385959) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                            // reservedInt gets the same attribute answers as the FlagEnum fields;
                            // only its Fdef differs.
                            break;
                        }
                    }
                    break;
                default:
                // Only negative ids take this path, and they also end at the closing return null.
                break;
            }
            // Shared fall-through result for every request that no branch answered.
            return null;
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the three attributes declared on the class.
        /// DataContract is answered with an IMWSDataContract instance rather than the
        /// DataContractAttribute the class itself carries. Any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The same root name, Namespace and IsNullable as the XmlRoot attribute on the
                    // class; a change to one needs the same change to the other.
                    return new XmlRootAttribute("App_StoragePolicyFlags") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                // AttributeEnum values with no matching class attribute, XmlAttribute and
                // DataMember among them, return null here.
                default:
                    return null;
            }
        }
    }
}
