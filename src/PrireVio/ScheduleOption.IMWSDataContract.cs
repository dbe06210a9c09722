/*
 * Holds the schedule settings message as eleven values (ten scalars and one nested
 * RetentionOption), each paired with a public Specified flag that its property setter raises, so
 * an explicit 0, false or null can be told apart from a value never assigned. The class and
 * property attributes drive ordinary XML and data-contract serialization. The CSMessageBase
 * overrides reach the same fields by integer id instead of by property: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes. Every id-based method switches first on fieldId % 10 and then on the full id, so an
 * id must appear identically in each of them.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlRoot fixes the root element name CVModels_ScheduleOption with an empty namespace and
    /// IsNullable false; getClassAttribute rebuilds exactly these values on request, so a change
    /// here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ScheduleOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ScheduleOption : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned, the same as an explicit 0, which is why the companion flag below
        /// exists.
        /// </summary>
        private int daysBetweenAutoConvertField;
        
        /// <summary>
        /// Public, so any code can raise or clear it without touching the value; the property
        /// setter only ever sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        public bool daysBetweenAutoConvertFieldSpecified;
        
        /// <summary>
        /// No range check is made on this or any other numeric field; a negative value or one above
        /// 100 is stored, serialized and returned as given.
        /// </summary>
        private int logsDiskUtilizationPercentField;
        
        public bool logsDiskUtilizationPercentFieldSpecified;
        
        /// <summary>
        /// Like every int field here it is read and written as a boxed Int32 by getFieldValue and
        /// setFieldValue.
        /// </summary>
        private int minBackupIntervalInMinsField;
        
        public bool minBackupIntervalInMinsFieldSpecified;
        
        private int logFilesThresholdField;
        
        public bool logFilesThresholdFieldSpecified;
        
        /// <summary>
        /// A bool field reads false both when set to false and when never set; only
        /// deleteLogsByAppLvlConfigFieldSpecified separates the two cases.
        /// </summary>
        private bool deleteLogsByAppLvlConfigField;
        
        public bool deleteLogsByAppLvlConfigFieldSpecified;
        
        private int commitFrequencyInHoursField;
        
        public bool commitFrequencyInHoursFieldSpecified;
        
        private int jobRunningTimeInMinsField;
        
        public bool jobRunningTimeInMinsFieldSpecified;
        
        /// <summary>
        /// May stay null; getFieldValue treats a null here as unset even when
        /// retentionOptionFieldSpecified is true.
        /// </summary>
        private RetentionOption retentionOptionField;
        
        public bool retentionOptionFieldSpecified;
        
        private bool autoConvertBackupTypeField;
        
        public bool autoConvertBackupTypeFieldSpecified;
        
        /// <summary>
        /// May be null; unlike retentionOption, getFieldValue passes a null string straight through
        /// and reports only the Specified flag.
        /// </summary>
        private string o365ItemSelectionOptionField;
        
        public bool o365ItemSelectionOptionFieldSpecified;
        
        /// <summary>
        /// Same pairing as the other bool fields: the flag below, not the value, records whether it
        /// was given.
        /// </summary>
        private bool useDiskCacheForLogBackupsField;
        
        public bool useDiskCacheForLogBackupsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named after the property, so the int appears in its
        /// invariant text form on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysBetweenAutoConvert {
            get {
                return this.daysBetweenAutoConvertField;
            }
            // Any assignment, including 0 or the value already held, marks the field as specified;
            // the property offers no way to unset it again.
            set {
                this.daysBetweenAutoConvertField = value;
                this.daysBetweenAutoConvertFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; the setter is empty, so an assignment compiles but changes nothing, and
        /// the flag can only be cleared through the public field.
        /// </summary>
        public bool isdaysBetweenAutoConvertSet {
            get {
                return this.daysBetweenAutoConvertFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logsDiskUtilizationPercent {
            get {
                return this.logsDiskUtilizationPercentField;
            }
            set {
                // The field and its flag are written as a pair; the same order and pattern hold
                // for every property in the class.
                this.logsDiskUtilizationPercentField = value;
                this.logsDiskUtilizationPercentFieldSpecified = true;
            }
        }
        
        public bool islogsDiskUtilizationPercentSet {
            get {
                return this.logsDiskUtilizationPercentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minBackupIntervalInMins {
            get {
                return this.minBackupIntervalInMinsField;
            }
            set {
                this.minBackupIntervalInMinsField = value;
                this.minBackupIntervalInMinsFieldSpecified = true;
            }
        }
        
        public bool isminBackupIntervalInMinsSet {
            get {
                return this.minBackupIntervalInMinsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logFilesThreshold {
            get {
                return this.logFilesThresholdField;
            }
            set {
                this.logFilesThresholdField = value;
                this.logFilesThresholdFieldSpecified = true;
            }
        }
        
        public bool islogFilesThresholdSet {
            get {
                return this.logFilesThresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; with the data-contract attribute it is also a member of
        /// the contract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteLogsByAppLvlConfig {
            get {
                return this.deleteLogsByAppLvlConfigField;
            }
            // Assigning false still raises deleteLogsByAppLvlConfigFieldSpecified, so the explicit
            // false is reported as set.
            set {
                this.deleteLogsByAppLvlConfigField = value;
                this.deleteLogsByAppLvlConfigFieldSpecified = true;
            }
        }
        
        public bool isdeleteLogsByAppLvlConfigSet {
            get {
                return this.deleteLogsByAppLvlConfigFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commitFrequencyInHours {
            get {
                return this.commitFrequencyInHoursField;
            }
            set {
                this.commitFrequencyInHoursField = value;
                this.commitFrequencyInHoursFieldSpecified = true;
            }
        }
        
        public bool iscommitFrequencyInHoursSet {
            get {
                return this.commitFrequencyInHoursFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobRunningTimeInMins {
            get {
                return this.jobRunningTimeInMinsField;
            }
            set {
                this.jobRunningTimeInMinsField = value;
                this.jobRunningTimeInMinsFieldSpecified = true;
            }
        }
        
        public bool isjobRunningTimeInMinsSet {
            get {
                return this.jobRunningTimeInMinsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other ten members this one is written as a child element, because a
        /// class-typed value cannot be an XML attribute; Unqualified form keeps the element name
        /// without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RetentionOption retentionOption {
            get {
                return this.retentionOptionField;
            }
            // Assigning null still raises retentionOptionFieldSpecified, yet getFieldValue then
            // reports the field as unset because it checks for null first.
            set {
                this.retentionOptionField = value;
                this.retentionOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter as for every is...Set property; the flag follows only the retentionOption
        /// setter or direct writes to retentionOptionFieldSpecified.
        /// </summary>
        public bool isretentionOptionSet {
            get {
                return this.retentionOptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoConvertBackupType {
            get {
                return this.autoConvertBackupTypeField;
            }
            set {
                this.autoConvertBackupTypeField = value;
                this.autoConvertBackupTypeFieldSpecified = true;
            }
        }
        
        public bool isautoConvertBackupTypeSet {
            get {
                return this.autoConvertBackupTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string o365ItemSelectionOption {
            get {
                return this.o365ItemSelectionOptionField;
            }
            // Assigning null still raises the flag, so iso365ItemSelectionOptionSet can be true
            // while the value is null.
            set {
                this.o365ItemSelectionOptionField = value;
                this.o365ItemSelectionOptionFieldSpecified = true;
            }
        }
        
        public bool iso365ItemSelectionOptionSet {
            get {
                return this.o365ItemSelectionOptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDiskCacheForLogBackups {
            get {
                return this.useDiskCacheForLogBackupsField;
            }
            // The last property; every property above follows this get, set-and-flag pattern, and
            // getAllFields lists one Fdef for each.
            set {
                this.useDiskCacheForLogBackupsField = value;
                this.useDiskCacheForLogBackupsFieldSpecified = true;
            }
        }
        
        public bool isuseDiskCacheForLogBackupsSet {
            get {
                return this.useDiskCacheForLogBackupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call that names this class and its namespace together with a
        /// fixed numeric id; callers get a fresh instance every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("ScheduleOption", "PrireVio", 2029274636);
            return result;
        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue, boxing value types, and returns that
        /// field's Specified flag. Dispatch uses the last decimal digit first and then the full id;
        /// for example 2749647 % 10 is 7, whose case holds only logsDiskUtilizationPercent. An
        /// unknown id returns false and leaves fieldValue as the caller passed it, as does the 0
        /// that getNameToFieldId gives for an unknown name, because 0 % 10 has no case here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative digit that matches no case and ends in the default false.
            switch (fieldId % 10)
            {
                case 1:
                    
                    // Several fields may share a last digit, so the inner switch compares the
                    // whole id; 13137951 and 2015541 both end in 1.
                    switch (fieldId)
                    {
                        // The value is returned even when the flag is false, so a caller reading
                        // fieldValue without checking the result sees the default 0.
                        case 13137951: // CVModelsMsg.ScheduleOption.minBackupIntervalInMins
                        	fieldValue = this.minBackupIntervalInMins;
                        	return minBackupIntervalInMinsFieldSpecified;
                        case 2015541: // CVModelsMsg.ScheduleOption.jobRunningTimeInMins
                        	fieldValue = this.jobRunningTimeInMins;
                        	return jobRunningTimeInMinsFieldSpecified;
                        default:
                            return false;
                    }

                case 2:
                    
                    switch (fieldId)
                    {
                        case 1148952: // CVModelsMsg.ScheduleOption.logFilesThreshold
                        	fieldValue = this.logFilesThreshold;
                        	return logFilesThresholdFieldSpecified;
                        default:
                            return false;
                    }

                case 3:
                    
                    switch (fieldId)
                    {
                        case 10480453: // CVModelsMsg.ScheduleOption.commitFrequencyInHours
                        	fieldValue = this.commitFrequencyInHours;
                        	return commitFrequencyInHoursFieldSpecified;
                        default:
                            return false;
                    }

                case 4:
                    
                    switch (fieldId)
                    {
                        case 16630644: // CVModelsMsg.ScheduleOption.deleteLogsByAppLvlConfig
                        	fieldValue = this.deleteLogsByAppLvlConfig;
                        	return deleteLogsByAppLvlConfigFieldSpecified;
                        default:
                            return false;
                    }

                case 7:
                    
                    switch (fieldId)
                    {
                        case 2749647: // CVModelsMsg.ScheduleOption.logsDiskUtilizationPercent
                        	fieldValue = this.logsDiskUtilizationPercent;
                        	return logsDiskUtilizationPercentFieldSpecified;
                        default:
                            return false;
                    }

                case 8:
                    
                    switch (fieldId)
                    {
                        // autoConvertBackupType and useDiskCacheForLogBackups share digit 8
                        // (2888768 and 6801208).
                        case 2888768: // CVModelsMsg.ScheduleOption.autoConvertBackupType
                        	fieldValue = this.autoConvertBackupType;
                        	return autoConvertBackupTypeFieldSpecified;
                        case 6801208: // CVModelsMsg.ScheduleOption.useDiskCacheForLogBackups
                        	fieldValue = this.useDiskCacheForLogBackups;
                        	return useDiskCacheForLogBackupsFieldSpecified;
                        default:
                            return false;
                    }

                case 9:
                    
                    switch (fieldId)
                    {
                        // Digit 9 holds three fields: 11579539, 525619 and 4551979.
                        case 11579539: // CVModelsMsg.ScheduleOption.daysBetweenAutoConvert
                        	fieldValue = this.daysBetweenAutoConvert;
                        	return daysBetweenAutoConvertFieldSpecified;
                        case 525619: // CVModelsMsg.ScheduleOption.retentionOption
                        	// A null retentionOption yields a fresh empty RetentionOption and
                        	// false even if the flag is true, so callers always receive a non-null
                        	// object; that new object is not stored in the field.
                        	if (this.retentionOption == null)
                        	{
                        		fieldValue = new RetentionOption();
                        		return false;
                        	}
                        	fieldValue = this.retentionOption;
                        	return retentionOptionFieldSpecified;
                        // A null string comes back as null here, and the result is the flag alone.
                        case 4551979:
                        {
                        	fieldValue = this.o365ItemSelectionOption;
                        	return o365ItemSelectionOptionFieldSpecified;
                        }
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue through the matching property, so each successful write also raises
        /// that field's Specified flag. The casts are unboxing or reference casts: an int field
        /// given a boxed long throws InvalidCastException and given null throws
        /// NullReferenceException, while an unknown id, or one whose last digit has no case,
        /// returns without change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 13137951: // CVModelsMsg.ScheduleOption.minBackupIntervalInMins
                            // The boxed value must be exactly Int32; a boxed short or long does
                            // not convert.
                            this.minBackupIntervalInMins = (Int32)fieldValue;
                            return;
                        case 2015541: // CVModelsMsg.ScheduleOption.jobRunningTimeInMins
                            this.jobRunningTimeInMins = (Int32)fieldValue;
                            return;
                        default:
                            return;
                    }

                case 2:
                    
                    switch (fieldId)
                    {
                        case 1148952: // CVModelsMsg.ScheduleOption.logFilesThreshold
                            this.logFilesThreshold = (Int32)fieldValue;
                            return;
                        default:
                            return;
                    }

                case 3:
                    
                    switch (fieldId)
                    {
                        case 10480453: // CVModelsMsg.ScheduleOption.commitFrequencyInHours
                            this.commitFrequencyInHours = (Int32)fieldValue;
                            return;
                        default:
                            return;
                    }

                case 4:
                    
                    switch (fieldId)
                    {
                        case 16630644: // CVModelsMsg.ScheduleOption.deleteLogsByAppLvlConfig
                            // Unboxing requires a boxed Boolean; a string such as "true" throws
                            // InvalidCastException.
                            this.deleteLogsByAppLvlConfig = (Boolean)fieldValue;
                            return;
                        default:
                            return;
                    }

                case 7:
                    
                    switch (fieldId)
                    {
                        case 2749647: // CVModelsMsg.ScheduleOption.logsDiskUtilizationPercent
                            this.logsDiskUtilizationPercent = (Int32)fieldValue;
                            return;
                        default:
                            return;
                    }

                case 8:
                    
                    switch (fieldId)
                    {
                        case 2888768: // CVModelsMsg.ScheduleOption.autoConvertBackupType
                            this.autoConvertBackupType = (Boolean)fieldValue;
                            return;
                        case 6801208: // CVModelsMsg.ScheduleOption.useDiskCacheForLogBackups
                            this.useDiskCacheForLogBackups = (Boolean)fieldValue;
                            return;
                        default:
                            return;
                    }

                case 9:

                    switch (fieldId)
                    {
                        case 11579539: // CVModelsMsg.ScheduleOption.daysBetweenAutoConvert
                            this.daysBetweenAutoConvert = (Int32)fieldValue;
                            return;
                        case 525619:
                            // A null is accepted and still marks retentionOption as specified;
                            // getFieldValue will then report it unset and hand back a new empty
                            // object.
                            this.retentionOption = (RetentionOption)fieldValue;
                            return;
                        case 4551979: // CVModelsMsg.ScheduleOption.o365ItemSelectionOption
                        {
                            // The string cast accepts null, which is stored and marks the field as
                            // specified.
                            this.o365ItemSelectionOption = (String)fieldValue;
                            return;
                        }
                        default:
                            return;
                    }

                default:
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch holds only a default branch; no field of
        /// this class is a list, whereas ScheduleRunException answers here with a sample enum value
        /// for its enum lists.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id, matching case-sensitively as a C# string switch
        /// does; any other name, including null, which a string switch sends to the default,
        /// returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "daysBetweenAutoConvert":
                    return 11579539;
                case "logsDiskUtilizationPercent":
                    return 2749647;
                case "minBackupIntervalInMins":
                    return 13137951;
                case "logFilesThreshold":
                    return 1148952;
                case "deleteLogsByAppLvlConfig":
                    return 16630644;
                case "commitFrequencyInHours":
                    return 10480453;
                case "jobRunningTimeInMins":
                    return 2015541;
                case "retentionOption":
                    return 525619;
                case "autoConvertBackupType":
                    return 2888768;
                case "o365ItemSelectionOption":
                    return 4551979;
                case "useDiskCacheForLogBackups":
                    return 6801208;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef giving a field's name, primitive type and id, or null for an unknown
        /// id. The type tags follow the property types: INT for the int fields, BOOL for the bools,
        /// STRING for o365ItemSelectionOption and CLASS for the nested retentionOption. The same
        /// arguments are repeated in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13137951:
                            return new XmlManagedMsg.Fdef("minBackupIntervalInMins", XmlManagedMsg.PrimitiveType.INT, 13137951, false, false);
                        case 2015541:
                            return new XmlManagedMsg.Fdef("jobRunningTimeInMins", XmlManagedMsg.PrimitiveType.INT, 2015541, false, false);
                        // An id whose last digit matches but whose full value does not ends here
                        // with null, as in every other digit branch.
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 1148952:
                            return new XmlManagedMsg.Fdef("logFilesThreshold", XmlManagedMsg.PrimitiveType.INT, 1148952, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10480453:
                            return new XmlManagedMsg.Fdef("commitFrequencyInHours", XmlManagedMsg.PrimitiveType.INT, 10480453, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 16630644:
                            return new XmlManagedMsg.Fdef("deleteLogsByAppLvlConfig", XmlManagedMsg.PrimitiveType.BOOL, 16630644, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 2749647:
                            return new XmlManagedMsg.Fdef("logsDiskUtilizationPercent", XmlManagedMsg.PrimitiveType.INT, 2749647, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 2888768:
                            return new XmlManagedMsg.Fdef("autoConvertBackupType", XmlManagedMsg.PrimitiveType.BOOL, 2888768, false, false);
                        case 6801208:
                            return new XmlManagedMsg.Fdef("useDiskCacheForLogBackups", XmlManagedMsg.PrimitiveType.BOOL, 6801208, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 11579539:
                            return new XmlManagedMsg.Fdef("daysBetweenAutoConvert", XmlManagedMsg.PrimitiveType.INT, 11579539, false, false);
                        case 525619:
                            // CLASS marks the only field whose value is itself a message object
                            // rather than a primitive.
                            return new XmlManagedMsg.Fdef("retentionOption", XmlManagedMsg.PrimitiveType.CLASS, 525619, false, false);
                        case 4551979:
                        {
                            return new XmlManagedMsg.Fdef("o365ItemSelectionOption", XmlManagedMsg.PrimitiveType.STRING, 4551979, false, false);
                        }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all eleven field definitions on every call, with the same
        /// arguments as getFieldDef, so the two are edited together; retentionOption comes last
        /// here, which is not the property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("daysBetweenAutoConvert", XmlManagedMsg.PrimitiveType.INT, 11579539, false, false));
            result.Add(new XmlManagedMsg.Fdef("logsDiskUtilizationPercent", XmlManagedMsg.PrimitiveType.INT, 2749647, false, false));
            result.Add(new XmlManagedMsg.Fdef("minBackupIntervalInMins", XmlManagedMsg.PrimitiveType.INT, 13137951, false, false));
            result.Add(new XmlManagedMsg.Fdef("logFilesThreshold", XmlManagedMsg.PrimitiveType.INT, 1148952, false, false));
            result.Add(new XmlManagedMsg.Fdef("deleteLogsByAppLvlConfig", XmlManagedMsg.PrimitiveType.BOOL, 16630644, false, false));
            result.Add(new XmlManagedMsg.Fdef("commitFrequencyInHours", XmlManagedMsg.PrimitiveType.INT, 10480453, false, false));
            result.Add(new XmlManagedMsg.Fdef("jobRunningTimeInMins", XmlManagedMsg.PrimitiveType.INT, 2015541, false, false));
            result.Add(new XmlManagedMsg.Fdef("autoConvertBackupType", XmlManagedMsg.PrimitiveType.BOOL, 2888768, false, false));
            result.Add(new XmlManagedMsg.Fdef("o365ItemSelectionOption", XmlManagedMsg.PrimitiveType.STRING, 4551979, false, false));
            result.Add(new XmlManagedMsg.Fdef("useDiskCacheForLogBackups", XmlManagedMsg.PrimitiveType.BOOL, 6801208, false, false));
            result.Add(new XmlManagedMsg.Fdef("retentionOption", XmlManagedMsg.PrimitiveType.CLASS, 525619, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, on request, the serialization attributes declared on a property:
        /// XmlAttributeAttribute for the ten scalar fields, XmlElementAttribute with Unqualified
        /// form for retentionOption, and IMWSDataMember for all eleven. Asking for an attribute a
        /// field does not carry, for example XmlElementAttribute on a scalar field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13137951:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2015541:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Reached only when the last digit matched but the full id did not; control
                    // leaves the outer switch and the method returns null below.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1148952:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10480453:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16630644:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2749647:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2888768:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6801208:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11579539:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // retentionOption answers XmlElementAttribute rather than
                        // XmlAttributeAttribute, matching its declaration as a child element.
                        case 525619:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Form is set to match the attribute on the retentionOption
                                    // property; leaving it out would describe a different element
                                    // form from the one actually serialized.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4551979:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // Common exit for unknown ids, unmatched full ids and last digits with no case.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes: Serializable, the XmlRoot with element name
        /// CVModels_ScheduleOption, empty namespace and IsNullable false, and IMWSDataContract. Any
        /// other attribute name falls out of the switch and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ScheduleOption")
                    {
                            Namespace = "",
		                    IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
