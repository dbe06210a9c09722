/*
 * Holds one message record of sixteen optional values (strings, longs, bools and enums), each
 * paired with a flag that records whether it was ever assigned. The values can be reached by
 * property, by XML or data-contract serialization, or through the CSMessageBase overrides that
 * address each value by an integer field id. getNameToFieldId turns a property name into that id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick a bucket from the id's
 * last decimal digit and confirm the exact id. getAllFields, getClassDef and getClassAttribute
 * describe the record as a whole, and every one of these tables must list the same sixteen ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// These three class attributes let the runtime, XmlSerializer and data-contract serializers
    /// all handle the record. XmlSerializer writes it as a root element named
    /// App_ExpandedContentAttrib with an empty namespace that may not be written as nil.
    /// getClassAttribute hands out matching attribute objects on request.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_ExpandedContentAttrib", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class ExpandedContentAttrib : CSMessageBase
    {
        /// <summary>
        /// Every value below is a private field paired with a public bool ending in Specified. The
        /// property setter writes both, so the pair must be kept together whenever a value is added
        /// or renamed.
        /// </summary>
        private string inventoryManifestPathField;

        /// <summary>
        /// Becomes true the first time inventoryManifestPath is assigned, even with null. No code
        /// in this class sets it back to false; because it is public, outside code can clear it
        /// directly.
        /// </summary>
        public bool inventoryManifestPathFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned, so only invStatusFieldSpecified tells that
        /// default apart from an explicit assignment.
        /// </summary>
        private InventoryStatus invStatusField;

        public bool invStatusFieldSpecified;

        /// <summary>
        /// A long, so an unset count reads as 0. Callers that must know whether 0 was actually
        /// reported have to check ObjectCountFieldSpecified or isObjectCountSet.
        /// </summary>
        private long ObjectCountField;

        public bool ObjectCountFieldSpecified;

        /// <summary>
        /// currentScanTypeField and scanTypeField share the type ObjectStorageScanType but are
        /// independent values with separate ids, 4054000 and 15483735.
        /// </summary>
        private ObjectStorageScanType currentScanTypeField;

        public bool currentScanTypeFieldSpecified;

        /// <summary>
        /// Stays null until assigned. An assigned null also raises contentFieldSpecified, so null
        /// alone does not mean unset.
        /// </summary>
        private string contentField;

        public bool contentFieldSpecified;

        private DirChangeComparisonType dirCompTypeField;

        public bool dirCompTypeFieldSpecified;

        /// <summary>
        /// Time values are kept as plain strings; nothing in this class parses or checks their
        /// format.
        /// </summary>
        private string referenceTimeToUseField;

        public bool referenceTimeToUseFieldSpecified;

        /// <summary>
        /// Like ObjectCountField, this reads as 0 until set, and only its flag distinguishes an
        /// explicit 0.
        /// </summary>
        private long DataSizeField;

        public bool DataSizeFieldSpecified;

        private ObjectStorageScanType scanTypeField;

        public bool scanTypeFieldSpecified;

        /// <summary>
        /// For bool values the flag is what separates an explicit false from a value never set,
        /// because both read as false.
        /// </summary>
        private bool populateDirChangeField;

        public bool populateDirChangeFieldSpecified;

        private string referenceTimeForNextJobField;

        public bool referenceTimeForNextJobFieldSpecified;

        private bool isFileViewEnabledField;

        public bool isFileViewEnabledFieldSpecified;

        private string regionField;

        public bool regionFieldSpecified;

        /// <summary>
        /// Kept as free text; nothing in this class links it to the scan type values or to any
        /// status.
        /// </summary>
        private string scanFailedReasonField;

        public bool scanFailedReasonFieldSpecified;

        private bool shouldGenerateAncestorField;

        public bool shouldGenerateAncestorFieldSpecified;

        private bool isSelectedViewEnabledField;

        public bool isSelectedViewEnabledFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute writes the value as an attribute of the root element rather than
        /// as a child element, and DataMemberAttribute includes it in data-contract serialization.
        /// getFieldAttribute returns the same pair for this field's id.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string inventoryManifestPath
        {
            get
            {
                // Returns the stored value whether or not it was ever set; the matching flag is
                // the only way to tell.
                return this.inventoryManifestPathField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning null still raises the
                // flag, so getFieldValue will later report a null path as present.
                this.inventoryManifestPathField = value;
                this.inventoryManifestPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of the flag that returns inventoryManifestPathFieldSpecified directly.
        /// Each of the sixteen values has an equivalent is...Set property built the same way.
        /// </summary>
        public bool isinventoryManifestPathSet
        {
            get { return this.inventoryManifestPathFieldSpecified; }
            // The setter discards its argument, so assigning true or false here changes nothing.
            // The flag can only be raised through the value property or changed through the public
            // field.
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public InventoryStatus invStatus
        {
            get
            {
                return this.invStatusField;
            }
            set
            {
                // The enum value is stored as given with no range check. An integer cast to
                // InventoryStatus that matches no named member is kept and reported as specified.
                this.invStatusField = value;
                this.invStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Useful because an unset invStatus reads as the enum's zero value, which looks like an
        /// ordinary value.
        /// </summary>
        public bool isinvStatusSet
        {
            get { return this.invStatusFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long ObjectCount
        {
            get
            {
                return this.ObjectCountField;
            }
            set
            {
                // Negative counts are accepted unchanged; the setter only stores and flags.
                this.ObjectCountField = value;
                this.ObjectCountFieldSpecified = true;
            }
        }

        public bool isObjectCountSet
        {
            get { return this.ObjectCountFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ObjectStorageScanType currentScanType
        {
            get
            {
                return this.currentScanTypeField;
            }
            set
            {
                // Writing currentScanType leaves scanType and its flag untouched; the two are
                // never synchronized here.
                this.currentScanTypeField = value;
                this.currentScanTypeFieldSpecified = true;
            }
        }

        public bool iscurrentScanTypeSet
        {
            get { return this.currentScanTypeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                // An empty string and null both count as assigned once they pass through this
                // setter.
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get { return this.contentFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DirChangeComparisonType dirCompType
        {
            get
            {
                return this.dirCompTypeField;
            }
            set
            {
                // No check ties dirCompType to populateDirChange; either can be set without the
                // other.
                this.dirCompTypeField = value;
                this.dirCompTypeFieldSpecified = true;
            }
        }

        public bool isdirCompTypeSet
        {
            get { return this.dirCompTypeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string referenceTimeToUse
        {
            get
            {
                return this.referenceTimeToUseField;
            }
            set
            {
                // Stored verbatim, with no trimming or validation of the text.
                this.referenceTimeToUseField = value;
                this.referenceTimeToUseFieldSpecified = true;
            }
        }

        public bool isreferenceTimeToUseSet
        {
            get { return this.referenceTimeToUseFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long DataSize
        {
            get
            {
                return this.DataSizeField;
            }
            set
            {
                // Like ObjectCount, DataSize accepts any long, including negatives. setFieldValue
                // can only reach this setter with a boxed long.
                this.DataSizeField = value;
                this.DataSizeFieldSpecified = true;
            }
        }

        public bool isDataSizeSet
        {
            get { return this.DataSizeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ObjectStorageScanType scanType
        {
            get
            {
                return this.scanTypeField;
            }
            set
            {
                // Independent of currentScanType; setting one does not set or clear the other.
                this.scanTypeField = value;
                this.scanTypeFieldSpecified = true;
            }
        }

        public bool isscanTypeSet
        {
            get { return this.scanTypeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool populateDirChange
        {
            get
            {
                return this.populateDirChangeField;
            }
            set
            {
                // Writing false still marks the value specified, so getFieldValue for id 6833363
                // then returns true with a boxed false.
                this.populateDirChangeField = value;
                this.populateDirChangeFieldSpecified = true;
            }
        }

        public bool ispopulateDirChangeSet
        {
            get { return this.populateDirChangeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string referenceTimeForNextJob
        {
            get
            {
                return this.referenceTimeForNextJobField;
            }
            set
            {
                // Stored verbatim; this class does not relate it to referenceTimeToUse.
                this.referenceTimeForNextJobField = value;
                this.referenceTimeForNextJobFieldSpecified = true;
            }
        }

        public bool isreferenceTimeForNextJobSet
        {
            get { return this.referenceTimeForNextJobFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isFileViewEnabled
        {
            get
            {
                return this.isFileViewEnabledField;
            }
            set
            {
                // Like every bool here, false becomes a reported value once assigned, because the
                // flag is raised regardless of the value.
                this.isFileViewEnabledField = value;
                this.isFileViewEnabledFieldSpecified = true;
            }
        }

        public bool isisFileViewEnabledSet
        {
            get { return this.isFileViewEnabledFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                // Any string, including empty, is accepted and flagged.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string scanFailedReason
        {
            get
            {
                return this.scanFailedReasonField;
            }
            set
            {
                // Setting a reason does not change any status value; callers must set invStatus
                // themselves if they need both.
                this.scanFailedReasonField = value;
                this.scanFailedReasonFieldSpecified = true;
            }
        }

        public bool isscanFailedReasonSet
        {
            get { return this.scanFailedReasonFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool shouldGenerateAncestor
        {
            get
            {
                return this.shouldGenerateAncestorField;
            }
            set
            {
                // Its id, 283195, shares bucket 5 with scanType in every id-based method below.
                this.shouldGenerateAncestorField = value;
                this.shouldGenerateAncestorFieldSpecified = true;
            }
        }

        public bool isshouldGenerateAncestorSet
        {
            get { return this.shouldGenerateAncestorFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSelectedViewEnabled
        {
            get
            {
                return this.isSelectedViewEnabledField;
            }
            set
            {
                // Its id, 13169079, is the only one ending in 9.
                this.isSelectedViewEnabledField = value;
                this.isSelectedViewEnabledFieldSpecified = true;
            }
        }

        public bool isisSelectedViewEnabledSet
        {
            get { return this.isSelectedViewEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// constant. The constant is passed through as is and is not derived from anything in this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ExpandedContentAttrib", "AppDataContract", 512317514);}


        /*
         * Returns the field value for a given field id.
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on fieldId % 10, the last decimal digit, and then compares the full
            // id. For 12358896 the remainder is 6, and case 6 matches ObjectCount. A negative id
            // gives a negative remainder in C#, falls to default and returns false. In every
            // matching branch fieldValue receives the boxed current value even when unset, and the
            // return value is only the Specified flag, so an unset ObjectCount yields a boxed 0
            // with false. For an unknown id fieldValue is left untouched.
            switch (fieldId % 10)
            {
                case 0:
                    // 4054000 is the only id ending in 0. Id 0, which getNameToFieldId returns for
                    // unknown names, also lands here and fails the comparison.
                    if (fieldId == 4054000)
                    {
                        fieldValue = currentScanType;
                        return (currentScanTypeFieldSpecified);
                    }
                    return false;
                case 1:
                    if (fieldId == 12006521)
                    {
                        // If content was assigned null, this returns null together with true.
                        fieldValue = content;
                        return (contentFieldSpecified);
                    }
                    return false;
                case 2:
                    if (fieldId == 7189302)
                    {
                        fieldValue = isFileViewEnabled;
                        return (isFileViewEnabledFieldSpecified);
                    }
                    return false;
                case 3:
                    if (fieldId == 8176363)
                    {
                        // DataSize is boxed as a long, so callers must unbox it as long, not int.
                        fieldValue = DataSize;
                        return (DataSizeFieldSpecified);
                    }

                    // Two ids end in 3, so this bucket holds a second comparison. The order does
                    // not matter because the ids are distinct.
                    if (fieldId == 6833363)
                    {
                        fieldValue = populateDirChange;
                        return (populateDirChangeFieldSpecified);
                    }
                    return false;
                case 4:
                    if (fieldId == 14926644)
                    {
                        fieldValue = referenceTimeToUse;
                        return (referenceTimeToUseFieldSpecified);
                    }

                    // Bucket 4 holds three ids (14926644, 4728564 and 6322174); a miss on all
                    // three returns false.
                    if (fieldId == 4728564)
                    {
                        fieldValue = region;
                        return (regionFieldSpecified);
                    }

                    if (fieldId == 6322174)
                    {
                        fieldValue = scanFailedReason;
                        return (scanFailedReasonFieldSpecified);
                    }
                    return false;
                case 5:
                    if (fieldId == 15483735)
                    {
                        fieldValue = scanType;
                        return (scanTypeFieldSpecified);
                    }

                    // 283195 shares bucket 5 with scanType's 15483735.
                    if (fieldId == 283195)
                    {
                        fieldValue = shouldGenerateAncestor;
                        return (shouldGenerateAncestorFieldSpecified);
                    }
                    return false;
                case 6:
                    if (fieldId == 12358896)
                    {
                        fieldValue = ObjectCount;
                        return (ObjectCountFieldSpecified);
                    }

                    // 237206 shares bucket 6 with ObjectCount's 12358896. The enum is returned
                    // boxed as DirChangeComparisonType, not as its underlying integer.
                    if (fieldId == 237206)
                    {
                        fieldValue = dirCompType;
                        return (dirCompTypeFieldSpecified);
                    }
                    return false;
                case 7:
                    if (fieldId == 2415427)
                    {
                        fieldValue = invStatus;
                        return (invStatusFieldSpecified);
                    }

                    // Both ids in bucket 7 end in 7: 2415427 for invStatus and 12735897 for this
                    // string.
                    if (fieldId == 12735897)
                    {
                        fieldValue = referenceTimeForNextJob;
                        return (referenceTimeForNextJobFieldSpecified);
                    }
                    return false;
                case 8:
                    if (fieldId == 5413488)
                    {
                        fieldValue = inventoryManifestPath;
                        return (inventoryManifestPathFieldSpecified);
                    }
                    return false;
                case 9:
                    if (fieldId == 13169079)
                    {
                        fieldValue = isSelectedViewEnabled;
                        // Returned as a boxed bool; an unset value gives false with a false
                        // result.
                        return (isSelectedViewEnabledFieldSpecified);
                    }
                    return false;
                default:
                    return false;
            }
        }
        /*
         * Sets the field value for a given field Id.
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue and assigns through the
            // properties, so a matching id also raises the Specified flag. Each cast is an
            // unboxing cast: a boxed int sent for DataSize or ObjectCount throws
            // InvalidCastException, and null for a bool, long or enum field throws
            // NullReferenceException. Null for a string field is stored and flagged. Unknown ids
            // are ignored without any error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4054000)
                    {
                        this.currentScanType = (ObjectStorageScanType) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        // A non-string object throws InvalidCastException here and leaves content
                        // and its flag unchanged.
                        this.content = (string) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 7189302)
                    {
                        this.isFileViewEnabled = (bool) fieldValue;
                    }
                    break;

                case 3:
                    // Two independent ifs are used rather than else-if; because the ids differ, at
                    // most one of them fires for a given call.
                    if (fieldId == 8176363)
                    {
                        this.DataSize = (long) fieldValue;
                    }

                    if (fieldId == 6833363)
                    {
                        this.populateDirChange = (bool) fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 14926644)
                    {
                        this.referenceTimeToUse = (string) fieldValue;
                    }

                    if (fieldId == 4728564)
                    {
                        this.region = (string) fieldValue;
                    }

                    if (fieldId == 6322174)
                    {
                        this.scanFailedReason = (string) fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 15483735)
                    {
                        // Only scanType and its flag change; currentScanType keeps its value.
                        this.scanType = (ObjectStorageScanType) fieldValue;
                    }

                    if (fieldId == 283195)
                    {
                        this.shouldGenerateAncestor = (bool) fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 12358896)
                    {
                        this.ObjectCount = (long) fieldValue;
                    }

                    if (fieldId == 237206)
                    {
                        // The enum cast does no range check, so an out-of-range enum value is
                        // stored as is.
                        this.dirCompType = (DirChangeComparisonType) fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 2415427)
                    {
                        this.invStatus = (InventoryStatus) fieldValue;
                    }

                    if (fieldId == 12735897)
                    {
                        this.referenceTimeForNextJob = (string) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5413488)
                    {
                        // Bucket 8 holds only this id, so any other id ending in 8 does nothing.
                        this.inventoryManifestPath = (string) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 13169079)
                    {
                        this.isSelectedViewEnabled = (bool) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /*
         * Creates a instance of the value at a given element id.
         */
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id, known or not, returns null. None
            // of the sixteen values is a nested element that needs a new instance.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /*
         * Get Field Id for a given field name.
         */
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the property name exactly and case-sensitively: "ObjectCount" gives
            // 12358896, while "objectCount" or a null name falls to default and gives 0. No field
            // here has id 0, so passing that result to getFieldValue returns false, and passing it
            // to setFieldValue does nothing.
            switch (fieldName)
            {
                case "inventoryManifestPath":
                    return 5413488;
                case "invStatus":
                    return 2415427;
                case "ObjectCount":
                    return 12358896;
                case "currentScanType":
                    return 4054000;
                case "content":
                    return 12006521;
                case "dirCompType":
                    return 237206;
                case "referenceTimeToUse":
                    return 14926644;
                case "DataSize":
                    return 8176363;
                case "scanType":
                    return 15483735;
                case "populateDirChange":
                    return 6833363;
                case "referenceTimeForNextJob":
                    return 12735897;
                case "isFileViewEnabled":
                    return 7189302;
                case "region":
                    return 4728564;
                case "scanFailedReason":
                    return 6322174;
                case "shouldGenerateAncestor":
                    return 283195;
                case "isSelectedViewEnabled":
                    return 13169079;
                default:
                    return 0;
            }
        }


        /*
         * Returns the field definition for a given field id.
         */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch and returns a new Fdef built from the name,
            // primitive type, id and two flags. The last flag is true for exactly the four
            // DCF_ENUM fields (currentScanType, scanType, dirCompType and invStatus) and false for
            // the rest, and the fourth argument is false for all sixteen. Unknown or negative ids
            // return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4054000)
                    {
                        // These arguments must stay identical to the matching entry in
                        // getAllFields, which builds its own Fdef objects instead of calling this
                        // method.
                        return new XmlManagedMsg.Fdef("currentScanType", XmlManagedMsg.PrimitiveType.DCF_ENUM, 4054000, false, true);
                    }
                    return null;
                case 1:
                    if (fieldId == 12006521)
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.DCF_STRING, 12006521, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 7189302)
                    {
                        return new XmlManagedMsg.Fdef("isFileViewEnabled", XmlManagedMsg.PrimitiveType.DCF_BOOLEAN, 7189302, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 8176363)
                    {
                        // Both long values, DataSize and ObjectCount, are described as DCF_INT64,
                        // which matches the long casts in setFieldValue.
                        return new XmlManagedMsg.Fdef("DataSize", XmlManagedMsg.PrimitiveType.DCF_INT64, 8176363, false, false);
                    }

                    if (fieldId == 6833363)
                    {
                        return new XmlManagedMsg.Fdef("populateDirChange", XmlManagedMsg.PrimitiveType.DCF_BOOLEAN, 6833363, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 14926644)
                    {
                        return new XmlManagedMsg.Fdef("referenceTimeToUse", XmlManagedMsg.PrimitiveType.DCF_STRING, 14926644, false, false);
                    }

                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.DCF_STRING, 4728564, false, false);
                    }

                    if (fieldId == 6322174)
                    {
                        return new XmlManagedMsg.Fdef("scanFailedReason", XmlManagedMsg.PrimitiveType.DCF_STRING, 6322174, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 15483735)
                    {
                        return new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.DCF_ENUM, 15483735, false, true);
                    }

                    if (fieldId == 283195)
                    {
                        return new XmlManagedMsg.Fdef("shouldGenerateAncestor", XmlManagedMsg.PrimitiveType.DCF_BOOLEAN, 283195, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 12358896)
                    {
                        return new XmlManagedMsg.Fdef("ObjectCount", XmlManagedMsg.PrimitiveType.DCF_INT64, 12358896, false, false);
                    }

                    if (fieldId == 237206)
                    {
                        return new XmlManagedMsg.Fdef("dirCompType", XmlManagedMsg.PrimitiveType.DCF_ENUM, 237206, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 2415427)
                    {
                        return new XmlManagedMsg.Fdef("invStatus", XmlManagedMsg.PrimitiveType.DCF_ENUM, 2415427, false, true);
                    }

                    if (fieldId == 12735897)
                    {
                        return new XmlManagedMsg.Fdef("referenceTimeForNextJob", XmlManagedMsg.PrimitiveType.DCF_STRING, 12735897, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 5413488)
                    {
                        return new XmlManagedMsg.Fdef("inventoryManifestPath", XmlManagedMsg.PrimitiveType.DCF_STRING, 5413488, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 13169079)
                    {
                        return new XmlManagedMsg.Fdef("isSelectedViewEnabled", XmlManagedMsg.PrimitiveType.DCF_BOOLEAN, 13169079, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /*
        * Returns all Fields
        */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list of sixteen Fdef objects on each call, in the order the
            // properties are declared, so callers may change the list without affecting later
            // calls.
            List<XmlManagedMsg.Fdef> all = new List<XmlManagedMsg.Fdef>();
            // Each entry repeats the name, type, id and flags used in getFieldDef. Adding or
            // changing a field means editing getNameToFieldId, getFieldValue, setFieldValue,
            // getFieldDef, this list and getFieldAttribute together.
            all.Add(new XmlManagedMsg.Fdef("inventoryManifestPath", XmlManagedMsg.PrimitiveType.DCF_STRING, 5413488, false, false));
            all.Add(new XmlManagedMsg.Fdef("invStatus", XmlManagedMsg.PrimitiveType.DCF_ENUM, 2415427, false, true));
            all.Add(new XmlManagedMsg.Fdef("ObjectCount", XmlManagedMsg.PrimitiveType.DCF_INT64, 12358896, false, false));
            all.Add(new XmlManagedMsg.Fdef("currentScanType", XmlManagedMsg.PrimitiveType.DCF_ENUM, 4054000, false, true));
            all.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.DCF_STRING, 12006521, false, false));
            all.Add(new XmlManagedMsg.Fdef("dirCompType", XmlManagedMsg.PrimitiveType.DCF_ENUM, 237206, false, true));
            all.Add(new XmlManagedMsg.Fdef("referenceTimeToUse", XmlManagedMsg.PrimitiveType.DCF_STRING, 14926644, false, false));
            all.Add(new XmlManagedMsg.Fdef("DataSize", XmlManagedMsg.PrimitiveType.DCF_INT64, 8176363, false, false));
            all.Add(new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.DCF_ENUM, 15483735, false, true));
            all.Add(new XmlManagedMsg.Fdef("populateDirChange", XmlManagedMsg.PrimitiveType.DCF_BOOLEAN, 6833363, false, false));
            all.Add(new XmlManagedMsg.Fdef("referenceTimeForNextJob", XmlManagedMsg.PrimitiveType.DCF_STRING, 12735897, false, false));
            all.Add(new XmlManagedMsg.Fdef("isFileViewEnabled", XmlManagedMsg.PrimitiveType.DCF_BOOLEAN, 7189302, false, false));
            all.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.DCF_STRING, 4728564, false, false));
            all.Add(new XmlManagedMsg.Fdef("scanFailedReason", XmlManagedMsg.PrimitiveType.DCF_STRING, 6322174, false, false));
            all.Add(new XmlManagedMsg.Fdef("shouldGenerateAncestor", XmlManagedMsg.PrimitiveType.DCF_BOOLEAN, 283195, false, false));
            all.Add(new XmlManagedMsg.Fdef("isSelectedViewEnabled", XmlManagedMsg.PrimitiveType.DCF_BOOLEAN, 13169079, false, false));

            return all;
        }
        /*
        *   Returns a specfific attribute for a field.
        */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch. For any of the sixteen ids it returns a new
            // XmlAttributeAttribute or IMWSDataMember, mirroring the two attributes on every
            // property, and null for any other attribute kind. The answer therefore depends only
            // on whether the id is known and which kind is asked for.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4054000)
                    {
                        switch (attributeName)
                        {
                            // A fresh attribute object is created on each call, so callers cannot
                            // share state through it.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id ends in 0 but is not 4054000; break leads to the
                    // final return null.
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7189302)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8176363)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // Checked only after 8176363 fails; both ids end in 3 and return the same pair
                    // of attribute kinds.
                    if (fieldId == 6833363)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14926644)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6322174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15483735)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 283195)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12358896)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 237206)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2415427)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 12735897)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5413488)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when an id ends in 8 but is not 5413488.
                    break;
                case 9:
                    if (fieldId == 13169079)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // Only negative ids, whose C# remainder is negative, arrive here.
                default:
                    return null;
            }

            // Reached when the last digit matched a bucket but no id in it did; for example,
            // 12358806 ends in 6 yet equals neither 12358896 nor 237206.
            return null;
        }

        /*
        * Method to return class attribute
        */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration and returns a new instance on
            // each call. The XmlRoot copy repeats the element name App_ExpandedContentAttrib, the
            // empty namespace and IsNullable false, so changing one place requires changing the
            // other. Any other attribute kind yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExpandedContentAttrib") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }


    }
}
