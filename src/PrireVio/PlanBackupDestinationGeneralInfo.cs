/*
 * Holds the general settings of one plan backup destination as a message object in which each
 * value is paired with a flag that records whether it was ever assigned. The typed properties
 * write both the value and its flag, so a reader can tell an explicit false, zero or null from an
 * untouched default. The overrides of CSMessageBase expose the same values by integer field id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the fields and the class. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute first bucket an id by its last decimal digit and then compare exact ids, so a
 * field's id must sit in the matching case of each of those switches.
 */
namespace PrireVio {
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Marked for XmlSerializer with root element CVModels_PlanBackupDestinationGeneralInfo in no
    /// namespace, and as a data contract, so DataContractSerializer writes only the members that
    /// carry DataMember. The public ...FieldSpecified flags and the is...Set properties carry no
    /// DataMember and are left out of that contract. getClassAttribute rebuilds these same class
    /// attributes on request, so a change here has to be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationGeneralInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class PlanBackupDestinationGeneralInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for isMirrorCopy. Like every bool field here it starts as false, which
        /// alone cannot tell an unset field from one set to false.
        /// </summary>
        private bool isMirrorCopyField;

        /// <summary>
        /// Presence flag for isMirrorCopy. It turns true when the isMirrorCopy setter runs or when
        /// code writes this public field directly, and nothing in this class sets it back to false.
        /// getFieldValue returns it as its result, so a field counts as present even when its value
        /// equals the default.
        /// </summary>
        public bool isMirrorCopyFieldSpecified;

        private bool isImmutableSnapCopyField;

        public bool isImmutableSnapCopyFieldSpecified;

        private bool indelibleComplianceLockField;

        public bool indelibleComplianceLockFieldSpecified;

        private bool isAirgapCopyField;

        public bool isAirgapCopyFieldSpecified;

        /// <summary>
        /// No range check exists anywhere in this class. Negative values and zero are stored as
        /// given, and zero is also the value before any assignment.
        /// </summary>
        private int copyPrecedenceField;

        /// <summary>
        /// Needed to tell an explicit copyPrecedence of 0 from no value at all, since both leave
        /// copyPrecedenceField at 0.
        /// </summary>
        public bool copyPrecedenceFieldSpecified;

        private bool isCopyInMaintenanceModeField;

        public bool isCopyInMaintenanceModeFieldSpecified;

        /// <remarks/>
        private StoragePool storageField;

        /// <summary>
        /// Presence flag for the StoragePool reference. It can be true while storageField is null
        /// if null was assigned through the storage property. getFieldValue tests for null first
        /// and then reports the field as absent.
        /// </summary>
        public bool storageFieldSpecified;

        /// <remarks/>
        private IdName sourceField;

        /// <summary>
        /// Presence flag for source. The same null rule as for storage applies, with getFieldValue
        /// substituting a new IdName when the reference is null.
        /// </summary>
        public bool sourceFieldSpecified;

        /// <remarks/>
        private FinancialCalendar financialCalendarField;

        /// <summary>
        /// Presence flag for the nested FinancialCalendar message, which getFieldDef types as MSG
        /// rather than as a primitive kind.
        /// </summary>
        public bool financialCalendarFieldSpecified;

        private bool isActiveField;

        public bool isActiveFieldSpecified;

        private bool complianceLockField;

        public bool complianceLockFieldSpecified;

        private bool parallelCopyField;

        public bool parallelCopyFieldSpecified;

        /// <summary>
        /// Enum-typed value. Until assigned it holds default(PlanCopyTypeName), the enum value 0.
        /// </summary>
        private PlanCopyTypeName snapCopyTypeField;

        public bool snapCopyTypeFieldSpecified;

        private bool galdaLorCloudTargetField;

        public bool galdaLorCloudTargetFieldSpecified;

        private bool isDefaultField;

        public bool isDefaultFieldSpecified;

        private bool isSnapCopyField;

        public bool isSnapCopyFieldSpecified;

        private bool inlineCopyField;

        public bool inlineCopyFieldSpecified;

        /// <summary>
        /// Holds a PlanCopyType, which is a different enum from the PlanCopyTypeName held by
        /// snapCopyType. setFieldValue casts to each type separately.
        /// </summary>
        private PlanCopyType copyTypeField;

        public bool copyTypeFieldSpecified;

        private StorageType storageTypeField;

        public bool storageTypeFieldSpecified;

        private bool noInlineCopyToSameLibraryField;

        public bool noInlineCopyToSameLibraryFieldSpecified;

        /// <remarks/>
        private System.Collections.Generic.List<IdNameValue> storageTemplateTagsField;

        /// <summary>
        /// Presence flag for storageTemplateTags, the only repeated field in this class. An empty
        /// list assigned through the property still counts as present, while getFieldValue reports
        /// a null list as absent.
        /// </summary>
        public bool storageTemplateTagsFieldSpecified;

        /// <remarks/>
        private int dataRetentionLockDaysField;

        /// <summary>
        /// With the value defaulting to 0, this flag is what separates an explicit zero-day value
        /// from an unset one.
        /// </summary>
        public bool dataRetentionLockDaysFieldSpecified;

        private bool isCopyPromotionRequestSubmittedField;

        public bool isCopyPromotionRequestSubmittedFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="isMirrorCopy")]
        public bool isMirrorCopy {
            // Returns the stored value whether or not it was ever set; isisMirrorCopySet tells
            // which case applies.
            get {
                return this.isMirrorCopyField;
            }
            // Assigning any value, including the default false, stores it and marks the field
            // present. Each property setter below repeats this pairing, and getFieldValue relies
            // on it for its return value.
            set {
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisMirrorCopySet {
            // Reports the presence flag only, never the value.
            get {
                return this.isMirrorCopyFieldSpecified;
            }
            // This setter has an empty body, so assigning to isisMirrorCopySet changes nothing.
            // The flag is raised through isMirrorCopy or isMirrorCopyFieldSpecified.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="isImmutableSnapCopy")]
        public bool isImmutableSnapCopy {
            get {
                return this.isImmutableSnapCopyField;
            }
            // Example: on a new instance, isImmutableSnapCopy reads false and
            // isisImmutableSnapCopySet reads false. After isImmutableSnapCopy = false the value is
            // still false but the Set property turns true, and getFieldValue(11920887, ref v)
            // returns true with v holding a boxed false.
            set {
                this.isImmutableSnapCopyField = value;
                this.isImmutableSnapCopyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisImmutableSnapCopySet {
            get {
                return this.isImmutableSnapCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="indelibleComplianceLock")]
        public bool indelibleComplianceLock {
            get {
                return this.indelibleComplianceLockField;
            }
            // Independent of complianceLock. The class keeps no rule linking the two locks, so
            // setting one leaves the other lock and its flag as they were.
            set {
                this.indelibleComplianceLockField = value;
                this.indelibleComplianceLockFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isindelibleComplianceLockSet {
            get {
                return this.indelibleComplianceLockFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="isAirgapCopy")]
        public bool isAirgapCopy {
            get {
                return this.isAirgapCopyField;
            }
            // setFieldValue reaches this setter for id 570283. That id ends in 3, so case 3 of
            // each id switch handles it.
            set {
                this.isAirgapCopyField = value;
                this.isAirgapCopyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisAirgapCopySet {
            get {
                return this.isAirgapCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="copyPrecedence")]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            // No bounds check: int.MinValue, negatives and zero are stored unchanged, and each of
            // them marks the field present.
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="isCopyInMaintenanceMode")]
        public bool isCopyInMaintenanceMode {
            get {
                return this.isCopyInMaintenanceModeField;
            }
            // Id 3917170 ends in 0, which puts it in the case 0 bucket with five other fields.
            // There the exact comparisons run in declaration order until one matches.
            set {
                this.isCopyInMaintenanceModeField = value;
                this.isCopyInMaintenanceModeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisCopyInMaintenanceModeSet {
            get {
                return this.isCopyInMaintenanceModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name="storage")]
        public StoragePool storage {
            get {
                return this.storageField;
            }
            // Stores the reference as given, with no copy, so later changes to that StoragePool
            // object show through this message. Assigning null still sets storageFieldSpecified to
            // true.
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name="source")]
        public IdName source {
            get {
                return this.sourceField;
            }
            // Same reference and null handling as storage. For a null source, getFieldValue
            // answers with a fresh IdName and false, not with null.
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name="financialCalendar")]
        public FinancialCalendar financialCalendar {
            get {
                return this.financialCalendarField;
            }
            // setFieldValue(9216743, null) reaches this setter with null, because a null reference
            // casts to FinancialCalendar without error. The flag then becomes true while the value
            // stays null.
            set {
                this.financialCalendarField = value;
                this.financialCalendarFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfinancialCalendarSet {
            get {
                return this.financialCalendarFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="isActive")]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            // Id 6058192 is the only id ending in 2, so case 2 of each id switch holds this single
            // field.
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="complianceLock")]
        public bool complianceLock {
            get {
                return this.complianceLockField;
            }
            // Id 3564518 is the only id ending in 8, so case 8 of each id switch tests just this
            // field.
            set {
                this.complianceLockField = value;
                this.complianceLockFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscomplianceLockSet {
            get {
                return this.complianceLockFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="parallelCopy")]
        public bool parallelCopy {
            get {
                return this.parallelCopyField;
            }
            set {
                this.parallelCopyField = value;
                this.parallelCopyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isparallelCopySet {
            get {
                return this.parallelCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="snapCopyType")]
        public PlanCopyTypeName snapCopyType {
            get {
                return this.snapCopyTypeField;
            }
            // Any PlanCopyTypeName value is accepted, including an integer cast to the enum that
            // names no member, because C# does not range-check enum assignments.
            set {
                this.snapCopyTypeField = value;
                this.snapCopyTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issnapCopyTypeSet {
            get {
                return this.snapCopyTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="galdaLorCloudTarget")]
        public bool galdaLorCloudTarget {
            get {
                return this.galdaLorCloudTargetField;
            }
            set {
                this.galdaLorCloudTargetField = value;
                this.galdaLorCloudTargetFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnetAppCloudTargetSet {
            get {
                return this.galdaLorCloudTargetFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="isDefault")]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            // Id 8723895 shares case 5 with storage and source, and each id switch tests it after
            // both of them.
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="isSnapCopy")]
        public bool isSnapCopy {
            get {
                return this.isSnapCopyField;
            }
            // Stored independently of isImmutableSnapCopy and snapCopyType. This class does not
            // make one of them imply the others.
            set {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisSnapCopySet {
            get {
                return this.isSnapCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="inlineCopy")]
        public bool inlineCopy {
            get {
                return this.inlineCopyField;
            }
            // Shares case 6 with indelibleComplianceLock. setFieldValue unboxes the object to
            // bool, so a boxed int or a string throws InvalidCastException, and a null throws
            // NullReferenceException before this setter runs.
            set {
                this.inlineCopyField = value;
                this.inlineCopyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinlineCopySet {
            get {
                return this.inlineCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="copyType")]
        public PlanCopyType copyType {
            get {
                return this.copyTypeField;
            }
            // Id 14151759 is the only id ending in 9. getFieldDef marks it ENUM with the last flag
            // true, as it does for the other two enum fields.
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscopyTypeSet {
            get {
                return this.copyTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="storageType")]
        public StorageType storageType {
            get {
                return this.storageTypeField;
            }
            // Accepts any StorageType value without validation. Until assigned, the field holds
            // the enum value 0 and its flag stays false.
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="noInlineCopyToSameLibrary")]
        public bool noInlineCopyToSameLibrary {
            get {
                return this.noInlineCopyToSameLibraryField;
            }
            set {
                this.noInlineCopyToSameLibraryField = value;
                this.noInlineCopyToSameLibraryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnoInlineCopyToSameLibrarySet {
            get {
                return this.noInlineCopyToSameLibraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("storageTemplateTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
        [DataMember(Name="storageTemplateTags")]
        public System.Collections.Generic.List<IdNameValue> storageTemplateTags {
            get {
                return this.storageTemplateTagsField;
            }
            // Takes the list by reference, so items added to it later show up without touching the
            // flag, which is already raised here. Before the first assignment the getter returns
            // null, so a list must be assigned before tags can be added.
            set {
                this.storageTemplateTagsField = value;
                this.storageTemplateTagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstorageTemplateTagsSet {
            get {
                return this.storageTemplateTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="dataRetentionLockDays")]
        public int dataRetentionLockDays {
            get {
                return this.dataRetentionLockDaysField;
            }
            // Accepts zero and negative day counts without checks. The int type caps the value at
            // 2147483647.
            set {
                this.dataRetentionLockDaysField = value;
                this.dataRetentionLockDaysFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdataRetentionLockDaysSet {
            get {
                return this.dataRetentionLockDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(Name="isCopyPromotionRequestSubmitted")]
        public bool isCopyPromotionRequestSubmitted {
            get {
                return this.isCopyPromotionRequestSubmittedField;
            }
            // Id 3136240 is the last entry tested in case 0, so a lookup for it passes five failed
            // comparisons first.
            set {
                this.isCopyPromotionRequestSubmittedField = value;
                this.isCopyPromotionRequestSubmittedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisCopyPromotionRequestSubmittedSet {
            get {
                return this.isCopyPromotionRequestSubmittedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace name and a
        /// constant integer. Nothing in this class reads that constant back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanBackupDestinationGeneralInfo","PrireVio",2021088531);
        }
        
        /// 
        ///getFieldValue -- return the value of the specified field
        ///             Value is returned in fieldValue. Return value
        ///             is true/false to indicated if field was specified.
        ///             
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)  {
            // Buckets fieldId by its last decimal digit, then compares exact ids inside the
            // bucket. Example: 12336991 % 10 is 1, so case 1 tests copyPrecedence first and
            // matches. A negative id gives a negative remainder in C# and matches no case, so the
            // method returns false with fieldValue untouched.
            switch (fieldId%10) {
                case 0: 
                    // Scalar values are boxed into fieldValue unconditionally. The returned flag,
                    // not the value, tells the caller whether the field was set.
                    if (fieldId == 6198430) {  // isMirrorCopy
                        fieldValue = this.isMirrorCopy;
                        return this.isMirrorCopyFieldSpecified;
                    }
                    if (fieldId == 3917170) {  // isCopyInMaintenanceMode
                        fieldValue = this.isCopyInMaintenanceMode;
                        return this.isCopyInMaintenanceModeFieldSpecified;
                    }
                    if (fieldId == 9303580) {  // parallelCopy
                        fieldValue = this.parallelCopy;
                        return this.parallelCopyFieldSpecified;
                    }
                    if (fieldId == 9444930) {  // galdaLorCloudTarget
                        fieldValue = this.galdaLorCloudTarget;
                        return this.galdaLorCloudTargetFieldSpecified;
                    }
                    if (fieldId == 15284950) {  // dataRetentionLockDays
                        fieldValue = this.dataRetentionLockDays;
                        return this.dataRetentionLockDaysFieldSpecified;
                    }
                    if (fieldId == 3136240) {  // isCopyPromotionRequestSubmitted
                        fieldValue = this.isCopyPromotionRequestSubmitted;
                        return this.isCopyPromotionRequestSubmittedFieldSpecified;
                    }
                // An id whose last digit fits this bucket but that equals none of the ids above
                // breaks out here. It falls to the final return false, leaving fieldValue as it
                // was passed in.
                break;
                case 1: 
                    if (fieldId == 12336991) {  // copyPrecedence
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 8968761) {  // snapCopyType
                        fieldValue = this.snapCopyType;
                        return this.snapCopyTypeFieldSpecified;
                    }
                    if (fieldId == 11309141) {  // storageType
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                break;
                case 2: 
                    if (fieldId == 6058192) {  // isActive
                        fieldValue = this.isActive;
                        return this.isActiveFieldSpecified;
                    }
                break;
                case 3: 
                    if (fieldId == 570283) {  // isAirgapCopy
                        fieldValue = this.isAirgapCopy;
                        return this.isAirgapCopyFieldSpecified;
                    }
                    if (fieldId == 9216743) {  // financialCalendar
                        // A null nested message is replaced by a fresh FinancialCalendar and
                        // reported absent, so the caller always receives a non-null object. That
                        // new instance is placed only in fieldValue and is not stored in this
                        // message.
                        if ((object)this.financialCalendar == null) {
                            fieldValue = new FinancialCalendar();
                            return false;
                        }
                        fieldValue = this.financialCalendar;
                        return this.financialCalendarFieldSpecified;
                    }
                break;
                case 4: 
                    if (fieldId == 15752654) {  // storageTemplateTags
                        // A null list yields a new empty List<IdNameValue> and false. A non-null
                        // list, even an empty one, is handed out as the same object, so changes
                        // the caller makes to it change this message.
                        if (this.storageTemplateTags == null) {
                            fieldValue = new System.Collections.Generic.List<IdNameValue>();
                            return false;
                        }
                        fieldValue = this.storageTemplateTags;
                        return this.storageTemplateTagsFieldSpecified;
                    }
                break;
                case 5: 
                    if (fieldId == 11551355) {  // storage
                        // The cast to object makes the null test a plain reference comparison,
                        // bypassing any == operator StoragePool might define.
                        if ((object)this.storage == null) {
                            fieldValue = new StoragePool();
                            return false;
                        }
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    if (fieldId == 9463835) {  // source
                        if ((object)this.source == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.source;
                        return this.sourceFieldSpecified;
                    }
                    // Checked after storage and source because all three ids end in 5.
                    if (fieldId == 8723895) {  // isDefault
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                break;
                case 6: 
                    if (fieldId == 12399646) {  // indelibleComplianceLock
                        fieldValue = this.indelibleComplianceLock;
                        return this.indelibleComplianceLockFieldSpecified;
                    }
                    if (fieldId == 5820846) {  // inlineCopy
                        fieldValue = this.inlineCopy;
                        return this.inlineCopyFieldSpecified;
                    }
                break;
                case 7: 
                    if (fieldId == 11920887) {  // isImmutableSnapCopy
                        fieldValue = this.isImmutableSnapCopy;
                        return this.isImmutableSnapCopyFieldSpecified;
                    }
                    if (fieldId == 10274217) {  // isSnapCopy
                        fieldValue = this.isSnapCopy;
                        return this.isSnapCopyFieldSpecified;
                    }
                    if (fieldId == 5641707) {  // noInlineCopyToSameLibrary
                        fieldValue = this.noInlineCopyToSameLibrary;
                        return this.noInlineCopyToSameLibraryFieldSpecified;
                    }
                break;
                case 8: 
                    if (fieldId == 3564518) {  // complianceLock
                        fieldValue = this.complianceLock;
                        return this.complianceLockFieldSpecified;
                    }
                break;
                case 9: 
                    if (fieldId == 14151759) {  // copyType
                        fieldValue = this.copyType;
                        return this.copyTypeFieldSpecified;
                    }
                break;
            }
            // Reached for ids listed in no case, including 0, which getNameToFieldId returns for
            // unknown names.
            return false;
        }

        /// 
        ///setFieldValue -- set fieldValue in the field identified by fieldId
        ///             
        public override void setFieldValue(int fieldId, System.Object fieldValue)  {
            // Uses the same digit buckets as getFieldValue and assigns through the typed
            // properties, so each successful call also raises the field's presence flag. A wrong
            // boxed type throws InvalidCastException, and null for a bool, int or enum field
            // throws NullReferenceException; in both cases the field is left unchanged.
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 6198430) {  // isMirrorCopy
                        // Example: setFieldValue(6198430, true) takes case 0, since 6198430 % 10
                        // is 0. It matches the first test and sets both isMirrorCopy and
                        // isMirrorCopyFieldSpecified to true.
                        this.isMirrorCopy = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 3917170) {  // isCopyInMaintenanceMode
                        this.isCopyInMaintenanceMode = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 9303580) {  // parallelCopy
                        this.parallelCopy = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 9444930) {  // galdaLorCloudTarget
                        this.galdaLorCloudTarget = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 15284950) {  // dataRetentionLockDays
                        // One of the two int fields, together with copyPrecedence. Passing a boxed
                        // long or short here fails the unbox even when the number would fit in an
                        // int.
                        this.dataRetentionLockDays = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 3136240) {  // isCopyPromotionRequestSubmitted
                        this.isCopyPromotionRequestSubmitted = ((bool)(fieldValue));
                        return;
                    }
                break;
                case 1: 
                    if (fieldId == 12336991) {  // copyPrecedence
                        this.copyPrecedence = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 8968761) {  // snapCopyType
                        this.snapCopyType = ((PlanCopyTypeName)(fieldValue));
                        return;
                    }
                    if (fieldId == 11309141) {  // storageType
                        this.storageType = ((StorageType)(fieldValue));
                        return;
                    }
                break;
                case 2: 
                    if (fieldId == 6058192) {  // isActive
                        this.isActive = ((bool)(fieldValue));
                        return;
                    }
                break;
                case 3: 
                    if (fieldId == 570283) {  // isAirgapCopy
                        this.isAirgapCopy = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 9216743) {  // financialCalendar
                        this.financialCalendar = ((FinancialCalendar)(fieldValue));
                        return;
                    }
                break;
                case 4: 
                    if (fieldId == 15752654) {  // storageTemplateTags
                        // The list is stored as given, not copied. Null is accepted and still
                        // marks the field present.
                        this.storageTemplateTags = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
                        return;
                    }
                break;
                case 5: 
                    if (fieldId == 11551355) {  // storage
                        this.storage = ((StoragePool)(fieldValue));
                        return;
                    }
                    if (fieldId == 9463835) {  // source
                        this.source = ((IdName)(fieldValue));
                        return;
                    }
                    if (fieldId == 8723895) {  // isDefault
                        this.isDefault = ((bool)(fieldValue));
                        return;
                    }
                break;
                case 6: 
                    if (fieldId == 12399646) {  // indelibleComplianceLock
                        this.indelibleComplianceLock = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 5820846) {  // inlineCopy
                        this.inlineCopy = ((bool)(fieldValue));
                        return;
                    }
                break;
                case 7: 
                    if (fieldId == 11920887) {  // isImmutableSnapCopy
                        this.isImmutableSnapCopy = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 10274217) {  // isSnapCopy
                        this.isSnapCopy = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 5641707) {  // noInlineCopyToSameLibrary
                        this.noInlineCopyToSameLibrary = ((bool)(fieldValue));
                        return;
                    }
                break;
                case 8: 
                    if (fieldId == 3564518) {  // complianceLock
                        this.complianceLock = ((bool)(fieldValue));
                        return;
                    }
                break;
                case 9: 
                    if (fieldId == 14151759) {  // copyType
                        this.copyType = ((PlanCopyType)(fieldValue));
                        return;
                    }
                // An unknown id falls out of the switch, and the call returns without changing
                // anything or reporting an error.
                break;
            }
        }
        
        /// 
        ///getElementInstance -- returns an initialized element that is contained in fieldId
        ///             
        public override System.Object getElementInstance(int fieldId)  {
            // Supplies a new, empty item for a repeated field, so a reader can fill it before
            // adding it to the list. storageTemplateTags is the only repeated field here, so every
            // other id, including those of the single nested messages, yields null.
            switch (fieldId%10) {
                case 4: 
                    if (fieldId == 15752654) {  // storageTemplateTags
                        return new IdNameValue();
                    }
                break;
            }
            return null;
        }

        /// 
        ///getNameToFieldId -- returns the field ID corresponding to the field name
        ///             
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the DataMember names. Each id returned here must
            // equal the one tested in the id switches and listed in getFieldDef and getAllFields.
            switch (fieldName) {
                case "isMirrorCopy": return 6198430;
                case "isImmutableSnapCopy": return 11920887;
                case "indelibleComplianceLock": return 12399646;
                case "isAirgapCopy": return 570283;
                case "copyPrecedence": return 12336991;
                case "isCopyInMaintenanceMode": return 3917170;
                case "storage": return 11551355;
                case "source": return 9463835;
                case "financialCalendar": return 9216743;
                case "isActive": return 6058192;
                case "complianceLock": return 3564518;
                case "parallelCopy": return 9303580;
                case "snapCopyType": return 8968761;
                case "galdaLorCloudTarget": return 9444930;
                case "isDefault": return 8723895;
                case "isSnapCopy": return 10274217;
                case "inlineCopy": return 5820846;
                case "copyType": return 14151759;
                case "storageType": return 11309141;
                case "noInlineCopyToSameLibrary": return 5641707;
                case "storageTemplateTags": return 15752654;
                case "dataRetentionLockDays": return 15284950;
                case "isCopyPromotionRequestSubmitted": return 3136240;
            }
            // 0 is the not-found result and matches no field. Passed on, it makes getFieldValue
            // return false and setFieldValue do nothing.
            return 0;
        }

        /// 
        ///getFieldDef -- returns metadata about the field identified by fieldId
        /// 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            // Returns a new Fdef on each call, giving the name, primitive kind, id and two flags.
            // In this class the fourth argument is true only for storageTemplateTags and the fifth
            // only for the three ENUM fields. Unknown ids yield null, so callers need a null
            // check.
            switch (fieldId%10) {
                case 0: 
                    if (fieldId == 6198430) {  // isMirrorCopy
                        return new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.BOOL, 6198430, false, false);
                    }
                    if (fieldId == 3917170) {  // isCopyInMaintenanceMode
                        return new XmlManagedMsg.Fdef("isCopyInMaintenanceMode", XmlManagedMsg.PrimitiveType.BOOL, 3917170, false, false);
                    }
                    if (fieldId == 9303580) {  // parallelCopy
                        return new XmlManagedMsg.Fdef("parallelCopy", XmlManagedMsg.PrimitiveType.BOOL, 9303580, false, false);
                    }
                    if (fieldId == 9444930) {  // galdaLorCloudTarget
                        return new XmlManagedMsg.Fdef("galdaLorCloudTarget", XmlManagedMsg.PrimitiveType.BOOL, 9444930, false, false);
                    }
                    if (fieldId == 15284950) {  // dataRetentionLockDays
                        // One of two INT fields, together with copyPrecedence. Every other scalar
                        // here is BOOL or ENUM.
                        return new XmlManagedMsg.Fdef("dataRetentionLockDays", XmlManagedMsg.PrimitiveType.INT, 15284950, false, false);
                    }
                    if (fieldId == 3136240) {  // isCopyPromotionRequestSubmitted
                        return new XmlManagedMsg.Fdef("isCopyPromotionRequestSubmitted", XmlManagedMsg.PrimitiveType.BOOL, 3136240, false, false);
                    }
                break;
                case 1: 
                    if (fieldId == 12336991) {  // copyPrecedence
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991, false, false);
                    }
                    if (fieldId == 8968761) {  // snapCopyType
                        // ENUM fields pass true as the last argument, unlike the BOOL and INT
                        // fields around them.
                        return new XmlManagedMsg.Fdef("snapCopyType", XmlManagedMsg.PrimitiveType.ENUM, 8968761, false, true);
                    }
                    if (fieldId == 11309141) {  // storageType
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.ENUM, 11309141, false, true);
                    }
                break;
                case 2: 
                    if (fieldId == 6058192) {  // isActive
                        return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.BOOL, 6058192, false, false);
                    }
                break;
                case 3: 
                    if (fieldId == 570283) {  // isAirgapCopy
                        return new XmlManagedMsg.Fdef("isAirgapCopy", XmlManagedMsg.PrimitiveType.BOOL, 570283, false, false);
                    }
                    if (fieldId == 9216743) {  // financialCalendar
                        // Nested messages use kind MSG. storage, source and financialCalendar each
                        // hold one object, unlike the repeated storageTemplateTags.
                        return new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.MSG, 9216743, false, false);
                    }
                break;
                case 4: 
                    if (fieldId == 15752654) {  // storageTemplateTags
                        // The true fourth argument sets this apart as the one list field, matching
                        // getElementInstance, which builds IdNameValue items only for this id.
                        return new XmlManagedMsg.Fdef("storageTemplateTags", XmlManagedMsg.PrimitiveType.MSG, 15752654, true, false);
                    }
                break;
                case 5: 
                    if (fieldId == 11551355) {  // storage
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.MSG, 11551355, false, false);
                    }
                    if (fieldId == 9463835) {  // source
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.MSG, 9463835, false, false);
                    }
                    if (fieldId == 8723895) {  // isDefault
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895, false, false);
                    }
                break;
                case 6: 
                    if (fieldId == 12399646) {  // indelibleComplianceLock
                        return new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.BOOL, 12399646, false, false);
                    }
                    if (fieldId == 5820846) {  // inlineCopy
                        return new XmlManagedMsg.Fdef("inlineCopy", XmlManagedMsg.PrimitiveType.BOOL, 5820846, false, false);
                    }
                break;
                case 7: 
                    if (fieldId == 11920887) {  // isImmutableSnapCopy
                        return new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.BOOL, 11920887, false, false);
                    }
                    if (fieldId == 10274217) {  // isSnapCopy
                        return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.BOOL, 10274217, false, false);
                    }
                    if (fieldId == 5641707) {  // noInlineCopyToSameLibrary
                        return new XmlManagedMsg.Fdef("noInlineCopyToSameLibrary", XmlManagedMsg.PrimitiveType.BOOL, 5641707, false, false);
                    }
                break;
                case 8: 
                    if (fieldId == 3564518) {  // complianceLock
                        return new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.BOOL, 3564518, false, false);
                    }
                break;
                case 9: 
                    if (fieldId == 14151759) {  // copyType
                        return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.ENUM, 14151759, false, true);
                    }
                break;
            }
            // Reached for unknown ids, and for ids that land in a bucket without matching any of
            // its exact tests.
            return null;
        }

        /// 
        ///getAllFields -- returns fieldames for all fields
        /// 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
            // Builds a new list on every call with one Fdef per property, 23 in all: the BOOL, INT
            // and ENUM fields first, in declaration order, then the four MSG fields. Each entry
            // must agree with getFieldDef for the same id, since neither is built from the other.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.BOOL, 6198430, false, false),
                new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.BOOL, 11920887, false, false),
                new XmlManagedMsg.Fdef("indelibleComplianceLock", XmlManagedMsg.PrimitiveType.BOOL, 12399646, false, false),
                new XmlManagedMsg.Fdef("isAirgapCopy", XmlManagedMsg.PrimitiveType.BOOL, 570283, false, false),
                new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991, false, false),
                new XmlManagedMsg.Fdef("isCopyInMaintenanceMode", XmlManagedMsg.PrimitiveType.BOOL, 3917170, false, false),
                new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.BOOL, 6058192, false, false),
                new XmlManagedMsg.Fdef("complianceLock", XmlManagedMsg.PrimitiveType.BOOL, 3564518, false, false),
                new XmlManagedMsg.Fdef("parallelCopy", XmlManagedMsg.PrimitiveType.BOOL, 9303580, false, false),
                new XmlManagedMsg.Fdef("snapCopyType", XmlManagedMsg.PrimitiveType.ENUM, 8968761, false, true),
                new XmlManagedMsg.Fdef("galdaLorCloudTarget", XmlManagedMsg.PrimitiveType.BOOL, 9444930, false, false),
                new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895, false, false),
                new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.BOOL, 10274217, false, false),
                new XmlManagedMsg.Fdef("inlineCopy", XmlManagedMsg.PrimitiveType.BOOL, 5820846, false, false),
                new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.ENUM, 14151759, false, true),
                new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.ENUM, 11309141, false, true),
                new XmlManagedMsg.Fdef("noInlineCopyToSameLibrary", XmlManagedMsg.PrimitiveType.BOOL, 5641707, false, false),
                new XmlManagedMsg.Fdef("dataRetentionLockDays", XmlManagedMsg.PrimitiveType.INT, 15284950, false, false),
                new XmlManagedMsg.Fdef("isCopyPromotionRequestSubmitted", XmlManagedMsg.PrimitiveType.BOOL, 3136240, false, false),
                new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.MSG, 11551355, false, false),
                new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.MSG, 9463835, false, false),
                new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.MSG, 9216743, false, false),
                new XmlManagedMsg.Fdef("storageTemplateTags", XmlManagedMsg.PrimitiveType.MSG, 15752654, true, false)};
        }


        /// 
        ///getFieldAttribute -- get field attributes. Attributes include things like DataMember
        ///             that are used to direct code generation. 
        ///
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, per field, the attribute objects declared on the matching property:
            // XmlAttributeAttribute for scalars, an unqualified XmlElementAttribute for nested
            // messages and the list, plus IMWSDataMember for all of them. Asking a scalar for
            // xmlElement, or a message for xmlAttribute, returns null, as does an unknown id or
            // kind.
            switch (fieldId%10) {
                case 0: 
                        // Example: id 6198430 with xmlAttribute returns a new
                        // XmlAttributeAttribute with no name, so the serializer uses the member
                        // name isMirrorCopy.
                        if (fieldId == 6198430) {  // isMirrorCopy
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            // Any other attribute kind for this field falls out of the inner
                            // switch to this null.
                            return null;
                        }
                        if (fieldId == 3917170) {  // isCopyInMaintenanceMode
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                        if (fieldId == 9303580) {  // parallelCopy
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                        if (fieldId == 9444930) {  // galdaLorCloudTarget
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                        if (fieldId == 15284950) {  // dataRetentionLockDays
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                        if (fieldId == 3136240) {  // isCopyPromotionRequestSubmitted
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                break;
                case 1: 
                        if (fieldId == 12336991) {  // copyPrecedence
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                        // Enum fields are also written as XML attributes, the same as the bool and
                        // int fields.
                        if (fieldId == 8968761) {  // snapCopyType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                        if (fieldId == 11309141) {  // storageType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                break;
                case 2: 
                        if (fieldId == 6058192) {  // isActive
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                break;
                case 3: 
                        if (fieldId == 570283) {  // isAirgapCopy
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                        if (fieldId == 9216743) {  // financialCalendar
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                     // The Form setting mirrors the XmlElement attribute on the
                                     // financialCalendar property, so the element is written
                                     // without namespace qualification.
                                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                break;
                case 4: 
                        if (fieldId == 15752654) {  // storageTemplateTags
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                     // Only this field answers msgElementType, with a
                                     // ListAttribute that names the item type. The
                                     // XmlElementAttribute carries the explicit name
                                     // storageTemplateTags, so XmlSerializer writes each list item
                                     // as its own element of that name, with no wrapping element.
                                     return new System.Xml.Serialization.XmlElementAttribute("storageTemplateTags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.msgElementType:
                                     return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                break;
                case 5: 
                        if (fieldId == 11551355) {  // storage
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                     // The storage property's XmlElement attribute has no name, so
                                     // the element takes the member name, as with source below.
                                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                        if (fieldId == 9463835) {  // source
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                        if (fieldId == 8723895) {  // isDefault
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                break;
                case 6: 
                        if (fieldId == 12399646) {  // indelibleComplianceLock
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                        if (fieldId == 5820846) {  // inlineCopy
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                break;
                case 7: 
                        if (fieldId == 11920887) {  // isImmutableSnapCopy
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                        if (fieldId == 10274217) {  // isSnapCopy
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                        if (fieldId == 5641707) {  // noInlineCopyToSameLibrary
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                break;
                case 8: 
                        if (fieldId == 3564518) {  // complianceLock
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                break;
                case 9: 
                        if (fieldId == 14151759) {  // copyType
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:  //IMWSDataContractStandardGen version of DataMember
                                    return new XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        }
                break;
            }
            // Reached for unknown ids and for ids whose bucket holds no matching exact test.
            return null;
        }

        /// 
        ///getClassAttribute -- gets the attributes set at the class level, like DataContract and DataMember
        /// 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh copies of the class-level attributes: Serializable, the XmlRoot with
            // its element name, empty namespace and IsNullable false, and IMWSDataContract, which
            // is tested after the switch. Any other kind gives null.
            switch (attributeName) {

            case XmlManagedMsg.AttributeEnum.IMGenSerializeable:
                 return new System.SerializableAttribute() ;
                
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                 // These values must stay in step with the XmlRoot attribute on the class
                 // declaration, as neither is derived from the other.
                 return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationGeneralInfo") {Namespace = "", IsNullable=false} ;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract() ;
            }
            return null;
        }
    }
}
