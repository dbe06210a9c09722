/*
 * Holds a settings message of ten bool and three uint values, each kept as a private value paired
 * with a public "Specified" flag that records whether it was ever assigned. Property setters store
 * the value and raise the flag, and the isXxxSet properties read the flag back. The CSMessageBase
 * overrides expose the same values through integer field ids: getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first split ids into
 * buckets by fieldId % 10 and then compare the exact id. getAllFields, getClassDef and
 * getClassAttribute describe the class and its fields. Any new field must be added with the same
 * id to every one of these switches, or lookups by name and by id will stop agreeing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract{
    /// <summary>
    /// With these attributes the XML root element is named App_DesktopGuiProperties in the empty
    /// namespace. Because DataContract is applied, DataContractSerializer includes only members
    /// marked DataMember, which here are the thirteen value properties and not the flag fields or
    /// the isXxxSet properties.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DesktopGuiProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DesktopGuiProperties: CSMessageBase{
        /// <summary>
        /// Every Specified flag starts false and is public, so outside code can set or clear it
        /// directly. Within this class only the matching property setter changes it, and always to
        /// true.
        /// </summary>
        public bool allowToChangeSmartSchedulingParametersFieldSpecified = false;
        public bool journalChunkSizeFieldSpecified = false;
        /// <summary>
        /// This field and isChainingEnabledField have no initializer, so both start false. The
        /// other bool values start true.
        /// </summary>
        private bool overrideGlobalSettingsField;
        public bool overrideGlobalSettingsFieldSpecified = false;
        public bool allowContentManagementFieldSpecified = false;
        public bool allowCompareDataBeforeBackupFieldSpecified = false;
        public bool allowToGenerateDataVerificationReportFieldSpecified = false;
        public bool allowToRunDataVerificationJobsFieldSpecified = false;
        public bool isRecoveryPageDisplayedFieldSpecified = false;
        public bool isSchedulingPageDisplayedFieldSpecified = false;
        public bool bandwidthBeforeBackupAttemptedFieldSpecified = false;
        public bool allowBackupControlFieldSpecified = false;
        private bool isChainingEnabledField;
        public bool isChainingEnabledFieldSpecified = false;
        public bool successiveBackupJobsFailedFieldSpecified = false;
        /// <summary>
        /// These initializers are the defaults that getters return while the flag is still false. A
        /// caller that needs to tell an assigned value from a default must check the flag, because
        /// for example the getter returns true here in both cases.
        /// </summary>
        private bool allowToChangeSmartSchedulingParametersField = true;
        /// <summary>
        /// Starts at 1024. As a uint it accepts 0 through 4294967295, and the setter does no range
        /// check.
        /// </summary>
        private uint journalChunkSizeField = 1024;
        private bool allowContentManagementField = true;
        private bool allowCompareDataBeforeBackupField = true;
        private bool allowToGenerateDataVerificationReportField = true;
        private bool allowToRunDataVerificationJobsField = true;
        private bool isRecoveryPageDisplayedField = true;
        private bool isSchedulingPageDisplayedField = true;
        /// <summary>
        /// Starts at 128 and has no range check, like the other uint values.
        /// </summary>
        private uint bandwidthBeforeBackupAttemptedField = 128;
        private bool allowBackupControlField = true;
        /// <summary>
        /// Starts at 5. The flag stays false until a value is assigned, even one equal to 5.
        /// </summary>
        private uint successiveBackupJobsFailedField = 5;
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute named after the
        /// property instead of as a child element. DataMember includes it for
        /// DataContractSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowToChangeSmartSchedulingParameters {
            get {
                return this.allowToChangeSmartSchedulingParametersField;
            }
            // The flag is raised even when the value assigned equals the default. Assigning true
            // here leaves the value unchanged but makes getFieldValue report the field as
            // specified from then on.
            set {
                this.allowToChangeSmartSchedulingParametersField = value;
                this.allowToChangeSmartSchedulingParametersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag for allowToChangeSmartSchedulingParameters. It carries no serialization
        /// attributes, so DataContractSerializer skips it.
        /// </summary>
        public bool isallowToChangeSmartSchedulingParametersSet {
            get {
                return this.allowToChangeSmartSchedulingParametersFieldSpecified;
            }
            // Any value assigned is discarded. The flag changes only through the property setter
            // or by writing the public field.
            set{}
            }

        /// <summary>
        /// Uses the same value-and-flag pattern as the other properties, with 1024 returned until a
        /// value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint journalChunkSize {
            get {
                return this.journalChunkSizeField;
            }
            // Any uint is stored as given, including 0, and the flag is raised.
            set {
                this.journalChunkSizeField = value;
                this.journalChunkSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true after the first assignment to journalChunkSize, including one made through
        /// setFieldValue.
        /// </summary>
        public bool isjournalChunkSizeSet {
            get {
                return this.journalChunkSizeFieldSpecified;
            }
            set{}
            }

        /// <summary>
        /// Returns false until assigned, because the backing field has no initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideGlobalSettings {
            get {
                return this.overrideGlobalSettingsField;
            }
            set {
                this.overrideGlobalSettingsField = value;
                this.overrideGlobalSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag-only view of overrideGlobalSettings. Assigning to it has no effect.
        /// </summary>
        public bool isoverrideGlobalSettingsSet {
            get {
                return this.overrideGlobalSettingsFieldSpecified;
            }
            set{}
            }

        /// <summary>
        /// Defaults to true. The flag is raised on every set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowContentManagement {
            get {
                return this.allowContentManagementField;
            }
            set {
                this.allowContentManagementField = value;
                this.allowContentManagementFieldSpecified = true;
            }
        }

        public bool isallowContentManagementSet {
            get {
                return this.allowContentManagementFieldSpecified;
            }
            set{}
            }

        /// <summary>
        /// Defaults to true. The flag is raised on every set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowCompareDataBeforeBackup {
            get {
                return this.allowCompareDataBeforeBackupField;
            }
            set {
                this.allowCompareDataBeforeBackupField = value;
                this.allowCompareDataBeforeBackupFieldSpecified = true;
            }
        }

        public bool isallowCompareDataBeforeBackupSet {
            get {
                return this.allowCompareDataBeforeBackupFieldSpecified;
            }
            set{}
            }

        /// <summary>
        /// Defaults to true. The flag is raised on every set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowToGenerateDataVerificationReport {
            get {
                return this.allowToGenerateDataVerificationReportField;
            }
            set {
                this.allowToGenerateDataVerificationReportField = value;
                this.allowToGenerateDataVerificationReportFieldSpecified = true;
            }
        }

        public bool isallowToGenerateDataVerificationReportSet {
            get {
                return this.allowToGenerateDataVerificationReportFieldSpecified;
            }
            set{}
            }

        /// <summary>
        /// Defaults to true. The flag is raised on every set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowToRunDataVerificationJobs {
            get {
                return this.allowToRunDataVerificationJobsField;
            }
            set {
                this.allowToRunDataVerificationJobsField = value;
                this.allowToRunDataVerificationJobsFieldSpecified = true;
            }
        }

        public bool isallowToRunDataVerificationJobsSet {
            get {
                return this.allowToRunDataVerificationJobsFieldSpecified;
            }
            set{}
            }

        /// <summary>
        /// Defaults to true. The flag is raised on every set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRecoveryPageDisplayed {
            get {
                return this.isRecoveryPageDisplayedField;
            }
            set {
                this.isRecoveryPageDisplayedField = value;
                this.isRecoveryPageDisplayedFieldSpecified = true;
            }
        }

        public bool isisRecoveryPageDisplayedSet {
            get {
                return this.isRecoveryPageDisplayedFieldSpecified;
            }
            set{}
            }

        /// <summary>
        /// Defaults to true. The flag is raised on every set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSchedulingPageDisplayed {
            get {
                return this.isSchedulingPageDisplayedField;
            }
            set {
                this.isSchedulingPageDisplayedField = value;
                this.isSchedulingPageDisplayedFieldSpecified = true;
            }
        }

        public bool isisSchedulingPageDisplayedSet {
            get {
                return this.isSchedulingPageDisplayedFieldSpecified;
            }
            set{}
            }

        /// <summary>
        /// Defaults to 128. Any uint is accepted and the flag is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint bandwidthBeforeBackupAttempted {
            get {
                return this.bandwidthBeforeBackupAttemptedField;
            }
            set {
                this.bandwidthBeforeBackupAttemptedField = value;
                this.bandwidthBeforeBackupAttemptedFieldSpecified = true;
            }
        }

        public bool isbandwidthBeforeBackupAttemptedSet {
            get {
                return this.bandwidthBeforeBackupAttemptedFieldSpecified;
            }
            set{}
            }

        /// <summary>
        /// Defaults to true. The flag is raised on every set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowBackupControl {
            get {
                return this.allowBackupControlField;
            }
            set {
                this.allowBackupControlField = value;
                this.allowBackupControlFieldSpecified = true;
            }
        }

        public bool isallowBackupControlSet {
            get {
                return this.allowBackupControlFieldSpecified;
            }
            set{}
            }

        /// <summary>
        /// Defaults to false. The flag is raised on every set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isChainingEnabled {
            get {
                return this.isChainingEnabledField;
            }
            set {
                this.isChainingEnabledField = value;
                this.isChainingEnabledFieldSpecified = true;
            }
        }

        public bool isisChainingEnabledSet {
            get {
                return this.isChainingEnabledFieldSpecified;
            }
            set{}
            }

        /// <summary>
        /// Defaults to 5. Any uint is accepted and the flag is raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint successiveBackupJobsFailed {
            get {
                return this.successiveBackupJobsFailedField;
            }
            set {
                this.successiveBackupJobsFailedField = value;
                this.successiveBackupJobsFailedFieldSpecified = true;
            }
        }

        public bool issuccessiveBackupJobsFailedSet {
            get {
                return this.successiveBackupJobsFailedFieldSpecified;
            }
            set{}
            }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// No instance is cached or shared.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef;
            classDef = new XmlManagedMsg.Cdef("DesktopGuiProperties", "AppDataContract", 519425586);
            return classDef;
        }
        /// <summary>
        /// Copies the current value into fieldValue as a boxed bool or uint and returns the flag.
        /// It returns false both for a known field that was never assigned and for an unknown id,
        /// so the return value alone cannot tell those two cases apart.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket. For example 16466260 % 10 = 0 and 3057370 %
            // 10 = 0, so both ids share case 0 and are then compared exactly. A negative id gives
            // a negative remainder and falls to default, returning false.
            switch (fieldId%10){
                case 0:
                // For a known id, fieldValue is written even when the flag is false, so it then
                // holds the default.
                if (fieldId == 16466260) {
                    fieldValue = this.isSchedulingPageDisplayed;
                    return this.isSchedulingPageDisplayedFieldSpecified;
                }
                if (fieldId == 3057370) {
                    fieldValue = this.bandwidthBeforeBackupAttempted;
                    return this.bandwidthBeforeBackupAttemptedFieldSpecified;
                }
                // For an id that lands in this bucket without matching, fieldValue is left as the
                // caller passed it.
                return false;
                case 1:
                if (fieldId == 9705111) {
                    fieldValue = this.journalChunkSize;
                    return this.journalChunkSizeFieldSpecified;
                }
                if (fieldId == 13991251) {
                    fieldValue = this.allowContentManagement;
                    return this.allowContentManagementFieldSpecified;
                }
                if (fieldId == 4036211) {
                    fieldValue = this.isRecoveryPageDisplayed;
                    return this.isRecoveryPageDisplayedFieldSpecified;
                }
                return false;
                case 2:
                if (fieldId == 8342802) {
                    fieldValue = this.allowToGenerateDataVerificationReport;
                    return this.allowToGenerateDataVerificationReportFieldSpecified;
                }
                if (fieldId == 13630402) {
                    fieldValue = this.allowToRunDataVerificationJobs;
                    return this.allowToRunDataVerificationJobsFieldSpecified;
                }
                if (fieldId == 13974442) {
                    fieldValue = this.successiveBackupJobsFailed;
                    return this.successiveBackupJobsFailedFieldSpecified;
                }
                return false;
                // No ids end in 3, 8 or 9, so those remainders go to default and return false.
                case 4:
                if (fieldId == 13706194) {
                    fieldValue = this.overrideGlobalSettings;
                    return this.overrideGlobalSettingsFieldSpecified;
                }
                if (fieldId == 15258614) {
                    fieldValue = this.isChainingEnabled;
                    return this.isChainingEnabledFieldSpecified;
                }
                return false;
                case 5:
                if (fieldId == 7242855) {
                    fieldValue = this.allowCompareDataBeforeBackup;
                    return this.allowCompareDataBeforeBackupFieldSpecified;
                }
                return false;
                case 6:
                if (fieldId == 11195506) {
                    fieldValue = this.allowBackupControl;
                    return this.allowBackupControlFieldSpecified;
                }
                return false;
                case 7:
                if (fieldId == 7470067) {
                    fieldValue = this.allowToChangeSmartSchedulingParameters;
                    return this.allowToChangeSmartSchedulingParametersFieldSpecified;
                }
                return false;
                default:
                return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so each successful call also raises that field's flag.
        /// An unknown id falls through every check and changes nothing without raising an error.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
                case 0:
                if (fieldId == 16466260) {
                    // Unboxing needs a boxed bool. A null fieldValue throws
                    // NullReferenceException, and any other boxed type throws
                    // InvalidCastException.
                    this.isSchedulingPageDisplayed = (bool)fieldValue;
                }
                if (fieldId == 3057370) {
                    // Unboxing needs an exact boxed uint. A boxed int of 128 throws
                    // InvalidCastException even though the number fits.
                    this.bandwidthBeforeBackupAttempted = (uint)fieldValue;
                }
                break;
                case 1:
                if (fieldId == 9705111) {
                    this.journalChunkSize = (uint)fieldValue;
                }
                if (fieldId == 13991251) {
                    this.allowContentManagement = (bool)fieldValue;
                }
                if (fieldId == 4036211) {
                    this.isRecoveryPageDisplayed = (bool)fieldValue;
                }
                break;
                case 2:
                if (fieldId == 8342802) {
                    this.allowToGenerateDataVerificationReport = (bool)fieldValue;
                }
                if (fieldId == 13630402) {
                    this.allowToRunDataVerificationJobs = (bool)fieldValue;
                }
                if (fieldId == 13974442) {
                    // The same exact-type rule holds here, so callers must box a uint, for example
                    // (object)5u, and not an int or long.
                    this.successiveBackupJobsFailed = (uint)fieldValue;
                }
                break;
                case 4:
                if (fieldId == 13706194) {
                    this.overrideGlobalSettings = (bool)fieldValue;
                }
                if (fieldId == 15258614) {
                    this.isChainingEnabled = (bool)fieldValue;
                }
                break;
                case 5:
                if (fieldId == 7242855) {
                    this.allowCompareDataBeforeBackup = (bool)fieldValue;
                }
                break;
                case 6:
                if (fieldId == 11195506) {
                    this.allowBackupControl = (bool)fieldValue;
                }
                break;
                case 7:
                if (fieldId == 7470067) {
                    this.allowToChangeSmartSchedulingParameters = (bool)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
                default:
                return null;
            }
        }
        /// <summary>
        /// Matches names exactly and with case sensitivity, and each returned id is the one used by
        /// the getters, setters and descriptors. A null or unknown name reaches default and returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "allowToChangeSmartSchedulingParameters":
                return 7470067;
                case "journalChunkSize":
                return 9705111;
                case "overrideGlobalSettings":
                return 13706194;
                case "allowContentManagement":
                return 13991251;
                case "allowCompareDataBeforeBackup":
                return 7242855;
                case "allowToGenerateDataVerificationReport":
                return 8342802;
                case "allowToRunDataVerificationJobs":
                return 13630402;
                case "isRecoveryPageDisplayed":
                return 4036211;
                case "isSchedulingPageDisplayed":
                return 16466260;
                case "bandwidthBeforeBackupAttempted":
                return 3057370;
                case "allowBackupControl":
                return 11195506;
                case "isChainingEnabled":
                return 15258614;
                case "successiveBackupJobsFailed":
                return 13974442;
                default:
                // 0 matches no field. Passed on, it lands in bucket 0, where getFieldValue returns
                // false, setFieldValue does nothing and getFieldDef returns null.
                return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef holding the field name, its primitive type, its id and two false
        /// flags. The three uint fields use primUI4 and the rest use primBool. Ids that match
        /// nothing reach the final return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 0:
                if (fieldId == 16466260) {
                    return new XmlManagedMsg.Fdef("isSchedulingPageDisplayed", XmlManagedMsg.PrimitiveType.primBool, 16466260, false, false);
                }
                if (fieldId == 3057370) {
                    return new XmlManagedMsg.Fdef("bandwidthBeforeBackupAttempted", XmlManagedMsg.PrimitiveType.primUI4, 3057370, false, false);
                }
                // Breaking out here instead of returning sends a bucket-0 miss to the shared null
                // return at the end.
                break;
                case 1:
                if (fieldId == 9705111) {
                    return new XmlManagedMsg.Fdef("journalChunkSize", XmlManagedMsg.PrimitiveType.primUI4, 9705111, false, false);
                }
                if (fieldId == 13991251) {
                    return new XmlManagedMsg.Fdef("allowContentManagement", XmlManagedMsg.PrimitiveType.primBool, 13991251, false, false);
                }
                if (fieldId == 4036211) {
                    return new XmlManagedMsg.Fdef("isRecoveryPageDisplayed", XmlManagedMsg.PrimitiveType.primBool, 4036211, false, false);
                }
                break;
                case 2:
                if (fieldId == 8342802) {
                    return new XmlManagedMsg.Fdef("allowToGenerateDataVerificationReport", XmlManagedMsg.PrimitiveType.primBool, 8342802, false, false);
                }
                if (fieldId == 13630402) {
                    return new XmlManagedMsg.Fdef("allowToRunDataVerificationJobs", XmlManagedMsg.PrimitiveType.primBool, 13630402, false, false);
                }
                if (fieldId == 13974442) {
                    return new XmlManagedMsg.Fdef("successiveBackupJobsFailed", XmlManagedMsg.PrimitiveType.primUI4, 13974442, false, false);
                }
                break;
                case 4:
                if (fieldId == 13706194) {
                    return new XmlManagedMsg.Fdef("overrideGlobalSettings", XmlManagedMsg.PrimitiveType.primBool, 13706194, false, false);
                }
                if (fieldId == 15258614) {
                    return new XmlManagedMsg.Fdef("isChainingEnabled", XmlManagedMsg.PrimitiveType.primBool, 15258614, false, false);
                }
                break;
                case 5:
                if (fieldId == 7242855) {
                    return new XmlManagedMsg.Fdef("allowCompareDataBeforeBackup", XmlManagedMsg.PrimitiveType.primBool, 7242855, false, false);
                }
                break;
                case 6:
                if (fieldId == 11195506) {
                    return new XmlManagedMsg.Fdef("allowBackupControl", XmlManagedMsg.PrimitiveType.primBool, 11195506, false, false);
                }
                break;
                case 7:
                if (fieldId == 7470067) {
                    return new XmlManagedMsg.Fdef("allowToChangeSmartSchedulingParameters", XmlManagedMsg.PrimitiveType.primBool, 7470067, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It holds thirteen
        /// descriptors in the order the properties are declared, with the same name, type and id as
        /// getFieldDef returns for each.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("allowToChangeSmartSchedulingParameters", XmlManagedMsg.PrimitiveType.primBool, 7470067, false, false));
            fields.Add(new XmlManagedMsg.Fdef("journalChunkSize", XmlManagedMsg.PrimitiveType.primUI4, 9705111, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overrideGlobalSettings", XmlManagedMsg.PrimitiveType.primBool, 13706194, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allowContentManagement", XmlManagedMsg.PrimitiveType.primBool, 13991251, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allowCompareDataBeforeBackup", XmlManagedMsg.PrimitiveType.primBool, 7242855, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allowToGenerateDataVerificationReport", XmlManagedMsg.PrimitiveType.primBool, 8342802, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allowToRunDataVerificationJobs", XmlManagedMsg.PrimitiveType.primBool, 13630402, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isRecoveryPageDisplayed", XmlManagedMsg.PrimitiveType.primBool, 4036211, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSchedulingPageDisplayed", XmlManagedMsg.PrimitiveType.primBool, 16466260, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bandwidthBeforeBackupAttempted", XmlManagedMsg.PrimitiveType.primUI4, 3057370, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allowBackupControl", XmlManagedMsg.PrimitiveType.primBool, 11195506, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isChainingEnabled", XmlManagedMsg.PrimitiveType.primBool, 15258614, false, false));
            fields.Add(new XmlManagedMsg.Fdef("successiveBackupJobsFailed", XmlManagedMsg.PrimitiveType.primUI4, 13974442, false, false));
            return fields;
        }
        /// <summary>
        /// For every known id the answer depends only on attributeName: xmlAttribute yields a new
        /// unnamed XmlAttributeAttribute, and datamember yields a new IMWSDataMember. These mirror
        /// the attributes on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10){
                case 0:
                if (fieldId == 16466260) {
                    switch (attributeName) {
                        // The XmlAttributeAttribute is built without a name, which matches the
                        // declared attribute, so the XML attribute takes the property's name.
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                        return xmlAttr;
                        case XmlManagedMsg.AttributeEnum.datamember:
                        XmlManagedMsg.IMWSDataMember dmAttr = new XmlManagedMsg.IMWSDataMember();
                        return dmAttr;
                    }
                    // A known field asked for any other AttributeEnum value, such as xmlRoot,
                    // returns null here.
                    return null;
                }
                if (fieldId == 3057370) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                        return xmlAttr;
                        case XmlManagedMsg.AttributeEnum.datamember:
                        XmlManagedMsg.IMWSDataMember dmAttr = new XmlManagedMsg.IMWSDataMember();
                        return dmAttr;
                    }
                    return null;
                }
                break;
                case 1:
                if (fieldId == 9705111) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                        return xmlAttr;
                        case XmlManagedMsg.AttributeEnum.datamember:
                        XmlManagedMsg.IMWSDataMember dmAttr = new XmlManagedMsg.IMWSDataMember();
                        return dmAttr;
                    }
                    return null;
                }
                if (fieldId == 13991251) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                        return xmlAttr;
                        case XmlManagedMsg.AttributeEnum.datamember:
                        XmlManagedMsg.IMWSDataMember dmAttr = new XmlManagedMsg.IMWSDataMember();
                        return dmAttr;
                    }
                    return null;
                }
                if (fieldId == 4036211) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                        return xmlAttr;
                        case XmlManagedMsg.AttributeEnum.datamember:
                        XmlManagedMsg.IMWSDataMember dmAttr = new XmlManagedMsg.IMWSDataMember();
                        return dmAttr;
                    }
                    return null;
                }
                break;
                case 2:
                if (fieldId == 8342802) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                        return xmlAttr;
                        case XmlManagedMsg.AttributeEnum.datamember:
                        XmlManagedMsg.IMWSDataMember dmAttr = new XmlManagedMsg.IMWSDataMember();
                        return dmAttr;
                    }
                    return null;
                }
                if (fieldId == 13630402) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                        return xmlAttr;
                        case XmlManagedMsg.AttributeEnum.datamember:
                        XmlManagedMsg.IMWSDataMember dmAttr = new XmlManagedMsg.IMWSDataMember();
                        return dmAttr;
                    }
                    return null;
                }
                if (fieldId == 13974442) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                        return xmlAttr;
                        case XmlManagedMsg.AttributeEnum.datamember:
                        XmlManagedMsg.IMWSDataMember dmAttr = new XmlManagedMsg.IMWSDataMember();
                        return dmAttr;
                    }
                    return null;
                }
                break;
                case 4:
                if (fieldId == 13706194) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                        return xmlAttr;
                        case XmlManagedMsg.AttributeEnum.datamember:
                        XmlManagedMsg.IMWSDataMember dmAttr = new XmlManagedMsg.IMWSDataMember();
                        return dmAttr;
                    }
                    return null;
                }
                if (fieldId == 15258614) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                        return xmlAttr;
                        case XmlManagedMsg.AttributeEnum.datamember:
                        XmlManagedMsg.IMWSDataMember dmAttr = new XmlManagedMsg.IMWSDataMember();
                        return dmAttr;
                    }
                    return null;
                }
                break;
                case 5:
                if (fieldId == 7242855) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                        return xmlAttr;
                        case XmlManagedMsg.AttributeEnum.datamember:
                        XmlManagedMsg.IMWSDataMember dmAttr = new XmlManagedMsg.IMWSDataMember();
                        return dmAttr;
                    }
                    return null;
                }
                break;
                case 6:
                if (fieldId == 11195506) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                        return xmlAttr;
                        case XmlManagedMsg.AttributeEnum.datamember:
                        XmlManagedMsg.IMWSDataMember dmAttr = new XmlManagedMsg.IMWSDataMember();
                        return dmAttr;
                    }
                    return null;
                }
                break;
                case 7:
                if (fieldId == 7470067) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        XmlAttributeAttribute xmlAttr = new XmlAttributeAttribute();
                        return xmlAttr;
                        case XmlManagedMsg.AttributeEnum.datamember:
                        XmlManagedMsg.IMWSDataMember dmAttr = new XmlManagedMsg.IMWSDataMember();
                        return dmAttr;
                    }
                    return null;
                }
                break;
            }
            // Unknown ids and remainders 3, 8, 9 or negative end here with null.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on each call. serializable, xmlRoot and datacontract
        /// each get a new attribute object, and any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                System.SerializableAttribute serializable_attribute = new System.SerializableAttribute();
                return serializable_attribute;
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                // Uses the same root name, empty namespace and IsNullable false as the XmlRoot on
                // the class, so both must be changed together.
                XmlRootAttribute xmlRoot_attribute = new XmlRootAttribute("App_DesktopGuiProperties");
                xmlRoot_attribute.Namespace = "";
                xmlRoot_attribute.IsNullable = false;
                return xmlRoot_attribute;
                case XmlManagedMsg.AttributeEnum.datacontract:
                // The datacontract request is answered with IMWSDataContract, not
                // System.Runtime.Serialization.DataContractAttribute.
                XmlManagedMsg.IMWSDataContract datacontract_attribute = new XmlManagedMsg.IMWSDataContract();
                return datacontract_attribute;
            }
            return null;
        }
    }
}
