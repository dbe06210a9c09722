/*
 * Defines a restore-cache message that carries item counts, sizes, flags, nested messages and two
 * lists, and exposes them in two ways: as ordinary properties for XmlSerializer and data-contract
 * serialization, and through integer field ids used by the CSMessageBase overrides. Every value
 * sits in a private backing field paired with a public Specified flag; each property setter writes
 * the field and raises the flag, and the matching is...Set property reports it. The field-id
 * methods pick a branch by fieldId % 10, then match the exact id, and read or write through the
 * same properties so the flags stay in step. getNameToFieldId, getFieldDef, getAllFields and the
 * two attribute methods all describe the same sixteen fields, so a field that is added or renamed
 * has to be changed in each of them, with the same id everywhere.
 */
namespace IndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Message class with three class attributes: Serializable, an XmlRoot that makes the root
    /// element Indexing_RestoreCache in the empty namespace and not nullable, and DataContract.
    /// getClassAttribute at the end hands out matching attribute instances to callers that work
    /// through the field-id interface instead of reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreCache", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RestoreCache : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing store for RestoreCacheSize. Like every private field in this class, it is read
        /// and written only through its property, whose setter also raises the matching Specified
        /// flag.
        /// </summary>
        private long RestoreCacheSizeField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through the property or through
        /// setFieldValue. Nothing in this class sets it back to false, so it records that a value
        /// was assigned at some point, not that the value differs from the default: assigning 0
        /// still leaves it true.
        /// </summary>
        public bool RestoreCacheSizeFieldSpecified;
        
        private long totalItemsAppSizeField;
        
        public bool totalItemsAppSizeFieldSpecified;
        
        /// <summary>
        /// Starts null. A null value and a false flag are tracked separately, so assigning null
        /// through the property leaves the field null while the flag becomes true.
        /// </summary>
        private databrowseDataContract.BrowseResponse distributedRestoreResponseField;
        
        public bool distributedRestoreResponseFieldSpecified;
        
        private long totalAddedItemsField;
        
        public bool totalAddedItemsFieldSpecified;
        
        /// <summary>
        /// Starts null, and the constructor does not create a list. Code that reads the property
        /// and adds items must handle null first, or it can use getFieldValue, which returns a
        /// fresh empty list in that case.
        /// </summary>
        private List<RestoreAfileTypeCountMap> afileTypeCountMapField;
        
        public bool afileTypeCountMapFieldSpecified;
        
        private List<string> volumeComponentIdListField;
        
        public bool volumeComponentIdListFieldSpecified;
        
        private long TotalItemsField;
        
        public bool TotalItemsFieldSpecified;
        
        private RestoreCacheInfo restoreCacheInfoField;

        public bool restoreCacheInfoFieldSpecified;

        private long totalItemsSizeField;

        public bool totalItemsSizeFieldSpecified;

        private bool isFSExtentRestoreField;

        public bool isFSExtentRestoreFieldSpecified;

        /// <summary>
        /// The only unsigned field. Code that sets it through setFieldValue must pass a boxed uint,
        /// not an int or a long.
        /// </summary>
        private uint mountPointCountField;

        public bool mountPointCountFieldSpecified;

        private bool isVolExtentRestoreVectorPresentField;

        public bool isVolExtentRestoreVectorPresentFieldSpecified;

        private long totalModifiedItemsField;

        public bool totalModifiedItemsFieldSpecified;

        private long totalDeletedItemsField;

        public bool totalDeletedItemsFieldSpecified;

        private databrowseDataContract.SyncEncodedPaths linkToTargetPathMappingField;

        public bool linkToTargetPathMappingFieldSpecified;

        private long TotalItemsInFileField;

        public bool TotalItemsInFileFieldSpecified;
        /// <summary>
        /// Each scalar property in this class carries XmlAttribute, so XmlSerializer writes it as
        /// an attribute of the Indexing_RestoreCache element and not as a child element.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long RestoreCacheSize {
            get {
                return this.RestoreCacheSizeField;
            }
            set {
                // The assignment and the flag always change together. Writing the private field
                // directly would skip the flag, and getFieldValue would then report the value as
                // not set.
                this.RestoreCacheSizeField = value;
                this.RestoreCacheSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the Specified flag. The setter has an empty body, so any value
        /// assigned here is thrown away; the flag changes only when the value property itself is
        /// assigned.
        /// </summary>
        public bool isRestoreCacheSizeSet { get { return this.RestoreCacheSizeFieldSpecified; } set { } }
        
        [XmlAttribute()]
        [DataMember()]
        public long totalItemsAppSize {
            get {
                return this.totalItemsAppSizeField;
            }
            set {
                this.totalItemsAppSizeField = value;
                this.totalItemsAppSizeFieldSpecified = true;
            }
        }
        public bool istotalItemsAppSizeSet { get { return this.totalItemsAppSizeFieldSpecified; } set { } }
        
        /// <summary>
        /// Nested messages use XmlElement with Form Unqualified, so they are written as child
        /// elements named after the property, without a namespace prefix.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public databrowseDataContract.BrowseResponse distributedRestoreResponse {
            get {
                return this.distributedRestoreResponseField;
            }
            set {
                // Runs for null as well. After distributedRestoreResponse = null, the flag is
                // true, but getFieldValue still returns false because its null check comes first.
                this.distributedRestoreResponseField = value;
                this.distributedRestoreResponseFieldSpecified = true;
            }
        }
        public bool isdistributedRestoreResponseSet { get { return this.distributedRestoreResponseFieldSpecified; } set { } }
        
        [XmlAttribute()]
        [DataMember()]
        public long totalAddedItems {
            get {
                return this.totalAddedItemsField;
            }
            set {
                this.totalAddedItemsField = value;
                this.totalAddedItemsFieldSpecified = true;
            }
        }
        public bool istotalAddedItemsSet { get { return this.totalAddedItemsFieldSpecified; } set { } }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated
        /// afileTypeCountMap element, with no wrapping element around the group. The List attribute
        /// names the item type for the XmlManagedMsg side.
        /// </summary>
        [XmlElement("afileTypeCountMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingDataContract.RestoreAfileTypeCountMap")]
        [DataMember]
        public List<RestoreAfileTypeCountMap> afileTypeCountMap {
            get {
                // Returns the stored list itself. Adding or removing items through this reference
                // changes the message but never touches the flag; only assigning a list through
                // the setter marks the field as set.
                return this.afileTypeCountMapField;
            }
            set {
                this.afileTypeCountMapField = value;
                this.afileTypeCountMapFieldSpecified = true;
            }
        }
        public bool isafileTypeCountMapSet { get { return this.afileTypeCountMapFieldSpecified; } set { } }
        
        /// <summary>
        /// A list of plain strings. getFieldDef describes it as WString with the list marker, and
        /// getElementInstance has no case for it, so it creates no element instance for these
        /// items.
        /// </summary>
        [XmlElement("volumeComponentIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
        public List<string> volumeComponentIdList {
            get {
                return this.volumeComponentIdListField;
            }
            set {
                this.volumeComponentIdListField = value;
                this.volumeComponentIdListFieldSpecified = true;
            }
        }
        public bool isvolumeComponentIdListSet { get { return this.volumeComponentIdListFieldSpecified; } set { } }
        
        /// <summary>
        /// Plain Int64 attribute. It is a separate field from totalItemsSize and TotalItemsInFile,
        /// and nothing in this class keeps the three consistent with each other.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long TotalItems {
            get {
                return this.TotalItemsField;
            }
            set {
                this.TotalItemsField = value;
                this.TotalItemsFieldSpecified = true;
            }
        }
        public bool isTotalItemsSet { get { return this.TotalItemsFieldSpecified; } set { } }
        
        /// <summary>
        /// Nested RestoreCacheInfo message. Like the other nested messages it starts null, and
        /// getFieldValue substitutes an empty instance while it is null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RestoreCacheInfo restoreCacheInfo {
            get {
                return this.restoreCacheInfoField;
            }
            set {
                this.restoreCacheInfoField = value;
                this.restoreCacheInfoFieldSpecified = true;
            }
        }
        public bool isrestoreCacheInfoSet { get { return this.restoreCacheInfoFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public long totalItemsSize {
            get {
                return this.totalItemsSizeField;
            }
            set {
                this.totalItemsSizeField = value;
                this.totalItemsSizeFieldSpecified = true;
            }
        }
        public bool istotalItemsSizeSet { get { return this.totalItemsSizeFieldSpecified; } set { } }

        /// <summary>
        /// For a bool, the flag is the only way to tell "not set" from "false". A value of false
        /// with the flag false means the field was never assigned; false with the flag true means
        /// it was set to false on purpose.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isFSExtentRestore
        {
            get
            {
                return this.isFSExtentRestoreField;
            }
            set
            {
                this.isFSExtentRestoreField = value;
                this.isFSExtentRestoreFieldSpecified = true;
            }
        }
        public bool isisFSExtentRestoreSet { get { return this.isFSExtentRestoreFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as an attribute. Its unsigned type is also recorded as UInt32 in getFieldDef
        /// and getAllFields.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint mountPointCount
        {
            get
            {
                return this.mountPointCountField;
            }
            set
            {
                this.mountPointCountField = value;
                this.mountPointCountFieldSpecified = true;
            }
        }
        public bool ismountPointCountSet { get { return this.mountPointCountFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public bool isVolExtentRestoreVectorPresent
        {
            get
            {
                return this.isVolExtentRestoreVectorPresentField;
            }
            set
            {
                this.isVolExtentRestoreVectorPresentField = value;
                this.isVolExtentRestoreVectorPresentFieldSpecified = true;
            }
        }
        public bool isisVolExtentRestoreVectorPresentSet { get { return this.isVolExtentRestoreVectorPresentFieldSpecified; } set { } }

        /// <summary>
        /// Its value is independent of totalAddedItems and totalDeletedItems; no code here adds
        /// them up or compares them with TotalItems.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long totalModifiedItems
        {
            get
            {
                return this.totalModifiedItemsField;
            }
            set
            {
                this.totalModifiedItemsField = value;
                this.totalModifiedItemsFieldSpecified = true;
            }
        }
        public bool istotalModifiedItemsSet { get { return this.totalModifiedItemsFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember()]
        public long totalDeletedItems
        {
            get
            {
                return this.totalDeletedItemsField;
            }
            set
            {
                this.totalDeletedItemsField = value;
                this.totalDeletedItemsFieldSpecified = true;
            }
        }
        public bool istotalDeletedItemsSet { get { return this.totalDeletedItemsFieldSpecified; } set { } }

        /// <summary>
        /// Nested SyncEncodedPaths message, written as an unqualified child element. It follows the
        /// same null handling in getFieldValue as the other nested messages.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public databrowseDataContract.SyncEncodedPaths linkToTargetPathMapping
        {
            get
            {
                return this.linkToTargetPathMappingField;
            }
            set
            {
                this.linkToTargetPathMappingField = value;
                this.linkToTargetPathMappingFieldSpecified = true;
            }
        }
        public bool islinkToTargetPathMappingSet { get { return this.linkToTargetPathMappingFieldSpecified; } set { } }

        /// <summary>
        /// Last scalar in the class. Its id, 10649181, is the only id that ends in 1, so it has
        /// case 1 of every dispatch switch to itself.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long TotalItemsInFile
        {
            get
            {
                return this.TotalItemsInFileField;
            }
            set
            {
                this.TotalItemsInFileField = value;
                this.TotalItemsInFileFieldSpecified = true;
            }
        }
        public bool isTotalItemsInFileSet { get { return this.TotalItemsInFileFieldSpecified; } set { } }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// The name and namespace given here must match the declared class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RestoreCache", "IndexingDataContract", 813803956); }
        /// <summary>
        /// Reads one field by id. It stores the value in fieldValue and returns whether that field
        /// counts as set. For value types, the current value is returned even when it was never
        /// set, for example 0 with a result of false. If the id is unknown, fieldValue is left
        /// untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a small group of candidates before the exact
            // comparison. For example, 9765845 % 10 is 5, so it goes to case 5, where the first
            // check matches RestoreCacheSize. No id ends in 8, so case 8 is absent. Negative ids
            // give a negative remainder and reach default.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6731590) { fieldValue =  totalItemsAppSize; return this.totalItemsAppSizeFieldSpecified;}
                    // For a null nested message, the caller gets a new empty RestoreCacheInfo, so
                    // it never sees null, and the result is false whatever the flag says. That
                    // empty instance is not stored in this message.
                    if (fieldId == 13386850) { if (this.restoreCacheInfo == null) {fieldValue = new RestoreCacheInfo(); return false;} else { fieldValue =  this.restoreCacheInfo; return this.restoreCacheInfoFieldSpecified; } }
                    break;
                case 1:
                    if (fieldId == 10649181) { fieldValue =  TotalItemsInFile; return this.TotalItemsInFileFieldSpecified;}
                    break;
                case 2:
                    if (fieldId == 15611172) { if (this.afileTypeCountMap == null) {fieldValue = new System.Collections.Generic.List<RestoreAfileTypeCountMap>(); return false;} else { fieldValue =  this.afileTypeCountMap; return this.afileTypeCountMapFieldSpecified; } }
                    break;
                case 3:
                    if (fieldId == 6173443) { if (this.linkToTargetPathMapping == null) {fieldValue = new databrowseDataContract.SyncEncodedPaths(); return false;} else { fieldValue =  this.linkToTargetPathMapping; return this.linkToTargetPathMappingFieldSpecified; } }
                    break;
                case 4:
                    // Case 4 holds four ids: 11109324, 13379844, 9462524 and 2986584 all end in 4.
                    // They are tried in order, and at most one can match.
                    if (fieldId == 11109324) { if (this.distributedRestoreResponse == null) {fieldValue = new databrowseDataContract.BrowseResponse(); return false;} else { fieldValue =  this.distributedRestoreResponse; return this.distributedRestoreResponseFieldSpecified; } }
                    if (fieldId == 13379844) { fieldValue =  totalAddedItems; return this.totalAddedItemsFieldSpecified;}
                    if (fieldId == 9462524) { fieldValue =  TotalItems; return this.TotalItemsFieldSpecified;}
                    if (fieldId == 2986584) { fieldValue =  mountPointCount; return this.mountPointCountFieldSpecified;}
                    break;
                case 5:
                    if (fieldId == 9765845) { fieldValue =  RestoreCacheSize; return this.RestoreCacheSizeFieldSpecified;}
                    if (fieldId == 13110675) { fieldValue =  totalModifiedItems; return this.totalModifiedItemsFieldSpecified;}
                    if (fieldId == 1529995) { fieldValue =  totalDeletedItems; return this.totalDeletedItemsFieldSpecified;}
                    break;
                case 6:
                    if (fieldId == 3620156) { if (this.volumeComponentIdList == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} else { fieldValue =  this.volumeComponentIdList; return this.volumeComponentIdListFieldSpecified; } }
                    break;
                case 7:
                    if (fieldId == 318077) { fieldValue =  isVolExtentRestoreVectorPresent; return this.isVolExtentRestoreVectorPresentFieldSpecified;}
                    break;
                case 9:
                    if (fieldId == 5180669) { fieldValue =  totalItemsSize; return this.totalItemsSizeFieldSpecified;}
                    if (fieldId == 6192589) { fieldValue =  isFSExtentRestore; return this.isFSExtentRestoreFieldSpecified;}
                    break;
                default:
                    break;
            }
            // Reached when the digit branch has no exact match, or when the digit has no case at
            // all, as with 8.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property, so the Specified flag is raised exactly as
        /// a direct assignment would raise it. An unknown id is ignored with no error and no
        /// change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // The cast unboxes, so fieldValue must be a boxed long. A boxed int throws
                    // InvalidCastException, and null throws NullReferenceException. Each inner
                    // break leaves the switch as soon as one field has been written.
                    if (fieldId == 6731590) {this.totalItemsAppSize = (long)fieldValue; break;}
                    // Reference casts accept null. Passing null stores null and still sets the
                    // flag, and a wrong message type throws InvalidCastException.
                    if (fieldId == 13386850) {this.restoreCacheInfo = (RestoreCacheInfo)fieldValue; break;}
                    break;
                case 1:
                    if (fieldId == 10649181) {this.TotalItemsInFile = (long)fieldValue; break;}
                    break;
                case 2:
                    if (fieldId == 15611172) {this.afileTypeCountMap = (System.Collections.Generic.List<RestoreAfileTypeCountMap>)fieldValue; break;}
                    break;
                case 3:
                    if (fieldId == 6173443) {this.linkToTargetPathMapping = (databrowseDataContract.SyncEncodedPaths)fieldValue; break;}
                    break;
                case 4:
                    if (fieldId == 11109324) {this.distributedRestoreResponse = (databrowseDataContract.BrowseResponse)fieldValue; break;}
                    if (fieldId == 13379844) {this.totalAddedItems = (long)fieldValue; break;}
                    if (fieldId == 9462524) {this.TotalItems = (long)fieldValue; break;}
                    // mountPointCount unboxes as uint, so a boxed long or int passed here throws
                    // InvalidCastException.
                    if (fieldId == 2986584) {this.mountPointCount = (uint)fieldValue; break;}
                    break;
                case 5:
                    if (fieldId == 9765845) {this.RestoreCacheSize = (long)fieldValue; break;}
                    if (fieldId == 13110675) {this.totalModifiedItems = (long)fieldValue; break;}
                    if (fieldId == 1529995) {this.totalDeletedItems = (long)fieldValue; break;}
                    break;
                case 6:
                    if (fieldId == 3620156) {this.volumeComponentIdList = (System.Collections.Generic.List<string>)fieldValue; break;}
                    break;
                case 7:
                    // bool fields need a boxed bool. A string such as "true" is not converted and
                    // fails the cast.
                    if (fieldId == 318077) {this.isVolExtentRestoreVectorPresent = (bool)fieldValue; break;}
                    break;
                case 9:
                    if (fieldId == 5180669) {this.totalItemsSize = (long)fieldValue; break;}
                    if (fieldId == 6192589) {this.isFSExtentRestore = (bool)fieldValue; break;}
                    break;

                // Ids whose last digit has no case, including all those ending in 8, land here and
                // change nothing.
                default:
                    break;
            }
        }
        /// <summary>
        /// Creates one item for a list field while that list is being filled. Only the
        /// afileTypeCountMap id, 15611172, gets a new RestoreAfileTypeCountMap; every other id,
        /// including the string list 3620156, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 15611172) {return new RestoreAfileTypeCountMap(); }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, so "totalitems" does
        /// not match "TotalItems". Any other name returns 0. Zero matches no field, so passing it
        /// to the other methods gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "RestoreCacheSize":
                        return 9765845;
                case "totalItemsAppSize":
                        return 6731590;
                case "distributedRestoreResponse":
                        return 11109324;
                case "totalAddedItems":
                        return 13379844;
                case "afileTypeCountMap":
                        return 15611172;
                case "volumeComponentIdList":
                        return 3620156;
                case "TotalItems":
                        return 9462524;
                case "restoreCacheInfo":
                        return 13386850;
                case "totalItemsSize":
                        return 5180669;
                case "isFSExtentRestore":
                        return 6192589;
                case "mountPointCount":
                        return 2986584;
                case "isVolExtentRestoreVectorPresent":
                        return 318077;
                case "totalModifiedItems":
                        return 13110675;
                case "totalDeletedItems":
                        return 1529995;
                case "linkToTargetPathMapping":
                        return 6173443;
                case "TotalItemsInFile":
                        return 10649181;
                default:
                        return 0;
            }
        }
        /// <summary>
        /// Describes one field by id: its name, its primitive kind, the id again and two flags. An
        /// unknown id returns null, so callers must check for null before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 6731590) { return new XmlManagedMsg.Fdef("totalItemsAppSize", XmlManagedMsg.PrimitiveType.Int64, 6731590, false, false); }
                    if (fieldId == 13386850) { return new XmlManagedMsg.Fdef("restoreCacheInfo", XmlManagedMsg.PrimitiveType.CSMessage, 13386850, false, false); }
                    break;
                case 1:
                    if (fieldId == 10649181) { return new XmlManagedMsg.Fdef("TotalItemsInFile", XmlManagedMsg.PrimitiveType.Int64, 10649181, false, false); }
                    break;
                case 2:
                    // The fourth Fdef argument is true only for the two List fields,
                    // afileTypeCountMap and volumeComponentIdList. The fifth argument is false for
                    // every field in this class.
                    if (fieldId == 15611172) { return new XmlManagedMsg.Fdef("afileTypeCountMap", XmlManagedMsg.PrimitiveType.CSMessage, 15611172, true, false); }
                    break;
                case 3:
                    if (fieldId == 6173443) { return new XmlManagedMsg.Fdef("linkToTargetPathMapping", XmlManagedMsg.PrimitiveType.CSMessage, 6173443, false, false); }
                    break;
                case 4:
                    if (fieldId == 11109324) { return new XmlManagedMsg.Fdef("distributedRestoreResponse", XmlManagedMsg.PrimitiveType.CSMessage, 11109324, false, false); }
                    if (fieldId == 13379844) { return new XmlManagedMsg.Fdef("totalAddedItems", XmlManagedMsg.PrimitiveType.Int64, 13379844, false, false); }
                    if (fieldId == 9462524) { return new XmlManagedMsg.Fdef("TotalItems", XmlManagedMsg.PrimitiveType.Int64, 9462524, false, false); }
                    if (fieldId == 2986584) { return new XmlManagedMsg.Fdef("mountPointCount", XmlManagedMsg.PrimitiveType.UInt32, 2986584, false, false); }
                    break;
                case 5:
                    if (fieldId == 9765845) { return new XmlManagedMsg.Fdef("RestoreCacheSize", XmlManagedMsg.PrimitiveType.Int64, 9765845, false, false); }
                    if (fieldId == 13110675) { return new XmlManagedMsg.Fdef("totalModifiedItems", XmlManagedMsg.PrimitiveType.Int64, 13110675, false, false); }
                    if (fieldId == 1529995) { return new XmlManagedMsg.Fdef("totalDeletedItems", XmlManagedMsg.PrimitiveType.Int64, 1529995, false, false); }
                    break;
                case 6:
                    // The string list is described with WString as its kind, while the list of
                    // messages uses CSMessage.
                    if (fieldId == 3620156) { return new XmlManagedMsg.Fdef("volumeComponentIdList", XmlManagedMsg.PrimitiveType.WString, 3620156, true, false); }
                    break;
                case 7:
                    if (fieldId == 318077) { return new XmlManagedMsg.Fdef("isVolExtentRestoreVectorPresent", XmlManagedMsg.PrimitiveType.Bool, 318077, false, false); }
                    break;
                case 9:
                    if (fieldId == 5180669) { return new XmlManagedMsg.Fdef("totalItemsSize", XmlManagedMsg.PrimitiveType.Int64, 5180669, false, false); }
                    if (fieldId == 6192589) { return new XmlManagedMsg.Fdef("isFSExtentRestore", XmlManagedMsg.PrimitiveType.Bool, 6192589, false, false); }
                    break;

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. Its order does not
        /// follow the declarations: the eleven scalars come first, then the nested messages and the
        /// lists. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                                                                                            new XmlManagedMsg.Fdef("RestoreCacheSize", XmlManagedMsg.PrimitiveType.Int64, 9765845, false, false),
                                                                                            new XmlManagedMsg.Fdef("totalItemsAppSize", XmlManagedMsg.PrimitiveType.Int64, 6731590, false, false),
                                                                                            new XmlManagedMsg.Fdef("totalAddedItems", XmlManagedMsg.PrimitiveType.Int64, 13379844, false, false),
                                                                                            new XmlManagedMsg.Fdef("TotalItems", XmlManagedMsg.PrimitiveType.Int64, 9462524, false, false),
                                                                                            new XmlManagedMsg.Fdef("totalItemsSize", XmlManagedMsg.PrimitiveType.Int64, 5180669, false, false),
                                                                                            new XmlManagedMsg.Fdef("isFSExtentRestore", XmlManagedMsg.PrimitiveType.Bool, 6192589, false, false),
                                                                                            new XmlManagedMsg.Fdef("mountPointCount", XmlManagedMsg.PrimitiveType.UInt32, 2986584, false, false),
                                                                                            new XmlManagedMsg.Fdef("isVolExtentRestoreVectorPresent", XmlManagedMsg.PrimitiveType.Bool, 318077, false, false),
                                                                                            new XmlManagedMsg.Fdef("totalModifiedItems", XmlManagedMsg.PrimitiveType.Int64, 13110675, false, false),
                                                                                            new XmlManagedMsg.Fdef("totalDeletedItems", XmlManagedMsg.PrimitiveType.Int64, 1529995, false, false),
                                                                                            new XmlManagedMsg.Fdef("TotalItemsInFile", XmlManagedMsg.PrimitiveType.Int64, 10649181, false, false),
                                                                                            new XmlManagedMsg.Fdef("distributedRestoreResponse", XmlManagedMsg.PrimitiveType.CSMessage, 11109324, false, false),
                                                                                            new XmlManagedMsg.Fdef("afileTypeCountMap", XmlManagedMsg.PrimitiveType.CSMessage, 15611172, true, false),
                                                                                            new XmlManagedMsg.Fdef("volumeComponentIdList", XmlManagedMsg.PrimitiveType.WString, 3620156, true, false),
                                                                                            new XmlManagedMsg.Fdef("restoreCacheInfo", XmlManagedMsg.PrimitiveType.CSMessage, 13386850, false, false),
                                                                                            new XmlManagedMsg.Fdef("linkToTargetPathMapping", XmlManagedMsg.PrimitiveType.CSMessage, 6173443, false, false)
                                                         };}
        /// <summary>
        /// Rebuilds, on demand, the attribute that the matching property declares, chosen by the
        /// requested attribute kind. Scalars answer XmlAttribute and DataMember, nested messages
        /// answer XmlElement and DataMember, and lists also answer List. Any other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6731590) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        // A DataMember request gets an IMWSDataMember from XmlManagedMsg, not a
                        // System.Runtime.Serialization.DataMemberAttribute.
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        // A kind that this field does not carry, such as XmlElement for a scalar,
                        // falls out here and ends in the null at the bottom.
                        default: break; }
                    }
                    if (fieldId == 13386850) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break; }
                    }
                    break;
                case 1:
                    if (fieldId == 10649181) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break; }
                    }
                    break;
                case 2:
                    if (fieldId == 15611172) { switch (attributeName) {
                        // The element name is passed in explicitly, matching the
                        // XmlElement("afileTypeCountMap") declared on the property.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("afileTypeCountMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IndexingMsg.RestoreAfileTypeCountMap"); 
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break; }
                    }
                    break;
                case 3:
                    if (fieldId == 6173443) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break; }
                    }
                    break;
                case 4:
                    if (fieldId == 11109324) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break; }
                    }
                    if (fieldId == 13379844) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break; }
                    }
                    if (fieldId == 9462524) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break; }
                    }
                    if (fieldId == 2986584) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break; }
                    }
                    break;
                case 5:
                    if (fieldId == 9765845) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break; }
                    }
                    if (fieldId == 13110675) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break; }
                    }
                    if (fieldId == 1529995) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break; }
                    }
                    break;
                case 6:
                    if (fieldId == 3620156) { switch (attributeName) {
                        // Same pattern as afileTypeCountMap: an explicit element name plus a List
                        // attribute whose type name is "String".
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("volumeComponentIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("String"); 
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break; }
                    }
                    break;
                case 7:
                    if (fieldId == 318077) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break; }
                    }
                    break;
                case 9:
                    if (fieldId == 5180669) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break; }
                    }
                    if (fieldId == 6192589) { switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break; }
                    }
                    break;

                default:
                    break;
            }
            // Reached for an unknown id, or for an attribute kind that the field does not carry.
            return null; 
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It answers Serializable, XmlRoot with the
        /// same element name and empty namespace as the declaration, and DataContract as an
        /// IMWSDataContract. A new instance is created on every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "Indexing_RestoreCache" }; 
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind has no case in the switch and gets null.
            return null; }
    }
}
