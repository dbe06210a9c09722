/*
 * Holds a set of settings and counters as one message object that can be written as XML
 * attributes, one XML child element and data-contract members, and can also be read and written
 * generically by numeric field id. Each member pairs a private value with a public bool flag. The
 * property setter stores the value and raises the flag, and the matching is...Set property reports
 * it, so a caller can tell an assigned value from a type default. The CSMessageBase overrides at
 * the end expose the same members to generic code. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and the attribute getters rebuild the serialization attributes declared on the class and
 * its properties. The names, ids and type tags repeated across those switches must agree, or a
 * lookup by name and then by id lands on the wrong member or on none.
 */
namespace EVGuiDataContract
{
    #pragma warning disable 1591

    /// <summary>
    /// Written under the root element EVGui_FASTCloudProps with an empty namespace and not
    /// nullable; getClassAttribute rebuilds these same values, so a change here has to be copied
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudProps", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FASTCloudProps : CSMessageBase
    {

        /// <summary>
        /// Backing store for description; null until assigned, and read back unchanged by the
        /// getter and by getFieldValue.
        /// </summary>
        private string descriptionField;

        /// <summary>
        /// Raised by the description setter and never lowered by this class; it is public, so
        /// outside code can set or clear it directly without touching the value, and
        /// isdescriptionSet and getFieldValue report whatever it holds.
        /// </summary>
        public bool descriptionFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit; setFieldValue needs a boxed UInt64 for it, and getFieldDef tags it
        /// pt_ui64.
        /// </summary>
        private ulong indexMetaDataForFailedField;

        public bool indexMetaDataForFailedFieldSpecified;

        /// <summary>
        /// Unsigned like indexMetaDataForFailedField, so the same boxed UInt64 rule and pt_ui64 tag
        /// apply.
        /// </summary>
        private ulong skipLostBatchesField;

        public bool skipLostBatchesFieldSpecified;

        /// <summary>
        /// Signed 64-bit like the other counters and limits below; no range is checked anywhere in
        /// this class, so negative values are stored as given.
        /// </summary>
        private long maxNumberOfBatchSlotsField;

        public bool maxNumberOfBatchSlotsFieldSpecified;

        private string versionField;

        public bool versionFieldSpecified;

        private long indexSizeField;

        public bool indexSizeFieldSpecified;

        private string docTypesField;

        public bool docTypesFieldSpecified;

        private long maxObjSizeField;

        public bool maxObjSizeFieldSpecified;

        private long successfulObjectsField;

        public bool successfulObjectsFieldSpecified;

        private long skippedObjectsField;

        public bool skippedObjectsFieldSpecified;

        private long totalObjectsField;

        public bool totalObjectsFieldSpecified;

        private long failedObjectsField;

        public bool failedObjectsFieldSpecified;

        private long freeSpaceOnServerField;

        public bool freeSpaceOnServerFieldSpecified;

        private string adminURLField;

        public bool adminURLFieldSpecified;

        private long maxNumberOfDocsPerBatchField;

        public bool maxNumberOfDocsPerBatchFieldSpecified;

        /// <summary>
        /// Defaults to false, which cannot be told apart from an explicit false without
        /// supportLargeFilesFieldSpecified.
        /// </summary>
        private bool supportLargeFilesField;

        public bool supportLargeFilesFieldSpecified;

        /// <summary>
        /// The one complex reference member; null until assigned, and the only field written as an
        /// XML element rather than an attribute.
        /// </summary>
        private CommonDataContract.CvPath stagingPathField;

        /// <summary>
        /// Can be true while stagingPathField is null, if null was assigned through the setter;
        /// getFieldValue treats that case as unset.
        /// </summary>
        public bool stagingPathFieldSpecified;

        /// <summary>
        /// Declared as an XML attribute and a data member; getFieldAttribute and getFieldDef
        /// describe it the same way for id-based access.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                // The value is stored before the flag is raised, and both happen for any value,
                // including null.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of descriptionFieldSpecified; the same pattern repeats for every member
        /// below.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            // The setter discards the value, so writing isdescriptionSet = false does not clear
            // the flag; only a direct write to descriptionFieldSpecified can do that.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong indexMetaDataForFailed
        {
            get
            {
                return this.indexMetaDataForFailedField;
            }
            set
            {
                this.indexMetaDataForFailedField = value;
                this.indexMetaDataForFailedFieldSpecified = true;
            }
        }

        public bool isindexMetaDataForFailedSet
        {
            get
            {
                return this.indexMetaDataForFailedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong skipLostBatches
        {
            get
            {
                return this.skipLostBatchesField;
            }
            set
            {
                this.skipLostBatchesField = value;
                this.skipLostBatchesFieldSpecified = true;
            }
        }

        public bool isskipLostBatchesSet
        {
            get
            {
                return this.skipLostBatchesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxNumberOfBatchSlots
        {
            get
            {
                return this.maxNumberOfBatchSlotsField;
            }
            set
            {
                this.maxNumberOfBatchSlotsField = value;
                // Assigning 0 still marks the member set, so a zero limit sent on purpose is kept
                // apart from one never assigned.
                this.maxNumberOfBatchSlotsFieldSpecified = true;
            }
        }

        public bool ismaxNumberOfBatchSlotsSet
        {
            get
            {
                return this.maxNumberOfBatchSlotsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                // Assigning null stores null yet marks version set, so getFieldValue will then
                // return true together with a null value.
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long indexSize
        {
            get
            {
                return this.indexSizeField;
            }
            set
            {
                this.indexSizeField = value;
                this.indexSizeFieldSpecified = true;
            }
        }

        public bool isindexSizeSet
        {
            get
            {
                return this.indexSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string docTypes
        {
            get
            {
                return this.docTypesField;
            }
            set
            {
                this.docTypesField = value;
                // docTypes is held as one opaque string; nothing in this class splits or checks
                // it.
                this.docTypesFieldSpecified = true;
            }
        }

        public bool isdocTypesSet
        {
            get
            {
                return this.docTypesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxObjSize
        {
            get
            {
                return this.maxObjSizeField;
            }
            set
            {
                this.maxObjSizeField = value;
                this.maxObjSizeFieldSpecified = true;
            }
        }

        public bool ismaxObjSizeSet
        {
            get
            {
                return this.maxObjSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long successfulObjects
        {
            get
            {
                return this.successfulObjectsField;
            }
            set
            {
                this.successfulObjectsField = value;
                this.successfulObjectsFieldSpecified = true;
            }
        }

        public bool issuccessfulObjectsSet
        {
            get
            {
                return this.successfulObjectsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long skippedObjects
        {
            get
            {
                return this.skippedObjectsField;
            }
            set
            {
                this.skippedObjectsField = value;
                this.skippedObjectsFieldSpecified = true;
            }
        }

        public bool isskippedObjectsSet
        {
            get
            {
                return this.skippedObjectsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No relation among totalObjects, successfulObjects, skippedObjects and failedObjects is
        /// enforced; each counter is stored exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalObjects
        {
            get
            {
                return this.totalObjectsField;
            }
            set
            {
                this.totalObjectsField = value;
                this.totalObjectsFieldSpecified = true;
            }
        }

        public bool istotalObjectsSet
        {
            get
            {
                return this.totalObjectsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedObjects
        {
            get
            {
                return this.failedObjectsField;
            }
            set
            {
                this.failedObjectsField = value;
                this.failedObjectsFieldSpecified = true;
            }
        }

        public bool isfailedObjectsSet
        {
            get
            {
                return this.failedObjectsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceOnServer
        {
            get
            {
                return this.freeSpaceOnServerField;
            }
            set
            {
                this.freeSpaceOnServerField = value;
                this.freeSpaceOnServerFieldSpecified = true;
            }
        }

        public bool isfreeSpaceOnServerSet
        {
            get
            {
                return this.freeSpaceOnServerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adminURL
        {
            get
            {
                return this.adminURLField;
            }
            set
            {
                this.adminURLField = value;
                // The address is kept as a plain string and is not parsed or validated here.
                this.adminURLFieldSpecified = true;
            }
        }

        public bool isadminURLSet
        {
            get
            {
                return this.adminURLFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxNumberOfDocsPerBatch
        {
            get
            {
                return this.maxNumberOfDocsPerBatchField;
            }
            set
            {
                this.maxNumberOfDocsPerBatchField = value;
                this.maxNumberOfDocsPerBatchFieldSpecified = true;
            }
        }

        public bool ismaxNumberOfDocsPerBatchSet
        {
            get
            {
                return this.maxNumberOfDocsPerBatchFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool supportLargeFiles
        {
            get
            {
                return this.supportLargeFilesField;
            }
            set
            {
                this.supportLargeFilesField = value;
                // For example, a fresh object reads false with the flag false; after
                // supportLargeFiles = false it reads the same false with the flag true.
                this.supportLargeFilesFieldSpecified = true;
            }
        }

        public bool issupportLargeFilesSet
        {
            get
            {
                return this.supportLargeFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified form makes the child element's name carry no namespace qualification;
        /// getFieldAttribute returns the same setting for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.CvPath stagingPath
        {
            get
            {
                return this.stagingPathField;
            }
            set
            {
                this.stagingPathField = value;
                // The flag is raised even for a null value, which is the case getFieldValue checks
                // for separately.
                this.stagingPathFieldSpecified = true;
            }
        }

        public bool isstagingPathSet
        {
            get
            {
                return this.stagingPathFieldSpecified;
            }
            // The assignment is ignored, as with every is...Set property, which keeps
            // stagingPathFieldSpecified the single holder of this flag.
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call carrying the class name, the namespace name and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FASTCloudProps", "EVGuiDataContract", 218103859);
        }
        /// <summary>
        /// Looks up one member by numeric id, writes its current value into fieldValue boxed as
        /// object, and returns that member's set flag; an unknown id returns false and leaves
        /// fieldValue as passed in.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Buckets ids by their last decimal digit before comparing exactly; for example
            // 11039002 % 10 is 2, so it is checked in case 2 and matches on the second test after
            // 296852.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15474981)
                    {
                        // The value is written even when the flag is false, so an unassigned
                        // member yields its type default, 0 here, and the return value is the only
                        // sign it was never set.
                        fieldValue = this.indexMetaDataForFailed;
                        return this.indexMetaDataForFailedFieldSpecified;
                    }
                    break;
                // Four long members share the last digit 2, the largest bucket, so an id here may
                // take up to four comparisons.
                case 2:
                    if (fieldId == 296852)
                    {
                        fieldValue = this.maxObjSize;
                        return this.maxObjSizeFieldSpecified;
                    }
                    if (fieldId == 11039002)
                    {
                        fieldValue = this.successfulObjects;
                        return this.successfulObjectsFieldSpecified;
                    }
                    if (fieldId == 11763652)
                    {
                        fieldValue = this.skippedObjects;
                        return this.skippedObjectsFieldSpecified;
                    }
                    if (fieldId == 2690352)
                    {
                        fieldValue = this.totalObjects;
                        return this.totalObjectsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9765163)
                    {
                        fieldValue = this.supportLargeFiles;
                        return this.supportLargeFilesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if (fieldId == 13098524)
                    {
                        fieldValue = this.freeSpaceOnServer;
                        return this.freeSpaceOnServerFieldSpecified;
                    }
                    if (fieldId == 3952544)
                    {
                        fieldValue = this.adminURL;
                        return this.adminURLFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9528865)
                    {
                        fieldValue = this.docTypes;
                        return this.docTypesFieldSpecified;
                    }
                    if (fieldId == 9370135)
                    {
                        fieldValue = this.failedObjects;
                        return this.failedObjectsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12633628)
                    {
                        fieldValue = this.maxNumberOfDocsPerBatch;
                        return this.maxNumberOfDocsPerBatchFieldSpecified;
                    }
                    if (fieldId == 8346368)
                    {
                        // The cast to object makes this a reference null test that ignores any ==
                        // operator CvPath may define.
                        if ((object)this.stagingPath == null)
                        {
                            // A null stagingPath reports not set even when its flag is true, as
                            // after stagingPath = null, and hands back a new empty CvPath so the
                            // caller never receives null for this id.
                            fieldValue = new CommonDataContract.CvPath();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.stagingPath;
                            return this.stagingPathFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11528869)
                    {
                        fieldValue = this.skipLostBatches;
                        return this.skipLostBatchesFieldSpecified;
                    }
                    if (fieldId == 7710399)
                    {
                        fieldValue = this.maxNumberOfBatchSlots;
                        return this.maxNumberOfBatchSlotsFieldSpecified;
                    }
                    if (fieldId == 14533619)
                    {
                        fieldValue = this.indexSize;
                        return this.indexSizeFieldSpecified;
                    }
                    break;
                // No field id ends in 0 or 7, and a negative id gives a negative remainder in C#,
                // so all of these end here and return false.
                default:
                    break;

            }
            return false;
        }
        /// <summary>
        /// Routes by the same last-digit buckets and assigns through the property setters, so each
        /// successful call also marks the member set. The casts are unboxing conversions: the boxed
        /// value must be exactly the member's type, so an Int32 boxed for an Int64 member throws
        /// InvalidCastException and null for a value-type member throws NullReferenceException,
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // For example 8346368 % 10 is 8, so stagingPath is found in case 8 after the
            // maxNumberOfDocsPerBatch test.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15474981)
                    {
                        // Unboxes to UInt64 exactly, so a boxed long, even a positive one, throws
                        // InvalidCastException here.
                        this.indexMetaDataForFailed = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 296852)
                    {
                        this.maxObjSize = (System.Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 11039002)
                    {
                        this.successfulObjects = (System.Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 11763652)
                    {
                        this.skippedObjects = (System.Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 2690352)
                    {
                        this.totalObjects = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9765163)
                    {
                        // Only a boxed Boolean is accepted; a boxed 0 or 1 throws
                        // InvalidCastException.
                        this.supportLargeFiles = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        // Null passes the string cast, so setting null this way stores null and
                        // still marks version set.
                        this.version = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 13098524)
                    {
                        this.freeSpaceOnServer = (System.Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 3952544)
                    {
                        this.adminURL = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9528865)
                    {
                        this.docTypes = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 9370135)
                    {
                        this.failedObjects = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12633628)
                    {
                        this.maxNumberOfDocsPerBatch = (System.Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 8346368)
                    {
                        // Casting null to CvPath succeeds, so this can store null with the flag
                        // raised; getFieldValue then still reports the member as not set.
                        this.stagingPath = (CommonDataContract.CvPath)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11528869)
                    {
                        this.skipLostBatches = (System.UInt64)fieldValue;
                        return;
                    }
                    if (fieldId == 7710399)
                    {
                        this.maxNumberOfBatchSlots = (System.Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 14533619)
                    {
                        this.indexSize = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                // Unknown ids, including 0 from getNameToFieldId, fall through and return without
                // changing anything or throwing.
                default:
                    break;

            }
        }
        /// <summary>
        /// Returns null for every id: the switch has only a default branch, so no field of this
        /// class supplies an element instance.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;

            }
            return default(System.Object);
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string switch; for
        /// example "Version" is not matched and returns 0, which getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute all treat as unknown.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "description":
                    return 3507196;
                case "indexMetaDataForFailed":
                    return 15474981;
                case "skipLostBatches":
                    return 11528869;
                case "maxNumberOfBatchSlots":
                    return 7710399;
                case "version":
                    return 16063704;
                case "indexSize":
                    return 14533619;
                case "docTypes":
                    return 9528865;
                case "maxObjSize":
                    return 296852;
                case "successfulObjects":
                    return 11039002;
                case "skippedObjects":
                    return 11763652;
                case "totalObjects":
                    return 2690352;
                case "failedObjects":
                    return 9370135;
                case "freeSpaceOnServer":
                    return 13098524;
                case "adminURL":
                    return 3952544;
                case "maxNumberOfDocsPerBatch":
                    return 12633628;
                case "supportLargeFiles":
                    return 9765163;
                case "stagingPath":
                    return 8346368;
                // Also reached for a null name, since a string switch sends null to the default
                // branch.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef for one id with its property name, type tag and the id itself, using
        /// the same buckets as getFieldValue. The tags follow the property types: ulong members get
        /// pt_ui64, long pt_i64, string pt_str, bool pt_bol and the CvPath member pt_refarr. The
        /// two trailing arguments are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15474981)
                        return new XmlManagedMsg.Fdef("indexMetaDataForFailed", XmlManagedMsg.PrimitiveType.pt_ui64, 15474981, false, false);
                    break;
                case 2:
                    if (fieldId == 296852)
                        return new XmlManagedMsg.Fdef("maxObjSize", XmlManagedMsg.PrimitiveType.pt_i64, 296852, false, false);
                    if (fieldId == 11039002)
                        return new XmlManagedMsg.Fdef("successfulObjects", XmlManagedMsg.PrimitiveType.pt_i64, 11039002, false, false);
                    if (fieldId == 11763652)
                        return new XmlManagedMsg.Fdef("skippedObjects", XmlManagedMsg.PrimitiveType.pt_i64, 11763652, false, false);
                    if (fieldId == 2690352)
                        return new XmlManagedMsg.Fdef("totalObjects", XmlManagedMsg.PrimitiveType.pt_i64, 2690352, false, false);
                    break;
                case 3:
                    if (fieldId == 9765163)
                        return new XmlManagedMsg.Fdef("supportLargeFiles", XmlManagedMsg.PrimitiveType.pt_bol, 9765163, false, false);
                    break;
                case 4:
                    if (fieldId == 16063704)
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.pt_str, 16063704, false, false);
                    if (fieldId == 13098524)
                        return new XmlManagedMsg.Fdef("freeSpaceOnServer", XmlManagedMsg.PrimitiveType.pt_i64, 13098524, false, false);
                    if (fieldId == 3952544)
                        return new XmlManagedMsg.Fdef("adminURL", XmlManagedMsg.PrimitiveType.pt_str, 3952544, false, false);
                    break;
                case 5:
                    if (fieldId == 9528865)
                        return new XmlManagedMsg.Fdef("docTypes", XmlManagedMsg.PrimitiveType.pt_str, 9528865, false, false);
                    if (fieldId == 9370135)
                        return new XmlManagedMsg.Fdef("failedObjects", XmlManagedMsg.PrimitiveType.pt_i64, 9370135, false, false);
                    break;
                case 6:
                    if (fieldId == 3507196)
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.pt_str, 3507196, false, false);
                    break;
                case 8:
                    if (fieldId == 12633628)
                        return new XmlManagedMsg.Fdef("maxNumberOfDocsPerBatch", XmlManagedMsg.PrimitiveType.pt_i64, 12633628, false, false);
                    // stagingPath is the only member described with pt_refarr rather than a scalar
                    // tag, matching its CvPath type and its element form in getFieldAttribute.
                    if (fieldId == 8346368)
                        return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.pt_refarr, 8346368, false, false);
                    break;
                case 9:
                    if (fieldId == 11528869)
                        return new XmlManagedMsg.Fdef("skipLostBatches", XmlManagedMsg.PrimitiveType.pt_ui64, 11528869, false, false);
                    if (fieldId == 7710399)
                        return new XmlManagedMsg.Fdef("maxNumberOfBatchSlots", XmlManagedMsg.PrimitiveType.pt_i64, 7710399, false, false);
                    if (fieldId == 14533619)
                        return new XmlManagedMsg.Fdef("indexSize", XmlManagedMsg.PrimitiveType.pt_i64, 14533619, false, false);
                    break;
                default:
                    break;

            }
            // Unknown ids, including 0 and negatives, get null rather than an exception, so
            // callers have to check the result.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so changing it does not affect later calls; it holds
        /// one Fdef per property, 17 in all, in declaration order, with the same name, tag and id
        /// that getFieldDef gives for each.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Every entry is created fresh, so these Fdef objects are separate from the ones
            // getFieldDef returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> __ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            __ret.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.pt_str, 3507196, false, false));
            __ret.Add(new XmlManagedMsg.Fdef("indexMetaDataForFailed", XmlManagedMsg.PrimitiveType.pt_ui64, 15474981, false, false));
            __ret.Add(new XmlManagedMsg.Fdef("skipLostBatches", XmlManagedMsg.PrimitiveType.pt_ui64, 11528869, false, false));
            __ret.Add(new XmlManagedMsg.Fdef("maxNumberOfBatchSlots", XmlManagedMsg.PrimitiveType.pt_i64, 7710399, false, false));
            __ret.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.pt_str, 16063704, false, false));
            __ret.Add(new XmlManagedMsg.Fdef("indexSize", XmlManagedMsg.PrimitiveType.pt_i64, 14533619, false, false));
            __ret.Add(new XmlManagedMsg.Fdef("docTypes", XmlManagedMsg.PrimitiveType.pt_str, 9528865, false, false));
            __ret.Add(new XmlManagedMsg.Fdef("maxObjSize", XmlManagedMsg.PrimitiveType.pt_i64, 296852, false, false));
            __ret.Add(new XmlManagedMsg.Fdef("successfulObjects", XmlManagedMsg.PrimitiveType.pt_i64, 11039002, false, false));
            __ret.Add(new XmlManagedMsg.Fdef("skippedObjects", XmlManagedMsg.PrimitiveType.pt_i64, 11763652, false, false));
            __ret.Add(new XmlManagedMsg.Fdef("totalObjects", XmlManagedMsg.PrimitiveType.pt_i64, 2690352, false, false));
            __ret.Add(new XmlManagedMsg.Fdef("failedObjects", XmlManagedMsg.PrimitiveType.pt_i64, 9370135, false, false));
            __ret.Add(new XmlManagedMsg.Fdef("freeSpaceOnServer", XmlManagedMsg.PrimitiveType.pt_i64, 13098524, false, false));
            __ret.Add(new XmlManagedMsg.Fdef("adminURL", XmlManagedMsg.PrimitiveType.pt_str, 3952544, false, false));
            __ret.Add(new XmlManagedMsg.Fdef("maxNumberOfDocsPerBatch", XmlManagedMsg.PrimitiveType.pt_i64, 12633628, false, false));
            __ret.Add(new XmlManagedMsg.Fdef("supportLargeFiles", XmlManagedMsg.PrimitiveType.pt_bol, 9765163, false, false));
            __ret.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.pt_refarr, 8346368, false, false));
            return __ret;

        }
        /// <summary>
        /// Reports which serialization attribute a field carries, as a new instance on each call.
        /// Each scalar field answers XMLATTRIBUTE with a plain XmlAttributeAttribute and
        /// IMWSDATAMEMBER with an IMWSDataMember; any other attribute name, or an unknown id, gets
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15474981)
                    {
                        // The inner default only leaves the inner switch; control then reaches the
                        // outer break and the null return at the end.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 296852)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 11039002)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 11763652)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 2690352)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9765163)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 13098524)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 3952544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9528865)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 9370135)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12633628)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // stagingPath answers XMLELEMENT instead of XMLATTRIBUTE, so asking it for
                    // XMLATTRIBUTE returns null, mirroring the element form declared on the
                    // property.
                    if (fieldId == 8346368)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Unqualified matches the property's declaration, so id-based
                                // callers and the declared attributes describe the element the
                                // same way.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    // The three ids ending in 9 each return the same attribute pair; the order of
                    // their tests does not matter because the ids are distinct.
                    if (fieldId == 11528869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 7710399)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 14533619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;

            }
            // Reached when the id is unknown or the field does not carry the requested attribute.
            return null;
        }
        /// <summary>
        /// Returns a new instance of one of the three class-level attributes by name; the XmlRoot
        /// one repeats the root name, empty namespace and IsNullable false from the class
        /// declaration, so the two must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudProps") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            // Any other AttributeEnum value, such as XMLATTRIBUTE or XMLELEMENT, gets null at
            // class level.
            return null;
        }

    }
    #pragma warning restore 1591

}
