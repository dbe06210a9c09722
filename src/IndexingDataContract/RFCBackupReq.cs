/*
 * Holds the parameters of a backup request sent to indexing, as a message object with nineteen
 * values. Each value is paired with a flag that records whether it was explicitly assigned. Every
 * property setter stores its value and raises its flag, and the matching is...Set property reads
 * the flag back. The CSMessageBase overrides near the end let a generic message layer work on the
 * object by numeric field id, without reflection. They turn names into ids, describe the fields,
 * read and write values by id, and repeat the XML and contract attributes declared on the class
 * and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// XmlSerializer writes this class as the root element Indexing_RFCBackupReq with no namespace.
    /// getClassAttribute builds equivalent attribute objects, so a change to either place needs the
    /// same change in the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName = "Indexing_RFCBackupReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RFCBackupReq : CSMessageBase
    {
        /// <summary>
        /// Each value field has a public ...FieldSpecified flag next to it. Every flag starts false
        /// and is raised only by the matching property setter, or by direct assignment because the
        /// flag is public. Nothing in this class lowers a flag again.
        /// </summary>
        private String backupSetGUIDField;
        /// <summary>
        /// The flag is public, so code elsewhere can raise or clear it without touching the value.
        /// The value and the flag can then disagree.
        /// </summary>
        public bool backupSetGUIDFieldSpecified;
        /// <summary>
        /// Null until jobToken is assigned. getFieldValue hands out the null as it is, together
        /// with a false result.
        /// </summary>
        private String jobTokenField;
        public bool jobTokenFieldSpecified;
        /// <summary>
        /// This is the flag for archFileDataTypeField, which is declared further down with an
        /// initial value of 7. The flag still starts false, so that 7 is reported as unset.
        /// </summary>
        public bool archFileDataTypeFieldSpecified;
        /// <summary>
        /// Zero is both the type default and a valid stored level. Only backupLevelFieldSpecified
        /// tells the two apart.
        /// </summary>
        private uint backupLevelField;
        public bool backupLevelFieldSpecified;
        /// <summary>
        /// This is the only value that holds a nested object. It stays null until assigned, and
        /// getFieldValue substitutes an empty BackupStreamParams while it is null.
        /// </summary>
        private BackupStreamParams streamInfoField;
        public bool streamInfoFieldSpecified;
        private String remoteFilePathField;
        public bool remoteFilePathFieldSpecified;
        private String appGUIDField;
        public bool appGUIDFieldSpecified;
        /// <summary>
        /// This field is a signed 64-bit value, while runningJobIdField is a 32-bit unsigned one.
        /// setFieldValue unboxes to exactly these types, so a boxed int passed for jobId throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;
        private String commandLineArgsField;
        public bool commandLineArgsFieldSpecified;
        /// <summary>
        /// This field is an unsigned 64-bit number stored as given. No unit or conversion is
        /// applied anywhere in this class.
        /// </summary>
        private ulong archFileCTimeField;
        public bool archFileCTimeFieldSpecified;
        private uint runningJobIdField;
        public bool runningJobIdFieldSpecified;
        /// <summary>
        /// This field is a raw 64-bit value. No bit of it is tested or interpreted in this class.
        /// </summary>
        private ulong archFileFlagsField;
        public bool archFileFlagsFieldSpecified;
        private uint appTypeField;
        public bool appTypeFieldSpecified;
        private uint appIdField;
        public bool appIdFieldSpecified;
        /// <summary>
        /// The default false cannot be told apart from an explicit false except through
        /// isRemoteStashUsedFieldSpecified.
        /// </summary>
        private Boolean isRemoteStashUsedField;
        public bool isRemoteStashUsedFieldSpecified;
        private ulong commCellIdField;
        public bool commCellIdFieldSpecified;
        private String vmGuidField;
        public bool vmGuidFieldSpecified;
        /// <summary>
        /// These two flags start false even though filesOptionalField and streamsAvailableField
        /// start true. On a fresh object, getFieldValue therefore puts true into fieldValue and
        /// still returns false.
        /// </summary>
        public bool filesOptionalFieldSpecified;
        public bool streamsAvailableFieldSpecified;

        //ARCH_FILE_SBF = 1, ARCH_FILE_SFI = 2, ARCH_FILE_DB2 = 4, ARCH_FILE_SYBASE = 7, ARCH_FILE_INFORMIX = 8,
        private uint archFileDataTypeField = 7;

        /* Default Value is true. This bit is set when files are to be collected during 
        *       backup and indexed, but the backup process itself does not need these 
        *       files to proceed.
        */
        private Boolean filesOptionalField = true;

        //This tell indexing does the backup has streams or not which in turn decides whether the necessary similar streams will be arranged  
        private Boolean streamsAvailableField = true;

        /// <summary>
        /// The constructor leaves every flag false. Field initializers have already set
        /// archFileDataType to 7 and both filesOptional and streamsAvailable to true. Every other
        /// value holds its type default: null, 0 or false.
        /// </summary>
        public RFCBackupReq()
        {
        }

        /// <summary>
        /// Written as an XML attribute. Assigning any value, null included, marks the field as set,
        /// and no member of this class clears that mark.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public String backupSetGUID
        {
            get
            {
                return this.backupSetGUIDField;
            }
            set
            {
                this.backupSetGUIDField = value;
                // Raising the flag here is what makes getFieldValue and isbackupSetGUIDSet report
                // the field as present. Without this step, an assigned value would still be
                // reported as unset.
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so an assignment to this property compiles and is dropped. The
        /// flag changes only through the backupSetGUID setter or the public field.
        /// </summary>
        public bool isbackupSetGUIDSet
        {
            get
            {
                return this.backupSetGUIDFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// Follows the same pattern as backupSetGUID: a string attribute whose setter raises
        /// jobTokenFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public String jobToken
        {
            get
            {
                return this.jobTokenField;
            }
            set
            {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }

        public bool isjobTokenSet
        {
            get
            {
                return this.jobTokenFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// On a fresh object the getter returns the initial 7. isarchFileDataTypeSet becomes true
        /// only after a setter call, even one that assigns 7 again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint archFileDataType
        {
            get
            {
                return this.archFileDataTypeField;
            }
            set
            {
                this.archFileDataTypeField = value;
                this.archFileDataTypeFieldSpecified = true;
            }
        }

        public bool isarchFileDataTypeSet
        {
            get
            {
                return this.archFileDataTypeFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// Because 0 is a legal stored level, callers tell "level 0 sent" from "not sent" through
        /// isbackupLevelSet rather than through the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }

        public bool isbackupLevelSet
        {
            get
            {
                return this.backupLevelFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// The only property written as a child XML element instead of an attribute. It is
        /// unqualified, so the element name carries no namespace, and getFieldDef types it as
        /// ELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public BackupStreamParams streamInfo
        {
            get
            {
                return this.streamInfoField;
            }
            // Assigning null still raises streamInfoFieldSpecified. getFieldValue reports the
            // field as unset anyway, because it checks for null before looking at the flag.
            set
            {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while streamInfo is null, when null was assigned explicitly.
        /// </summary>
        public bool isstreamInfoSet
        {
            get
            {
                return this.streamInfoFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// A string attribute stored exactly as given. No path checks or normalisation happen here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public String remoteFilePath
        {
            get
            {
                return this.remoteFilePathField;
            }
            set
            {
                this.remoteFilePathField = value;
                this.remoteFilePathFieldSpecified = true;
            }
        }

        public bool isremoteFilePathSet
        {
            get
            {
                return this.remoteFilePathFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// Another string attribute. The value is not parsed or checked as a GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public String appGUID
        {
            get
            {
                return this.appGUIDField;
            }
            set
            {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }

        public bool isappGUIDSet
        {
            get
            {
                return this.appGUIDFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// Signed 64-bit. Any long, negative values included, is stored and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// Stored as one string. No splitting or quoting of arguments is done here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public String commandLineArgs
        {
            get
            {
                return this.commandLineArgsField;
            }
            set
            {
                this.commandLineArgsField = value;
                this.commandLineArgsFieldSpecified = true;
            }
        }

        public bool iscommandLineArgsSet
        {
            get
            {
                return this.commandLineArgsFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// The value passes through unchanged in both directions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong archFileCTime
        {
            get
            {
                return this.archFileCTimeField;
            }
            set
            {
                this.archFileCTimeField = value;
                this.archFileCTimeFieldSpecified = true;
            }
        }

        public bool isarchFileCTimeSet
        {
            get
            {
                return this.archFileCTimeFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// This is a uint, while jobId is a long. The two values are set independently, and nothing
        /// here keeps them consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint runningJobId
        {
            get
            {
                return this.runningJobIdField;
            }
            set
            {
                this.runningJobIdField = value;
                this.runningJobIdFieldSpecified = true;
            }
        }

        public bool isrunningJobIdSet
        {
            get
            {
                return this.runningJobIdFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// The setter stores the whole 64-bit value. Assigning it again replaces every bit rather
        /// than combining bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong archFileFlags
        {
            get
            {
                return this.archFileFlagsField;
            }
            set
            {
                this.archFileFlagsField = value;
                this.archFileFlagsFieldSpecified = true;
            }
        }

        public bool isarchFileFlagsSet
        {
            get
            {
                return this.archFileFlagsFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// A plain uint. No range of valid values is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// Like appType, a uint stored without checks. The two fields are independent of each
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }

            set
            {

            }
        }


        /// <summary>
        /// The property is declared as bool and the backing field as Boolean, which are the same
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isRemoteStashUsed
        {
            get
            {
                return this.isRemoteStashUsedField;
            }
            set
            {
                this.isRemoteStashUsedField = value;
                this.isRemoteStashUsedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an explicit false from the default false of isRemoteStashUsed.
        /// </summary>
        public bool isisRemoteStashUsedSet
        {
            get
            {
                return this.isRemoteStashUsedFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// An unsigned 64-bit value with no checks. An assigned 0 is still marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A string attribute that is not parsed. Assigning null marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public String vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// Returns true before any assignment because of the field initializer. Assigning false
        /// stores false and raises filesOptionalFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Boolean filesOptional
        {
            get
            {
                return this.filesOptionalField;
            }
            set
            {
                this.filesOptionalField = value;
                this.filesOptionalFieldSpecified = true;
            }
        }

        public bool isfilesOptionalSet
        {
            get
            {
                return this.filesOptionalFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// Like filesOptional, it starts true but unset. Only the setter makes
        /// isstreamsAvailableSet return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Boolean streamsAvailable
        {
            get
            {
                return this.streamsAvailableField;
            }
            set
            {
                this.streamsAvailableField = value;
                this.streamsAvailableFieldSpecified = true;
            }
        }

        public bool isstreamsAvailableSet
        {
            get
            {
                return this.streamsAvailableFieldSpecified;
            }

            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from literal strings for the class name and namespace
        /// and a fixed numeric id. Renaming the class or namespace does not change what this
        /// returns.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RFCBackupReq", "IndexingDataContract", 820211629);
        }

        /// <summary>
        /// Reports one field by numeric id. The value goes out through fieldValue, boxed as object,
        /// and the return value is the field's Specified flag rather than a success code. For
        /// example, on a fresh object, id 6882039 sets fieldValue to true (the filesOptional
        /// initial value) and returns false. An unknown id returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                // No code reads the Index=n notes on these cases, and the same number repeats
                // across fields: Index=8 appears for backupLevel, streamInfo and vmGuid. The case
                // value is what identifies the field.
                case 15257033: // Index=3 - IndexingDataContract.RFCBackupReq.backupSetGUID
                    fieldValue = (Object)this.backupSetGUID;
                    return this.backupSetGUIDFieldSpecified;

                case 2030652: // Index=2 - IndexingDataContract.RFCBackupReq.jobToken
                    fieldValue = (Object)this.jobToken;
                    return this.jobTokenFieldSpecified;

                // On a fresh object this case yields 7 and returns false, because the value comes
                // from the initializer and not from the setter.
                case 13860630: // Index=0 - IndexingDataContract.RFCBackupReq.archFileDataType
                    fieldValue = (Object)this.archFileDataType;
                    return this.archFileDataTypeFieldSpecified;

                // The value is boxed as uint, so a caller must unbox it as uint. Unboxing it as
                // int throws InvalidCastException.
                case 11239138: // Index=8 - IndexingDataContract.RFCBackupReq.backupLevel
                    fieldValue = (Object)this.backupLevel;
                    return this.backupLevelFieldSpecified;

                case 12871758: // Index=8 - IndexingDataContract.RFCBackupReq.streamInfo
                    // A null streamInfo is replaced by a new, empty BackupStreamParams, so the
                    // caller never receives null for this element. The result is false even when
                    // streamInfoFieldSpecified is true because null was assigned.
                    if (this.streamInfo == null)
                    {
                        fieldValue = (Object)new BackupStreamParams();
                        return false;
                    }
                    else
                    {
                        // Hands out the stored instance itself rather than a copy, so changes the
                        // caller makes to it show up in this object.
                        fieldValue = (Object)this.streamInfo;
                        return this.streamInfoFieldSpecified;
                    }

                case 9070119: // Index=9 - IndexingDataContract.RFCBackupReq.remoteFilePath
                    fieldValue = (Object)this.remoteFilePath;
                    return this.remoteFilePathFieldSpecified;

                case 10948650: // Index=0 - IndexingDataContract.RFCBackupReq.appGUID
                    fieldValue = (Object)this.appGUID;
                    return this.appGUIDFieldSpecified;

                case 633272: // Index=2 - IndexingDataContract.RFCBackupReq.jobId
                    // jobId is boxed as long. A caller must unbox it as long, not int.
                    fieldValue = (Object)this.jobId;
                    return this.jobIdFieldSpecified;

                case 959324: // Index=4 - IndexingDataContract.RFCBackupReq.commandLineArgs
                    fieldValue = (Object)this.commandLineArgs;
                    return this.commandLineArgsFieldSpecified;

                case 7099902: // Index=2 - IndexingDataContract.RFCBackupReq.archFileCTime
                    fieldValue = (Object)this.archFileCTime;
                    return this.archFileCTimeFieldSpecified;

                case 15360825: // Index=5 - IndexingDataContract.RFCBackupReq.runningJobId
                    fieldValue = (Object)this.runningJobId;
                    return this.runningJobIdFieldSpecified;

                // The flags come back as one boxed ulong. No bits are split out here.
                case 10577589: // Index=9 - IndexingDataContract.RFCBackupReq.archFileFlags
                    fieldValue = (Object)this.archFileFlags;
                    return this.archFileFlagsFieldSpecified;

                case 11371771: // Index=1 - IndexingDataContract.RFCBackupReq.appType
                    fieldValue = (Object)this.appType;
                    return this.appTypeFieldSpecified;

                case 9142044: // Index=4 - IndexingDataContract.RFCBackupReq.appId
                    fieldValue = (Object)this.appId;
                    return this.appIdFieldSpecified;

                case 16411042: // Index=2 - IndexingDataContract.RFCBackupReq.isRemoteStashUsed
                    fieldValue = (Object)this.isRemoteStashUsed;
                    return this.isRemoteStashUsedFieldSpecified;

                case 1107017: // Index=7 - IndexingDataContract.RFCBackupReq.commCellId
                    fieldValue = (Object)this.commCellId;
                    return this.commCellIdFieldSpecified;

                case 8250848: // Index=8 - IndexingDataContract.RFCBackupReq.vmGuid
                    fieldValue = (Object)this.vmGuid;
                    return this.vmGuidFieldSpecified;

                // Together with the streamsAvailable case below, this can return true in
                // fieldValue while the result is false, because both values start true with their
                // flags down.
                case 6882039: // Index=9 - IndexingDataContract.RFCBackupReq.filesOptional
                    fieldValue = (Object)this.filesOptional;
                    return this.filesOptionalFieldSpecified;

                case 13200150: // Index=0 - IndexingDataContract.RFCBackupReq.streamsAvailable
                    fieldValue = (Object)this.streamsAvailable;
                    return this.streamsAvailableFieldSpecified;

                // The default case leaves fieldValue untouched. A false result therefore means
                // either an unknown id or a known field that was never set.
                default:
                    return false;
            }


        }

        /// <summary>
        /// Writes one field by id through its property setter, so every write that reaches a case
        /// also raises that field's Specified flag. fieldValue must be boxed as exactly the field's
        /// type. Unboxing a boxed int into uint or long throws InvalidCastException, and a null for
        /// a numeric or Boolean field throws NullReferenceException. A null for a string field or
        /// for streamInfo is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {

                // These ids must match getNameToFieldId and getFieldDef. An id missing from this
                // switch is ignored without any error or flag change.
                case 15257033:
                    this.backupSetGUID = (String)fieldValue; break;
                case 2030652:
                    this.jobToken = (String)fieldValue; break;
                case 13860630:
                    this.archFileDataType = (uint)fieldValue; break;
                case 11239138:
                    this.backupLevel = (uint)fieldValue; break;
                // A direct reference cast: any other type throws InvalidCastException, and the
                // instance is stored by reference, not copied.
                case 12871758:
                    this.streamInfo = (BackupStreamParams)fieldValue; break;
                case 9070119:
                    this.remoteFilePath = (String)fieldValue; break;
                case 10948650:
                    this.appGUID = (String)fieldValue; break;
                case 633272:
                    // This unbox succeeds only for a boxed long. Passing the id as a boxed int,
                    // for example 42 rather than 42L, throws.
                    this.jobId = (long)fieldValue; break;
                case 959324:
                    this.commandLineArgs = (String)fieldValue; break;
                case 7099902:
                    this.archFileCTime = (ulong)fieldValue; break;
                case 15360825:
                    this.runningJobId = (uint)fieldValue; break;
                case 10577589:
                    this.archFileFlags = (ulong)fieldValue; break;
                case 11371771:
                    this.appType = (uint)fieldValue; break;
                case 9142044:
                    this.appId = (uint)fieldValue; break;
                case 16411042:
                    // Unboxed as Boolean, so a string such as "true" or a boxed int 1 is not
                    // accepted.
                    this.isRemoteStashUsed = (Boolean)fieldValue; break;
                case 1107017:
                    this.commCellId = (ulong)fieldValue; break;
                case 8250848:
                    this.vmGuid = (String)fieldValue; break;
                case 6882039:
                    this.filesOptional = (Boolean)fieldValue; break;
                case 13200150:
                    this.streamsAvailable = (Boolean)fieldValue; break;
            }
        }

        /// <summary>
        /// Returns null for every id, streamInfo included. The ELEMENT-typed field gets no instance
        /// from this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other overrides switch on. Matching is exact and
        /// case-sensitive, so "JobId" is not found. An unknown name returns 0, which no case in
        /// this class handles: getFieldValue then returns false, setFieldValue does nothing, and
        /// getFieldDef and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // For example, "backupSetGUID" gives 15257033, which is the case label used for
                // that field in getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
                case "backupSetGUID": return 15257033;
                case "jobToken": return 2030652;
                case "archFileDataType": return 13860630;
                case "backupLevel": return 11239138;
                case "streamInfo": return 12871758;
                case "remoteFilePath": return 9070119;
                case "appGUID": return 10948650;
                case "jobId": return 633272;
                case "commandLineArgs": return 959324;
                case "archFileCTime": return 7099902;
                case "runningJobId": return 15360825;
                case "archFileFlags": return 10577589;
                case "appType": return 11371771;
                case "appId": return 9142044;
                case "isRemoteStashUsed": return 16411042;
                case "commCellId": return 1107017;
                case "vmGuid": return 8250848;
                case "filesOptional": return 6882039;
                case "streamsAvailable": return 13200150;
            };
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id, carrying the property name, its PrimitiveType and the id
        /// again. The type must agree with the cast in setFieldValue: UINT with uint, ULONG with
        /// ulong, LONG with long, BOOLEAN with Boolean. An unknown id, including 0 from
        /// getNameToFieldId, gives null, so callers must check the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 15257033: // Index=3 - IndexingDataContract.RFCBackupReq.backupSetGUID
                    return (new Fdef("backupSetGUID", PrimitiveType.STRING, 15257033, false, false));

                case 2030652: // Index=2 - IndexingDataContract.RFCBackupReq.jobToken
                    return (new Fdef("jobToken", PrimitiveType.STRING, 2030652, false, false));

                case 13860630: // Index=0 - IndexingDataContract.RFCBackupReq.archFileDataType
                    return (new Fdef("archFileDataType", PrimitiveType.UINT, 13860630, false, false));

                case 11239138: // Index=8 - IndexingDataContract.RFCBackupReq.backupLevel
                    return (new Fdef("backupLevel", PrimitiveType.UINT, 11239138, false, false));

                case 12871758: // Index=8 - IndexingDataContract.RFCBackupReq.streamInfo
                    // streamInfo is the only field typed ELEMENT. All the other fields use scalar
                    // kinds that map to attributes.
                    return (new Fdef("streamInfo", PrimitiveType.ELEMENT, 12871758, false, false));

                case 9070119: // Index=9 - IndexingDataContract.RFCBackupReq.remoteFilePath
                    return (new Fdef("remoteFilePath", PrimitiveType.STRING, 9070119, false, false));

                case 10948650: // Index=0 - IndexingDataContract.RFCBackupReq.appGUID
                    return (new Fdef("appGUID", PrimitiveType.STRING, 10948650, false, false));

                case 633272: // Index=2 - IndexingDataContract.RFCBackupReq.jobId
                    return (new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));

                case 959324: // Index=4 - IndexingDataContract.RFCBackupReq.commandLineArgs
                    return (new Fdef("commandLineArgs", PrimitiveType.STRING, 959324, false, false));

                case 7099902: // Index=2 - IndexingDataContract.RFCBackupReq.archFileCTime
                    return (new Fdef("archFileCTime", PrimitiveType.ULONG, 7099902, false, false));

                case 15360825: // Index=5 - IndexingDataContract.RFCBackupReq.runningJobId
                    return (new Fdef("runningJobId", PrimitiveType.UINT, 15360825, false, false));

                case 10577589: // Index=9 - IndexingDataContract.RFCBackupReq.archFileFlags
                    return (new Fdef("archFileFlags", PrimitiveType.ULONG, 10577589, false, false));

                case 11371771: // Index=1 - IndexingDataContract.RFCBackupReq.appType
                    return (new Fdef("appType", PrimitiveType.UINT, 11371771, false, false));

                case 9142044: // Index=4 - IndexingDataContract.RFCBackupReq.appId
                    return (new Fdef("appId", PrimitiveType.UINT, 9142044, false, false));

                case 16411042: // Index=2 - IndexingDataContract.RFCBackupReq.isRemoteStashUsed
                    return (new Fdef("isRemoteStashUsed", PrimitiveType.BOOLEAN, 16411042, false, false));

                case 1107017: // Index=7 - IndexingDataContract.RFCBackupReq.commCellId
                    return (new Fdef("commCellId", PrimitiveType.ULONG, 1107017, false, false));

                case 8250848: // Index=8 - IndexingDataContract.RFCBackupReq.vmGuid
                    return (new Fdef("vmGuid", PrimitiveType.STRING, 8250848, false, false));

                case 6882039: // Index=9 - IndexingDataContract.RFCBackupReq.filesOptional
                    return (new Fdef("filesOptional", PrimitiveType.BOOLEAN, 6882039, false, false));

                case 13200150: // Index=0 - IndexingDataContract.RFCBackupReq.streamsAvailable
                    return (new Fdef("streamsAvailable", PrimitiveType.BOOLEAN, 13200150, false, false));

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, with one Fdef per property, nineteen in all. Each entry
        /// is built with the same arguments getFieldDef uses for that id. The order differs from
        /// the declaration and switch order, because streamInfo comes last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdl = new List<Fdef>();
            fdl.Add(new Fdef("backupSetGUID", PrimitiveType.STRING, 15257033, false, false));
            fdl.Add(new Fdef("jobToken", PrimitiveType.STRING, 2030652, false, false));
            fdl.Add(new Fdef("archFileDataType", PrimitiveType.UINT, 13860630, false, false));
            fdl.Add(new Fdef("backupLevel", PrimitiveType.UINT, 11239138, false, false));
            fdl.Add(new Fdef("remoteFilePath", PrimitiveType.STRING, 9070119, false, false));
            fdl.Add(new Fdef("appGUID", PrimitiveType.STRING, 10948650, false, false));
            fdl.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
            fdl.Add(new Fdef("commandLineArgs", PrimitiveType.STRING, 959324, false, false));
            fdl.Add(new Fdef("archFileCTime", PrimitiveType.ULONG, 7099902, false, false));
            fdl.Add(new Fdef("runningJobId", PrimitiveType.UINT, 15360825, false, false));
            fdl.Add(new Fdef("archFileFlags", PrimitiveType.ULONG, 10577589, false, false));
            fdl.Add(new Fdef("appType", PrimitiveType.UINT, 11371771, false, false));
            fdl.Add(new Fdef("appId", PrimitiveType.UINT, 9142044, false, false));
            fdl.Add(new Fdef("isRemoteStashUsed", PrimitiveType.BOOLEAN, 16411042, false, false));
            fdl.Add(new Fdef("commCellId", PrimitiveType.ULONG, 1107017, false, false));
            fdl.Add(new Fdef("vmGuid", PrimitiveType.STRING, 8250848, false, false));
            fdl.Add(new Fdef("filesOptional", PrimitiveType.BOOLEAN, 6882039, false, false));
            fdl.Add(new Fdef("streamsAvailable", PrimitiveType.BOOLEAN, 13200150, false, false));
            // Added after every attribute-typed field, so the only ELEMENT entry sits at the end
            // of the list.
            fdl.Add(new Fdef("streamInfo", PrimitiveType.ELEMENT, 12871758, false, false));

            return fdl;
        }

        /// <summary>
        /// For one field id and attribute kind, returns a new attribute object matching what the
        /// property declares. That is XmlAttributeAttribute for eighteen fields, an unqualified
        /// XmlElementAttribute for streamInfo, and IMWSDataMember for all nineteen. Any other
        /// combination returns null, for example streamInfo with XmlAttributeAttribute or
        /// backupSetGUID with XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {

                // backupSetGUID

                case 15257033:
                    // Each inner switch returns on every path, so no case falls through into the
                    // next field's case.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                // jobToken

                case 2030652:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                // archFileDataType
                case 13860630:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                // backupLevel
                case 11239138:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                // streamInfo
                case 12871758:
                    switch (attributeName)
                    {
                        // Form is set to Unqualified to match the XmlElementAttribute on the
                        // streamInfo property. Without it, the returned attribute would describe a
                        // different XML form from the declared one.
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }

                // remoteFilePath
                case 9070119:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                // appGUID
                case 10948650:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                // jobId
                case 633272:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                // commandLineArgs
                case 959324:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                // archFileCTime
                case 7099902:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                // runningJobId
                case 15360825:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                // archFileFlags
                case 10577589:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                // appType
                case 11371771:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                // appId
                case 9142044:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                // isRemoteStashUsed
                case 16411042:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                // commCellId
                case 1107017:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                // vmGuid
                case 8250848:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }

                // filesOptional
                case 6882039:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
                // streamsAvailable
                case 13200150:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: return null;
                    }
            }
            // Reached only for ids missing from the switch, because every listed case returns from
            // its inner switch.
            return null;
        }

        /// <summary>
        /// Returns a new object for each class-level attribute kind it knows: IMWSDataContract,
        /// SerializableAttribute, and an XmlRootAttribute with the same element name, empty
        /// namespace and IsNullable false as the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The element name, namespace and IsNullable here repeat the XmlRoot declaration
                // on the class. If any of them changes there, it must change here as well.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCBackupReq") { Namespace = "", IsNullable = false };
            }
            return null;

        }
    }
}
