/*
 * Holds twelve desktop GUI settings (nine bools and three uints) as a message that is written as
 * XML attributes and can be read or written generically by numeric field id. Each setting pairs a
 * backing field that has a default value with a public Specified flag. Only the property setter,
 * or a direct write to the flag, turns that flag on, so a fresh instance reports the defaults yet
 * marks every field unset. getNameToFieldId maps a name to an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each pick a bucket by fieldId % 10 and then match the exact id
 * inside it.
 */
using System;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <summary>
    /// The Xmlr case of getClassAttribute repeats the root element name, empty namespace and
    /// IsNullable false declared here, so an edit to one needs the same edit in the other.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DesktopGuiProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DesktopGuiProperties : CSMessageBase
    {
        /// <summary>
        /// Field initializers run before this body. A new instance therefore already holds true,
        /// 1024, 128 and 5 (and false for isChainingEnabled), with every Specified flag still
        /// false.
        /// </summary>
        public DesktopGuiProperties() : base()
        {
        }

        /// <summary>
        /// Writing through this setter is what marks the value as present. The backing field and
        /// its flag change together, so even assigning the default true turns the flag on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowToChangeSmartSchedulingParameters {
            get {
                return this.allowToChangeSmartSchedulingParametersField;
            }
            // Any bool is accepted. Repeating a write is harmless and only re-raises the flag.
            set {
                this.allowToChangeSmartSchedulingParametersField = value;
                this.allowToChangeSmartSchedulingParametersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag, which lets callers tell an explicitly set value from the
        /// untouched default true.
        /// </summary>
        public bool isallowToChangeSmartSchedulingParametersSet
        {
            get
            {
                return this.allowToChangeSmartSchedulingParametersFieldSpecified;
            }
            // Assignments are discarded, so this property can never raise or clear the flag. Only
            // the value setter or a direct write to
            // allowToChangeSmartSchedulingParametersFieldSpecified changes it.
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// The getter returns true until a value is assigned. getFieldValue still returns false for
        /// this field because the flag below starts false.
        /// </summary>
        bool allowToChangeSmartSchedulingParametersField = true;

        /// <summary>
        /// It is public, so outside code can clear it to mark the field absent again without
        /// changing the stored value.
        /// </summary>
        public bool allowToChangeSmartSchedulingParametersFieldSpecified;

        /// <summary>
        /// Id 9705111 gives 9705111 % 10 = 1, so every id-based method finds this property in
        /// bucket 1 alongside allowContentManagement and isRecoveryPageDisplayed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint journalChunkSize {
            get {
                return this.journalChunkSizeField;
            }
            // Any uint is accepted, including 0, and no range is checked here.
            set {
                this.journalChunkSizeField = value;
                this.journalChunkSizeFieldSpecified = true;
            }
        }

        public bool isjournalChunkSizeSet
        {
            get
            {
                return this.journalChunkSizeFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// The value 1024 applies until the setter or setFieldValue supplies another.
        /// </summary>
        uint journalChunkSizeField = 1024;

        public bool journalChunkSizeFieldSpecified;

        /// <summary>
        /// Id 3057370 ends in 0, so lookups find it in bucket 0 together with
        /// isSchedulingPageDisplayed (16466260).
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

        public bool isbandwidthBeforeBackupAttemptedSet
        {
            get
            {
                return this.bandwidthBeforeBackupAttemptedFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// The getter reports 128 while bandwidthBeforeBackupAttemptedFieldSpecified stays false.
        /// </summary>
        uint bandwidthBeforeBackupAttemptedField = 128;

        public bool bandwidthBeforeBackupAttemptedFieldSpecified;

        /// <summary>
        /// Id 13991251 falls in bucket 1. Like most bool settings here, it defaults to true but
        /// counts as unset until assigned.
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

        public bool isallowContentManagementSet
        {
            get
            {
                return this.allowContentManagementFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        bool allowContentManagementField = true;

        public bool allowContentManagementFieldSpecified;

        /// <summary>
        /// Id 11195506 is the only id ending in 6, so bucket 6 of each dispatcher holds just this
        /// property.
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

        public bool isallowBackupControlSet
        {
            get
            {
                return this.allowBackupControlFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        bool allowBackupControlField = true;

        public bool allowBackupControlFieldSpecified;

        /// <summary>
        /// Id 7242855 is the only id ending in 5 and sits alone in bucket 5.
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

        public bool isallowCompareDataBeforeBackupSet
        {
            get
            {
                return this.allowCompareDataBeforeBackupFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        bool allowCompareDataBeforeBackupField = true;

        public bool allowCompareDataBeforeBackupFieldSpecified;

        /// <summary>
        /// Id 8342802 shares bucket 2 with allowToRunDataVerificationJobs and
        /// successiveBackupJobsFailed.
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

        public bool isallowToGenerateDataVerificationReportSet
        {
            get
            {
                return this.allowToGenerateDataVerificationReportFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        bool allowToGenerateDataVerificationReportField = true;

        public bool allowToGenerateDataVerificationReportFieldSpecified;

        /// <summary>
        /// Id 13630402 is in bucket 2. The switch there tests 8342802, then 13630402, then
        /// 13974442.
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

        public bool isallowToRunDataVerificationJobsSet
        {
            get
            {
                return this.allowToRunDataVerificationJobsFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        bool allowToRunDataVerificationJobsField = true;

        public bool allowToRunDataVerificationJobsFieldSpecified;

        /// <summary>
        /// Id 4036211 is the third id in bucket 1.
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

        /// <summary>
        /// The name is "is" plus the property name plus "Set", which doubles the prefix here and
        /// for isChainingEnabled and isSchedulingPageDisplayed.
        /// </summary>
        public bool isisRecoveryPageDisplayedSet
        {
            get
            {
                return this.isRecoveryPageDisplayedFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        bool isRecoveryPageDisplayedField = true;

        public bool isRecoveryPageDisplayedFieldSpecified;

        /// <summary>
        /// Id 15258614 is the only id ending in 4.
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

        public bool isisChainingEnabledSet
        {
            get
            {
                return this.isChainingEnabledFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// This field has no initializer, so unlike every other bool setting in this class it
        /// defaults to false.
        /// </summary>
        bool isChainingEnabledField;

        public bool isChainingEnabledFieldSpecified;

        /// <summary>
        /// Id 13974442 ends in 2, so this uint is found in bucket 2 among bools. setFieldValue
        /// unboxes it as uint.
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

        public bool issuccessiveBackupJobsFailedSet
        {
            get
            {
                return this.successiveBackupJobsFailedFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// The value 5 applies until the field is assigned.
        /// </summary>
        uint successiveBackupJobsFailedField = 5;

        public bool successiveBackupJobsFailedFieldSpecified;

        /// <summary>
        /// Id 16466260 shares bucket 0 with bandwidthBeforeBackupAttempted.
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

        public bool isisSchedulingPageDisplayedSet
        {
            get
            {
                return this.isSchedulingPageDisplayedFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        bool isSchedulingPageDisplayedField = true;

        public bool isSchedulingPageDisplayedFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on every call, pairing the class name and namespace with the
        /// class id 218105872.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DesktopGuiProperties", "EVGuiDataContract", 218105872);
        }

        /// <summary>
        /// Copies the current value of the field named by fieldId into fieldValue, boxed as bool or
        /// uint, and returns its Specified flag, so true means the value was explicitly set. For
        /// example, on a fresh instance getFieldValue(9705111, ref v) sets v to 1024u and returns
        /// false. For an unlisted id, fieldValue stays as the caller passed it and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit splits the ids into small groups before the exact match, so
            // 7470067 % 10 = 7 reaches case 7. In C# a negative id gives a negative remainder (for
            // example -13 % 10 = -3), which falls to the default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3057370:
                            fieldValue = bandwidthBeforeBackupAttempted;
                        // The value is copied out whether or not it was ever set; only the
                        // returned flag tells the caller which case applies.
                        return bandwidthBeforeBackupAttemptedFieldSpecified;
                        case 16466260:
                            fieldValue = isSchedulingPageDisplayed;
                        return isSchedulingPageDisplayedFieldSpecified;
                        default:
                        return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 9705111:
                            fieldValue = journalChunkSize;
                        return journalChunkSizeFieldSpecified;
                        case 13991251:
                            fieldValue = allowContentManagement;
                        return allowContentManagementFieldSpecified;
                        case 4036211:
                            fieldValue = isRecoveryPageDisplayed;
                        return isRecoveryPageDisplayedFieldSpecified;
                        default:
                        return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8342802:
                            fieldValue = allowToGenerateDataVerificationReport;
                        return allowToGenerateDataVerificationReportFieldSpecified;
                        case 13630402:
                            fieldValue = allowToRunDataVerificationJobs;
                        return allowToRunDataVerificationJobsFieldSpecified;
                        case 13974442:
                            fieldValue = successiveBackupJobsFailed;
                        return successiveBackupJobsFailedFieldSpecified;
                        default:
                        return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 15258614:
                            fieldValue = isChainingEnabled;
                        return isChainingEnabledFieldSpecified;
                        default:
                        return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 7242855:
                            fieldValue = allowCompareDataBeforeBackup;
                        return allowCompareDataBeforeBackupFieldSpecified;
                        default:
                        return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11195506:
                            fieldValue = allowBackupControl;
                        return allowBackupControlFieldSpecified;
                        default:
                        return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 7470067:
                            fieldValue = allowToChangeSmartSchedulingParameters;
                        return allowToChangeSmartSchedulingParametersFieldSpecified;
                        default:
                        return false;
                    }
                // No ids in this class end in 3, 8 or 9, so those ids and all negative ones return
                // false here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write also sets that field's
        /// Specified flag. The cast is an unbox: fieldValue must be a boxed bool or boxed uint that
        /// matches the field exactly. A boxed int for journalChunkSize throws InvalidCastException,
        /// and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3057370:
                            bandwidthBeforeBackupAttempted = (uint)fieldValue;
                        break;
                        case 16466260:
                            isSchedulingPageDisplayed = (bool)fieldValue;
                        break;
                    }
                // This break is needed because C# does not allow falling from one outer case into
                // the next.
                break;
                case 1:
                    switch (fieldId)
                    {
                        case 9705111:
                            journalChunkSize = (uint)fieldValue;
                        break;
                        case 13991251:
                            allowContentManagement = (bool)fieldValue;
                        break;
                        case 4036211:
                            isRecoveryPageDisplayed = (bool)fieldValue;
                        break;
                    }
                break;
                case 2:
                    switch (fieldId)
                    {
                        case 8342802:
                            allowToGenerateDataVerificationReport = (bool)fieldValue;
                        break;
                        case 13630402:
                            allowToRunDataVerificationJobs = (bool)fieldValue;
                        break;
                        case 13974442:
                            successiveBackupJobsFailed = (uint)fieldValue;
                        break;
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
                        case 15258614:
                            isChainingEnabled = (bool)fieldValue;
                        break;
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 7242855:
                            allowCompareDataBeforeBackup = (bool)fieldValue;
                        break;
                    }
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 11195506:
                            allowBackupControl = (bool)fieldValue;
                        break;
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 7470067:
                            allowToChangeSmartSchedulingParameters = (bool)fieldValue;
                        break;
                    }
                break;
                // Ids whose last digit has no bucket are silently ignored, leaving all fields and
                // flags unchanged.
                default:
                break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, the reverse of the name
        /// stored in each Fdef. An unknown name, or null, returns 0. Since 0 % 10 = 0 lands in
        /// bucket 0 where no id matches, getFieldValue then returns false and getFieldDef returns
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "allowToChangeSmartSchedulingParameters":
                return 7470067;
                case "journalChunkSize":
                return 9705111;
                case "bandwidthBeforeBackupAttempted":
                return 3057370;
                case "allowContentManagement":
                return 13991251;
                case "allowBackupControl":
                return 11195506;
                case "allowCompareDataBeforeBackup":
                return 7242855;
                case "allowToGenerateDataVerificationReport":
                return 8342802;
                case "allowToRunDataVerificationJobs":
                return 13630402;
                case "isRecoveryPageDisplayed":
                return 4036211;
                case "isChainingEnabled":
                return 15258614;
                case "successiveBackupJobsFailed":
                return 13974442;
                case "isSchedulingPageDisplayed":
                return 16466260;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the property name, its primitive type (BOOL or UINT32) and the
        /// id. The two trailing false arguments are the same for every field in this class. Unknown
        /// ids return null, so callers need to check before using the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3057370:
                        return new Fdef("bandwidthBeforeBackupAttempted", PrimitiveType.UINT32, 3057370, false, false);
                        case 16466260:
                        return new Fdef("isSchedulingPageDisplayed", PrimitiveType.BOOL, 16466260, false, false);
                        default:
                        return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 9705111:
                        return new Fdef("journalChunkSize", PrimitiveType.UINT32, 9705111, false, false);
                        case 13991251:
                        return new Fdef("allowContentManagement", PrimitiveType.BOOL, 13991251, false, false);
                        case 4036211:
                        return new Fdef("isRecoveryPageDisplayed", PrimitiveType.BOOL, 4036211, false, false);
                        default:
                        return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8342802:
                        return new Fdef("allowToGenerateDataVerificationReport", PrimitiveType.BOOL, 8342802, false, false);
                        case 13630402:
                        return new Fdef("allowToRunDataVerificationJobs", PrimitiveType.BOOL, 13630402, false, false);
                        case 13974442:
                        return new Fdef("successiveBackupJobsFailed", PrimitiveType.UINT32, 13974442, false, false);
                        default:
                        return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 15258614:
                        return new Fdef("isChainingEnabled", PrimitiveType.BOOL, 15258614, false, false);
                        default:
                        return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 7242855:
                        return new Fdef("allowCompareDataBeforeBackup", PrimitiveType.BOOL, 7242855, false, false);
                        default:
                        return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11195506:
                        return new Fdef("allowBackupControl", PrimitiveType.BOOL, 11195506, false, false);
                        default:
                        return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 7470067:
                        return new Fdef("allowToChangeSmartSchedulingParameters", PrimitiveType.BOOL, 7470067, false, false);
                        default:
                        return null;
                    }
                default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list of all twelve descriptors on each call, in property declaration
        /// order. The entries repeat those of getFieldDef, so adding or retyping a field needs this
        /// list, getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute
        /// updated together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>
            {new Fdef("allowToChangeSmartSchedulingParameters", PrimitiveType.BOOL, 7470067, false, false), new Fdef("journalChunkSize", PrimitiveType.UINT32, 9705111, false, false), new Fdef("bandwidthBeforeBackupAttempted", PrimitiveType.UINT32, 3057370, false, false), new Fdef("allowContentManagement", PrimitiveType.BOOL, 13991251, false, false), new Fdef("allowBackupControl", PrimitiveType.BOOL, 11195506, false, false), new Fdef("allowCompareDataBeforeBackup", PrimitiveType.BOOL, 7242855, false, false), new Fdef("allowToGenerateDataVerificationReport", PrimitiveType.BOOL, 8342802, false, false), new Fdef("allowToRunDataVerificationJobs", PrimitiveType.BOOL, 13630402, false, false), new Fdef("isRecoveryPageDisplayed", PrimitiveType.BOOL, 4036211, false, false), new Fdef("isChainingEnabled", PrimitiveType.BOOL, 15258614, false, false), new Fdef("successiveBackupJobsFailed", PrimitiveType.UINT32, 13974442, false, false), new Fdef("isSchedulingPageDisplayed", PrimitiveType.BOOL, 16466260, false, false)}
            ;
        }

        /// <summary>
        /// Returns a fresh attribute describing how a field is declared. Xmla gives an
        /// XmlAttributeAttribute, matching the property's [XmlAttribute], and Lala gives an
        /// IMWSDataMember. Any other attribute kind returns null for a known id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3057370:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xmla:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Lala:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }
                        case 16466260:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xmla:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Lala:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }
                    }
                // An id in this bucket that matches no case leaves the inner switch and reaches
                // the final return null below.
                break;
                case 1:
                    switch (fieldId)
                    {
                        case 9705111:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xmla:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Lala:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }
                        case 13991251:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xmla:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Lala:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }
                        case 4036211:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xmla:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Lala:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }
                    }
                break;
                case 2:
                    switch (fieldId)
                    {
                        case 8342802:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xmla:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Lala:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }
                        case 13630402:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xmla:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Lala:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }
                        case 13974442:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xmla:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Lala:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }
                    }
                break;
                case 4:
                    switch (fieldId)
                    {
                        case 15258614:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xmla:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Lala:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 7242855:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xmla:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Lala:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }
                    }
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 11195506:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xmla:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Lala:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 7470067:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xmla:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Lala:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }
                    }
                break;
                // Buckets 3, 8 and 9, and negative remainders, return null directly.
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. Ser gives a SerializableAttribute, Xmlr
        /// gives an XmlRootAttribute matching the declaration above, and Dcon gives an
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Ser:
                return new System.SerializableAttribute();
                case AttributeEnum.Xmlr:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_DesktopGuiProperties") { Namespace = "", IsNullable = false};
                case AttributeEnum.Dcon:
                return new IMWSDataContract();
            }

            return null;
        }
    }
}
