/*
 * Holds one status record as sixteen typed values, each paired with a public bool flag recording
 * whether it was assigned. The record is exposed through serializer attributes and through
 * overrides that read, write and describe fields by numeric id. Name-based callers turn a name
 * into an id with getNameToFieldId, then pass it to getFieldDef, getFieldValue, setFieldValue or
 * getFieldAttribute. Each id-based method branches on the id's last decimal digit and then on the
 * exact id, so the same sixteen ids must agree across all of them. setFieldValue writes through
 * the property setters, so values set by id are flagged too.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// These class-level markers make XmlSerializer write this type as a root element named
    /// JobManager_SQLStatusTab with an empty namespace and IsNullable false. getClassAttribute
    /// builds matching attribute objects at run time, so any change here has to be copied there.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SQLStatusTab", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLStatusTab : CSMessageBase
    {
        /// <summary>
        /// Backing store for Status. It stays at the enum's default until something assigns Status,
        /// and StatusFieldSpecified says whether that has happened.
        /// </summary>
        private SQLDBStatus StatusField;
        
        /// <summary>
        /// Presence flag for Status. It is false on a new instance and turned true by the Status
        /// setter and by setFieldValue. No member here turns it back to false. Because it is a
        /// public field, outside code can clear it directly, which is the only way to mark the
        /// value unset again. The same pattern holds for each of the other fifteen flags below.
        /// </summary>
        public bool StatusFieldSpecified;

        /// <summary>
        /// lastLSN and firstLSN are held as strings, so this class checks no format or ordering
        /// between them.
        /// </summary>
        private string lastLSNField;
        
        public bool lastLSNFieldSpecified;

        private SQLDatabasePhase CurrentPhaseField;
        
        public bool CurrentPhaseFieldSpecified;

        /// <summary>
        /// Text values such as ConversionReason start as null. A null value alone does not mean
        /// unassigned, since assigning null also sets the flag.
        /// </summary>
        private string ConversionReasonField;
        
        public bool ConversionReasonFieldSpecified;

        /// <summary>
        /// EndTime and StartTime are unsigned 64-bit numbers. getFieldDef describes them as BtsU8,
        /// and setFieldValue only accepts them boxed as ulong.
        /// </summary>
        private ulong EndTimeField;
        
        public bool EndTimeFieldSpecified;

        private SQLDatabasePhase ConvertedJobPhaseField;
        
        public bool ConvertedJobPhaseFieldSpecified;

        private string DatabaseNameField;
        
        public bool DatabaseNameFieldSpecified;

        private ulong StartTimeField;
        
        public bool StartTimeFieldSpecified;

        /// <summary>
        /// ApplicationSize is the only signed 64-bit value (BtsS8), and its setter accepts negative
        /// numbers without checking.
        /// </summary>
        private long ApplicationSizeField;
        
        public bool ApplicationSizeFieldSpecified;

        private SQLInitiatedFrom InitiatedFromField;
        
        public bool InitiatedFromFieldSpecified;

        private string firstLSNField;
        
        public bool firstLSNFieldSpecified;

        private string ReplicaUsedField;
        
        public bool ReplicaUsedFieldSpecified;

        /// <summary>
        /// This and the other two int values, BackupCount and state, are described as BtsS4 by
        /// getFieldDef and getAllFields.
        /// </summary>
        private int sharePointVersionField;
        
        public bool sharePointVersionFieldSpecified;

        private string FailureReasonField;
        
        public bool FailureReasonFieldSpecified;

        private int BackupCountField;
        
        public bool BackupCountFieldSpecified;

        /// <summary>
        /// state is a plain int with no range check; whatever number is assigned is stored and
        /// flagged as set.
        /// </summary>
        private int stateField;
        
        public bool stateFieldSpecified;


        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element, and
        /// DataMember makes it part of the data contract too. When a serializer fills the object it
        /// assigns through this setter, so each value it reads ends with its flag set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SQLDBStatus Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                // The value is stored and the flag raised together, with no check. Assigning the
                // enum's default value still marks Status as set, which is how an explicit default
                // is told apart from a never-assigned one.
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag for Status. Like every is...Set property in this class, it has an empty
        /// setter, so assigning to it compiles but changes nothing. To clear the flag, write
        /// StatusFieldSpecified itself.
        /// </summary>
        public bool isStatusSet
        {
            get
            {
                return this.StatusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning null stores null and still sets lastLSNFieldSpecified, so islastLSNSet can be
        /// true while lastLSN is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string lastLSN
        {
            get
            {
                return this.lastLSNField;
            }
            set
            {
                this.lastLSNField = value;
                this.lastLSNFieldSpecified = true;
            }
        }
        public bool islastLSNSet
        {
            get
            {
                return this.lastLSNFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// CurrentPhase and ConvertedJobPhase share the SQLDatabasePhase type but have separate
        /// storage and flags, so setting one never marks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SQLDatabasePhase CurrentPhase
        {
            get
            {
                return this.CurrentPhaseField;
            }
            set
            {
                this.CurrentPhaseField = value;
                this.CurrentPhaseFieldSpecified = true;
            }
        }
        public bool isCurrentPhaseSet
        {
            get
            {
                return this.CurrentPhaseFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A text value with no length or content rule; getFieldDef lists it as BtsString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ConversionReason
        {
            get
            {
                return this.ConversionReasonField;
            }
            set
            {
                this.ConversionReasonField = value;
                this.ConversionReasonFieldSpecified = true;
            }
        }
        public bool isConversionReasonSet
        {
            get
            {
                return this.ConversionReasonFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unsigned, so it cannot hold a negative value. An unassigned EndTime reads as 0 with
        /// isEndTimeSet false, while an assigned 0 reads the same value with the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong EndTime
        {
            get
            {
                return this.EndTimeField;
            }
            set
            {
                this.EndTimeField = value;
                this.EndTimeFieldSpecified = true;
            }
        }
        public bool isEndTimeSet
        {
            get
            {
                return this.EndTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The id-based methods reach this property through id 1558352 and CurrentPhase through
        /// 8401826, so writing one by id leaves the other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SQLDatabasePhase ConvertedJobPhase
        {
            get
            {
                return this.ConvertedJobPhaseField;
            }
            set
            {
                this.ConvertedJobPhaseField = value;
                this.ConvertedJobPhaseFieldSpecified = true;
            }
        }
        public bool isConvertedJobPhaseSet
        {
            get
            {
                return this.ConvertedJobPhaseFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored exactly as given, with no trimming or case change.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string DatabaseName
        {
            get
            {
                return this.DatabaseNameField;
            }
            set
            {
                this.DatabaseNameField = value;
                this.DatabaseNameFieldSpecified = true;
            }
        }
        public bool isDatabaseNameSet
        {
            get
            {
                return this.DatabaseNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// StartTime and EndTime are independent; nothing here checks that StartTime is not after
        /// EndTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong StartTime
        {
            get
            {
                return this.StartTimeField;
            }
            set
            {
                this.StartTimeField = value;
                this.StartTimeFieldSpecified = true;
            }
        }
        public bool isStartTimeSet
        {
            get
            {
                return this.StartTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// setFieldValue needs this value boxed as long, so a boxed int passed for id 3860817 fails
        /// the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long ApplicationSize
        {
            get
            {
                return this.ApplicationSizeField;
            }
            set
            {
                this.ApplicationSizeField = value;
                this.ApplicationSizeFieldSpecified = true;
            }
        }
        public bool isApplicationSizeSet
        {
            get
            {
                return this.ApplicationSizeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Accepts any SQLInitiatedFrom value, including a number cast to the enum that names no
        /// member, since no validation is done.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SQLInitiatedFrom InitiatedFrom
        {
            get
            {
                return this.InitiatedFromField;
            }
            set
            {
                this.InitiatedFromField = value;
                this.InitiatedFromFieldSpecified = true;
            }
        }
        public bool isInitiatedFromSet
        {
            get
            {
                return this.InitiatedFromFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// firstLSN pairs with lastLSN only by name; each has its own flag and may be set without
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string firstLSN
        {
            get
            {
                return this.firstLSNField;
            }
            set
            {
                this.firstLSNField = value;
                this.firstLSNFieldSpecified = true;
            }
        }
        public bool isfirstLSNSet
        {
            get
            {
                return this.firstLSNFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A null or empty string is stored and flagged like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string ReplicaUsed
        {
            get
            {
                return this.ReplicaUsedField;
            }
            set
            {
                this.ReplicaUsedField = value;
                this.ReplicaUsedFieldSpecified = true;
            }
        }
        public bool isReplicaUsedSet
        {
            get
            {
                return this.ReplicaUsedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A 32-bit signed value; negative numbers are accepted as they are.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sharePointVersion
        {
            get
            {
                return this.sharePointVersionField;
            }
            set
            {
                this.sharePointVersionField = value;
                this.sharePointVersionFieldSpecified = true;
            }
        }
        public bool issharePointVersionSet
        {
            get
            {
                return this.sharePointVersionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// FailureReason is independent of Status: setting one does not set or clear the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string FailureReason
        {
            get
            {
                return this.FailureReasonField;
            }
            set
            {
                this.FailureReasonField = value;
                this.FailureReasonFieldSpecified = true;
            }
        }
        public bool isFailureReasonSet
        {
            get
            {
                return this.FailureReasonFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A signed int, so negative counts are stored without complaint; setFieldValue requires a
        /// boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int BackupCount
        {
            get
            {
                return this.BackupCountField;
            }
            set
            {
                this.BackupCountField = value;
                this.BackupCountFieldSpecified = true;
            }
        }
        public bool isBackupCountSet
        {
            get
            {
                return this.BackupCountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Lowercase state is separate from Status, with a different type, storage, flag and id
        /// (9094289 versus 3324946).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Each call allocates a fresh descriptor holding this class's name, its namespace and a
        /// fixed numeric class value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLStatusTab", "JobManagerDataContract",(int) 365952053);
        }
        /// <summary>
        /// Copies the current value of the field with this id, boxed, into fieldValue and returns
        /// that field's flag. The value is copied even when the flag is false, so an unset EndTime
        /// comes back as boxed 0 with a false result. An unknown id leaves fieldValue as the caller
        /// passed it and also returns false, so false alone cannot tell an unset field from a bad
        /// id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches first on the id's last decimal digit, then on the exact id. For 3860817,
            // 3860817 % 10 is 7, so case 7 runs and its inner switch matches ApplicationSize. No
            // ids end in 4 or 5, so those digits fall through to the final return. A negative id
            // gives a negative remainder in C#, matches no case and ends there too.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7078440:
                            // EndTime
                            fieldValue = (object)this.EndTime;
                            // Returns the flag rather than true, so the caller learns whether the
                            // copied value was ever assigned.
                            return this.EndTimeFieldSpecified;
                    }
                    break;
                // Three ids end in 1 (3741431, 9685671, 10148941). Each must stay under this case,
                // because an id placed under the wrong digit would never be reached.
                case 1:
                    switch (fieldId)
                    {
                        case 3741431:
                            // firstLSN
                            fieldValue = (object)this.firstLSN;
                            return this.firstLSNFieldSpecified;
                        case 9685671:
                            // sharePointVersion
                            fieldValue = (object)this.sharePointVersion;
                            return this.sharePointVersionFieldSpecified;
                        case 10148941:
                            // BackupCount
                            fieldValue = (object)this.BackupCount;
                            return this.BackupCountFieldSpecified;
                    }
                    break;
                // Only ConvertedJobPhase ends in 2, and its value is boxed as SQLDatabasePhase.
                case 2:
                    switch (fieldId)
                    {
                        case 1558352:
                            // ConvertedJobPhase
                            fieldValue = (object)this.ConvertedJobPhase;
                            return this.ConvertedJobPhaseFieldSpecified;
                    }
                    break;
                // lastLSN is the only id ending in 3. A null string comes back as a null
                // fieldValue alongside whatever flag is stored.
                case 3:
                    switch (fieldId)
                    {
                        case 3245393:
                            // lastLSN
                            fieldValue = (object)this.lastLSN;
                            return this.lastLSNFieldSpecified;
                    }
                    break;
                // Both Status (3324946) and CurrentPhase (8401826) end in 6. Each enum value is
                // boxed as its enum type, the type setFieldValue unboxes to.
                case 6:
                    switch (fieldId)
                    {
                        case 3324946:
                            // Status
                            fieldValue = (object)this.Status;
                            return this.StatusFieldSpecified;
                        case 8401826:
                            // CurrentPhase
                            fieldValue = (object)this.CurrentPhase;
                            return this.CurrentPhaseFieldSpecified;
                    }
                    break;
                // Four ids end in 7: 8890927, 3860817, 7933717 and 506997. StartTime comes back
                // boxed as ulong and ApplicationSize as long, matching the casts in setFieldValue.
                case 7:
                    switch (fieldId)
                    {
                        case 8890927:
                            // StartTime
                            fieldValue = (object)this.StartTime;
                            return this.StartTimeFieldSpecified;
                        case 3860817:
                            // ApplicationSize
                            fieldValue = (object)this.ApplicationSize;
                            return this.ApplicationSizeFieldSpecified;
                        case 7933717:
                            // InitiatedFrom
                            fieldValue = (object)this.InitiatedFrom;
                            return this.InitiatedFromFieldSpecified;
                        case 506997:
                            // ReplicaUsed
                            fieldValue = (object)this.ReplicaUsed;
                            return this.ReplicaUsedFieldSpecified;
                    }
                    break;
                // All three ids ending in 8 are strings: 3759898, 7216838 and 16322638.
                case 8:
                    switch (fieldId)
                    {
                        case 3759898:
                            // ConversionReason
                            fieldValue = (object)this.ConversionReason;
                            return this.ConversionReasonFieldSpecified;
                        case 7216838:
                            // DatabaseName
                            fieldValue = (object)this.DatabaseName;
                            return this.DatabaseNameFieldSpecified;
                        case 16322638:
                            // FailureReason
                            fieldValue = (object)this.FailureReason;
                            return this.FailureReasonFieldSpecified;
                    }
                    break;
                // Only state (9094289) ends in 9; its value is boxed as int.
                case 9:
                    switch (fieldId)
                    {
                        case 9094289:
                            // state
                            fieldValue = (object)this.state;
                            return this.stateFieldSpecified;
                    }
                    break;
            }
            // Reached by any id that matches no field, whether its last digit has no case or the
            // inner switch finds no match.
            return false;
        }
        /// <summary>
        /// Writes a boxed value into the field with the given id by calling that field's property
        /// setter, so the field's flag turns true as a side effect. An unknown id is ignored
        /// without error. Each case unboxes to the exact declared type: a null or differently boxed
        /// value for a value-type field throws, while a null for a string field is stored and
        /// flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit then exact-id branching as getFieldValue; keep the two in
            // step when adding a field.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Unboxing needs a boxed ulong. A boxed long or int holding the same
                        // number throws InvalidCastException, and a null throws
                        // NullReferenceException.
                        case 7078440:
                            // EndTime
                            this.EndTime = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        // A cast to string accepts null, so null is stored and
                        // firstLSNFieldSpecified still becomes true.
                        case 3741431:
                            // firstLSN
                            this.firstLSN = (string)fieldValue;
                            break;
                        case 9685671:
                            // sharePointVersion
                            this.sharePointVersion = (int)fieldValue;
                            break;
                        // Needs a boxed int; passing a boxed long for BackupCount throws rather
                        // than narrowing.
                        case 10148941:
                            // BackupCount
                            this.BackupCount = (int)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // Assigns through the ConvertedJobPhase property, which raises its flag;
                        // writing the backing field directly would leave the flag false.
                        case 1558352:
                            // ConvertedJobPhase
                            this.ConvertedJobPhase = (SQLDatabasePhase)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3245393:
                            // lastLSN
                            this.lastLSN = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3324946:
                            // Status
                            this.Status = (SQLDBStatus)fieldValue;
                            break;
                        case 8401826:
                            // CurrentPhase
                            this.CurrentPhase = (SQLDatabasePhase)fieldValue;
                            break;
                    }
                    break;
                // The four cases here need four different boxed types: ulong, long, the
                // SQLInitiatedFrom enum and string.
                case 7:
                    switch (fieldId)
                    {
                        case 8890927:
                            // StartTime
                            this.StartTime = (ulong)fieldValue;
                            break;
                        // Needs a boxed long; the value is not range-checked, so negative sizes
                        // are stored.
                        case 3860817:
                            // ApplicationSize
                            this.ApplicationSize = (long)fieldValue;
                            break;
                        case 7933717:
                            // InitiatedFrom
                            this.InitiatedFrom = (SQLInitiatedFrom)fieldValue;
                            break;
                        case 506997:
                            // ReplicaUsed
                            this.ReplicaUsed = (string)fieldValue;
                            break;
                    }
                    break;
                // All three cases here take strings, so any of them accepts null.
                case 8:
                    switch (fieldId)
                    {
                        case 3759898:
                            // ConversionReason
                            this.ConversionReason = (string)fieldValue;
                            break;
                        case 7216838:
                            // DatabaseName
                            this.DatabaseName = (string)fieldValue;
                            break;
                        case 16322638:
                            // FailureReason
                            this.FailureReason = (string)fieldValue;
                            break;
                    }
                    break;
                // state needs a boxed int, like BackupCount under case 1.
                case 9:
                    switch (fieldId)
                    {
                        case 9094289:
                            // state
                            this.state = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every fieldId, since the switch on the last digit lists no cases and
        /// control always reaches the final return.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to the numeric id used by the other id-based methods. Matching is
        /// exact and case-sensitive: "Status" gives 3324946 and "state" gives 9094289, while
        /// "status" matches neither.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Status":
                    return 3324946;
                case "lastLSN":
                    return 3245393;
                case "CurrentPhase":
                    return 8401826;
                case "ConversionReason":
                    return  3759898;
                case "EndTime":
                    return 7078440;
                case "ConvertedJobPhase":
                    return 1558352;
                case "DatabaseName":
                    return  7216838;
                case "StartTime":
                    return 8890927;
                case "ApplicationSize":
                    return 3860817;
                case "InitiatedFrom":
                    return 7933717;
                case "firstLSN":
                    return 3741431;
                case "ReplicaUsed":
                    return 506997;
                case "sharePointVersion":
                    return 9685671;
                case "FailureReason":
                    return  16322638;
                case "BackupCount":
                    return 10148941;
                case "state":
                    return 9094289;
            }
            // Returns 0 for an unknown name and for null, since a null string matches no case. No
            // field uses 0. getFieldDef(0) returns null, because 0 % 10 selects case 0 and its
            // inner switch holds only 7078440.
            return 0;
        }
        /// <summary>
        /// Builds a descriptor for one id from its name, a primitive type code, the id again as
        /// uint and two flags. The type code follows the C# type: BtsU8 for ulong, BtsS8 for long,
        /// BtsS4 for int, BtsString for string and BtsEnumeration for the enum types. Across all
        /// sixteen descriptors the first flag is false, and the second is true only for the four
        /// enumeration fields. A new Fdef is created per call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // EndTime is the only id ending in 0; its descriptor uses BtsU8 to match
                        // the ulong property.
                        case 7078440:
                            // EndTime
                            return new XmlManagedMsg.Fdef("EndTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.BtsU8, (uint)7078440, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3741431:
                            // firstLSN
                            return new XmlManagedMsg.Fdef("firstLSN", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.BtsString, (uint)3741431, false, false);
                        case 9685671:
                            // sharePointVersion
                            return new XmlManagedMsg.Fdef("sharePointVersion", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.BtsS4, (uint)9685671, false, false);
                        case 10148941:
                            // BackupCount
                            return new XmlManagedMsg.Fdef("BackupCount", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.BtsS4, (uint)10148941, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // An enumeration field, so its last flag is true, as for Status,
                        // CurrentPhase and InitiatedFrom.
                        case 1558352:
                            // ConvertedJobPhase
                            return new XmlManagedMsg.Fdef("ConvertedJobPhase", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.BtsEnumeration, (uint)1558352, false, true);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3245393:
                            // lastLSN
                            return new XmlManagedMsg.Fdef("lastLSN", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.BtsString, (uint)3245393, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3324946:
                            // Status
                            return new XmlManagedMsg.Fdef("Status", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.BtsEnumeration, (uint)3324946, false, true);
                        case 8401826:
                            // CurrentPhase
                            return new XmlManagedMsg.Fdef("CurrentPhase", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.BtsEnumeration, (uint)8401826, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8890927:
                            // StartTime
                            return new XmlManagedMsg.Fdef("StartTime", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.BtsU8, (uint)8890927, false, false);
                        // ApplicationSize is the one BtsS8 field, matching its long property.
                        case 3860817:
                            // ApplicationSize
                            return new XmlManagedMsg.Fdef("ApplicationSize", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.BtsS8, (uint)3860817, false, false);
                        case 7933717:
                            // InitiatedFrom
                            return new XmlManagedMsg.Fdef("InitiatedFrom", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.BtsEnumeration, (uint)7933717, false, true);
                        case 506997:
                            // ReplicaUsed
                            return new XmlManagedMsg.Fdef("ReplicaUsed", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.BtsString, (uint)506997, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3759898:
                            // ConversionReason
                            return new XmlManagedMsg.Fdef("ConversionReason", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.BtsString, (uint)3759898, false, false);
                        case 7216838:
                            // DatabaseName
                            return new XmlManagedMsg.Fdef("DatabaseName", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.BtsString, (uint)7216838, false, false);
                        case 16322638:
                            // FailureReason
                            return new XmlManagedMsg.Fdef("FailureReason", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.BtsString, (uint)16322638, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9094289:
                            // state
                            return new XmlManagedMsg.Fdef("state", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.BtsS4, (uint)9094289, false, false);
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name, end
            // here with null.
            return null;
        }
        /// <summary>
        /// Returns a new list of sixteen descriptors, one per property in declaration order. They
        /// carry the same names, type codes, ids and flags that getFieldDef returns one at a time,
        /// so the two must be kept identical when a field is added or changed.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.BtsEnumeration, (uint)3324946, false, true), new XmlManagedMsg.Fdef("lastLSN", XmlManagedMsg.PrimitiveType.BtsString, (uint)3245393, false, false), new XmlManagedMsg.Fdef("CurrentPhase", XmlManagedMsg.PrimitiveType.BtsEnumeration, (uint)8401826, false, true), new XmlManagedMsg.Fdef("ConversionReason", XmlManagedMsg.PrimitiveType.BtsString, (uint)3759898, false, false), new XmlManagedMsg.Fdef("EndTime", XmlManagedMsg.PrimitiveType.BtsU8, (uint)7078440, false, false), new XmlManagedMsg.Fdef("ConvertedJobPhase", XmlManagedMsg.PrimitiveType.BtsEnumeration, (uint)1558352, false, true), new XmlManagedMsg.Fdef("DatabaseName", XmlManagedMsg.PrimitiveType.BtsString, (uint)7216838, false, false), new XmlManagedMsg.Fdef("StartTime", XmlManagedMsg.PrimitiveType.BtsU8, (uint)8890927, false, false), new XmlManagedMsg.Fdef("ApplicationSize", XmlManagedMsg.PrimitiveType.BtsS8, (uint)3860817, false, false), new XmlManagedMsg.Fdef("InitiatedFrom", XmlManagedMsg.PrimitiveType.BtsEnumeration, (uint)7933717, false, true), new XmlManagedMsg.Fdef("firstLSN", XmlManagedMsg.PrimitiveType.BtsString, (uint)3741431, false, false), new XmlManagedMsg.Fdef("ReplicaUsed", XmlManagedMsg.PrimitiveType.BtsString, (uint)506997, false, false), new XmlManagedMsg.Fdef("sharePointVersion", XmlManagedMsg.PrimitiveType.BtsS4, (uint)9685671, false, false), new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.BtsString, (uint)16322638, false, false), new XmlManagedMsg.Fdef("BackupCount", XmlManagedMsg.PrimitiveType.BtsS4, (uint)10148941, false, false), new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.BtsS4, (uint)9094289, false, false)};
        }
        /// <summary>
        /// Returns a fresh attribute object for one field, mirroring its property's markers:
        /// XmlAttributeAttribute for XML and IMWSDataMember for the data-contract marker. Each of
        /// the sixteen fields answers exactly these two attribute names. Any other attribute name,
        /// or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Three levels of branching here: last digit, exact id, then attribute
                        // name.
                        case 7078440:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // EndTime
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Attribute names other than the two handled above leave the inner
                            // switch and reach the final null.
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3741431:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // firstLSN
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9685671:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // sharePointVersion
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10148941:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // BackupCount
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1558352:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // ConvertedJobPhase
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3245393:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // lastLSN
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3324946:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // Status
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8401826:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // CurrentPhase
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8890927:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // StartTime
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3860817:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // ApplicationSize
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7933717:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // InitiatedFrom
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 506997:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // ReplicaUsed
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3759898:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // ConversionReason
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7216838:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // DatabaseName
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16322638:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // FailureReason
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9094289:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // state
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached by unknown ids and unhandled attribute names alike.
            return null;
        }
        /// <summary>
        /// Returns attribute objects matching the class-level markers: Serializable, the XmlRoot
        /// with the same element name and settings, and IMWSDataContract for the data-contract
        /// marker. Any other attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must agree with the XmlRootAttribute on the class: same element name, empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SQLStatusTab"){Namespace = "", IsNullable = (bool)false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
