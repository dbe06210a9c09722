/*
 * Holds the values of one job record as a message object that can be serialized as XML attributes
 * or through a data contract, and that can also be read and written generically by numeric field
 * id. Every value sits in a private backing field paired with a public bool flag; the typed
 * property setters store the value and raise the flag, so the flags record which values were ever
 * assigned. The overrides of CSMessageBase expose the same 21 fields by id: getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe fields, and getFieldValue,
 * setFieldValue and getFieldAttribute first branch on the id's last decimal digit and then match
 * the exact value. Each id, name and type is repeated in all of these methods, so they must agree
 * for a field to be reachable by id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio
{
    /// <summary>
    /// These three class attributes are rebuilt as objects by getClassAttribute at the end of the
    /// class, so a change to the root name, namespace or nullability here must be made there too,
    /// or reflection-based and id-based callers will see different root settings.
    /// </summary>
    [Serializable()]
    [XmlRoot("TorlaTia_MountPathJobInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MountPathJobInfo : CSMessageBase
    {
  
        /// <summary>
        /// Stays 0 until assigned, so only the paired flag tells a default 0 apart from an assigned
        /// 0.
        /// </summary>
        private long sizeOfApplicationField;
  
        /// <summary>
        /// Public and writable, so callers can clear or raise it without touching the value; the
        /// property setter only ever sets it to true, so clearing must be done here.
        /// </summary>
        public bool sizeOfApplicationFieldSpecified;
  
        private long retainTillField;
  
        public bool retainTillFieldSpecified;
  
        /// <summary>
        /// Holds the enum's zero value until assigned; the flag below is the only record of whether
        /// that value was set on purpose.
        /// </summary>
        private JobStatus jobStatusField;
  
        public bool jobStatusFieldSpecified;
  
        private long sizeOfBackupField;
  
        public bool sizeOfBackupFieldSpecified;
  
        /// <summary>
        /// Null until assigned; assigning null through the property still raises the flag, so a set
        /// flag does not imply a non-null string.
        /// </summary>
        private string clientNameField;
  
        public bool clientNameFieldSpecified;
  
        private string instanceNameField;
  
        public bool instanceNameFieldSpecified;
  
        private string appNameField;
  
        public bool appNameFieldSpecified;
  
        private string archFileNameField;
  
        public bool archFileNameFieldSpecified;
  
        private string backupSetNameField;
  
        public bool backupSetNameFieldSpecified;
  
        private string backupLevelField;
  
        public bool backupLevelFieldSpecified;
  
        private string dataStatusField;
  
        public bool dataStatusFieldSpecified;
  
        private string mediaSideNameField;
  
        public bool mediaSideNameFieldSpecified;
  
        private long dataWrittenField;
  
        public bool dataWrittenFieldSpecified;
  
        /// <summary>
        /// False until assigned, so an explicit false and the default look the same without the
        /// flag.
        /// </summary>
        private bool isAgedField;
  
        public bool isAgedFieldSpecified;
  
        private long jobIdField;
  
        public bool jobIdFieldSpecified;
  
        /// <summary>
        /// Holds the enum's zero value until assigned; this field and jobStatusField are the two
        /// fields described as PT_ELEMENT by getFieldDef.
        /// </summary>
        private ArchFileType archFileTypeField;
  
        public bool archFileTypeFieldSpecified;
  
        private string storagePolicyNCopyField;
  
        public bool storagePolicyNCopyFieldSpecified;
  
        private bool isValidDataField;
  
        public bool isValidDataFieldSpecified;
  
        private string cyclesNSeqField;
  
        public bool cyclesNSeqFieldSpecified;
  
        private long backupTimeField;
  
        public bool backupTimeFieldSpecified;
  
        private string subclientNameField;

        public bool subclientNameFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write the value as an attribute of the root element,
        /// and DataMember includes it in the data contract; getFieldAttribute returns matching
        /// objects for this field's id, 7896184.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long sizeOfApplication
        {
            get
            {
                return this.sizeOfApplicationField;
            }
            set
            {
                // No range check: negative or very large long values are stored as given.
                this.sizeOfApplicationField = value;
                // Value and flag are written together; writing the private field directly instead
                // would leave the flag false and getFieldValue would report the field as unset.
                this.sizeOfApplicationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. The setter has an empty body, so assigning true or false here changes
        /// nothing; clear sizeOfApplicationFieldSpecified itself to mark the value unset again.
        /// </summary>
        public bool issizeOfApplicationSet
        {
            get
            {
                return this.sizeOfApplicationFieldSpecified;
            }
            // Discards the assigned value.
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public long retainTill
        {
            get
            {
                return this.retainTillField;
            }
            set
            {
                this.retainTillField = value;
                // Raised on every assignment, including one that writes 0, so isretainTillSet
                // stays true even after the value is set back to its default.
                this.retainTillFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect; the flag can only be lowered through the public
        /// retainTillFieldSpecified field.
        /// </summary>
        public bool isretainTillSet
        {
            get
            {
                return this.retainTillFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public JobStatus jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                // Stores whatever enum value is given; no check is made that it is a named member
                // of JobStatus.
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public long sizeOfBackup
        {
            get
            {
                return this.sizeOfBackupField;
            }
            set
            {
                // Like the other long values, stored without any check against sizeOfApplication
                // or dataWritten.
                this.sizeOfBackupField = value;
                this.sizeOfBackupFieldSpecified = true;
            }
        }
        public bool issizeOfBackupSet
        {
            get
            {
                return this.sizeOfBackupFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// No null check: setting null stores null and still marks the field as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                // Marks the field set; setFieldValue with id 340160 reaches this setter, so
                // id-based writes raise the flag too.
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                // Once raised, the flag stays true for the life of the object unless
                // appNameFieldSpecified is cleared directly.
                this.appNameFieldSpecified = true;
            }
        }
        public bool isappNameSet
        {
            get
            {
                return this.appNameFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string archFileName
        {
            get
            {
                return this.archFileNameField;
            }
            set
            {
                this.archFileNameField = value;
                // The string reference is stored as given; no copy or trimming is made.
                this.archFileNameFieldSpecified = true;
            }
        }
        public bool isarchFileNameSet
        {
            get
            {
                return this.archFileNameFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string backupSetName
        {
            get
            {
                return this.backupSetNameField;
            }
            set
            {
                this.backupSetNameField = value;
                // Raised here regardless of the string's content.
                this.backupSetNameFieldSpecified = true;
            }
        }
        public bool isbackupSetNameSet
        {
            get
            {
                return this.backupSetNameFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                // Any string is accepted; there is no check against a fixed set of values.
                this.backupLevelFieldSpecified = true;
            }
        }
        public bool isbackupLevelSet
        {
            get
            {
                return this.backupLevelFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string dataStatus
        {
            get
            {
                return this.dataStatusField;
            }
            set
            {
                this.dataStatusField = value;
                // Any string is accepted, including null.
                this.dataStatusFieldSpecified = true;
            }
        }
        public bool isdataStatusSet
        {
            get
            {
                return this.dataStatusFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string mediaSideName
        {
            get
            {
                return this.mediaSideNameField;
            }
            set
            {
                this.mediaSideNameField = value;
                // Stored as given; the flag is raised alongside it.
                this.mediaSideNameFieldSpecified = true;
            }
        }
        public bool ismediaSideNameSet
        {
            get
            {
                return this.mediaSideNameFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public long dataWritten
        {
            get
            {
                return this.dataWrittenField;
            }
            set
            {
                this.dataWrittenField = value;
                // Stored as given, with no check against sizeOfBackup or sizeOfApplication.
                this.dataWrittenFieldSpecified = true;
            }
        }
        public bool isdataWrittenSet
        {
            get
            {
                return this.dataWrittenFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Setting false is still recorded as set, so isisAgedSet separates an explicit false from
        /// the default.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isAged
        {
            get
            {
                return this.isAgedField;
            }
            set
            {
                this.isAgedField = value;
                this.isAgedFieldSpecified = true;
            }
        }
        public bool isisAgedSet
        {
            get
            {
                return this.isAgedFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Stored without range check; 0 and negative ids are accepted and marked set.
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public ArchFileType archFileType
        {
            get
            {
                return this.archFileTypeField;
            }
            set
            {
                this.archFileTypeField = value;
                // Like jobStatus, any enum value is stored without checking it is a named member.
                this.archFileTypeFieldSpecified = true;
            }
        }
        public bool isarchFileTypeSet
        {
            get
            {
                return this.archFileTypeFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string storagePolicyNCopy
        {
            get
            {
                return this.storagePolicyNCopyField;
            }
            set
            {
                this.storagePolicyNCopyField = value;
                // Stored as a plain string; nothing here splits or parses it.
                this.storagePolicyNCopyFieldSpecified = true;
            }
        }
        public bool isstoragePolicyNCopySet
        {
            get
            {
                return this.storagePolicyNCopyFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public bool isValidData
        {
            get
            {
                return this.isValidDataField;
            }
            set
            {
                this.isValidDataField = value;
                // As with isAged, an explicit false raises the flag just as true does.
                this.isValidDataFieldSpecified = true;
            }
        }
        public bool isisValidDataSet
        {
            get
            {
                return this.isValidDataFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string cyclesNSeq
        {
            get
            {
                return this.cyclesNSeqField;
            }
            set
            {
                this.cyclesNSeqField = value;
                // Kept as an opaque string; no parsing happens in this class.
                this.cyclesNSeqFieldSpecified = true;
            }
        }
        public bool iscyclesNSeqSet
        {
            get
            {
                return this.cyclesNSeqFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public long backupTime
        {
            get
            {
                return this.backupTimeField;
            }
            set
            {
                this.backupTimeField = value;
                // Stored as a raw long; no conversion to a date or time type is made here.
                this.backupTimeFieldSpecified = true;
            }
        }
        public bool isbackupTimeSet
        {
            get
            {
                return this.backupTimeFieldSpecified;
            }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                // Raised on every assignment, null included.
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, the namespace name and a fixed
        /// number that this class passes through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MountPathJobInfo", "PrireVio", (int)2020791405);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue, boxing longs,
        /// bools and enums, and returns that field's flag. The value is written even when the flag
        /// is false, so a caller receives the default (0, false or null) together with false. For
        /// an unknown id fieldValue is left as it was and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets by the last decimal digit before comparing exact ids: 5101071 % 10 = 1
            // selects case 1, where the first test matches jobStatus. A negative id gives a
            // negative remainder in C# (-7 % 10 = -7), matches no case and ends at return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160) {fieldValue = instanceName; return instanceNameFieldSpecified;}    /*--String--*/
                    break;
                case 1:
                    // Ids here all end in 1; an id listed under the wrong digit could never be
                    // matched, since the switch only reaches the chain for its own digit.
                    if (fieldId == 5101071) {fieldValue = jobStatus; return jobStatusFieldSpecified;} /*--Element-*/
                    else if (fieldId == 5981341) {fieldValue = archFileName; return archFileNameFieldSpecified;}    /*--String--*/
                    else if (fieldId == 15478251) {fieldValue = backupSetName; return backupSetNameFieldSpecified;}    /*--String--*/
                    else if (fieldId == 4371981) {fieldValue = dataWritten; return dataWrittenFieldSpecified;} /*--_Long--*/    // LL || Int64
                    break;
                case 2:
                    if (fieldId == 1426492) {fieldValue = dataStatus; return dataStatusFieldSpecified;}    /*--String--*/
                    else if (fieldId == 633272) {fieldValue = jobId; return jobIdFieldSpecified;} /*--_Long--*/ // LL || Int64
                    else if (fieldId == 12956022) {fieldValue = storagePolicyNCopy; return storagePolicyNCopyFieldSpecified;}    /*--String--*/
                    else if (fieldId == 645052) {fieldValue = isValidData; return isValidDataFieldSpecified;}
                    else if (fieldId == 4977462) {fieldValue = subclientName; return subclientNameFieldSpecified;}    /*--String--*/
                    break;
                // No field id ends in 3 or 5, so these buckets hold nothing.
                case 3:
                    break;
                case 4:
                    if (fieldId == 7896184) {fieldValue = sizeOfApplication; return sizeOfApplicationFieldSpecified;} /*--_Long--*/ // LL || Int64
                    else if (fieldId == 6008154) {fieldValue = retainTill; return retainTillFieldSpecified;} /*--_Long--*/   // LL || Int64
                    else if (fieldId == 16262554) {fieldValue = sizeOfBackup; return sizeOfBackupFieldSpecified;} /*--_Long--*/ // LL || Int64
                    else if (fieldId == 11732214) {fieldValue = clientName; return clientNameFieldSpecified;}    /*--String--*/
                    else if (fieldId == 6183244) {fieldValue = archFileType; return archFileTypeFieldSpecified;} /*--Element--*/
                    break;
                case 5:
                    break;
                case 6:
                    if (fieldId == 13061886) {fieldValue = cyclesNSeq; return cyclesNSeqFieldSpecified;}    /*--String--*/
                    break;
                case 7:
                    if (fieldId == 5475247) {fieldValue = backupTime; return backupTimeFieldSpecified;} /*--_Long--*/  // LL || Int64
                    break;
                case 8:
                    if (fieldId == 11169868) {fieldValue = appName; return appNameFieldSpecified;}    /*--String--*/
                    else if (fieldId == 11239138) {fieldValue = backupLevel; return backupLevelFieldSpecified;}    /*--String--*/
                    else if (fieldId == 784518) {fieldValue = mediaSideName; return mediaSideNameFieldSpecified;}    /*--String--*/
                    break;
                case 9:
                    if (fieldId == 10519439) {fieldValue = isAged; return isAgedFieldSpecified;}    /*--_Bool--*/
                    break;
            }
            // Reached for any id not listed, including 0 from getNameToFieldId and ids whose digit
            // matched but whose value did not.
            return false;
        }

        /// <summary>
        /// Assigns through the typed properties, so each successful write also raises the field's
        /// flag. An unknown id, including 0, is ignored without error and leaves every field and
        /// flag as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // (String)null succeeds, so a null object stores null and still marks
                        // instanceName as set; a non-string object throws InvalidCastException.
                        instanceName = (String)fieldValue;    /*--String--*/
                    }
                    break;
                case 1:
                    if (fieldId == 5101071)
                    {
                        // An object that cannot be unboxed to JobStatus throws
                        // InvalidCastException before anything is stored.
                        jobStatus = (JobStatus)fieldValue;  /*--Element-*/
                    }
                    else if (fieldId == 5981341)
                    {
                        archFileName = (String)fieldValue;    /*--String--*/
                    }
                    else if (fieldId == 15478251)
                    {
                        backupSetName = (String)fieldValue;    /*--String--*/
                    }
                    else if (fieldId == 4371981)
                    {
                        // The cast unboxes, so the object must hold exactly a long: a boxed int
                        // such as 5 throws InvalidCastException, and null throws
                        // NullReferenceException, instead of being converted.
                        dataWritten = (long)fieldValue; /*--_Long--*/ // LL || Int64
                    }
                    break;
                case 2:
                    if (fieldId == 1426492)
                    {
                        dataStatus = (String)fieldValue;    /*--String--*/
                    }
                    else if (fieldId == 633272)
                    {
                        // Same exact-long unboxing rule as dataWritten; a boxed int or a numeric
                        // string is not accepted.
                        jobId = (long)fieldValue; /*--_Long--*/   // LL || Int64
                    }
                    else if (fieldId == 12956022)
                    {
                        storagePolicyNCopy = (String)fieldValue;    /*--String--*/
                    }
                    else if (fieldId == 645052)
                    {
                        // Needs a boxed bool; a string such as "true" is not parsed and makes the
                        // cast throw.
                        isValidData = (bool)fieldValue;
                    }
                    else if (fieldId == 4977462)
                    {
                        subclientName = (String)fieldValue;    /*--String--*/
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 7896184)
                    {
                        sizeOfApplication = (long)fieldValue; /*--_Long--*/ // LL || Int64
                    }
                    else if (fieldId == 6008154)
                    {
                        retainTill = (long)fieldValue; /*--_Long--*/ // LL || Int64
                    }
                    else if (fieldId == 16262554)
                    {
                        sizeOfBackup = (long)fieldValue; /*--_Long--*/   // LL || Int64
                    }
                    else if (fieldId == 11732214)
                    {
                        clientName = (String)fieldValue;    /*--String--*/
                    }
                    else if (fieldId == 6183244)
                    {
                        // As with jobStatus, a value that cannot be unboxed to ArchFileType throws
                        // before the field or its flag changes.
                        archFileType = (ArchFileType)fieldValue;  /*--Element-*/
                    }
                    break;
                case 5:
                    break;
                case 6:
                    if (fieldId == 13061886)
                    {
                        cyclesNSeq = (String)fieldValue;    /*--String--*/
                    }
                    break;
                case 7:
                    if (fieldId == 5475247)
                    {
                        backupTime = (long)fieldValue; /*--_Long--*/ // LL || Int64
                    }
                    break;
                case 8:
                    if (fieldId == 11169868)
                    {
                        appName = (String)fieldValue;    /*--String--*/
                    }
                    else if (fieldId == 11239138)
                    {
                        backupLevel = (String)fieldValue;    /*--String--*/
                    }
                    else if (fieldId == 784518)
                    {
                        mediaSideName = (String)fieldValue;    /*--String--*/
                    }
                    break;
                case 9:
                    if (fieldId == 10519439)
                    {
                        // Both true and false raise isAgedFieldSpecified, since the write goes
                        // through the property setter.
                        isAged = (bool)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the two PT_ELEMENT fields jobStatus and
        /// archFileType; no child object is created here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; for example "jobId" gives
        /// 633272, which the dispatch methods find under case 2 because 633272 % 10 = 2. A misspelt
        /// or differently cased name, or null, matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "sizeOfApplication":
                    {
                        return 7896184;
                    }

                case "retainTill":
                    {
                        return 6008154;
                    }

                case "jobStatus":
                    {
                        return 5101071;
                    }
                case "sizeOfBackup":
                    {
                        return 16262554;
                    }
                case "clientName":
                    {
                        return 11732214;
                    }
                case "instanceName":
                    {
                        return 340160;
                    }

                case "appName":
                    {
                        return 11169868;
                    }

                case "archFileName":
                    {
                        return 5981341;
                    }

                case "backupSetName":
                    {
                        return 15478251;
                    }

                case "backupLevel":
                    {
                        return 11239138;
                    }

                case "dataStatus":
                    {
                        return 1426492;
                    }

                case "mediaSideName":
                    {
                        return 784518;
                    }

                case "dataWritten":
                    {
                        return 4371981;
                    }

                case "isAged":
                    {
                        return 10519439;
                    }

                case "jobId":
                    {
                        return 633272;
                    }

                case "archFileType":
                    {
                        return 6183244;
                    }
                case "storagePolicyNCopy":
                    {
                        return 12956022;
                    }

                case "isValidData":
                    {
                        return 645052;
                    }

                case "cyclesNSeq":
                    {
                        return 13061886;
                    }

                case "backupTime":
                    {
                        return 5475247;
                    }
                case "subclientName":
                    {
                        return 4977462;
                    }

            }



            // 0 is no field's id: the dispatch methods send it to case 0, where it fails the
            // 340160 test, so it behaves as an unknown id everywhere.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the id with the field's name, primitive type and id, matching the
        /// entry in getAllFields; an unknown id returns null, so callers must check before using
        /// the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The last decimal digit selects the bucket; 16262554 % 10 = 4 leads to the case that
            // lists sizeOfBackup.
            int lastNibble = fieldId % 10;
            switch (lastNibble)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PT_STRING, 340160);    /*--String--*/
                    }
                    break;
                case 1:
                    if (fieldId == 5101071)
                    {
                        // Element fields pass two extra bool arguments, false then true; the same
                        // pair is used for archFileType here and for both element fields in
                        // getAllFields, so they must stay matched.
                        return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.PT_ELEMENT, 5101071, false, true);  /*--Element-*/
                    }
                    else if (fieldId == 5981341)
                    {
                        return new XmlManagedMsg.Fdef("archFileName", XmlManagedMsg.PrimitiveType.PT_STRING, 5981341);    /*--String--*/
                    }
                    else if (fieldId == 15478251)
                    {
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.PT_STRING, 15478251);    /*--String--*/
                    }
                    else if (fieldId == 4371981)
                    {
                        // PT_INT64 goes with the long properties; setFieldValue expects a boxed
                        // long for each of these ids.
                        return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.PT_INT64, 4371981); /*--_Long--*/ // LL || Int64
                    }
                    break;
                case 2:
                    if (fieldId == 1426492)
                    {
                        return new XmlManagedMsg.Fdef("dataStatus", XmlManagedMsg.PrimitiveType.PT_STRING, 1426492);    /*--String--*/
                    }
                    else if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_INT64, 633272); /*--_Long--*/ // LL || Int64
                    }
                    else if (fieldId == 12956022)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyNCopy", XmlManagedMsg.PrimitiveType.PT_STRING, 12956022);    /*--String--*/
                    }
                    else if (fieldId == 645052)
                    {
                        // PT_BOOL goes with the bool properties isValidData and isAged, whose
                        // setFieldValue casts need a boxed bool.
                        return new XmlManagedMsg.Fdef("isValidData", XmlManagedMsg.PrimitiveType.PT_BOOL, 645052);
                    }
                    else if (fieldId == 4977462)
                    {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.PT_STRING, 4977462);    /*--String--*/
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 7896184)
                    {
                        return new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.PT_INT64, 7896184); /*--_Long--*/ // LL || Int64
                    }
                    else if (fieldId == 6008154)
                    {
                        return new XmlManagedMsg.Fdef("retainTill", XmlManagedMsg.PrimitiveType.PT_INT64, 6008154); /*--_Long--*/   // LL || Int64
                    }
                    else if (fieldId == 16262554)
                    {
                        return new XmlManagedMsg.Fdef("sizeOfBackup", XmlManagedMsg.PrimitiveType.PT_INT64, 16262554); /*--_Long--*/   // LL || Int64
                    }
                    else if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_STRING, 11732214); /*--String--*/
                    }
                    else if (fieldId == 6183244)
                    {
                        return new XmlManagedMsg.Fdef("archFileType", XmlManagedMsg.PrimitiveType.PT_ELEMENT, 6183244, false, true);  /*--Element-*/
                    }
                    break;
                case 5:
                    break;
                case 6:
                    if (fieldId == 13061886)
                    {
                        return new XmlManagedMsg.Fdef("cyclesNSeq", XmlManagedMsg.PrimitiveType.PT_STRING, 13061886);   /*--String--*/
                    }
                    break;
                case 7:
                    if (fieldId == 5475247)
                    {
                        return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.PT_INT64, 5475247); /*--_Long--*/  // LL || Int64
                    }
                    break;
                case 8:
                    if (fieldId == 11169868)
                    {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.PT_STRING, 11169868);    /*--String--*/
                    }
                    else if (fieldId == 11239138)
                    {
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.PT_STRING, 11239138);    /*--String--*/
                    }
                    else if (fieldId == 784518)
                    {
                        return new XmlManagedMsg.Fdef("mediaSideName", XmlManagedMsg.PrimitiveType.PT_STRING, 784518);    /*--String--*/
                    }
                    break;
                case 9:
                    if (fieldId == 10519439)
                    {
                        return new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.PT_BOOL, 10519439);
                    }
                    break;
            }
            // Covers unknown ids in the listed buckets as well as digits 3 and 5 and negative
            // remainders.
            return null;
        }

        /// <summary>
        /// Returns a new list of all 21 definitions each call, in the order the properties are
        /// declared, with the same names, types, ids and extra arguments as getFieldDef; a caller
        /// can change the list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                    new XmlManagedMsg.Fdef("sizeOfApplication", XmlManagedMsg.PrimitiveType.PT_INT64, 7896184),      /* _Long  */
                    new XmlManagedMsg.Fdef("retainTill", XmlManagedMsg.PrimitiveType.PT_INT64, 6008154),      /* _Long  */
                    new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.PT_ELEMENT, 5101071, false, true),
                    new XmlManagedMsg.Fdef("sizeOfBackup", XmlManagedMsg.PrimitiveType.PT_INT64, 16262554),      /* _Long  */
                    new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_STRING, 11732214),      /* String  */
                    new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PT_STRING, 340160),      /* String  */
                    new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.PT_STRING, 11169868),      /* String  */
                    new XmlManagedMsg.Fdef("archFileName", XmlManagedMsg.PrimitiveType.PT_STRING, 5981341),      /* String  */
                    new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.PT_STRING, 15478251),      /* String  */
                    new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.PT_STRING, 11239138),      /* String  */
                    new XmlManagedMsg.Fdef("dataStatus", XmlManagedMsg.PrimitiveType.PT_STRING, 1426492),      /* String  */
                    new XmlManagedMsg.Fdef("mediaSideName", XmlManagedMsg.PrimitiveType.PT_STRING, 784518),      /* String  */
                    new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.PT_INT64, 4371981),      /* _Long  */
                    new XmlManagedMsg.Fdef("isAged", XmlManagedMsg.PrimitiveType.PT_BOOL, 10519439),
                    new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_INT64, 633272),      /* _Long  */
                    new XmlManagedMsg.Fdef("archFileType", XmlManagedMsg.PrimitiveType.PT_ELEMENT, 6183244, false, true),
                    new XmlManagedMsg.Fdef("storagePolicyNCopy", XmlManagedMsg.PrimitiveType.PT_STRING, 12956022),      /* String  */
                    new XmlManagedMsg.Fdef("isValidData", XmlManagedMsg.PrimitiveType.PT_BOOL, 645052),
                    new XmlManagedMsg.Fdef("cyclesNSeq", XmlManagedMsg.PrimitiveType.PT_STRING, 13061886),      /* String  */
                    new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.PT_INT64, 5475247),      /* _Long  */
                    new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.PT_STRING, 4977462)

            };
        }

        /// <summary>
        /// For each of the 21 known ids, returns a new XmlAttributeAttribute when asked for
        /// XMLATTRIBUTE and a new IMWSDataMember when asked for DATAMEMB, matching the two
        /// attributes declared on every property; any other attribute kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing as the other id methods; every field here returns the same
            // pair of attributes, so the branches differ only in the id they test.
            int nibble = fieldId % 10;
            switch (nibble)
            {
                case 0:
                    if (fieldId == 340160)
                    { // instanceName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMB: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 5101071)
                    { // jobStatus
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMB: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 5981341)
                    { // archFileName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMB: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 15478251)
                    { // backupSetName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMB: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 4371981)
                    { // dataWritten
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMB: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 1426492)
                    { // dataStatus
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMB: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 633272)
                    { // jobId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMB: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 12956022)
                    { // storagePolicyNCopy
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMB: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 645052)
                    { // isValidData
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMB: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 4977462)
                    { // subclientName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMB: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 7896184)
                    { // sizeOfApplication
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMB: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 6008154)
                    { // retainTill
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMB: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 16262554)
                    { // sizeOfBackup
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMB: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 11732214)
                    { // clientName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMB: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 6183244)
                    { // archFileType
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMB: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 13061886)
                    { // cyclesNSeq
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMB: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 5475247)
                    { // backupTime
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMB: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 11169868)
                    { // appName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMB: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 11239138)
                    { // backupLevel
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMB: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 784518)
                    { // mediaSideName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMB: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 10519439)
                    { // isAged
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMB: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;

                // Catches digits 3 and 5, which have no fields, and the negative remainders
                // produced by negative ids.
                default:
                    return null;


            } // nibble 0-9

            // Reached when the digit matched a bucket but the exact id did not.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects on each call; kinds other than the
        /// three listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.TYPE: return new SerializableAttribute();
                // Root name, namespace and nullability repeat the XmlRoot attribute on the class
                // and must be kept identical to it.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("TorlaTia_MountPathJobInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
