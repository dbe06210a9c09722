/*
 * Holds the reply data for one retention-settings lookup: fifteen optional values, each stored in
 * a private field next to a public bool that says whether it was ever assigned. Every property
 * setter stores the value and raises its flag, so "set to 0" and "never set" stay distinct. The
 * overrides give a generic, id-driven path over the same values. A field name maps to an integer
 * id, and each id-based method first buckets by the id's last decimal digit, then compares the
 * full id. Reads through getFieldValue report the flag, and writes through setFieldValue go
 * through the property setters, so both paths share the same state.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace AppDataContract {
    /// <summary>
    /// Instances serialize under the root element App_GetSubClientRetentionPropsResp with an empty
    /// namespace, and getClassAttribute hands out matching attribute objects for the same three
    /// class attributes.
    /// </summary>
    [DataContract]
    [XmlRootAttribute("App_GetSubClientRetentionPropsResp", Namespace="", IsNullable=false)]
    [Serializable]
    public class GetSubClientRetentionPropsResp : CSMessageBase {
        
        /// <summary>
        /// Backing value for numVersions. It stays at the int default 0 until something assigns it,
        /// so always read it together with numVersionsFieldSpecified.
        /// </summary>
        private int numVersionsField;
        
        /// <summary>
        /// Public field, so any caller can write it directly and skip the setter. Setting it to
        /// false marks numVersions as unset again but leaves the stored number in place, and
        /// getFieldValue will then return false for it.
        /// </summary>
        public bool numVersionsFieldSpecified;
        
        private bool backupRetentionModeField;
        
        public bool backupRetentionModeFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value. setFieldValue unboxes it with a ulong cast, so callers must pass
        /// a boxed ulong, not an int or long.
        /// </summary>
        private ulong itemDeletionCutOffTimeField;
        
        public bool itemDeletionCutOffTimeFieldSpecified;
        
        private bool archiveRetentionModeField;
        
        public bool archiveRetentionModeFieldSpecified;
        
        private int retainPerWeekPeriodField;
        
        public bool retainPerWeekPeriodFieldSpecified;
        
        private bool extendedStoragePolicyRetentionModeField;
        
        public bool extendedStoragePolicyRetentionModeFieldSpecified;
        
        /// <summary>
        /// The only reference-typed value here, so it can hold null. Assigning null through the
        /// property still raises appGUIDFieldSpecified, which means "set" does not imply "non-null"
        /// for this field.
        /// </summary>
        private string appGUIDField;
        
        public bool appGUIDFieldSpecified;
        
        private ulong lastRetentionSettingChangeTimeField;
        
        public bool lastRetentionSettingChangeTimeFieldSpecified;
        
        private int retainPerDayPeriodField;
        
        public bool retainPerDayPeriodFieldSpecified;
        
        private ulong archivalCutOffTimeField;
        
        public bool archivalCutOffTimeFieldSpecified;
        
        private ulong systemDeletedStubCutOffTimeField;
        
        public bool systemDeletedStubCutOffTimeFieldSpecified;
        
        private int keepOlderVersionsField;
        
        public bool keepOlderVersionsFieldSpecified;
        
        private int retainPerMonthPeriodField;
        
        public bool retainPerMonthPeriodFieldSpecified;
        
        private ulong numVersionsCutOffTimeField;
        
        public bool numVersionsCutOffTimeFieldSpecified;
        
        /// <summary>
        /// Stored as long in this reply, while the request message declares appId as int under the
        /// same field id 9142044. Values moving between the two need an explicit conversion.
        /// </summary>
        private long appIdField;
        
        public bool appIdFieldSpecified;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numVersions {
            get {
                return this.numVersionsField;
            }
            // Storing the value and raising the flag together keeps the pair consistent. Without
            // the second line, getFieldValue would return false even after a real assignment.
            set {
                this.numVersionsField = value;
                this.numVersionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false is silently
        /// discarded. To clear the state, write numVersionsFieldSpecified directly.
        /// </summary>
        public bool isnumVersionsSet {
            get {
                return this.numVersionsFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupRetentionMode {
            get {
                return this.backupRetentionModeField;
            }
            // Assigning false still counts as set, so an explicit false is told apart from an
            // absent value only by backupRetentionModeFieldSpecified.
            set {
                this.backupRetentionModeField = value;
                this.backupRetentionModeFieldSpecified = true;
            }
        }
        
        public bool isbackupRetentionModeSet {
            get {
                return this.backupRetentionModeFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong itemDeletionCutOffTime {
            get {
                return this.itemDeletionCutOffTimeField;
            }
            set {
                this.itemDeletionCutOffTimeField = value;
                this.itemDeletionCutOffTimeFieldSpecified = true;
            }
        }
        
        public bool isitemDeletionCutOffTimeSet {
            get {
                return this.itemDeletionCutOffTimeFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool archiveRetentionMode {
            get {
                return this.archiveRetentionModeField;
            }
            set {
                this.archiveRetentionModeField = value;
                this.archiveRetentionModeFieldSpecified = true;
            }
        }
        
        public bool isarchiveRetentionModeSet {
            get {
                return this.archiveRetentionModeFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int retainPerWeekPeriod {
            get {
                return this.retainPerWeekPeriodField;
            }
            set {
                this.retainPerWeekPeriodField = value;
                this.retainPerWeekPeriodFieldSpecified = true;
            }
        }
        
        public bool isretainPerWeekPeriodSet {
            get {
                return this.retainPerWeekPeriodFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool extendedStoragePolicyRetentionMode {
            get {
                return this.extendedStoragePolicyRetentionModeField;
            }
            set {
                this.extendedStoragePolicyRetentionModeField = value;
                this.extendedStoragePolicyRetentionModeFieldSpecified = true;
            }
        }
        
        public bool isextendedStoragePolicyRetentionModeSet {
            get {
                return this.extendedStoragePolicyRetentionModeFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            // No null check is done, so a null assignment is stored and flagged as set.
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        
        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong lastRetentionSettingChangeTime {
            get {
                return this.lastRetentionSettingChangeTimeField;
            }
            set {
                this.lastRetentionSettingChangeTimeField = value;
                this.lastRetentionSettingChangeTimeFieldSpecified = true;
            }
        }
        
        public bool islastRetentionSettingChangeTimeSet {
            get {
                return this.lastRetentionSettingChangeTimeFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int retainPerDayPeriod {
            get {
                return this.retainPerDayPeriodField;
            }
            set {
                this.retainPerDayPeriodField = value;
                this.retainPerDayPeriodFieldSpecified = true;
            }
        }
        
        public bool isretainPerDayPeriodSet {
            get {
                return this.retainPerDayPeriodFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong archivalCutOffTime {
            get {
                return this.archivalCutOffTimeField;
            }
            set {
                this.archivalCutOffTimeField = value;
                this.archivalCutOffTimeFieldSpecified = true;
            }
        }
        
        public bool isarchivalCutOffTimeSet {
            get {
                return this.archivalCutOffTimeFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong systemDeletedStubCutOffTime {
            get {
                return this.systemDeletedStubCutOffTimeField;
            }
            set {
                this.systemDeletedStubCutOffTimeField = value;
                this.systemDeletedStubCutOffTimeFieldSpecified = true;
            }
        }
        
        public bool issystemDeletedStubCutOffTimeSet {
            get {
                return this.systemDeletedStubCutOffTimeFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int keepOlderVersions {
            get {
                return this.keepOlderVersionsField;
            }
            set {
                this.keepOlderVersionsField = value;
                this.keepOlderVersionsFieldSpecified = true;
            }
        }
        
        public bool iskeepOlderVersionsSet {
            get {
                return this.keepOlderVersionsFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int retainPerMonthPeriod {
            get {
                return this.retainPerMonthPeriodField;
            }
            set {
                this.retainPerMonthPeriodField = value;
                this.retainPerMonthPeriodFieldSpecified = true;
            }
        }
        
        public bool isretainPerMonthPeriodSet {
            get {
                return this.retainPerMonthPeriodFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong numVersionsCutOffTime {
            get {
                return this.numVersionsCutOffTimeField;
            }
            set {
                this.numVersionsCutOffTimeField = value;
                this.numVersionsCutOffTimeFieldSpecified = true;
            }
        }
        
        public bool isnumVersionsCutOffTimeSet {
            get {
                return this.numVersionsCutOffTimeFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long appId {
            get {
                return this.appIdField;
            }
            // Like every setter in the class, this never clears the flag; once set, appId stays
            // flagged until appIdFieldSpecified is written by hand.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on every call from the class name, the namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("GetSubClientRetentionPropsResp", "AppDataContract", unchecked((int)0x1E3E5857)); 
        } 
 
        /// <summary>
        /// Copies the field matching fieldId into fieldValue and returns that field's flag. The
        /// copy happens even when the flag is false, so an unset int comes back as a boxed 0
        /// together with a false result; callers must check the return value before using
        /// fieldValue. Value-typed fields arrive boxed, for example a boxed ulong for
        /// archivalCutOffTime.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The last decimal digit of the id picks a bucket, and only the ids in that bucket are
            // compared. For example, 10948650 % 10 is 0, so appGUID and keepOlderVersions are the
            // only candidates. Any new field id must be added under the case for its own last
            // digit. A negative id gives a negative remainder, matches no case and falls through
            // to false.
            switch (fieldId % 10) { 
                case 0:
                    // Two ids share bucket 0, so each is tested in turn, and the first exact match
                    // returns.
                    if ((fieldId == 10948650)) { 
                        fieldValue = this.appGUID; 
                        return this.appGUIDFieldSpecified; 
                    } 
                    if ((fieldId == 14155850)) { 
                        fieldValue = this.keepOlderVersions; 
                        return this.keepOlderVersionsFieldSpecified; 
                    } 
                    // An id that ends in 0 but matches neither field reaches here and ends with
                    // the false result below.
                    break; 
                case 2:
                    if ((fieldId == 437832)) { 
                        fieldValue = this.archivalCutOffTime; 
                        return this.archivalCutOffTimeFieldSpecified; 
                    } 
                    if ((fieldId == 10267922)) { 
                        fieldValue = this.systemDeletedStubCutOffTime; 
                        return this.systemDeletedStubCutOffTimeFieldSpecified; 
                    } 
                    break; 
                case 3:
                    if ((fieldId == 14403433)) { 
                        fieldValue = this.retainPerMonthPeriod; 
                        return this.retainPerMonthPeriodFieldSpecified; 
                    } 
                    break; 
                case 4:
                    if ((fieldId == 9142044)) { 
                        fieldValue = this.appId; 
                        return this.appIdFieldSpecified; 
                    } 
                    break; 
                case 5:
                    if ((fieldId == 13109445)) { 
                        fieldValue = this.lastRetentionSettingChangeTime; 
                        return this.lastRetentionSettingChangeTimeFieldSpecified; 
                    } 
                    break; 
                // The busiest bucket: 8497217, 6101787, 3795007, 2463437 and 14787437 all end in
                // 7, so up to five comparisons run here.
                case 7:
                    if ((fieldId == 8497217)) { 
                        fieldValue = this.numVersions; 
                        return this.numVersionsFieldSpecified; 
                    } 
                    if ((fieldId == 6101787)) { 
                        fieldValue = this.itemDeletionCutOffTime; 
                        return this.itemDeletionCutOffTimeFieldSpecified; 
                    } 
                    if ((fieldId == 3795007)) { 
                        fieldValue = this.archiveRetentionMode; 
                        return this.archiveRetentionModeFieldSpecified; 
                    } 
                    if ((fieldId == 2463437)) { 
                        fieldValue = this.retainPerWeekPeriod; 
                        return this.retainPerWeekPeriodFieldSpecified; 
                    } 
                    if ((fieldId == 14787437)) { 
                        fieldValue = this.extendedStoragePolicyRetentionMode; 
                        return this.extendedStoragePolicyRetentionModeFieldSpecified; 
                    } 
                    break; 
                // 553819 % 10 is 9, which places numVersionsCutOffTime here with the two other ids
                // ending in 9.
                case 9:
                    if ((fieldId == 10253119)) { 
                        fieldValue = this.backupRetentionMode; 
                        return this.backupRetentionModeFieldSpecified; 
                    } 
                    if ((fieldId == 8914309)) { 
                        fieldValue = this.retainPerDayPeriod; 
                        return this.retainPerDayPeriodFieldSpecified; 
                    } 
                    if ((fieldId == 553819)) { 
                        fieldValue = this.numVersionsCutOffTime; 
                        return this.numVersionsCutOffTimeFieldSpecified; 
                    } 
                    break; 
            } 
            // Reached for ids that no field owns, including 0. In that case fieldValue is left
            // exactly as the caller passed it.
            return false; 
        } 
 
        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// flag. Each cast is an unboxing conversion that needs the exact boxed type. A boxed int
        /// sent for a ulong field throws InvalidCastException, and a null sent for any value-typed
        /// field throws NullReferenceException. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) { 
                case 0:
                    if ((fieldId == 10948650)) { 
                        // The string cast accepts null, so this is the one field that
                        // setFieldValue can set to null and still mark as set.
                        this.appGUID = ((string)(fieldValue)); 
                    } 
                    else if ((fieldId == 14155850)) { 
                        this.keepOlderVersions = ((int)(fieldValue)); 
                    } 
                    // Only one branch of the else-if chain can run per call, because each id
                    // appears once.
                    break; 
                case 2:
                    if ((fieldId == 437832)) { 
                        this.archivalCutOffTime = ((ulong)(fieldValue)); 
                    } 
                    else if ((fieldId == 10267922)) { 
                        this.systemDeletedStubCutOffTime = ((ulong)(fieldValue)); 
                    } 
                    break; 
                case 3:
                    if ((fieldId == 14403433)) { 
                        this.retainPerMonthPeriod = ((int)(fieldValue)); 
                    } 
                    break; 
                case 4:
                    if ((fieldId == 9142044)) { 
                        // The cast is to long, matching appId's declared type here. A boxed int,
                        // such as the appId carried by the request message, would throw here.
                        this.appId = ((long)(fieldValue)); 
                    } 
                    break; 
                case 5:
                    if ((fieldId == 13109445)) { 
                        this.lastRetentionSettingChangeTime = ((ulong)(fieldValue)); 
                    } 
                    break; 
                case 7:
                    if ((fieldId == 8497217)) { 
                        this.numVersions = ((int)(fieldValue)); 
                    } 
                    else if ((fieldId == 6101787)) { 
                        this.itemDeletionCutOffTime = ((ulong)(fieldValue)); 
                    } 
                    else if ((fieldId == 3795007)) { 
                        this.archiveRetentionMode = ((bool)(fieldValue)); 
                    } 
                    else if ((fieldId == 2463437)) { 
                        this.retainPerWeekPeriod = ((int)(fieldValue)); 
                    } 
                    else if ((fieldId == 14787437)) { 
                        this.extendedStoragePolicyRetentionMode = ((bool)(fieldValue)); 
                    } 
                    break; 
                case 9:
                    if ((fieldId == 10253119)) { 
                        this.backupRetentionMode = ((bool)(fieldValue)); 
                    } 
                    else if ((fieldId == 8914309)) { 
                        this.retainPerDayPeriod = ((int)(fieldValue)); 
                    } 
                    else if ((fieldId == 553819)) { 
                        this.numVersionsCutOffTime = ((ulong)(fieldValue)); 
                    } 
                    break; 
            } 
        } 
 
        /// <summary>
        /// Every id, known or not, falls into the default branch, so this always returns null; no
        /// field here has an element type to instantiate.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) { 
                default: 
                    return null; 
            } 
        } 
 
        /// <summary>
        /// Maps a property name to the id the other methods switch on. Matching is exact and
        /// case-sensitive, so "AppId" is not found. Unknown names return 0, and 0 matches no field:
        /// getFieldValue then returns false, getFieldDef returns null and setFieldValue does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "numVersions":
                    return 8497217;
                case "backupRetentionMode":
                    return 10253119;
                case "itemDeletionCutOffTime":
                    return 6101787;
                case "archiveRetentionMode":
                    return 3795007;
                case "retainPerWeekPeriod":
                    return 2463437;
                case "extendedStoragePolicyRetentionMode":
                    return 14787437;
                case "appGUID":
                    return 10948650;
                case "lastRetentionSettingChangeTime":
                    return 13109445;
                case "retainPerDayPeriod":
                    return 8914309;
                case "archivalCutOffTime":
                    return 437832;
                case "systemDeletedStubCutOffTime":
                    return 10267922;
                case "keepOlderVersions":
                    return 14155850;
                case "retainPerMonthPeriod":
                    return 14403433;
                case "numVersionsCutOffTime":
                    return 553819;
                case "appId":
                    return 9142044;
                default: 
                    // 0 is the "not found" result for any name missing from the list above.
                    return unchecked((int)0x0); 
            } 
        } 
 
        /// <summary>
        /// Returns a new descriptor for the field: its name, primitive type, id and two false
        /// flags. The hex id written in each descriptor is the same number as the decimal id in the
        /// switch; for example, 0xA7102A is 10948650 for appGUID. Unknown ids give null. The
        /// arguments here must stay identical to the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) { 
                case 0:
                    if ((fieldId == 10948650)) { 
                        return new Fdef("appGUID", PrimitiveType.String, unchecked((uint)0xA7102A), false, false); 
                    } 
                    if ((fieldId == 14155850)) { 
                        return new Fdef("keepOlderVersions", PrimitiveType.Int, unchecked((uint)0xD8004A), false, false); 
                    } 
                    break; 
                case 2:
                    if ((fieldId == 437832)) { 
                        return new Fdef("archivalCutOffTime", PrimitiveType.UInt64, unchecked((uint)0x6AE48), false, false); 
                    } 
                    if ((fieldId == 10267922)) { 
                        return new Fdef("systemDeletedStubCutOffTime", PrimitiveType.UInt64, unchecked((uint)0x9CAD12), false, false); 
                    } 
                    break; 
                case 3:
                    if ((fieldId == 14403433)) { 
                        return new Fdef("retainPerMonthPeriod", PrimitiveType.Int, unchecked((uint)0xDBC769), false, false); 
                    } 
                    break; 
                case 4:
                    if ((fieldId == 9142044)) { 
                        // Declared as PrimitiveType.Long to match the long property. The request
                        // message describes the same id as PrimitiveType.Int.
                        return new Fdef("appId", PrimitiveType.Long, unchecked((uint)0x8B7F1C), false, false); 
                    } 
                    break; 
                case 5:
                    if ((fieldId == 13109445)) { 
                        return new Fdef("lastRetentionSettingChangeTime", PrimitiveType.UInt64, unchecked((uint)0xC808C5), false, false); 
                    } 
                    break; 
                case 7:
                    if ((fieldId == 8497217)) { 
                        return new Fdef("numVersions", PrimitiveType.Int, unchecked((uint)0x81A841), false, false); 
                    } 
                    if ((fieldId == 6101787)) { 
                        return new Fdef("itemDeletionCutOffTime", PrimitiveType.UInt64, unchecked((uint)0x5D1B1B), false, false); 
                    } 
                    if ((fieldId == 3795007)) { 
                        return new Fdef("archiveRetentionMode", PrimitiveType.Boolean, unchecked((uint)0x39E83F), false, false); 
                    } 
                    if ((fieldId == 2463437)) { 
                        return new Fdef("retainPerWeekPeriod", PrimitiveType.Int, unchecked((uint)0x2596CD), false, false); 
                    } 
                    if ((fieldId == 14787437)) { 
                        return new Fdef("extendedStoragePolicyRetentionMode", PrimitiveType.Boolean, unchecked((uint)0xE1A36D), false, false); 
                    } 
                    break; 
                case 9:
                    if ((fieldId == 10253119)) { 
                        return new Fdef("backupRetentionMode", PrimitiveType.Boolean, unchecked((uint)0x9C733F), false, false); 
                    } 
                    if ((fieldId == 8914309)) { 
                        return new Fdef("retainPerDayPeriod", PrimitiveType.Int, unchecked((uint)0x880585), false, false); 
                    } 
                    if ((fieldId == 553819)) { 
                        return new Fdef("numVersionsCutOffTime", PrimitiveType.UInt64, unchecked((uint)0x8735B), false, false); 
                    } 
                    break; 
            } 
            // Null signals an id with no field, including 0 from a failed name lookup.
            return null; 
        } 
 
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely without affecting later
        /// calls. Entries follow the order the fields are declared in, not the id buckets. Adding a
        /// field means updating this list, getNameToFieldId, getFieldDef, getFieldValue,
        /// setFieldValue and getFieldAttribute together, or the generic paths will disagree.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            return new System.Collections.Generic.List<Fdef> {
            new Fdef("numVersions", PrimitiveType.Int, unchecked((uint)0x81A841), false, false), 
            new Fdef("backupRetentionMode", PrimitiveType.Boolean, unchecked((uint)0x9C733F), false, false), 
            new Fdef("itemDeletionCutOffTime", PrimitiveType.UInt64, unchecked((uint)0x5D1B1B), false, false), 
            new Fdef("archiveRetentionMode", PrimitiveType.Boolean, unchecked((uint)0x39E83F), false, false), 
            new Fdef("retainPerWeekPeriod", PrimitiveType.Int, unchecked((uint)0x2596CD), false, false), 
            new Fdef("extendedStoragePolicyRetentionMode", PrimitiveType.Boolean, unchecked((uint)0xE1A36D), false, false), 
            new Fdef("appGUID", PrimitiveType.String, unchecked((uint)0xA7102A), false, false), 
            new Fdef("lastRetentionSettingChangeTime", PrimitiveType.UInt64, unchecked((uint)0xC808C5), false, false), 
            new Fdef("retainPerDayPeriod", PrimitiveType.Int, unchecked((uint)0x880585), false, false), 
            new Fdef("archivalCutOffTime", PrimitiveType.UInt64, unchecked((uint)0x6AE48), false, false), 
            new Fdef("systemDeletedStubCutOffTime", PrimitiveType.UInt64, unchecked((uint)0x9CAD12), false, false), 
            new Fdef("keepOlderVersions", PrimitiveType.Int, unchecked((uint)0xD8004A), false, false), 
            new Fdef("retainPerMonthPeriod", PrimitiveType.Int, unchecked((uint)0xDBC769), false, false), 
            new Fdef("numVersionsCutOffTime", PrimitiveType.UInt64, unchecked((uint)0x8735B), false, false), 
            new Fdef("appId", PrimitiveType.Long, unchecked((uint)0x8B7F1C), false, false), 
            };
        } 
 
        /// <summary>
        /// For any known id, se_xml gives a new XmlAttributeAttribute and se_datamember gives a new
        /// IMWSDataMember. Every field here is an XML attribute, so every branch answers the same
        /// way. Any other enum value, or an unknown id, leaves the inner switch without a return
        /// and ends at the null below.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) { 
                case 0:
                    if ((fieldId == 10948650)) { 
                        switch (attributeName) { 
                            case AttributeEnum.se_xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.se_datamember: 
                                return new IMWSDataMember(); 
                        } 
                    } 
                    else if ((fieldId == 14155850)) { 
                        switch (attributeName) { 
                            case AttributeEnum.se_xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.se_datamember: 
                                return new IMWSDataMember(); 
                        } 
                    } 
                    break; 
                case 2:
                    if ((fieldId == 437832)) { 
                        switch (attributeName) { 
                            case AttributeEnum.se_xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.se_datamember: 
                                return new IMWSDataMember(); 
                        } 
                    } 
                    else if ((fieldId == 10267922)) { 
                        switch (attributeName) { 
                            case AttributeEnum.se_xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.se_datamember: 
                                return new IMWSDataMember(); 
                        } 
                    } 
                    break; 
                case 3:
                    if ((fieldId == 14403433)) { 
                        switch (attributeName) { 
                            case AttributeEnum.se_xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.se_datamember: 
                                return new IMWSDataMember(); 
                        } 
                    } 
                    break; 
                case 4:
                    if ((fieldId == 9142044)) { 
                        switch (attributeName) { 
                            case AttributeEnum.se_xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.se_datamember: 
                                return new IMWSDataMember(); 
                        } 
                    } 
                    break; 
                case 5:
                    if ((fieldId == 13109445)) { 
                        switch (attributeName) { 
                            case AttributeEnum.se_xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.se_datamember: 
                                return new IMWSDataMember(); 
                        } 
                    } 
                    break; 
                case 7:
                    if ((fieldId == 8497217)) { 
                        switch (attributeName) { 
                            case AttributeEnum.se_xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.se_datamember: 
                                return new IMWSDataMember(); 
                        } 
                    } 
                    else if ((fieldId == 6101787)) { 
                        switch (attributeName) { 
                            case AttributeEnum.se_xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.se_datamember: 
                                return new IMWSDataMember(); 
                        } 
                    } 
                    else if ((fieldId == 3795007)) { 
                        switch (attributeName) { 
                            case AttributeEnum.se_xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.se_datamember: 
                                return new IMWSDataMember(); 
                        } 
                    } 
                    else if ((fieldId == 2463437)) { 
                        switch (attributeName) { 
                            case AttributeEnum.se_xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.se_datamember: 
                                return new IMWSDataMember(); 
                        } 
                    } 
                    else if ((fieldId == 14787437)) { 
                        switch (attributeName) { 
                            case AttributeEnum.se_xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.se_datamember: 
                                return new IMWSDataMember(); 
                        } 
                    } 
                    break; 
                case 9:
                    if ((fieldId == 10253119)) { 
                        switch (attributeName) { 
                            case AttributeEnum.se_xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.se_datamember: 
                                return new IMWSDataMember(); 
                        } 
                    } 
                    else if ((fieldId == 8914309)) { 
                        switch (attributeName) { 
                            case AttributeEnum.se_xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.se_datamember: 
                                return new IMWSDataMember(); 
                        } 
                    } 
                    else if ((fieldId == 553819)) { 
                        switch (attributeName) { 
                            case AttributeEnum.se_xml: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.se_datamember: 
                                return new IMWSDataMember(); 
                        } 
                    } 
                    break; 
            } 
            // Reached for unknown ids and for attribute kinds that no field carries.
            return null; 
        } 
 
        /// <summary>
        /// Returns new attribute objects that mirror the class's own declared attributes. For
        /// se_datacontract it returns IMWSDataContract rather than DataContractAttribute, and any
        /// other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) { 
                case AttributeEnum.se_serializable: 
                    return new System.SerializableAttribute(); 
                case AttributeEnum.se_xmlroot: 
                    // The root name and settings must match the XmlRootAttribute on the class, or
                    // the generic path and the declared attribute would name the element
                    // differently.
                    return new XmlRootAttribute("App_GetSubClientRetentionPropsResp") {Namespace="", IsNullable=false}; 
                case AttributeEnum.se_datacontract: 
                    return new IMWSDataContract(); 
            } 
            return null; 
        } 
    }
}
