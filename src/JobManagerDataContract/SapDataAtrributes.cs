/*
 * Holds sixteen job values (a device, file names, an ID, a type and a mode, run and restart names,
 * start and end times as text and as unsigned numbers, a clock skew and a foreign job string) as
 * one message that XmlSerializer, DataContractSerializer and the CSMessageBase field protocol can
 * all read and write. Each value sits in a private backing field paired with a public bool flag.
 * The property setter stores the value and raises the flag, and the matching is...Set property
 * reports it. The CSMessageBase overrides address the same values by integer field ID, switching
 * on the ID's last digit and then comparing the full ID. getFieldValue and setFieldValue go
 * through the properties, so the flags stay in step whichever path writes a value.
 */
namespace JobManagerDataContract
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

    /// <summary>
    /// The class-level attributes declared here are rebuilt at runtime by getClassAttribute, so the
    /// XmlRoot element name and its Namespace and IsNullable settings must stay identical in both
    /// places. The public parameterless constructor does nothing. A new instance therefore starts
    /// with every flag false, every string null, and the numeric and enum fields at zero.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SapDataAtrributes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SapDataAtrributes : CSMessageBase
    {
        
        /// <summary>
        /// Reads as the enum's zero value until the backupdevice setter runs, so comparing it
        /// against a default cannot tell an unset device from one explicitly set to that value;
        /// isbackupdeviceSet can.
        /// </summary>
        private SapBackupDevice backupdeviceField;
        
        /// <summary>
        /// Starts false and becomes true when the backupdevice setter runs, including when
        /// setFieldValue writes ID 12106392 through that setter. Every value field below has a flag
        /// built the same way. getFieldValue returns the flag as its result, which is how callers
        /// tell an unset field from one set to its default. Because the flag is a public field,
        /// code can also write it directly, changing what is reported without touching the value.
        /// </summary>
        public bool backupdeviceFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Assigning null through the property still raises the flag, so a
        /// name that was set to null is reported as present.
        /// </summary>
        private string detailFileNameField;
        
        /// <summary>
        /// Becomes true on any write to detailFileName and is what getFieldValue returns for ID
        /// 7954840.
        /// </summary>
        public bool detailFileNameFieldSpecified = false;
        
        /// <summary>
        /// Follows the same null-until-set rule as detailFileNameField. Its ID, 1035245, ends in 5
        /// and is the only ID handled under case 5 of the ID switches.
        /// </summary>
        private string summaryFileNameField;
        
        public bool summaryFileNameFieldSpecified = false;
        
        /// <summary>
        /// Its flag is the result getFieldValue returns for ID 8001149, the only ID handled in case
        /// 9.
        /// </summary>
        private string backupIdField;
        
        public bool backupIdFieldSpecified = false;
        
        /// <summary>
        /// Holds an enum like backupdeviceField. getFieldDef and getAllFields describe it as
        /// WS_ENUM with true as the last Fdef argument, the same as the other two enum fields.
        /// </summary>
        private SapBackupType backupTypeField;
        
        public bool backupTypeFieldSpecified = false;
        
        /// <summary>
        /// Shares case 7 of the ID switches with foreignJobField, because both IDs, 5272197 and
        /// 1442377, end in 7.
        /// </summary>
        private SapBackupMode backupModeField;
        
        public bool backupModeFieldSpecified = false;
        
        /// <summary>
        /// Its ID, 6319030, falls under case 0 together with detailFileName, restartCtrlFile and
        /// clockSkew.
        /// </summary>
        private string runNameField;
        
        public bool runNameFieldSpecified = false;
        
        /// <summary>
        /// Stored as plain text. Nothing in the class parses or checks its format, and nothing
        /// links it to startUtcField, so the two can disagree.
        /// </summary>
        private string startTimeField;
        
        public bool startTimeFieldSpecified = false;
        
        /// <summary>
        /// A string with the same null-until-set rule. Its ID, 13402550, is the largest of the
        /// sixteen and still ends in 0.
        /// </summary>
        private string restartCtrlFileField;
        
        public bool restartCtrlFileFieldSpecified = false;
        
        /// <summary>
        /// Like startTimeField, this is unchecked text. The class keeps no relation between it and
        /// startTime or endUtc.
        /// </summary>
        private string endTimeField;
        
        public bool endTimeFieldSpecified = false;
        
        /// <summary>
        /// The explicit 0 equals the int default, so getFieldValue yields a boxed 0 together with
        /// false until the setter runs.
        /// </summary>
        private int clockSkewField = 0;
        
        public bool clockSkewFieldSpecified = false;
        
        /// <summary>
        /// A string whose ID, 4097824, shares case 4 with endTime and startUtc.
        /// </summary>
        private string restartDetFileField;
        
        public bool restartDetFileFieldSpecified = false;
        
        /// <summary>
        /// A string whose ID, 10937688, is the only one ending in 8.
        /// </summary>
        private string restartSumFileField;
        
        public bool restartSumFileFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit, reported as WS_UINT64. Setting it by ID needs a boxed ulong, because
        /// unboxing does not convert from other numeric types.
        /// </summary>
        private ulong startUtcField = 0;
        
        public bool startUtcFieldSpecified = false;
        
        /// <summary>
        /// A string whose ID, 1442377, ends in 7 and is tested after backupMode in that case.
        /// </summary>
        private string foreignJobField;
        
        public bool foreignJobFieldSpecified = false;
        
        /// <summary>
        /// Same unsigned 64-bit rules as startUtcField. Its ID ends in 3, not 4, so it is found in
        /// a different case from startUtc.
        /// </summary>
        private ulong endUtcField = 0;
        
        public bool endUtcFieldSpecified = false;

        
        /// <summary>
        /// Every value property has this shape: the getter returns the backing field, and the
        /// setter stores the value and then raises the flag. The two attributes expose the member
        /// as an XML attribute to XmlSerializer and as a data member to DataContractSerializer. Any
        /// deserializer that assigns through this setter leaves the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SapBackupDevice backupdevice
        {
            get
            {
                return this.backupdeviceField;
            }
            set
            {
                this.backupdeviceField = value;
                // The flag is raised on every assignment, even when the new value equals the old
                // one or the default. Specified therefore means written at least once, not
                // different from default.
                this.backupdeviceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns backupdeviceFieldSpecified. The empty setter discards anything assigned, so this
        /// property can neither raise nor clear the flag; only the value setter or a direct write
        /// to the public flag changes it.
        /// </summary>
        public bool isbackupdeviceSet
        {
            get
            {
                return this.backupdeviceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field ID 7954840. Since 7954840 % 10 = 0, the ID-based methods look for it under case 0
        /// and then match it by full comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string detailFileName
        {
            get
            {
                return this.detailFileNameField;
            }
            set
            {
                this.detailFileNameField = value;
                this.detailFileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors detailFileNameFieldSpecified. Assigning to this property changes nothing.
        /// </summary>
        public bool isdetailFileNameSet
        {
            get
            {
                return this.detailFileNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field ID 1035245, so 1035245 % 10 = 5 sends ID lookups to case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string summaryFileName
        {
            get
            {
                return this.summaryFileNameField;
            }
            set
            {
                this.summaryFileNameField = value;
                this.summaryFileNameFieldSpecified = true;
            }
        }

        public bool issummaryFileNameSet
        {
            get
            {
                return this.summaryFileNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field ID 8001149, so 8001149 % 10 = 9 sends lookups to case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupId
        {
            get
            {
                return this.backupIdField;
            }
            set
            {
                this.backupIdField = value;
                this.backupIdFieldSpecified = true;
            }
        }

        public bool isbackupIdSet
        {
            get
            {
                return this.backupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// When written by ID, setFieldValue casts fieldValue to SapBackupType. A null fieldValue
        /// throws NullReferenceException there instead of reaching this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SapBackupType backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet
        {
            get
            {
                return this.backupTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field ID 5272197, which ends in 7. getFieldDef describes it as WS_ENUM, like backupType
        /// and backupdevice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SapBackupMode backupMode
        {
            get
            {
                return this.backupModeField;
            }
            set
            {
                this.backupModeField = value;
                this.backupModeFieldSpecified = true;
            }
        }

        public bool isbackupModeSet
        {
            get
            {
                return this.backupModeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field ID 6319030, found under case 0. Matching is on the full ID, so another ID ending
        /// in 0 never reaches this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string runName
        {
            get
            {
                return this.runNameField;
            }
            set
            {
                this.runNameField = value;
                this.runNameFieldSpecified = true;
            }
        }

        public bool isrunNameSet
        {
            get
            {
                return this.runNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field ID 1411663. Since 1411663 % 10 = 3, it shares case 3 with endUtc, and the text is
        /// stored exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field ID 13402550, the fourth of the case-0 fields and the last one tested before
        /// clockSkew.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restartCtrlFile
        {
            get
            {
                return this.restartCtrlFileField;
            }
            set
            {
                this.restartCtrlFileField = value;
                this.restartCtrlFileFieldSpecified = true;
            }
        }

        public bool isrestartCtrlFileSet
        {
            get
            {
                return this.restartCtrlFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field ID 3369544. Since 3369544 % 10 = 4, it is the first ID tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A signed int, so negative skews can be stored. The ID-based path hands it back boxed as
        /// int and expects a boxed int when writing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clockSkew
        {
            get
            {
                return this.clockSkewField;
            }
            set
            {
                this.clockSkewField = value;
                this.clockSkewFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports clockSkewFieldSpecified, which is the only way to tell an explicit 0 from the
        /// initial 0.
        /// </summary>
        public bool isclockSkewSet
        {
            get
            {
                return this.clockSkewFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field ID 4097824, tested second in case 4, after endTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restartDetFile
        {
            get
            {
                return this.restartDetFileField;
            }
            set
            {
                this.restartDetFileField = value;
                this.restartDetFileFieldSpecified = true;
            }
        }

        public bool isrestartDetFileSet
        {
            get
            {
                return this.restartDetFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field ID 10937688. Since 10937688 % 10 = 8, it is the only field under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restartSumFile
        {
            get
            {
                return this.restartSumFileField;
            }
            set
            {
                this.restartSumFileField = value;
                this.restartSumFileFieldSpecified = true;
            }
        }

        public bool isrestartSumFileSet
        {
            get
            {
                return this.restartSumFileFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field ID 8164834, tested third in case 4. getFieldValue boxes it as ulong, matching the
        /// WS_UINT64 description.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startUtc
        {
            get
            {
                return this.startUtcField;
            }
            set
            {
                this.startUtcField = value;
                this.startUtcFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether startUtc has been written. A stored 0 with this false means the value
        /// was never set.
        /// </summary>
        public bool isstartUtcSet
        {
            get
            {
                return this.startUtcFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field ID 1442377, the second of the two case-7 fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string foreignJob
        {
            get
            {
                return this.foreignJobField;
            }
            set
            {
                this.foreignJobField = value;
                this.foreignJobFieldSpecified = true;
            }
        }

        public bool isforeignJobSet
        {
            get
            {
                return this.foreignJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field ID 9851593. Since 9851593 % 10 = 3, it is looked up in case 3 alongside startTime,
        /// not next to startUtc.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endUtc
        {
            get
            {
                return this.endUtcField;
            }
            set
            {
                this.endUtcField = value;
                this.endUtcFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports endUtcFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool isendUtcSet
        {
            get
            {
                return this.endUtcFieldSpecified;
            }
            set
            {
            }
        }


        // Constructor for class SapDataAtrributes
        public SapDataAtrributes()
        {
        }

  

        #region Serialization/Deserialization and CSMessageBase methods

        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name, namespace and a fixed numeric
        /// identifier, building a new Cdef on each call. The two strings repeat the class and
        /// namespace names, so renaming either means updating this call as well.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SapDataAtrributes",
                                            "JobManagerDataContract",
                                             357131077);
        }
        
        /// <summary>
        /// Looks up a value by field ID and reports whether it has been set. It writes the
        /// property's current value into fieldValue, boxed as its declared type, and returns that
        /// field's flag. A true result therefore means the field was written, not merely that it is
        /// non-null. Unknown IDs, including the 0 that getNameToFieldId returns for unknown names,
        /// return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId,
                                                     ref System.Object  fieldValue)
        {
            // Narrows by the last decimal digit first, then confirms the full ID inside the case.
            // For example, 3369544 % 10 = 4 selects case 4, where the first test matches endTime.
            // A negative ID gives a negative remainder in C#, which no case handles, so it falls
            // through to false.
            System.Int32 localId = fieldId % 10; // field Number : XXXXXX X (Last Number is the variant number)
            switch(localId)
            {
            // Four IDs end in 0. No stored ID ends in 1, so there is no case 1, and such IDs fall
            // through to the final return.
            case 0 : //variant 0
                if((fieldId == 7954840))
                {
                    fieldValue = this.detailFileName;
                    return detailFileNameFieldSpecified;
                }
                if((fieldId == 6319030))
                {
                    fieldValue = this.runName;
                    return runNameFieldSpecified;
                }
                if((fieldId == 13402550))
                {
                    fieldValue = this.restartCtrlFile;
                    return restartCtrlFileFieldSpecified;
                }
                if((fieldId == 4488760))
                {
                    // clockSkew is boxed as int, so a caller that unboxes the result as long or
                    // uint gets InvalidCastException.
                    fieldValue = this.clockSkew;
                    return clockSkewFieldSpecified;
                }
                break;

            case (2) : //variant 2
                if((fieldId == 12106392))
                {
                    // The enum is boxed as SapBackupDevice, not as its underlying integer type.
                    fieldValue = this.backupdevice;
                    return backupdeviceFieldSpecified;
                }
                break;

            case (3) : //variant 3
                if((fieldId == 1411663))
                {
                    fieldValue = this.startTime;
                    return startTimeFieldSpecified;
                }
                if((fieldId == 9851593))
                {
                    // endUtc is boxed as ulong. A caller must unbox it as ulong.
                    fieldValue = this.endUtc;
                    return endUtcFieldSpecified;
                }
                break;

            case (4) : //variant 4
                if((fieldId == 3369544))
                {
                    fieldValue = this.endTime;
                    return endTimeFieldSpecified;
                }
                if((fieldId == 4097824))
                {
                    fieldValue = this.restartDetFile;
                    return restartDetFileFieldSpecified;
                }
                if((fieldId == 8164834))
                {
                    fieldValue = this.startUtc;
                    return startUtcFieldSpecified;
                }
                break;

            case (5) : //variant 5
                if((fieldId == 1035245))
                {
                    fieldValue = this.summaryFileName;
                    return summaryFileNameFieldSpecified;
                }
                break;

            case (6) : //variant 6
                if((fieldId == 5490716))
                {
                    fieldValue = this.backupType;
                    return backupTypeFieldSpecified;
                }
                break;

            case (7) : //variant 7
                if((fieldId == 5272197))
                {
                    fieldValue = this.backupMode;
                    return backupModeFieldSpecified;
                }
                if((fieldId == 1442377))
                {
                    fieldValue = this.foreignJob;
                    return foreignJobFieldSpecified;
                }
                break;

            case (8) : //variant 8
                if((fieldId == 10937688))
                {
                    fieldValue = this.restartSumFile;
                    return restartSumFileFieldSpecified;
                }
                break;

            case (9) : //variant 9
                if((fieldId == 8001149))
                {
                    fieldValue = this.backupId;
                    return backupIdFieldSpecified;
                }
                break;
            }

            // Reached when no case or no full-ID comparison matches. fieldValue is not assigned on
            // this path.
            return false;
        }

        /// <summary>
        /// Writes a value by field ID through the public property, so the flag is raised exactly as
        /// a direct property assignment would raise it. Unknown IDs are ignored silently, with
        /// nothing changed and no error. A null fieldValue is accepted for the string fields but
        /// throws NullReferenceException for clockSkew, startUtc, endUtc and the three enum fields.
        /// A boxed value of an incompatible type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. The IDs in each case must stay
            // identical to those in getFieldValue, getNameToFieldId, getFieldDef, getAllFields and
            // getFieldAttribute, or a field becomes readable by ID but not writable, or the
            // reverse.
            System.Int32 localId = fieldId % 10; // field Number : XXXXXX X(Last Number is the variant number)
            switch(localId)
            {
            case 0 : // variant 0            
                if((fieldId == 7954840))
                {
                    this.detailFileName = (string)fieldValue;
                    return;
                }
                if((fieldId == 6319030))
                {
                    this.runName = (string)fieldValue;
                    return;
                }
                if((fieldId == 13402550))
                {
                    this.restartCtrlFile = (string)fieldValue;
                    return;
                }
                if((fieldId == 4488760))
                {
                    // Needs a boxed int exactly. A boxed long holding 5 fails the unbox even
                    // though the number fits in an int.
                    this.clockSkew = (int)fieldValue;
                    return;
                }
                break;

            case (2) : // variant 2            
                if((fieldId == 12106392))
                {
                    // The cast to SapBackupDevice unboxes the object. The setter then marks
                    // backupdevice as specified.
                    this.backupdevice = (SapBackupDevice)fieldValue;
                    return;
                }
                break;

            case (3) : // variant 3            
                if((fieldId == 1411663))
                {
                    this.startTime = (string)fieldValue;
                    return;
                }
                if((fieldId == 9851593))
                {
                    // Needs a boxed ulong. A boxed int such as 10 throws InvalidCastException,
                    // because unboxing does not widen.
                    this.endUtc = (ulong)fieldValue;
                    return;
                }
                break;

            case (4) : // variant 4            
                if((fieldId == 3369544))
                {
                    this.endTime = (string)fieldValue;
                    return;
                }
                if((fieldId == 4097824))
                {
                    this.restartDetFile = (string)fieldValue;
                    return;
                }
                if((fieldId == 8164834))
                {
                    // startUtc follows the same boxed-ulong rule as endUtc, here reached through
                    // case 4.
                    this.startUtc = (ulong)fieldValue;
                    return;
                }
                break;

            case (5) : // variant 5            
                if((fieldId == 1035245))
                {
                    this.summaryFileName = (string)fieldValue;
                    return;
                }
                break;

            case (6) : // variant 6            
                if((fieldId == 5490716))
                {
                    this.backupType = (SapBackupType)fieldValue;
                    return;
                }
                break;

            case (7) : // variant 7            
                if((fieldId == 5272197))
                {
                    this.backupMode = (SapBackupMode)fieldValue;
                    return;
                }
                if((fieldId == 1442377))
                {
                    this.foreignJob = (string)fieldValue;
                    return;
                }
                break;

            case (8) : // variant 8            
                if((fieldId == 10937688))
                {
                    this.restartSumFile = (string)fieldValue;
                    return;
                }
                break;

            // 8001149 % 10 = 9, so backupId writes are dispatched here.
            case (9) :            
                if((fieldId == 8001149))
                {
                    this.backupId = (string)fieldValue;
                    return;
                }
                break;
            }

           
        }

        /// <summary>
        /// Its switch holds only a default branch, so every field ID, known or not, yields null.
        /// This is consistent with all sixteen Fdefs describing string, integer or enum types.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            System.Int32 localId  = fieldId % 10; // field Number : YYYYYYZ (Last Number is the variant number)
            switch (localId)
            {
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID using ordinal, case-sensitive string matching, so
        /// "BackupId" does not match "backupId".
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // A null fieldName matches no case and goes to default like any unknown name.
            switch (fieldName)
            {
                case "backupdevice":
                return 12106392;
            
                case "detailFileName":
                return 7954840;
            
                case "summaryFileName":
                return 1035245;
            
                case "backupId":
                return 8001149;
            
                case "backupType":
                return 5490716;
            
                case "backupMode":
                return 5272197;
            
                case "runName":
                return 6319030;
            
                case "startTime":
                return 1411663;
            
                case "restartCtrlFile":
                return 13402550;
            
                case "endTime":
                return 3369544;
            
                case "clockSkew":
                return 4488760;
            
                case "restartDetFile":
                return 4097824;
            
                case "restartSumFile":
                return 10937688;
            
                case "startUtc":
                return 8164834;

                case "foreignJob":
                return 1442377;
            
                case "endUtc":
                return 9851593;
            
                default:
                break;
            }

            // Returns 0 for an unknown name. 0 % 10 = 0 routes the ID-based methods to case 0,
            // where no ID equals 0, so they return false or null, or do nothing.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding the name, primitive type and ID of one field, or null for an
        /// unknown ID. Its arguments must match the entry getAllFields builds for the same ID.
        /// Across fields, only the primitive type and the last boolean vary, and that boolean is
        /// true only for the three enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            System.Int32 localId  = fieldId % 10; // field Number : YYYYYYZ (Last Number is the variant number)
            switch (localId)
            {
            case 0 : // variant 0
                if((fieldId == 7954840) )
                {
                    // The name string must equal the property name, because getNameToFieldId maps
                    // that same string back to this ID.
                    return new XmlManagedMsg.Fdef("detailFileName", XmlManagedMsg.PrimitiveType.WS_STRING, 7954840, false, false);
                }
                
                if((fieldId == 6319030) )
                {
                    return new XmlManagedMsg.Fdef("runName", XmlManagedMsg.PrimitiveType.WS_STRING, 6319030, false, false);
                }
                
                if((fieldId == 13402550) )
                {
                    return new XmlManagedMsg.Fdef("restartCtrlFile", XmlManagedMsg.PrimitiveType.WS_STRING, 13402550, false, false);
                }
                
                if((fieldId == 4488760) )
                {
                    // WS_INT32 matches the int type of clockSkew and the boxed int that
                    // getFieldValue returns.
                    return new XmlManagedMsg.Fdef("clockSkew", XmlManagedMsg.PrimitiveType.WS_INT32, 4488760, false, false);
                }
                
                break;
                
            case (2) : // variant 2
                if((fieldId == 12106392) )
                {
                    // One of three enum fields, each passing true as the last argument; every
                    // other field passes false.
                    return new XmlManagedMsg.Fdef("backupdevice", XmlManagedMsg.PrimitiveType.WS_ENUM, 12106392, false, true);
                }
                
                break;
                
            case (3) : // variant 3
                if((fieldId == 1411663) )
                {
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.WS_STRING, 1411663, false, false);
                }
                
                if((fieldId == 9851593) )
                {
                    // WS_UINT64 matches the ulong that endUtc stores and boxes.
                    return new XmlManagedMsg.Fdef("endUtc", XmlManagedMsg.PrimitiveType.WS_UINT64, 9851593, false, false);
                }
                
                break;
                
            case (4) : // variant 4
                if((fieldId == 3369544) )
                {
                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.WS_STRING, 3369544, false, false);
                }
                
                if((fieldId == 4097824) )
                {
                    return new XmlManagedMsg.Fdef("restartDetFile", XmlManagedMsg.PrimitiveType.WS_STRING, 4097824, false, false);
                }
                
                if((fieldId == 8164834) )
                {
                    return new XmlManagedMsg.Fdef("startUtc", XmlManagedMsg.PrimitiveType.WS_UINT64, 8164834, false, false);
                }
                
                break;
                
            case (5) : // variant 5
                if((fieldId == 1035245) )
                {
                    return new XmlManagedMsg.Fdef("summaryFileName", XmlManagedMsg.PrimitiveType.WS_STRING, 1035245, false, false);
                }
                
                break;
                
            case (6) : // variant 6
                if((fieldId == 5490716) )
                {
                    return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.WS_ENUM, 5490716, false, true);
                }
                
                break;
                
            case (7) : // variant 7
                if((fieldId == 5272197) )
                {
                    return new XmlManagedMsg.Fdef("backupMode", XmlManagedMsg.PrimitiveType.WS_ENUM, 5272197, false, true);
                }
                
                if((fieldId == 1442377) )
                {
                    return new XmlManagedMsg.Fdef("foreignJob", XmlManagedMsg.PrimitiveType.WS_STRING, 1442377, false, false);
                }
                
                break;
                
            case (8) : // variant 8
                if((fieldId == 10937688) )
                {
                    return new XmlManagedMsg.Fdef("restartSumFile", XmlManagedMsg.PrimitiveType.WS_STRING, 10937688, false, false);
                }
                
                break;
                
            case (9) : // variant 9
                if((fieldId == 8001149) )
                {
                    return new XmlManagedMsg.Fdef("backupId", XmlManagedMsg.PrimitiveType.WS_STRING, 8001149, false, false);
                }
            
                break;
            }

            // Reached for IDs matching no case or no full comparison, including 0 and any negative
            // ID.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of sixteen Fdef entries on every call, in the order the backing
        /// fields are declared, so callers can modify the result without affecting later calls.
        /// Each entry must carry the same name, type, ID and flags that getFieldDef returns for
        /// that ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
    
            // backupdevice comes first, matching its position among the backing fields.
            XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("backupdevice", XmlManagedMsg.PrimitiveType.WS_ENUM, 12106392, false, true);
            retList.Add(fdef1);
            XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("detailFileName", XmlManagedMsg.PrimitiveType.WS_STRING, 7954840, false, false);
            retList.Add(fdef2);
            XmlManagedMsg.Fdef fdef3 = new XmlManagedMsg.Fdef("summaryFileName", XmlManagedMsg.PrimitiveType.WS_STRING, 1035245, false, false);
            retList.Add(fdef3);
            XmlManagedMsg.Fdef fdef4 = new XmlManagedMsg.Fdef("backupId", XmlManagedMsg.PrimitiveType.WS_STRING, 8001149, false, false);
            retList.Add(fdef4);
            XmlManagedMsg.Fdef fdef5 = new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.WS_ENUM, 5490716, false, true);
            retList.Add(fdef5);
            XmlManagedMsg.Fdef fdef6 = new XmlManagedMsg.Fdef("backupMode", XmlManagedMsg.PrimitiveType.WS_ENUM, 5272197, false, true);
            retList.Add(fdef6);
            XmlManagedMsg.Fdef fdef7 = new XmlManagedMsg.Fdef("runName", XmlManagedMsg.PrimitiveType.WS_STRING, 6319030, false, false);
            retList.Add(fdef7);
            XmlManagedMsg.Fdef fdef8 = new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.WS_STRING, 1411663, false, false);
            retList.Add(fdef8);
            XmlManagedMsg.Fdef fdef9 = new XmlManagedMsg.Fdef("restartCtrlFile", XmlManagedMsg.PrimitiveType.WS_STRING, 13402550, false, false);
            retList.Add(fdef9);
            XmlManagedMsg.Fdef fdef10 = new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.WS_STRING, 3369544, false, false);
            retList.Add(fdef10);
            XmlManagedMsg.Fdef fdef11 = new XmlManagedMsg.Fdef("clockSkew", XmlManagedMsg.PrimitiveType.WS_INT32, 4488760, false, false);
            retList.Add(fdef11);
            XmlManagedMsg.Fdef fdef12 = new XmlManagedMsg.Fdef("restartDetFile", XmlManagedMsg.PrimitiveType.WS_STRING, 4097824, false, false);
            retList.Add(fdef12);
            XmlManagedMsg.Fdef fdef13 = new XmlManagedMsg.Fdef("restartSumFile", XmlManagedMsg.PrimitiveType.WS_STRING, 10937688, false, false);
            retList.Add(fdef13);
            XmlManagedMsg.Fdef fdef14 = new XmlManagedMsg.Fdef("startUtc", XmlManagedMsg.PrimitiveType.WS_UINT64, 8164834, false, false);
            retList.Add(fdef14);
            XmlManagedMsg.Fdef fdef15 = new XmlManagedMsg.Fdef("foreignJob", XmlManagedMsg.PrimitiveType.WS_STRING, 1442377, false, false);
            retList.Add(fdef15);
            XmlManagedMsg.Fdef fdef16 = new XmlManagedMsg.Fdef("endUtc", XmlManagedMsg.PrimitiveType.WS_UINT64, 9851593, false, false);
            retList.Add(fdef16);
            
            // Always holds exactly sixteen entries, with no dependence on which fields have been
            // set.
            return retList;
        }

        /// <summary>
        /// Reproduces, per field, the attributes declared on the properties. For any of the sixteen
        /// known IDs it returns a new XmlAttributeAttribute or a new IMWSDataMember, depending on
        /// attributeName. Any other attribute kind, or an unknown ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as the other ID methods. For example, 5490716 % 10
            // = 6 selects case 6, where only backupType is tested.
            System.Int32 localId  = fieldId % 10; // field Number : YYYYYYZ (Last Number is the variant number)
            switch (localId)
            {
            case (0) : // variant 0
                if((fieldId == 7954840))
                {
                    // Requesting an attribute kind not listed here breaks out of this inner
                    // switch. The remaining ID tests in the case cannot match, so control reaches
                    // the final null.
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute_ATTRIBUTE) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                        case (XmlManagedMsg.AttributeEnum.CVIMWSDataMember_ATTRIBUTE) :
                        return new XmlManagedMsg.IMWSDataMember();
                
                        default:
                        break;
                    }
                }

                if((fieldId == 6319030))
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute_ATTRIBUTE) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                        case (XmlManagedMsg.AttributeEnum.CVIMWSDataMember_ATTRIBUTE) :
                        return new XmlManagedMsg.IMWSDataMember();
                
                        default:
                        break;
                    }
                }

                if((fieldId == 13402550))
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute_ATTRIBUTE) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                        case (XmlManagedMsg.AttributeEnum.CVIMWSDataMember_ATTRIBUTE) :
                        return new XmlManagedMsg.IMWSDataMember();
                
                        default:
                        break;
                    }
                }

                if((fieldId == 4488760))
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute_ATTRIBUTE) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                        case (XmlManagedMsg.AttributeEnum.CVIMWSDataMember_ATTRIBUTE) :
                        return new XmlManagedMsg.IMWSDataMember();
                
                        default:
                        break;
                    }
                }
                
                // The four case-0 IDs all answer the same two attribute kinds.
                break;

            case (2) : // variant 2
                if((fieldId == 12106392))
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute_ATTRIBUTE) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                        case (XmlManagedMsg.AttributeEnum.CVIMWSDataMember_ATTRIBUTE) :
                        return new XmlManagedMsg.IMWSDataMember();
                
                        default:
                        break;
                    }
                }
                
                break;

            case (3) : // variant 3
                if((fieldId == 1411663))
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute_ATTRIBUTE) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                        case (XmlManagedMsg.AttributeEnum.CVIMWSDataMember_ATTRIBUTE) :
                        return new XmlManagedMsg.IMWSDataMember();
                
                        default:
                        break;
                    }
                }

                if((fieldId == 9851593))
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute_ATTRIBUTE) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                        case (XmlManagedMsg.AttributeEnum.CVIMWSDataMember_ATTRIBUTE) :
                        return new XmlManagedMsg.IMWSDataMember();
                
                        default:
                        break;
                    }
                }
                
                break;

            case (4) : // variant 4
                if((fieldId == 3369544))
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute_ATTRIBUTE) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                        case (XmlManagedMsg.AttributeEnum.CVIMWSDataMember_ATTRIBUTE) :
                        return new XmlManagedMsg.IMWSDataMember();
                
                        default:
                        break;
                    }
                }

                if((fieldId == 4097824))
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute_ATTRIBUTE) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                        case (XmlManagedMsg.AttributeEnum.CVIMWSDataMember_ATTRIBUTE) :
                        return new XmlManagedMsg.IMWSDataMember();
                
                        default 
                        :
                        break;
                    }
                }

                if((fieldId == 8164834))
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute_ATTRIBUTE) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                        case (XmlManagedMsg.AttributeEnum.CVIMWSDataMember_ATTRIBUTE) :
                        return new XmlManagedMsg.IMWSDataMember();
                
                        default:
                        break;
                    }
                }
                
                break;

            case (5) : // variant 5
                if((fieldId == 1035245))
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute_ATTRIBUTE) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                        case (XmlManagedMsg.AttributeEnum.CVIMWSDataMember_ATTRIBUTE) :
                        return new XmlManagedMsg.IMWSDataMember();
                
                        default:
                        break;
                    }
                }
                
                break;

            case (6) : // variant 6
                if((fieldId == 5490716))
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute_ATTRIBUTE) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                        case (XmlManagedMsg.AttributeEnum.CVIMWSDataMember_ATTRIBUTE) :
                        return new XmlManagedMsg.IMWSDataMember();
                
                        default:
                        break;
                    }
                }
                
                break;

            case (7) : // variant 7
                if((fieldId == 5272197))
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute_ATTRIBUTE) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                        case (XmlManagedMsg.AttributeEnum.CVIMWSDataMember_ATTRIBUTE) :
                        return new XmlManagedMsg.IMWSDataMember();
                
                        default:
                        break;
                    }
                }

                // foreignJob answers the same two attribute kinds as backupMode, which shares this
                // case.
                if ((fieldId == 1442377)){
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute_ATTRIBUTE) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                        case (XmlManagedMsg.AttributeEnum.CVIMWSDataMember_ATTRIBUTE) :
                        return new XmlManagedMsg.IMWSDataMember();
                
                        default:
                        break;
                    }
                }
                break;

            case (8) : // variant 8
                if((fieldId == 10937688))
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute_ATTRIBUTE) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                        case (XmlManagedMsg.AttributeEnum.CVIMWSDataMember_ATTRIBUTE) :
                        return new XmlManagedMsg.IMWSDataMember();
                
                        default:
                        break;
                    }
                }
                
                break;

            case (9) : // variant 9
                if((fieldId == 8001149))
                {
                    switch (attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute_ATTRIBUTE) :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                
                        case (XmlManagedMsg.AttributeEnum.CVIMWSDataMember_ATTRIBUTE) :
                        return new XmlManagedMsg.IMWSDataMember();
                
                        default:
                        break;
                    }
                }
                break;
            }

            // Reached for unknown IDs and for unsupported attribute kinds on known IDs.
            return null;
        }

        /// <summary>
        /// Returns fresh attribute instances mirroring the class-level declarations: Serializable,
        /// the XmlRoot with its element name and settings, and IMWSDataContract for the
        /// data-contract request. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.Serializable_ATTRIBUTE) :
                return new System.SerializableAttribute();

                case (XmlManagedMsg.AttributeEnum.XmlRoot_ATTRIBUTE) :
                        // The object initializer sets Namespace and IsNullable to the same values
                        // declared on the class. Changing one place without the other makes the
                        // two descriptions of the root element disagree.
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_SapDataAtrributes")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                
                // This request yields an IMWSDataContract instance, just as field requests for
                // data members yield IMWSDataMember.
                case (XmlManagedMsg.AttributeEnum.CVIMWSDataContract_ATTRIBUTE) :
                return new XmlManagedMsg.IMWSDataContract();
                
                default :
                break;
            }

            // Reached only for attribute kinds other than the three handled above.
            return null;
        }


        #endregion


               
    }
}
