/*
 * Holds one message of optional settings that can be read and written either through typed
 * properties or through numeric field ids. Each value property stores into a private backing field
 * and raises a public companion flag, and the matching is...Set property reports that flag, so a
 * reader can tell an assigned value from a default. The CSMessageBase overrides form a lookup
 * table with no reflection: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute hand out attribute objects. The id lookups branch first on the id's last
 * decimal digit and then on the full id, so a field's name, id and branch must be kept in step
 * across all of these methods.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name declared here is repeated as a string literal in getClassAttribute, so
    /// renaming it in one place without the other makes the declared attributes and the ones
    /// returned by id disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SnapshotToTapeProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapshotToTapeProps : CSMessageBase {
        
        /// <summary>
        /// Flag for fallenBehindActionDays, whose backing field is declared near the end of the
        /// class with a starting value of 30. This flag starts false, so a new instance shows 30
        /// through the property while getFieldValue returns false for that field until the property
        /// is assigned.
        /// </summary>
        public bool fallenBehindActionDaysFieldSpecified;
        
        /// <summary>
        /// Scalar backing fields like this one start at 0, and only the two fields declared after
        /// the properties have other starting values. A 0 read from the property cannot be told
        /// apart from an assigned 0 without looking at the companion flag.
        /// </summary>
        private uint isBackupCopyAlertEnabledField;

        /// <summary>
        /// Each ...FieldSpecified flag is public and writable. The value setter only ever sets it
        /// to true, so putting a value back to 'not set' means writing false to the flag directly;
        /// the stored value itself stays as it was.
        /// </summary>
        public bool isBackupCopyAlertEnabledFieldSpecified;

        private uint archGroupIdField;

        public bool archGroupIdFieldSpecified;

        private uint numPeriodField;

        public bool numPeriodFieldSpecified;

        private uint numOfReadersField;

        public bool numOfReadersFieldSpecified;

        private uint flagsField;

        public bool flagsFieldSpecified;

        private uint alertTimeIntervalInDaysField;

        public bool alertTimeIntervalInDaysFieldSpecified;

        private uint typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Stores the list reference exactly as assigned, because the setter is a plain assignment.
        /// Changes made later to that list object by whoever holds it are therefore seen through
        /// this field.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppIncludesField;

        /// <summary>
        /// Can be true while the list is null if null was assigned through the property;
        /// getFieldValue still answers false in that case and hands out an empty list.
        /// </summary>
        public bool archGroupToAppIncludesFieldSpecified;

        /// <summary>
        /// Flag for fallenBehindAction, whose backing field is initialised at the end of the class;
        /// like the other flags it starts false.
        /// </summary>
        public bool fallenBehindActionFieldSpecified;

        /// <summary>
        /// Second GenericEntity list, handled like archGroupToAppIncludes in every id lookup, but
        /// under id 773529 in the remainder-9 branch.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppListWithExcludeField;

        public bool archGroupToAppListWithExcludeFieldSpecified;

        private uint alertTimeIntervalInHoursField;

        public bool alertTimeIntervalInHoursFieldSpecified;

        private uint calendarIdField;

        public bool calendarIdFieldSpecified;

        private uint enableField;

        public bool enableFieldSpecified;

        private uint updatedPropField;

        public bool updatedPropFieldSpecified;

        private uint dayNumberField;

        public bool dayNumberFieldSpecified;

        /// <summary>
        /// startTime is the only signed scalar in the class: it is an int here and is described as
        /// PrimitiveType.Int, so setFieldValue needs a boxed int for it, while every other scalar
        /// needs a boxed uint.
        /// </summary>
        private int startTimeField;

        public bool startTimeFieldSpecified;

        private uint sourceCopyIdField;

        public bool sourceCopyIdFieldSpecified;

        private uint infoFlagsField;

        public bool infoFlagsFieldSpecified;

        private uint deferredDaysField;

        public bool deferredDaysFieldSpecified;

        /// <summary>
        /// Reading never touches the flag. Writing always raises it, even when the written value is
        /// the 30 the field already holds, so after that getFieldValue returns true for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint fallenBehindActionDays {
            get {
                return this.fallenBehindActionDaysField;
            }
            set {
                this.fallenBehindActionDaysField = value;
                this.fallenBehindActionDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter body is empty, so an assignment is accepted and
        /// discarded. The flag changes only through the value setter or by writing the public flag
        /// field.
        /// </summary>
        public bool isfallenBehindActionDaysSet {
            get {
                return (this.fallenBehindActionDaysFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Field id 12921350; 12921350 % 10 = 0, so every id lookup finds it in case 0, next to
        /// type (3575610).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint isBackupCopyAlertEnabled {
            get {
                return this.isBackupCopyAlertEnabledField;
            }
            set {
                this.isBackupCopyAlertEnabledField = value;
                this.isBackupCopyAlertEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other is...Set properties: the getter returns the flag and the empty
        /// setter ignores what is assigned.
        /// </summary>
        public bool isisBackupCopyAlertEnabledSet {
            get {
                return (this.isBackupCopyAlertEnabledFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Field id 210628 ends in 8, so it is looked up in the remainder-8 branch together with
        /// deferredDays (11101398).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet {
            get {
                return (this.archGroupIdFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Field id 10539239; 10539239 % 10 = 9, which puts it in the remainder-9 branch with the
        /// second list and calendarId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numPeriod {
            get {
                return this.numPeriodField;
            }
            set {
                this.numPeriodField = value;
                this.numPeriodFieldSpecified = true;
            }
        }

        public bool isnumPeriodSet {
            get {
                return (this.numPeriodFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Field id 9725267 ends in 7 and shares the remainder-7 branch with enable and infoFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint numOfReaders {
            get {
                return this.numOfReadersField;
            }
            set {
                this.numOfReadersField = value;
                this.numOfReadersFieldSpecified = true;
            }
        }

        public bool isnumOfReadersSet {
            get {
                return (this.numOfReadersFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Kept as one uint with no bit meaning set out in this class; field id 13627015 puts it in
        /// the remainder-5 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return (this.flagsFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Field id 12753642; remainder 2 is the largest branch, with four ids including the first
        /// list field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint alertTimeIntervalInDays {
            get {
                return this.alertTimeIntervalInDaysField;
            }
            set {
                this.alertTimeIntervalInDaysField = value;
                this.alertTimeIntervalInDaysFieldSpecified = true;
            }
        }

        public bool isalertTimeIntervalInDaysSet {
            get {
                return (this.alertTimeIntervalInDaysFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Field id 3575610, looked up in case 0; getFieldValue and setFieldValue reach it as
        /// this.type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint type {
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
                return (this.typeFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Carries XmlElementAttribute rather than XmlAttributeAttribute, so the list is written as
        /// repeated archGroupToAppIncludes elements; the ListAttribute names the item type for the
        /// message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppIncludes {
            get {
                return this.archGroupToAppIncludesField;
            }
            set {
                this.archGroupToAppIncludesField = value;
                this.archGroupToAppIncludesFieldSpecified = true;
            }
        }

        public bool isarchGroupToAppIncludesSet {
            get {
                return (this.archGroupToAppIncludesFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// The only enum-typed field, and the only one getFieldDef and getAllFields describe as
        /// PrimitiveType.Enum. Its starting value DisableSnapBasedOnRetention comes from the
        /// initializer at the end of the class, and setFieldValue expects a boxed
        /// BackupCopyFallenBehindAction for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupCopyFallenBehindAction fallenBehindAction {
            get {
                return this.fallenBehindActionField;
            }
            set {
                this.fallenBehindActionField = value;
                this.fallenBehindActionFieldSpecified = true;
            }
        }

        public bool isfallenBehindActionSet {
            get {
                return (this.fallenBehindActionFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated elements under its own element name, in the same way as
        /// archGroupToAppIncludes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupToAppListWithExclude", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppListWithExclude {
            get {
                return this.archGroupToAppListWithExcludeField;
            }
            set {
                this.archGroupToAppListWithExcludeField = value;
                this.archGroupToAppListWithExcludeFieldSpecified = true;
            }
        }

        public bool isarchGroupToAppListWithExcludeSet {
            get {
                return (this.archGroupToAppListWithExcludeFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Field id 13594332; 13594332 % 10 = 2, so it is in the remainder-2 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint alertTimeIntervalInHours {
            get {
                return this.alertTimeIntervalInHoursField;
            }
            set {
                this.alertTimeIntervalInHoursField = value;
                this.alertTimeIntervalInHoursFieldSpecified = true;
            }
        }

        public bool isalertTimeIntervalInHoursSet {
            get {
                return (this.alertTimeIntervalInHoursFieldSpecified);
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 9252089, looked up in the remainder-9 branch after numPeriod and the second
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint calendarId {
            get {
                return this.calendarIdField;
            }
            set {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }

        public bool iscalendarIdSet {
            get {
                return (this.calendarIdFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Typed uint, not bool, both here and in its Fdef; field id 9774467 puts it in the
        /// remainder-7 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet {
            get {
                return (this.enableFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Field id 533182 ends in 2 and is the last entry of the remainder-2 branch in every id
        /// lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint updatedProp {
            get {
                return this.updatedPropField;
            }
            set {
                this.updatedPropField = value;
                this.updatedPropFieldSpecified = true;
            }
        }

        public bool isupdatedPropSet {
            get {
                return (this.updatedPropFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Field id 10298885; 10298885 % 10 = 5, the same branch as fallenBehindActionDays and
        /// flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint dayNumber {
            get {
                return this.dayNumberField;
            }
            set {
                this.dayNumberField = value;
                this.dayNumberFieldSpecified = true;
            }
        }

        public bool isdayNumberSet {
            get {
                return (this.dayNumberFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Signed value; field id 1411663 ends in 3, so it is found in the remainder-3 branch with
        /// sourceCopyId.
        /// </summary>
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

        public bool isstartTimeSet {
            get {
                return (this.startTimeFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Field id 9454443, also in the remainder-3 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint sourceCopyId {
            get {
                return this.sourceCopyIdField;
            }
            set {
                this.sourceCopyIdField = value;
                this.sourceCopyIdFieldSpecified = true;
            }
        }

        public bool issourceCopyIdSet {
            get {
                return (this.sourceCopyIdFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Field id 349817 ends in 7, so it is found in the remainder-7 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint infoFlags {
            get {
                return this.infoFlagsField;
            }
            set {
                this.infoFlagsField = value;
                this.infoFlagsFieldSpecified = true;
            }
        }

        public bool isinfoFlagsSet {
            get {
                return (this.infoFlagsFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Field id 11101398 ends in 8, so it is found in the remainder-8 branch with archGroupId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint deferredDays {
            get {
                return this.deferredDaysField;
            }
            set {
                this.deferredDaysField = value;
                this.deferredDaysFieldSpecified = true;
            }
        }

        public bool isdeferredDaysSet {
            get {
                return (this.deferredDaysFieldSpecified);
            }
            set {
            }
        }

        /// <summary>
        /// Declared after the properties, but field initializers run when the object is created,
        /// before any constructor body, so the 30 is already in place when the property is first
        /// read. Its flag is not raised by this initializer.
        /// </summary>
        private uint fallenBehindActionDaysField = 30;

        /// <summary>
        /// Starting enum value. As with fallenBehindActionDays, the flag stays false until the
        /// property is assigned, so getFieldValue hands out this value but returns false.
        /// </summary>
        private BackupCopyFallenBehindAction fallenBehindActionField = BackupCopyFallenBehindAction.DisableSnapBasedOnRetention;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class id, so no caller receives a shared instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapshotToTapeProps","ApiDataContract",1986907311);
        }

        /// <summary>
        /// Looks a field up by id in two steps: fieldId % 10 picks a branch, then the full id picks
        /// the field. On a hit it boxes the current value into fieldValue and returns the field's
        /// flag, so the result means 'was this assigned', not 'was the id found'. An unknown id
        /// leaves fieldValue untouched and returns false, which looks the same as a known field
        /// that was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 13300235 % 10 = 5, so fallenBehindActionDays is found in case 5. A negative
            // id gives a negative remainder in C#, matches no case and falls through to the final
            // return false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // Boxing copies the uint into a new object, so the caller gets the number
                        // as it is now; later writes to the property do not change the object
                        // handed out.
                        case 12921350:
                            fieldValue = isBackupCopyAlertEnabled;
                            return isBackupCopyAlertEnabledFieldSpecified;
                        case 3575610:
                            fieldValue = this.type;
                            return typeFieldSpecified;
                    }
                    // A remainder-0 id that matches neither case, such as 10, returns false and
                    // leaves fieldValue untouched.
                    return false;
                case 2:
                    switch (fieldId) {
                        case 12753642:
                            fieldValue = this.alertTimeIntervalInDays;
                            return this.alertTimeIntervalInDaysFieldSpecified;
                        case 10755912:
                            // A null list is reported as a new empty list with false, even when
                            // the flag is true, so callers never receive null for this field. The
                            // new list is not stored back, so adding items to it changes nothing
                            // in this object.
                            if ((this.archGroupToAppIncludes == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            else {
                                // A non-null list is handed out by reference, so a caller that
                                // adds or removes items changes this object's data directly.
                                fieldValue = this.archGroupToAppIncludes;
                                return this.archGroupToAppIncludesFieldSpecified;
                            }
                        case 13594332:
                            fieldValue = this.alertTimeIntervalInHours;
                            return this.alertTimeIntervalInHoursFieldSpecified;
                        case 533182:
                            fieldValue = this.updatedProp;
                            return this.updatedPropFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId) {
                        case 1411663:
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;
                        case 9454443:
                            fieldValue = this.sourceCopyId;
                            return this.sourceCopyIdFieldSpecified;
                    }
                    return false;
                case 4:
                    // Remainder 4 holds a single id, so a plain comparison replaces the inner
                    // switch.
                    if ((fieldId == 9992084)) {
                        // The enum value is boxed as BackupCopyFallenBehindAction, so a caller
                        // unboxing it must use that enum type.
                        fieldValue = fallenBehindAction;
                        return fallenBehindActionFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 13300235:
                            fieldValue = this.fallenBehindActionDays;
                            return this.fallenBehindActionDaysFieldSpecified;
                        case 13627015:
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 10298885:
                            fieldValue = this.dayNumber;
                            return this.dayNumberFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 9725267:
                            fieldValue = this.numOfReaders;
                            return this.numOfReadersFieldSpecified;
                        case 9774467:
                            fieldValue = this.enable;
                            return this.enableFieldSpecified;
                        case 349817:
                            fieldValue = this.infoFlags;
                            return this.infoFlagsFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId) {
                        case 210628:
                            fieldValue = this.archGroupId;
                            return this.archGroupIdFieldSpecified;
                        case 11101398:
                            fieldValue = this.deferredDays;
                            return this.deferredDaysFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 10539239:
                            fieldValue = this.numPeriod;
                            return this.numPeriodFieldSpecified;
                        case 773529:
                            // Same handling as the other list: for null it hands out a new empty
                            // list, returns false and stores nothing.
                            if ((this.archGroupToAppListWithExclude == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.archGroupToAppListWithExclude;
                                return this.archGroupToAppListWithExcludeFieldSpecified;
                            }
                        case 9252089:
                            fieldValue = this.calendarId;
                            return this.calendarIdFieldSpecified;
                    }
                    return false;
            }
            // Reached for remainders 1 and 6, which none of the ids here produce, and for negative
            // ids.
            return false;
        }

        /// <summary>
        /// Writes through the typed properties, not the backing fields, so each successful write
        /// also raises that field's flag. The casts are unboxing conversions: a boxed value of
        /// another type, such as an int for a uint field, throws InvalidCastException, and a null
        /// for a scalar field throws NullReferenceException. An unknown id leaves the switch and
        /// the method returns without changing anything and without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12921350:
                            // Example: setFieldValue(12921350, (uint)1) goes to case 0, stores 1
                            // and sets isBackupCopyAlertEnabledFieldSpecified. Passing a plain 1,
                            // which is a boxed int, throws at this cast.
                            isBackupCopyAlertEnabled = ((uint)(fieldValue));
                            return;
                        case 3575610:
                            this.type = ((uint)(fieldValue));
                            return;
                    }
                    // The break leaves the outer switch and the method ends with the object
                    // unchanged; for example, id 20 (remainder 0, not listed) writes nothing.
                    break;
                case 2:
                    switch (fieldId) {
                        case 12753642:
                            this.alertTimeIntervalInDays = ((uint)(fieldValue));
                            return;
                        case 10755912:
                            // A null fieldValue is accepted here: the list becomes null but its
                            // flag is still set to true, and getFieldValue then answers false with
                            // an empty list.
                            this.archGroupToAppIncludes = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                            return;
                        case 13594332:
                            this.alertTimeIntervalInHours = ((uint)(fieldValue));
                            return;
                        case 533182:
                            this.updatedProp = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1411663:
                            // Needs a boxed int; a boxed uint with the same number throws
                            // InvalidCastException here.
                            this.startTime = ((int)(fieldValue));
                            return;
                        case 9454443:
                            this.sourceCopyId = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9992084)) {
                        // Needs a boxed BackupCopyFallenBehindAction; going through the property
                        // raises fallenBehindActionFieldSpecified.
                        fallenBehindAction = ((BackupCopyFallenBehindAction)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13300235:
                            // Raises the flag even when the value written is the starting 30.
                            fallenBehindActionDays = ((uint)(fieldValue));
                            return;
                        case 13627015:
                            this.flags = ((uint)(fieldValue));
                            return;
                        case 10298885:
                            this.dayNumber = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9725267:
                            this.numOfReaders = ((uint)(fieldValue));
                            return;
                        case 9774467:
                            this.enable = ((uint)(fieldValue));
                            return;
                        case 349817:
                            this.infoFlags = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 210628:
                            this.archGroupId = ((uint)(fieldValue));
                            return;
                        case 11101398:
                            this.deferredDays = ((uint)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10539239:
                            this.numPeriod = ((uint)(fieldValue));
                            return;
                        case 773529:
                            // The list reference passed in is stored as is, so the caller and this
                            // object share one list afterwards.
                            this.archGroupToAppListWithExclude = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                            return;
                        case 9252089:
                            this.calendarId = ((uint)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty GenericEntity for either list field id, one new object per call,
        /// and null for every other id, including all scalar and enum ids.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10755912)) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                case 9:
                    if ((fieldId == 773529)) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive match on the property name; 'Flags' or the root name
        /// Api_SnapshotToTapeProps returns 0. No field has id 0, so passing that result to
        /// getFieldValue gives false and passing it to setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch ( fieldName ) {
                case "fallenBehindActionDays": return 13300235;
                case "isBackupCopyAlertEnabled": return 12921350;
                case "archGroupId": return 210628;
                case "numPeriod": return 10539239;
                case "numOfReaders": return 9725267;
                case "flags": return 13627015;
                case "alertTimeIntervalInDays": return 12753642;
                case "type": return 3575610;
                case "archGroupToAppIncludes": return 10755912;
                case "fallenBehindAction": return 9992084;
                case "archGroupToAppListWithExclude": return 773529;
                case "alertTimeIntervalInHours": return 13594332;
                case "calendarId": return 9252089;
                case "enable": return 9774467;
                case "updatedProp": return 533182;
                case "dayNumber": return 10298885;
                case "startTime": return 1411663;
                case "sourceCopyId": return 9454443;
                case "infoFlags": return 349817;
                case "deferredDays": return 11101398;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef on each call with the name, primitive type, id and two booleans. The
        /// first boolean is true only for the two list fields and the second only for
        /// fallenBehindAction. Unknown ids return null instead of throwing, so callers need to
        /// check for null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12921350:
                            return new XmlManagedMsg.Fdef("isBackupCopyAlertEnabled",XmlManagedMsg.PrimitiveType.UnsignedInt,12921350,false,false);
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.UnsignedInt,3575610,false,false);
                    }
                    return null;
                case 2:
                    switch (fieldId) {
                        case 12753642:
                            return new XmlManagedMsg.Fdef("alertTimeIntervalInDays",XmlManagedMsg.PrimitiveType.UnsignedInt,12753642,false,false);
                        case 10755912:
                            // Described as PrimitiveType.Object with the first boolean true,
                            // unlike every scalar field.
                            return new XmlManagedMsg.Fdef("archGroupToAppIncludes",XmlManagedMsg.PrimitiveType.Object,10755912,true,false);
                        case 13594332:
                            return new XmlManagedMsg.Fdef("alertTimeIntervalInHours",XmlManagedMsg.PrimitiveType.UnsignedInt,13594332,false,false);
                        case 533182:
                            return new XmlManagedMsg.Fdef("updatedProp",XmlManagedMsg.PrimitiveType.UnsignedInt,533182,false,false);
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 1411663:
                            // The only Fdef with PrimitiveType.Int, which matches the int property
                            // and the int cast in setFieldValue.
                            return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.Int,1411663,false,false);
                        case 9454443:
                            return new XmlManagedMsg.Fdef("sourceCopyId",XmlManagedMsg.PrimitiveType.UnsignedInt,9454443,false,false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 9992084)) {
                        // The only Fdef with PrimitiveType.Enum and the second boolean true.
                        return new XmlManagedMsg.Fdef("fallenBehindAction",XmlManagedMsg.PrimitiveType.Enum,9992084,false,true);
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 13300235:
                            return new XmlManagedMsg.Fdef("fallenBehindActionDays",XmlManagedMsg.PrimitiveType.UnsignedInt,13300235,false,false);
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.UnsignedInt,13627015,false,false);
                        case 10298885:
                            return new XmlManagedMsg.Fdef("dayNumber",XmlManagedMsg.PrimitiveType.UnsignedInt,10298885,false,false);
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 9725267:
                            return new XmlManagedMsg.Fdef("numOfReaders",XmlManagedMsg.PrimitiveType.UnsignedInt,9725267,false,false);
                        case 9774467:
                            return new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.UnsignedInt,9774467,false,false);
                        case 349817:
                            return new XmlManagedMsg.Fdef("infoFlags",XmlManagedMsg.PrimitiveType.UnsignedInt,349817,false,false);
                    }
                    return null;
                case 8:
                    switch (fieldId) {
                        case 210628:
                            return new XmlManagedMsg.Fdef("archGroupId",XmlManagedMsg.PrimitiveType.UnsignedInt,210628,false,false);
                        case 11101398:
                            return new XmlManagedMsg.Fdef("deferredDays",XmlManagedMsg.PrimitiveType.UnsignedInt,11101398,false,false);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 10539239:
                            return new XmlManagedMsg.Fdef("numPeriod",XmlManagedMsg.PrimitiveType.UnsignedInt,10539239,false,false);
                        case 773529:
                            return new XmlManagedMsg.Fdef("archGroupToAppListWithExclude",XmlManagedMsg.PrimitiveType.Object,773529,true,false);
                        case 9252089:
                            return new XmlManagedMsg.Fdef("calendarId",XmlManagedMsg.PrimitiveType.UnsignedInt,9252089,false,false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all 20 field definitions on every call, so callers may change it
        /// freely. The scalars come in property order and the two list fields come last, which is
        /// not the order the id lookups branch in. Each entry repeats the arguments getFieldDef
        /// uses for the same id, so a change to one needs the same change in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("fallenBehindActionDays",XmlManagedMsg.PrimitiveType.UnsignedInt,13300235,false,false),
                new XmlManagedMsg.Fdef("isBackupCopyAlertEnabled",XmlManagedMsg.PrimitiveType.UnsignedInt,12921350,false,false),
                new XmlManagedMsg.Fdef("archGroupId",XmlManagedMsg.PrimitiveType.UnsignedInt,210628,false,false),
                new XmlManagedMsg.Fdef("numPeriod",XmlManagedMsg.PrimitiveType.UnsignedInt,10539239,false,false),
                new XmlManagedMsg.Fdef("numOfReaders",XmlManagedMsg.PrimitiveType.UnsignedInt,9725267,false,false),
                new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.UnsignedInt,13627015,false,false),
                new XmlManagedMsg.Fdef("alertTimeIntervalInDays",XmlManagedMsg.PrimitiveType.UnsignedInt,12753642,false,false),
                new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.UnsignedInt,3575610,false,false),
                new XmlManagedMsg.Fdef("fallenBehindAction",XmlManagedMsg.PrimitiveType.Enum,9992084,false,true),
                new XmlManagedMsg.Fdef("alertTimeIntervalInHours",XmlManagedMsg.PrimitiveType.UnsignedInt,13594332,false,false),
                new XmlManagedMsg.Fdef("calendarId",XmlManagedMsg.PrimitiveType.UnsignedInt,9252089,false,false),
                new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.UnsignedInt,9774467,false,false),
                new XmlManagedMsg.Fdef("updatedProp",XmlManagedMsg.PrimitiveType.UnsignedInt,533182,false,false),
                new XmlManagedMsg.Fdef("dayNumber",XmlManagedMsg.PrimitiveType.UnsignedInt,10298885,false,false),
                new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.Int,1411663,false,false),
                new XmlManagedMsg.Fdef("sourceCopyId",XmlManagedMsg.PrimitiveType.UnsignedInt,9454443,false,false),
                new XmlManagedMsg.Fdef("infoFlags",XmlManagedMsg.PrimitiveType.UnsignedInt,349817,false,false),
                new XmlManagedMsg.Fdef("deferredDays",XmlManagedMsg.PrimitiveType.UnsignedInt,11101398,false,false),
                new XmlManagedMsg.Fdef("archGroupToAppIncludes",XmlManagedMsg.PrimitiveType.Object,10755912,true,false),
                new XmlManagedMsg.Fdef("archGroupToAppListWithExclude",XmlManagedMsg.PrimitiveType.Object,773529,true,false)};
        }

        /// <summary>
        /// For a field id and an attribute kind, returns a new attribute object. Scalars and the
        /// enum answer XmlAttributeAttribute and IMWSDataMember; the two list fields answer
        /// XmlElementAttribute, ListAttribute and IMWSDataMember. Asking a field for any other
        /// kind, such as XmlElementAttribute on a scalar, returns null inside its branch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12921350:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cvAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAttribute_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cvAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAttribute_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 12753642:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cvAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAttribute_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 10755912:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cvAttribute_XmlElementAttribute:
                                    // The element name and the Unqualified form repeat the
                                    // XmlElementAttribute on the property, so the element written
                                    // is the same whichever way the attribute is obtained.
                                    return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppIncludes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.cvAttribute_ListAttribute:
                                    // Returns the item type name as the string literal shown, as a
                                    // new ListAttribute on each call.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.cvAttribute_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 13594332:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cvAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAttribute_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 533182:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cvAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAttribute_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 1411663:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cvAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAttribute_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9454443:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cvAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAttribute_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9992084)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.cvAttribute_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.cvAttribute_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // The enum field answers the same two attribute kinds as the scalars; any
                        // other kind gives null.
                        return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13300235:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cvAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAttribute_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cvAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAttribute_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 10298885:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cvAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAttribute_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9725267:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cvAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAttribute_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9774467:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cvAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAttribute_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 349817:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cvAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAttribute_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 210628:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cvAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAttribute_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 11101398:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cvAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAttribute_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10539239:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cvAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAttribute_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 773529:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cvAttribute_XmlElementAttribute:
                                    // Element name and form for the second list, built fresh on
                                    // each call just like the first list's.
                                    return new System.Xml.Serialization.XmlElementAttribute("archGroupToAppListWithExclude") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.cvAttribute_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.cvAttribute_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 9252089:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.cvAttribute_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.cvAttribute_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            // Reached only for ids no branch lists; a known id asked for an unlisted attribute
            // kind has already returned null inside its branch.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes on request: SerializableAttribute, and the
        /// XmlRootAttribute with root name Api_SnapshotToTapeProps and IsNullable false, both built
        /// new on each call. The root name here must match the XmlRootAttribute on the class for
        /// both to name the same element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.cvAttribute_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.cvAttribute_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SnapshotToTapeProps") { Namespace = "", IsNullable = false };
            }
            // IMWSDataContract is checked after the switch rather than inside it, but gives the
            // same result: a new instance for that kind, and null for every kind not handled.
            if ((attributeName == XmlManagedMsg.AttributeEnum.cvAttribute_IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
