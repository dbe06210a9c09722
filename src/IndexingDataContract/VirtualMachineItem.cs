/*
 * A flat record of 43 values (35 strings, an int, a uint, a long, two bools, two string lists and
 * one RoutingParams), each paired with a public flag that records whether the value has been
 * assigned. The values can be reached in two ways: through ordinary properties carrying XML and
 * data-contract attributes, and through CSMessageBase overrides that read, write and describe a
 * field by an integer id. A caller turns a name into an id with getNameToFieldId. Every id-keyed
 * method then picks a bucket by id % 10 and the exact id inside it, so all of them must list each
 * id under the same bucket. Property setters and setFieldValue both raise the flag, and that flag
 * is what getFieldValue returns as its result.
 */
#pragma warning disable 1591

namespace IndexingDataContract {


    /// <summary>
    /// XmlRoot names the root element Indexing_VirtualMachineItem, with an empty namespace and
    /// IsNullable false. getClassAttribute near the end builds matching attribute objects by enum
    /// value, so a change to these class attributes has to be made in both places to keep the two
    /// descriptions in step. Each property below pairs a private backing field with a public bool
    /// flag; the flag starts false in a new object and becomes true only when a value is assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_VirtualMachineItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VirtualMachineItem : CSMessageBase {
        
        /// <summary>
        /// Backing store for fileOwnerName. Like every backing field here it is private and written
        /// only through its property, whose setter also raises the public flag that follows. A
        /// direct write to the field from inside the class would skip that flag.
        /// </summary>
        private string fileOwnerNameField;
        
        /// <summary>
        /// Public, so any caller can raise or lower it without touching the value. Nothing in this
        /// class ever sets it back to false, so once fileOwnerName is assigned, even to null,
        /// getFieldValue reports it as present until a caller clears this field by hand.
        /// </summary>
        public bool fileOwnerNameFieldSpecified;
        
        private string vmHostField;
        
        public bool vmHostFieldSpecified;
        
        private string fileNameModifiedTimeHashField;
        
        public bool fileNameModifiedTimeHashFieldSpecified;
        
        private string fileNameField;
        
        public bool fileNameFieldSpecified;
        
        private string fileTurboGuidField;
        
        public bool fileTurboGuidFieldSpecified;
        
        /// <summary>
        /// Unsigned, unlike the signed appType and fileSize. getFieldDef and getAllFields describe
        /// it as _UINT, and setFieldValue unboxes with (uint), so the object passed in should hold
        /// a uint; a boxed long, for example, fails with InvalidCastException.
        /// </summary>
        private uint vmAfileIdField;
        
        public bool vmAfileIdFieldSpecified;
        
        private string vmClientNameField;
        
        public bool vmClientNameFieldSpecified;
        
        private string vmShapeField;
        
        public bool vmShapeFieldSpecified;
        
        private string vmAppIdField;
        
        public bool vmAppIdFieldSpecified;
        
        /// <summary>
        /// This timestamp and fileModifiedTime, fileAccessTime and fileBackupStartTime are plain
        /// strings; the class keeps whatever text it is given, with no parsing or format check.
        /// </summary>
        private string fileCreatedTimeField;
        
        public bool fileCreatedTimeFieldSpecified;
        
        private string fileNameModifiedTimeSizeHashField;
        
        public bool fileNameModifiedTimeSizeHashFieldSpecified;
        
        private string vmToolsVersionField;
        
        public bool vmToolsVersionFieldSpecified;
        
        private string fileParentGuidField;
        
        public bool fileParentGuidFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The list is held by reference, so whoever assigned it can still add
        /// items to it later, and getFieldValue hands out this same instance whenever it is
        /// non-null.
        /// </summary>
        private System.Collections.Generic.List<string> vmGuestHostNameField;
        
        /// <summary>
        /// Raised by assigning any list, null included. getFieldValue tests the list for null
        /// before it looks at this flag.
        /// </summary>
        public bool vmGuestHostNameFieldSpecified;
        
        private string vmUuidField;
        
        public bool vmUuidFieldSpecified;
        
        private string fileExtensionField;
        
        public bool fileExtensionFieldSpecified;
        
        /// <summary>
        /// Starts at 106 through the field initializer while appTypeFieldSpecified starts false, so
        /// a freshly built object reads appType as 106 yet getFieldValue(11371771) returns false
        /// for it until appType is assigned.
        /// </summary>
        private int appTypeField = 106;
        
        /// <summary>
        /// The only thing that separates an assigned 106 from the initial 106, since both read the
        /// same through appType.
        /// </summary>
        public bool appTypeFieldSpecified;
        
        private string vmBackupJobIdField;
        
        public bool vmBackupJobIdFieldSpecified;
        
        private string vmClusterField;
        
        public bool vmClusterFieldSpecified;
        
        /// <summary>
        /// Holds the only nested message object. getFieldDef marks it _OBJECT, and while this is
        /// null getFieldValue substitutes a new RoutingParams and returns false.
        /// </summary>
        private RoutingParams routingParamsField;
        
        /// <summary>
        /// True after routingParams is assigned, even to null, so it does not prove the object is
        /// there.
        /// </summary>
        public bool routingParamsFieldSpecified;
        
        private string vmClientIdField;
        
        public bool vmClientIdFieldSpecified;
        
        private string vmNameField;
        
        public bool vmNameFieldSpecified;
        
        private string fileAccessTimeField;
        
        public bool fileAccessTimeFieldSpecified;
        
        private string filePathField;
        
        public bool filePathFieldSpecified;
        
        /// <summary>
        /// Sizes are kept as strings here and in vmUsedSizeInBytesField and
        /// vmGuestSizeInBytesField, and getFieldDef reports all three as _STRING. No parsing or
        /// range check happens in this class, and passing a boxed long to setFieldValue for any of
        /// them throws InvalidCastException.
        /// </summary>
        private string vmProvisionedSizeInBytesField;
        
        public bool vmProvisionedSizeInBytesFieldSpecified;
        
        private string fileContentIdField;
        
        public bool fileContentIdFieldSpecified;
        
        private bool isHiddenField;
        
        /// <summary>
        /// Because bool has no absent value of its own, only this flag tells an unset false in
        /// isHidden from an explicitly assigned false.
        /// </summary>
        public bool isHiddenFieldSpecified;
        
        /// <summary>
        /// The second string list, handled exactly like vmGuestHostNameField: null until assigned,
        /// described as _STRING with the fourth Fdef argument true, and replaced by a fresh empty
        /// list in getFieldValue while null.
        /// </summary>
        private System.Collections.Generic.List<string> vmDataStoreField;
        
        public bool vmDataStoreFieldSpecified;
        
        private string fileModifiedTimeField;
        
        public bool fileModifiedTimeFieldSpecified;
        
        private bool isFolderField;
        
        /// <summary>
        /// As with isHidden, only this flag separates a never-assigned false in isFolder from an
        /// explicit false.
        /// </summary>
        public bool isFolderFieldSpecified;
        
        private string vmGuestOSNameField;
        
        public bool vmGuestOSNameFieldSpecified;
        
        /// <summary>
        /// Signed 64-bit and described as _LONG. setFieldValue unboxes with (long), so a boxed int
        /// such as 5 throws InvalidCastException and callers must box 5L instead.
        /// </summary>
        private long fileSizeField;
        
        /// <summary>
        /// A fileSize of 0 means a known zero only when this is true; otherwise 0 is just the
        /// default of the long field.
        /// </summary>
        public bool fileSizeFieldSpecified;
        
        private string fileBackupStartTimeField;
        
        public bool fileBackupStartTimeFieldSpecified;
        
        private string vmDataCenterField;
        
        public bool vmDataCenterFieldSpecified;
        
        private string vmUsedSizeInBytesField;
        
        public bool vmUsedSizeInBytesFieldSpecified;
        
        private string vmVersionField;
        
        public bool vmVersionFieldSpecified;
        
        private string vmHypervisorField;
        
        public bool vmHypervisorFieldSpecified;
        
        private string folderNameField;
        
        public bool folderNameFieldSpecified;
        
        private string vmGuestSizeInBytesField;
        
        public bool vmGuestSizeInBytesFieldSpecified;
        
        private string fileCvObjectGuidField;
        
        public bool fileCvObjectGuidFieldSpecified;
        
        private string vsaAppIdField;
        
        public bool vsaAppIdFieldSpecified;
        
        private string vsaClientIdField;
        
        public bool vsaClientIdFieldSpecified;
        
        private string vmHostVersionField;
        
        public bool vmHostVersionFieldSpecified;



        /// <summary>
        /// Serialized as an XML attribute. Its id is 189890, and 189890 % 10 = 0, so getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute all find it in bucket 0 alongside
        /// vmName, fileModifiedTime and vmGuestOSName. The setter stores the value first and then
        /// raises the flag, and it does so for null too, so assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileOwnerName {
            get {
                return this.fileOwnerNameField;
            }
            set {
                this.fileOwnerNameField = value;
                this.fileOwnerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the same flag that getFieldValue returns for id 189890. The setter body is empty,
        /// so assigning to this property changes nothing; to clear the flag, write
        /// fileOwnerNameFieldSpecified itself.
        /// </summary>
        public bool isfileOwnerNameSet {
            get {
                return this.fileOwnerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with id 8275199. Since 8275199 % 10 = 9, it sits in bucket 9 together with
        /// fileName, fileCreatedTime, vmCluster and vmClientId. setFieldValue casts its payload
        /// with (string), so a non-string object throws InvalidCastException, while null is stored
        /// and still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmHost {
            get {
                return this.vmHostField;
            }
            set {
                this.vmHostField = value;
                this.vmHostFieldSpecified = true;
            }
        }
        
        public bool isvmHostSet {
            get {
                return this.vmHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6996907 ends in 7, so it sits in bucket 7, the largest bucket with eight ids. The
        /// hash arrives as an opaque string; nothing here computes it or checks it against fileName
        /// or fileModifiedTime, so keeping them consistent is up to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileNameModifiedTimeHash {
            get {
                return this.fileNameModifiedTimeHashField;
            }
            set {
                this.fileNameModifiedTimeHashField = value;
                this.fileNameModifiedTimeHashFieldSpecified = true;
            }
        }
        
        public bool isfileNameModifiedTimeHashSet {
            get {
                return this.fileNameModifiedTimeHashFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2475559, bucket 9 (2475559 % 10 = 9). fileName, folderName, filePath and
        /// fileExtension are four independent strings: assigning one does not derive or update any
        /// other, and each keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14938027, bucket 7. The value is stored as text with no GUID parsing, so any string,
        /// an empty one included, is accepted and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileTurboGuid {
            get {
                return this.fileTurboGuidField;
            }
            set {
                this.fileTurboGuidField = value;
                this.fileTurboGuidFieldSpecified = true;
            }
        }
        
        public bool isfileTurboGuidSet {
            get {
                return this.fileTurboGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15261857, bucket 7. Being a value type it is never null. Before assignment
        /// getFieldValue returns 0 with false, and after assigning 0 it returns 0 with true, so the
        /// flag is the only way to tell these two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint vmAfileId {
            get {
                return this.vmAfileIdField;
            }
            set {
                this.vmAfileIdField = value;
                this.vmAfileIdFieldSpecified = true;
            }
        }
        
        public bool isvmAfileIdSet {
            get {
                return this.vmAfileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13055757, bucket 7. For this id getFieldAttribute answers enum value 36 with an
        /// XmlAttributeAttribute and 40 with an IMWSDataMember, mirroring the two attributes
        /// declared here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmClientName {
            get {
                return this.vmClientNameField;
            }
            set {
                this.vmClientNameField = value;
                this.vmClientNameFieldSpecified = true;
            }
        }
        
        public bool isvmClientNameSet {
            get {
                return this.vmClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14805802, and 14805802 % 10 = 2, so it is in bucket 2 with
        /// fileNameModifiedTimeSizeHash and vmUuid. The getter is plain, so reading it before any
        /// assignment returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmShape {
            get {
                return this.vmShapeField;
            }
            set {
                this.vmShapeField = value;
                this.vmShapeFieldSpecified = true;
            }
        }
        
        public bool isvmShapeSet {
            get {
                return this.vmShapeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15211173, bucket 3, which holds only this and folderName. Stored as a string; no
        /// conversion links it to vsaAppId or to the int appType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmAppId {
            get {
                return this.vmAppIdField;
            }
            set {
                this.vmAppIdField = value;
                this.vmAppIdFieldSpecified = true;
            }
        }
        
        public bool isvmAppIdSet {
            get {
                return this.vmAppIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16203449, bucket 9. getFieldDef builds a new Fdef for it on each call (_STRING, both
        /// trailing bools false), so callers comparing descriptors by reference will see a
        /// different object every time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileCreatedTime {
            get {
                return this.fileCreatedTimeField;
            }
            set {
                this.fileCreatedTimeField = value;
                this.fileCreatedTimeFieldSpecified = true;
            }
        }
        
        public bool isfileCreatedTimeSet {
            get {
                return this.fileCreatedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8624332, bucket 2. Separate from fileNameModifiedTimeHash: each hash has its own
        /// field, id and flag, and setting one leaves the other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileNameModifiedTimeSizeHash {
            get {
                return this.fileNameModifiedTimeSizeHashField;
            }
            set {
                this.fileNameModifiedTimeSizeHashField = value;
                this.fileNameModifiedTimeSizeHashFieldSpecified = true;
            }
        }
        
        public bool isfileNameModifiedTimeSizeHashSet {
            get {
                return this.fileNameModifiedTimeSizeHashFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8664788, and 8664788 % 10 = 8, so it shares bucket 8 with routingParams, isFolder,
        /// vmDataCenter and vsaClientId. The version is free text; no comparison or parsing happens
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmToolsVersion {
            get {
                return this.vmToolsVersionField;
            }
            set {
                this.vmToolsVersionField = value;
                this.vmToolsVersionFieldSpecified = true;
            }
        }
        
        public bool isvmToolsVersionSet {
            get {
                return this.vmToolsVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8312047, bucket 7. The parent link is only a string. The class holds no reference to
        /// a parent object and does not check the value against fileCvObjectGuid, fileTurboGuid or
        /// any other item.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileParentGuid {
            get {
                return this.fileParentGuidField;
            }
            set {
                this.fileParentGuidField = value;
                this.fileParentGuidFieldSpecified = true;
            }
        }
        
        public bool isfileParentGuidSet {
            get {
                return this.fileParentGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified vmGuestHostName elements rather than as an attribute,
        /// because XmlElementAttribute on a List&lt;string&gt; writes one element per item. Id
        /// 4263124, bucket 4. The setter stores the caller's list reference as is. Assigning null
        /// still raises the flag, yet getFieldValue then reports false with an empty list, so for
        /// this field the flag alone is not the presence test.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmGuestHostName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> vmGuestHostName {
            get {
                return this.vmGuestHostNameField;
            }
            set {
                this.vmGuestHostNameField = value;
                this.vmGuestHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only the flag. After vmGuestHostName = null it returns true, even though
        /// getFieldValue(4263124) returns false.
        /// </summary>
        public bool isvmGuestHostNameSet {
            get {
                return this.vmGuestHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8667922, bucket 2. Kept as text with no normalisation of case or braces, so two
        /// spellings of the same identifier are stored as different strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmUuid {
            get {
                return this.vmUuidField;
            }
            set {
                this.vmUuidField = value;
                this.vmUuidFieldSpecified = true;
            }
        }
        
        public bool isvmUuidSet {
            get {
                return this.vmUuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7713315, and 7713315 % 10 = 5, making it one of six ids in bucket 5. It is not
        /// derived from fileName or filePath; callers must set it themselves if they need it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileExtension {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
                this.fileExtensionFieldSpecified = true;
            }
        }
        
        public bool isfileExtensionSet {
            get {
                return this.fileExtensionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11371771, bucket 1, described as _INT. Before any assignment the getter returns 106,
        /// taken from the field initializer. setFieldValue unboxes with (int), so a boxed long or
        /// short throws InvalidCastException, and a null payload throws NullReferenceException
        /// instead of clearing the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false even though appType already reads 106, so code that must know whether 106
        /// was chosen on purpose has to check this.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 368095, bucket 5. Held as a string, so a numeric job id must be converted to text by
        /// the caller before being assigned or passed to setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmBackupJobId {
            get {
                return this.vmBackupJobIdField;
            }
            set {
                this.vmBackupJobIdField = value;
                this.vmBackupJobIdFieldSpecified = true;
            }
        }
        
        public bool isvmBackupJobIdSet {
            get {
                return this.vmBackupJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10415939, bucket 9. Serialized as an XML attribute; for this id getFieldAttribute
        /// returns null for any enum value other than 36 and 40.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmCluster {
            get {
                return this.vmClusterField;
            }
            set {
                this.vmClusterField = value;
                this.vmClusterFieldSpecified = true;
            }
        }
        
        public bool isvmClusterSet {
            get {
                return this.vmClusterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only nested object, written as an unqualified child element. XmlElementAttribute
        /// gets no name here, so the element takes the property name. Id 11606508, bucket 8,
        /// described as _OBJECT. getFieldValue swaps a null value for a new RoutingParams and
        /// reports false. setFieldValue casts with (RoutingParams), so null is accepted and raises
        /// the flag, while an object of another type throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RoutingParams routingParams {
            get {
                return this.routingParamsField;
            }
            set {
                this.routingParamsField = value;
                this.routingParamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, null included, so pair it with a null check on routingParams
        /// before dereferencing.
        /// </summary>
        public bool isroutingParamsSet {
            get {
                return this.routingParamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16581149, bucket 9. Independent of vmClientName and vsaClientId: each has its own
        /// flag, and nothing here keeps them consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmClientId {
            get {
                return this.vmClientIdField;
            }
            set {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }
        
        public bool isvmClientIdSet {
            get {
                return this.vmClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8440290, and 8440290 % 10 = 0, so bucket 0 with fileOwnerName, fileModifiedTime and
        /// vmGuestOSName. In getAllFields it is the twentieth entry, since that list keeps
        /// declaration order among the scalar fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 545005, bucket 5. A plain string like the other file times, so an empty string is a
        /// legal, set value, distinct from the unset null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileAccessTime {
            get {
                return this.fileAccessTimeField;
            }
            set {
                this.fileAccessTimeField = value;
                this.fileAccessTimeFieldSpecified = true;
            }
        }
        
        public bool isfileAccessTimeSet {
            get {
                return this.fileAccessTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2535361, and 2535361 % 10 = 1, so bucket 1, shared only with appType. The path is
        /// stored verbatim, with no separator or case normalisation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        
        public bool isfilePathSet {
            get {
                return this.filePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14735816, bucket 6. Although it carries a byte count, the property is a string and
        /// getFieldDef reports _STRING. Arithmetic on it needs parsing by the caller, and
        /// setFieldValue rejects a boxed long with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmProvisionedSizeInBytes {
            get {
                return this.vmProvisionedSizeInBytesField;
            }
            set {
                this.vmProvisionedSizeInBytesField = value;
                this.vmProvisionedSizeInBytesFieldSpecified = true;
            }
        }
        
        public bool isvmProvisionedSizeInBytesSet {
            get {
                return this.vmProvisionedSizeInBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11835736, bucket 6. An opaque string; the class neither derives it from file data nor
        /// checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileContentId {
            get {
                return this.fileContentIdField;
            }
            set {
                this.fileContentIdField = value;
                this.fileContentIdFieldSpecified = true;
            }
        }
        
        public bool isfileContentIdSet {
            get {
                return this.fileContentIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10194804, bucket 4, described as _BOOL. setFieldValue unboxes with (bool), so null
        /// throws NullReferenceException, and a string such as "true" throws InvalidCastException
        /// rather than being parsed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isHidden {
            get {
                return this.isHiddenField;
            }
            set {
                this.isHiddenField = value;
                this.isHiddenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name doubles the prefix because it follows the pattern is + property name + Set, and
        /// the property is itself called isHidden.
        /// </summary>
        public bool isisHiddenSet {
            get {
                return this.isHiddenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified vmDataStore elements. Id 13632096, bucket 6. Handled
        /// like vmGuestHostName: the caller's list reference is stored, and getFieldValue returns a
        /// fresh empty list with false while it is null. getElementInstance still returns null for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmDataStore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> vmDataStore {
            get {
                return this.vmDataStoreField;
            }
            set {
                this.vmDataStoreField = value;
                this.vmDataStoreFieldSpecified = true;
            }
        }
        
        public bool isvmDataStoreSet {
            get {
                return this.vmDataStoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14822610, bucket 0. Stored as text only; nothing here compares it with
        /// fileCreatedTime or fileAccessTime or enforces any order between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileModifiedTime {
            get {
                return this.fileModifiedTimeField;
            }
            set {
                this.fileModifiedTimeField = value;
                this.fileModifiedTimeFieldSpecified = true;
            }
        }
        
        public bool isfileModifiedTimeSet {
            get {
                return this.fileModifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9047608, bucket 8, described as _BOOL. Separate from isHidden, with its own presence
        /// flag; setting it true does not clear or imply fileSize, fileExtension, folderName or any
        /// other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isFolder {
            get {
                return this.isFolderField;
            }
            set {
                this.isFolderField = value;
                this.isFolderFieldSpecified = true;
            }
        }
        
        public bool isisFolderSet {
            get {
                return this.isFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 385840, and 385840 % 10 = 0 puts it in bucket 0. Stored as free text; the class maps
        /// it to no fixed set of values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmGuestOSName {
            get {
                return this.vmGuestOSNameField;
            }
            set {
                this.vmGuestOSNameField = value;
                this.vmGuestOSNameFieldSpecified = true;
            }
        }
        
        public bool isvmGuestOSNameSet {
            get {
                return this.vmGuestOSNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2632605, bucket 5, described as _LONG. Before assignment it reads 0 with the flag
        /// false, so an empty file (0 with the flag true) and an unknown size can be told apart
        /// only by isfileSizeSet. No check rejects negative values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10758545, bucket 5. A string like the other times; the class does not relate it to
        /// vmBackupJobId or to any other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileBackupStartTime {
            get {
                return this.fileBackupStartTimeField;
            }
            set {
                this.fileBackupStartTimeField = value;
                this.fileBackupStartTimeFieldSpecified = true;
            }
        }
        
        public bool isfileBackupStartTimeSet {
            get {
                return this.fileBackupStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 979638, and 979638 % 10 = 8, so bucket 8. Held as an XML attribute string with its
        /// own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmDataCenter {
            get {
                return this.vmDataCenterField;
            }
            set {
                this.vmDataCenterField = value;
                this.vmDataCenterFieldSpecified = true;
            }
        }
        
        public bool isvmDataCenterSet {
            get {
                return this.vmDataCenterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15306577, bucket 7. String-typed like vmProvisionedSizeInBytes and
        /// vmGuestSizeInBytes, so nothing here keeps the used size within the provisioned size; any
        /// comparison needs parsing by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmUsedSizeInBytes {
            get {
                return this.vmUsedSizeInBytesField;
            }
            set {
                this.vmUsedSizeInBytesField = value;
                this.vmUsedSizeInBytesFieldSpecified = true;
            }
        }
        
        public bool isvmUsedSizeInBytesSet {
            get {
                return this.vmUsedSizeInBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10025505, bucket 5. Distinct from vmToolsVersion and vmHostVersion; the three version
        /// strings are set and flagged independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmVersion {
            get {
                return this.vmVersionField;
            }
            set {
                this.vmVersionField = value;
                this.vmVersionFieldSpecified = true;
            }
        }
        
        public bool isvmVersionSet {
            get {
                return this.vmVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13919534, bucket 4. Stored as free text. getFieldAttribute returns an
        /// XmlAttributeAttribute for enum value 36, matching how this property is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmHypervisor {
            get {
                return this.vmHypervisorField;
            }
            set {
                this.vmHypervisorField = value;
                this.vmHypervisorFieldSpecified = true;
            }
        }
        
        public bool isvmHypervisorSet {
            get {
                return this.vmHypervisorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10626073, and 10626073 % 10 = 3, so bucket 3 with vmAppId. Independent of isFolder:
        /// setting a folder name does not mark the item as a folder, and the reverse holds too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string folderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }
        
        public bool isfolderNameSet {
            get {
                return this.folderNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1638116, bucket 6. The third size kept as text: a value such as "1024" is stored as
        /// that string, and getFieldValue returns the string, not a number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmGuestSizeInBytes {
            get {
                return this.vmGuestSizeInBytesField;
            }
            set {
                this.vmGuestSizeInBytesField = value;
                this.vmGuestSizeInBytesFieldSpecified = true;
            }
        }
        
        public bool isvmGuestSizeInBytesSet {
            get {
                return this.vmGuestSizeInBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11213527, bucket 7. Another identifier kept as a string with no format check,
        /// independent of fileTurboGuid and fileParentGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fileCvObjectGuid {
            get {
                return this.fileCvObjectGuidField;
            }
            set {
                this.fileCvObjectGuidField = value;
                this.fileCvObjectGuidFieldSpecified = true;
            }
        }
        
        public bool isfileCvObjectGuidSet {
            get {
                return this.fileCvObjectGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8777784, and 8777784 % 10 = 4 places it in bucket 4 with vmGuestHostName, isHidden
        /// and vmHypervisor. A string, unlike the int appType, and not linked to vmAppId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vsaAppId {
            get {
                return this.vsaAppIdField;
            }
            set {
                this.vsaAppIdField = value;
                this.vsaAppIdFieldSpecified = true;
            }
        }
        
        public bool isvsaAppIdSet {
            get {
                return this.vsaAppIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5627818, bucket 8. Serialized as an attribute and stored as text with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vsaClientId {
            get {
                return this.vsaClientIdField;
            }
            set {
                this.vsaClientIdField = value;
                this.vsaClientIdFieldSpecified = true;
            }
        }
        
        public bool isvsaClientIdSet {
            get {
                return this.vsaClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2532057, bucket 7. It is the last scalar in getAllFields, just before the two lists
        /// and routingParams. As with every string here, passing null to setFieldValue for it still
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmHostVersion {
            get {
                return this.vmHostVersionField;
            }
            set {
                this.vmHostVersionField = value;
                this.vmHostVersionFieldSpecified = true;
            }
        }
        
        public bool isvmHostVersionSet {
            get {
                return this.vmHostVersionFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// The number is passed through as written; nothing in this class derives it from the
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VirtualMachineItem","IndexingDataContract", 812103695);}        
      
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag; value
        /// types come back boxed. For an id it does not know, it returns false and leaves
        /// fieldValue as the caller passed it. Example: after fileSize = 10, getFieldValue(2632605,
        /// ref v) goes to bucket 2632605 % 10 = 5, sets v to a boxed 10L and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks one of ten small switches before the exact id is matched. In C#
            // the remainder keeps the sign of the dividend, so a negative id such as -7 yields -7,
            // matches no bucket and ends at return false. An id of 0, which getNameToFieldId
            // returns for unknown names, lands in bucket 0 and matches nothing there.
            switch(fieldId % 10) {
                    case 0:
                        switch(fieldId) {
                            case 189890:       // fileOwnerName
                                fieldValue = this.fileOwnerName;
                                return this.fileOwnerNameFieldSpecified;
                            case 8440290:       // vmName
                                fieldValue = this.vmName;
                                return this.vmNameFieldSpecified;
                            case 14822610:       // fileModifiedTime
                                fieldValue = this.fileModifiedTime;
                                return this.fileModifiedTimeFieldSpecified;
                            case 385840:       // vmGuestOSName
                                fieldValue = this.vmGuestOSName;
                                return this.vmGuestOSNameFieldSpecified;
                        }
                        // A matching remainder with an unknown id drops out here and reaches the
                        // shared return false below.
                        break; 
                    case 1:
                        switch(fieldId) {
                            case 11371771:       // appType
                                fieldValue = this.appType;
                                return this.appTypeFieldSpecified;
                            case 2535361:       // filePath
                                fieldValue = this.filePath;
                                return this.filePathFieldSpecified;
                        }
                        break; 
                    case 2:
                        switch(fieldId) {
                            case 14805802:       // vmShape
                                fieldValue = this.vmShape;
                                return this.vmShapeFieldSpecified;
                            case 8624332:       // fileNameModifiedTimeSizeHash
                                fieldValue = this.fileNameModifiedTimeSizeHash;
                                return this.fileNameModifiedTimeSizeHashFieldSpecified;
                            case 8667922:       // vmUuid
                                fieldValue = this.vmUuid;
                                return this.vmUuidFieldSpecified;
                        }
                        break; 
                    case 3:
                        switch(fieldId) {
                            case 15211173:       // vmAppId
                                fieldValue = this.vmAppId;
                                return this.vmAppIdFieldSpecified;
                            case 10626073:       // folderName
                                fieldValue = this.folderName;
                                return this.folderNameFieldSpecified;
                        }
                        break; 
                    case 4:
                        switch(fieldId) {
                            case 4263124:       // vmGuestHostName
                                // For a null list the method returns false whatever the flag says.
                                // A list explicitly set to null therefore reads as absent, unlike
                                // a string field set to null, which returns null with true.
                                if (this.vmGuestHostName == null)
                                {
                                    // The empty list is created on each call and not stored, so
                                    // items a caller adds to it never reach this object. To set
                                    // entries, assign a list through vmGuestHostName or
                                    // setFieldValue.
                                    fieldValue = new System.Collections.Generic.List<string>();
                                    return false;
                                }
                                fieldValue = this.vmGuestHostName;
                                return this.vmGuestHostNameFieldSpecified;
                            case 10194804:       // isHidden
                                fieldValue = this.isHidden;
                                return this.isHiddenFieldSpecified;
                            case 13919534:       // vmHypervisor
                                fieldValue = this.vmHypervisor;
                                return this.vmHypervisorFieldSpecified;
                            case 8777784:       // vsaAppId
                                fieldValue = this.vsaAppId;
                                return this.vsaAppIdFieldSpecified;
                        }
                        break; 
                    case 5:
                        switch(fieldId) {
                            case 7713315:       // fileExtension
                                fieldValue = this.fileExtension;
                                return this.fileExtensionFieldSpecified;
                            case 368095:       // vmBackupJobId
                                fieldValue = this.vmBackupJobId;
                                return this.vmBackupJobIdFieldSpecified;
                            case 545005:       // fileAccessTime
                                fieldValue = this.fileAccessTime;
                                return this.fileAccessTimeFieldSpecified;
                            case 2632605:       // fileSize
                                fieldValue = this.fileSize;
                                return this.fileSizeFieldSpecified;
                            case 10758545:       // fileBackupStartTime
                                fieldValue = this.fileBackupStartTime;
                                return this.fileBackupStartTimeFieldSpecified;
                            case 10025505:       // vmVersion
                                fieldValue = this.vmVersion;
                                return this.vmVersionFieldSpecified;
                        }
                        break; 
                    case 6:
                        switch(fieldId) {
                            case 14735816:       // vmProvisionedSizeInBytes
                                fieldValue = this.vmProvisionedSizeInBytes;
                                return this.vmProvisionedSizeInBytesFieldSpecified;
                            case 11835736:       // fileContentId
                                fieldValue = this.fileContentId;
                                return this.fileContentIdFieldSpecified;
                            case 13632096:       // vmDataStore
                                if (this.vmDataStore == null)
                                {
                                    // Same substitution as for vmGuestHostName: a new, unshared
                                    // empty list, with false as the result.
                                    fieldValue = new System.Collections.Generic.List<string>();
                                    return false;
                                }
                                fieldValue = this.vmDataStore;
                                return this.vmDataStoreFieldSpecified;
                            case 1638116:       // vmGuestSizeInBytes
                                fieldValue = this.vmGuestSizeInBytes;
                                return this.vmGuestSizeInBytesFieldSpecified;
                        }
                        break; 
                    case 7:
                        switch(fieldId) {
                            case 6996907:       // fileNameModifiedTimeHash
                                fieldValue = this.fileNameModifiedTimeHash;
                                return this.fileNameModifiedTimeHashFieldSpecified;
                            case 14938027:       // fileTurboGuid
                                fieldValue = this.fileTurboGuid;
                                return this.fileTurboGuidFieldSpecified;
                            case 15261857:       // vmAfileId
                                fieldValue = this.vmAfileId;
                                return this.vmAfileIdFieldSpecified;
                            case 13055757:       // vmClientName
                                fieldValue = this.vmClientName;
                                return this.vmClientNameFieldSpecified;
                            case 8312047:       // fileParentGuid
                                fieldValue = this.fileParentGuid;
                                return this.fileParentGuidFieldSpecified;
                            case 15306577:       // vmUsedSizeInBytes
                                fieldValue = this.vmUsedSizeInBytes;
                                return this.vmUsedSizeInBytesFieldSpecified;
                            case 11213527:       // fileCvObjectGuid
                                fieldValue = this.fileCvObjectGuid;
                                return this.fileCvObjectGuidFieldSpecified;
                            case 2532057:       // vmHostVersion
                                fieldValue = this.vmHostVersion;
                                return this.vmHostVersionFieldSpecified;
                        }
                        break; 
                    case 8:
                        switch(fieldId) {
                            case 8664788:       // vmToolsVersion
                                fieldValue = this.vmToolsVersion;
                                return this.vmToolsVersionFieldSpecified;
                            case 11606508:       // routingParams
                                // A null routingParams is reported as absent even when its flag is
                                // true, in the same way as the list fields.
                                if (this.routingParams == null)
                                {
                                    // A fresh default RoutingParams is handed out and then
                                    // dropped, so changes made to it never reach routingParams.
                                    fieldValue = new RoutingParams();
                                    return false;
                                }
                                fieldValue = this.routingParams;
                                return this.routingParamsFieldSpecified;
                            case 9047608:       // isFolder
                                fieldValue = this.isFolder;
                                return this.isFolderFieldSpecified;
                            case 979638:       // vmDataCenter
                                fieldValue = this.vmDataCenter;
                                return this.vmDataCenterFieldSpecified;
                            case 5627818:       // vsaClientId
                                fieldValue = this.vsaClientId;
                                return this.vsaClientIdFieldSpecified;
                        }
                        break; 
                    case 9:
                        switch(fieldId) {
                            case 8275199:       // vmHost
                                fieldValue = this.vmHost;
                                return this.vmHostFieldSpecified;
                            case 2475559:       // fileName
                                fieldValue = this.fileName;
                                return this.fileNameFieldSpecified;
                            case 16203449:       // fileCreatedTime
                                fieldValue = this.fileCreatedTime;
                                return this.fileCreatedTimeFieldSpecified;
                            case 10415939:       // vmCluster
                                fieldValue = this.vmCluster;
                                return this.vmClusterFieldSpecified;
                            case 16581149:       // vmClientId
                                fieldValue = this.vmClientId;
                                return this.vmClientIdFieldSpecified;
                        }
                        break;
                }
            // Reached for every id that no inner switch matched, including ids that belong to
            // other message classes.
            return false;
        }
        
      
        /// <summary>
        /// Assigns through the property, so each successful call also raises that field's flag.
        /// Each case casts fieldValue to the field's own type. Reference casts accept null;
        /// unboxing null to a value type throws NullReferenceException; a mismatched type throws
        /// InvalidCastException before anything is stored. An id that matches no case is ignored
        /// silently, with no exception and no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The bucket choice is the same as in getFieldValue: for example, 11371771 % 10 = 1
            // sends appType to bucket 1.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                            case 189890:       // fileOwnerName
                                this.fileOwnerName = (string) fieldValue;
                                return;
                            case 8440290:       // vmName
                                this.vmName = (string) fieldValue;
                                return;
                            case 14822610:       // fileModifiedTime
                                this.fileModifiedTime = (string) fieldValue;
                                return;
                            case 385840:       // vmGuestOSName
                                this.vmGuestOSName = (string) fieldValue;
                                return;
                    }
                    break; 
                case 1:
                    switch(fieldId) {
                            case 11371771:       // appType
                                // Unboxing needs a boxed int. setFieldValue(11371771, 7) stores 7
                                // and raises the flag, while a boxed 7L throws
                                // InvalidCastException.
                                this.appType = (int) fieldValue;
                                return;
                            case 2535361:       // filePath
                                this.filePath = (string) fieldValue;
                                return;
                    }
                    break; 
                case 2:
                    switch(fieldId) {
                            case 14805802:       // vmShape
                                this.vmShape = (string) fieldValue;
                                return;
                            case 8624332:       // fileNameModifiedTimeSizeHash
                                this.fileNameModifiedTimeSizeHash = (string) fieldValue;
                                return;
                            case 8667922:       // vmUuid
                                this.vmUuid = (string) fieldValue;
                                return;
                    }
                    break; 
                case 3:
                    switch(fieldId) {
                            case 15211173:       // vmAppId
                                this.vmAppId = (string) fieldValue;
                                return;
                            case 10626073:       // folderName
                                this.folderName = (string) fieldValue;
                                return;
                    }
                    break; 
                case 4:
                    switch(fieldId) {
                            case 4263124:       // vmGuestHostName
                                // The list reference is stored as given, not copied. Passing null
                                // stores null and still raises the flag, after which getFieldValue
                                // reports false for this id.
                                this.vmGuestHostName = (System.Collections.Generic.List<string>) fieldValue;
                                return;
                            case 10194804:       // isHidden
                                // A boxed bool is required. Null throws NullReferenceException and
                                // leaves the flag unchanged, because the setter never runs.
                                this.isHidden = (bool) fieldValue;
                                return;
                            case 13919534:       // vmHypervisor
                                this.vmHypervisor = (string) fieldValue;
                                return;
                            case 8777784:       // vsaAppId
                                this.vsaAppId = (string) fieldValue;
                                return;
                    }
                    break; 
                case 5:
                    switch(fieldId) {
                            case 7713315:       // fileExtension
                                this.fileExtension = (string) fieldValue;
                                return;
                            case 368095:       // vmBackupJobId
                                this.vmBackupJobId = (string) fieldValue;
                                return;
                            case 545005:       // fileAccessTime
                                this.fileAccessTime = (string) fieldValue;
                                return;
                            case 2632605:       // fileSize
                                // Requires a boxed long. A boxed int from a literal such as 5
                                // throws InvalidCastException, so callers must pass 5L.
                                this.fileSize = (long) fieldValue;
                                return;
                            case 10758545:       // fileBackupStartTime
                                this.fileBackupStartTime = (string) fieldValue;
                                return;
                            case 10025505:       // vmVersion
                                this.vmVersion = (string) fieldValue;
                                return;
                    }
                    break; 
                case 6:
                    switch(fieldId) {
                            case 14735816:       // vmProvisionedSizeInBytes
                                this.vmProvisionedSizeInBytes = (string) fieldValue;
                                return;
                            case 11835736:       // fileContentId
                                this.fileContentId = (string) fieldValue;
                                return;
                            case 13632096:       // vmDataStore
                                // Cast to List<string>, so a string array or another collection
                                // type throws InvalidCastException even though it holds strings.
                                this.vmDataStore = (System.Collections.Generic.List<string>) fieldValue;
                                return;
                            case 1638116:       // vmGuestSizeInBytes
                                this.vmGuestSizeInBytes = (string) fieldValue;
                                return;
                    }
                    break; 
                case 7:
                    switch(fieldId) {
                            case 6996907:       // fileNameModifiedTimeHash
                                this.fileNameModifiedTimeHash = (string) fieldValue;
                                return;
                            case 14938027:       // fileTurboGuid
                                this.fileTurboGuid = (string) fieldValue;
                                return;
                            case 15261857:       // vmAfileId
                                // Unboxes to uint: a boxed long fails with InvalidCastException,
                                // and null throws NullReferenceException.
                                this.vmAfileId = (uint) fieldValue;
                                return;
                            case 13055757:       // vmClientName
                                this.vmClientName = (string) fieldValue;
                                return;
                            case 8312047:       // fileParentGuid
                                this.fileParentGuid = (string) fieldValue;
                                return;
                            case 15306577:       // vmUsedSizeInBytes
                                this.vmUsedSizeInBytes = (string) fieldValue;
                                return;
                            case 11213527:       // fileCvObjectGuid
                                this.fileCvObjectGuid = (string) fieldValue;
                                return;
                            case 2532057:       // vmHostVersion
                                this.vmHostVersion = (string) fieldValue;
                                return;
                    }
                    break; 
                case 8:
                    switch(fieldId) {
                            case 8664788:       // vmToolsVersion
                                this.vmToolsVersion = (string) fieldValue;
                                return;
                            case 11606508:       // routingParams
                                // Reference cast, so null is stored and flagged as set, while an
                                // object of another type throws InvalidCastException.
                                this.routingParams = (RoutingParams) fieldValue;
                                return;
                            case 9047608:       // isFolder
                                // Same unboxing rule as isHidden: only a boxed bool is stored.
                                this.isFolder = (bool) fieldValue;
                                return;
                            case 979638:       // vmDataCenter
                                this.vmDataCenter = (string) fieldValue;
                                return;
                            case 5627818:       // vsaClientId
                                this.vsaClientId = (string) fieldValue;
                                return;
                    }
                    break; 
                case 9:
                    switch(fieldId) {
                            case 8275199:       // vmHost
                                this.vmHost = (string) fieldValue;
                                return;
                            case 2475559:       // fileName
                                this.fileName = (string) fieldValue;
                                return;
                            case 16203449:       // fileCreatedTime
                                this.fileCreatedTime = (string) fieldValue;
                                return;
                            case 10415939:       // vmCluster
                                this.vmCluster = (string) fieldValue;
                                return;
                            case 16581149:       // vmClientId
                                this.vmClientId = (string) fieldValue;
                                return;
                    }
                    break;
                }
        }
        
      
        /// <summary>
        /// Every bucket breaks without returning, so this method yields null for every id, the two
        /// list ids and routingParams included. Callers that need a new element instance for those
        /// fields get none from here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                        break;
                    case 1:
                        break;
                    case 2:
                        break;
                    case 3:
                        break;
                    case 4:
                        break;
                    case 5:
                        break;
                    case 6:
                        break;
                    case 7:
                        break;
                    case 8:
                        break;
                    case 9:
                        break;
                }
            // The only exit; every path through the switch above reaches it.
            return null;
        }
        




      
        /// <summary>
        /// Maps a property name to the id used by the other id-keyed methods. Matching is exact and
        /// case-sensitive, so "FileName" returns 0 while "fileName" returns 2475559. A null name
        /// matches no case and also returns 0 rather than throwing, since a switch on a null string
        /// falls through to the end.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                    case "fileOwnerName":
                        return 189890;
                    case "vmHost":
                        return 8275199;
                    case "fileNameModifiedTimeHash":
                        return 6996907;
                    case "fileName":
                        return 2475559;
                    case "fileTurboGuid":
                        return 14938027;
                    case "vmAfileId":
                        return 15261857;
                    case "vmClientName":
                        return 13055757;
                    case "vmShape":
                        return 14805802;
                    case "vmAppId":
                        return 15211173;
                    case "fileCreatedTime":
                        return 16203449;
                    case "fileNameModifiedTimeSizeHash":
                        return 8624332;
                    case "vmToolsVersion":
                        return 8664788;
                    case "fileParentGuid":
                        return 8312047;
                    case "vmGuestHostName":
                        return 4263124;
                    case "vmUuid":
                        return 8667922;
                    case "fileExtension":
                        return 7713315;
                    case "appType":
                        return 11371771;
                    case "vmBackupJobId":
                        return 368095;
                    case "vmCluster":
                        return 10415939;
                    case "routingParams":
                        return 11606508;
                    case "vmClientId":
                        return 16581149;
                    case "vmName":
                        return 8440290;
                    case "fileAccessTime":
                        return 545005;
                    case "filePath":
                        return 2535361;
                    case "vmProvisionedSizeInBytes":
                        return 14735816;
                    case "fileContentId":
                        return 11835736;
                    case "isHidden":
                        return 10194804;
                    case "vmDataStore":
                        return 13632096;
                    case "fileModifiedTime":
                        return 14822610;
                    case "isFolder":
                        return 9047608;
                    case "vmGuestOSName":
                        return 385840;
                    case "fileSize":
                        return 2632605;
                    case "fileBackupStartTime":
                        return 10758545;
                    case "vmDataCenter":
                        return 979638;
                    case "vmUsedSizeInBytes":
                        return 15306577;
                    case "vmVersion":
                        return 10025505;
                    case "vmHypervisor":
                        return 13919534;
                    case "folderName":
                        return 10626073;
                    case "vmGuestSizeInBytes":
                        return 1638116;
                    case "fileCvObjectGuid":
                        return 11213527;
                    case "vsaAppId":
                        return 8777784;
                    case "vsaClientId":
                        return 5627818;
                    case "vmHostVersion":
                        return 2532057;
                }
            // 0 serves as the not-found id. No field uses 0, and 0 % 10 = 0 leads into bucket 0 of
            // the other methods, where it matches nothing.
            return 0;
        }
        

      
        /// <summary>
        /// Returns a new Fdef describing one field: its name, primitive type and id, followed by
        /// two bools. The first bool is true only for vmGuestHostName and vmDataStore, the two
        /// List&lt;string&gt; fields, whose type is still given as _STRING. Unknown ids give null,
        /// so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The ids in each bucket here must match those in getFieldValue and setFieldValue. An
            // id listed in one and not in another would be readable but not describable, or the
            // reverse.
            switch(fieldId % 10) {
                    case 0:
                        switch(fieldId) {
                            case 189890:       // fileOwnerName
                                return new XmlManagedMsg.Fdef("fileOwnerName", XmlManagedMsg.PrimitiveType._STRING, 189890, false, false);
                            case 8440290:       // vmName
                                return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType._STRING, 8440290, false, false);
                            case 14822610:       // fileModifiedTime
                                return new XmlManagedMsg.Fdef("fileModifiedTime", XmlManagedMsg.PrimitiveType._STRING, 14822610, false, false);
                            case 385840:       // vmGuestOSName
                                return new XmlManagedMsg.Fdef("vmGuestOSName", XmlManagedMsg.PrimitiveType._STRING, 385840, false, false);
                        }
                        break; 
                    case 1:
                        switch(fieldId) {
                            case 11371771:       // appType
                                return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType._INT, 11371771, false, false);
                            case 2535361:       // filePath
                                return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType._STRING, 2535361, false, false);
                        }
                        break; 
                    case 2:
                        switch(fieldId) {
                            case 14805802:       // vmShape
                                return new XmlManagedMsg.Fdef("vmShape", XmlManagedMsg.PrimitiveType._STRING, 14805802, false, false);
                            case 8624332:       // fileNameModifiedTimeSizeHash
                                return new XmlManagedMsg.Fdef("fileNameModifiedTimeSizeHash", XmlManagedMsg.PrimitiveType._STRING, 8624332, false, false);
                            case 8667922:       // vmUuid
                                return new XmlManagedMsg.Fdef("vmUuid", XmlManagedMsg.PrimitiveType._STRING, 8667922, false, false);
                        }
                        break; 
                    case 3:
                        switch(fieldId) {
                            case 15211173:       // vmAppId
                                return new XmlManagedMsg.Fdef("vmAppId", XmlManagedMsg.PrimitiveType._STRING, 15211173, false, false);
                            case 10626073:       // folderName
                                return new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType._STRING, 10626073, false, false);
                        }
                        break; 
                    case 4:
                        switch(fieldId) {
                            case 4263124:       // vmGuestHostName
                                // The fourth argument is true here, as it is for vmDataStore and
                                // for no other field.
                                return new XmlManagedMsg.Fdef("vmGuestHostName", XmlManagedMsg.PrimitiveType._STRING, 4263124, true, false);
                            case 10194804:       // isHidden
                                return new XmlManagedMsg.Fdef("isHidden", XmlManagedMsg.PrimitiveType._BOOL, 10194804, false, false);
                            case 13919534:       // vmHypervisor
                                return new XmlManagedMsg.Fdef("vmHypervisor", XmlManagedMsg.PrimitiveType._STRING, 13919534, false, false);
                            case 8777784:       // vsaAppId
                                return new XmlManagedMsg.Fdef("vsaAppId", XmlManagedMsg.PrimitiveType._STRING, 8777784, false, false);
                        }
                        break; 
                    case 5:
                        switch(fieldId) {
                            case 7713315:       // fileExtension
                                return new XmlManagedMsg.Fdef("fileExtension", XmlManagedMsg.PrimitiveType._STRING, 7713315, false, false);
                            case 368095:       // vmBackupJobId
                                return new XmlManagedMsg.Fdef("vmBackupJobId", XmlManagedMsg.PrimitiveType._STRING, 368095, false, false);
                            case 545005:       // fileAccessTime
                                return new XmlManagedMsg.Fdef("fileAccessTime", XmlManagedMsg.PrimitiveType._STRING, 545005, false, false);
                            case 2632605:       // fileSize
                                return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType._LONG, 2632605, false, false);
                            case 10758545:       // fileBackupStartTime
                                return new XmlManagedMsg.Fdef("fileBackupStartTime", XmlManagedMsg.PrimitiveType._STRING, 10758545, false, false);
                            case 10025505:       // vmVersion
                                return new XmlManagedMsg.Fdef("vmVersion", XmlManagedMsg.PrimitiveType._STRING, 10025505, false, false);
                        }
                        break; 
                    case 6:
                        switch(fieldId) {
                            case 14735816:       // vmProvisionedSizeInBytes
                                return new XmlManagedMsg.Fdef("vmProvisionedSizeInBytes", XmlManagedMsg.PrimitiveType._STRING, 14735816, false, false);
                            case 11835736:       // fileContentId
                                return new XmlManagedMsg.Fdef("fileContentId", XmlManagedMsg.PrimitiveType._STRING, 11835736, false, false);
                            case 13632096:       // vmDataStore
                                return new XmlManagedMsg.Fdef("vmDataStore", XmlManagedMsg.PrimitiveType._STRING, 13632096, true, false);
                            case 1638116:       // vmGuestSizeInBytes
                                return new XmlManagedMsg.Fdef("vmGuestSizeInBytes", XmlManagedMsg.PrimitiveType._STRING, 1638116, false, false);
                        }
                        break; 
                    case 7:
                        switch(fieldId) {
                            case 6996907:       // fileNameModifiedTimeHash
                                return new XmlManagedMsg.Fdef("fileNameModifiedTimeHash", XmlManagedMsg.PrimitiveType._STRING, 6996907, false, false);
                            case 14938027:       // fileTurboGuid
                                return new XmlManagedMsg.Fdef("fileTurboGuid", XmlManagedMsg.PrimitiveType._STRING, 14938027, false, false);
                            case 15261857:       // vmAfileId
                                return new XmlManagedMsg.Fdef("vmAfileId", XmlManagedMsg.PrimitiveType._UINT, 15261857, false, false);
                            case 13055757:       // vmClientName
                                return new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType._STRING, 13055757, false, false);
                            case 8312047:       // fileParentGuid
                                return new XmlManagedMsg.Fdef("fileParentGuid", XmlManagedMsg.PrimitiveType._STRING, 8312047, false, false);
                            case 15306577:       // vmUsedSizeInBytes
                                return new XmlManagedMsg.Fdef("vmUsedSizeInBytes", XmlManagedMsg.PrimitiveType._STRING, 15306577, false, false);
                            case 11213527:       // fileCvObjectGuid
                                return new XmlManagedMsg.Fdef("fileCvObjectGuid", XmlManagedMsg.PrimitiveType._STRING, 11213527, false, false);
                            case 2532057:       // vmHostVersion
                                return new XmlManagedMsg.Fdef("vmHostVersion", XmlManagedMsg.PrimitiveType._STRING, 2532057, false, false);
                        }
                        break; 
                    case 8:
                        switch(fieldId) {
                            case 8664788:       // vmToolsVersion
                                return new XmlManagedMsg.Fdef("vmToolsVersion", XmlManagedMsg.PrimitiveType._STRING, 8664788, false, false);
                            case 11606508:       // routingParams
                                // The only field described as _OBJECT. The arguments passed here
                                // give its name and id but not the RoutingParams type.
                                return new XmlManagedMsg.Fdef("routingParams", XmlManagedMsg.PrimitiveType._OBJECT, 11606508, false, false);
                            case 9047608:       // isFolder
                                return new XmlManagedMsg.Fdef("isFolder", XmlManagedMsg.PrimitiveType._BOOL, 9047608, false, false);
                            case 979638:       // vmDataCenter
                                return new XmlManagedMsg.Fdef("vmDataCenter", XmlManagedMsg.PrimitiveType._STRING, 979638, false, false);
                            case 5627818:       // vsaClientId
                                return new XmlManagedMsg.Fdef("vsaClientId", XmlManagedMsg.PrimitiveType._STRING, 5627818, false, false);
                        }
                        break; 
                    case 9:
                        switch(fieldId) {
                            case 8275199:       // vmHost
                                return new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType._STRING, 8275199, false, false);
                            case 2475559:       // fileName
                                return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType._STRING, 2475559, false, false);
                            case 16203449:       // fileCreatedTime
                                return new XmlManagedMsg.Fdef("fileCreatedTime", XmlManagedMsg.PrimitiveType._STRING, 16203449, false, false);
                            case 10415939:       // vmCluster
                                return new XmlManagedMsg.Fdef("vmCluster", XmlManagedMsg.PrimitiveType._STRING, 10415939, false, false);
                            case 16581149:       // vmClientId
                                return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType._STRING, 16581149, false, false);
                        }
                        break;
                }
            // Reached for ids missing from every bucket, so callers get null instead of an
            // exception.
            return null;
        }
        



      
        /// <summary>
        /// Builds a new list of 43 definitions on every call, one per field, with the same
        /// arguments getFieldDef uses for each id. The 40 scalar fields come first in declaration
        /// order, then vmGuestHostName, routingParams and vmDataStore. List position therefore
        /// differs from declaration order for those three, and code that relies on order must allow
        /// for this.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Every Fdef in the list is a new instance, so editing the returned list or its
            // entries has no effect on later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                        new XmlManagedMsg.Fdef("fileOwnerName", XmlManagedMsg.PrimitiveType._STRING, 189890, false, false),
                        new XmlManagedMsg.Fdef("vmHost", XmlManagedMsg.PrimitiveType._STRING, 8275199, false, false),
                        new XmlManagedMsg.Fdef("fileNameModifiedTimeHash", XmlManagedMsg.PrimitiveType._STRING, 6996907, false, false),
                        new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType._STRING, 2475559, false, false),
                        new XmlManagedMsg.Fdef("fileTurboGuid", XmlManagedMsg.PrimitiveType._STRING, 14938027, false, false),
                        new XmlManagedMsg.Fdef("vmAfileId", XmlManagedMsg.PrimitiveType._UINT, 15261857, false, false),
                        new XmlManagedMsg.Fdef("vmClientName", XmlManagedMsg.PrimitiveType._STRING, 13055757, false, false),
                        new XmlManagedMsg.Fdef("vmShape", XmlManagedMsg.PrimitiveType._STRING, 14805802, false, false),
                        new XmlManagedMsg.Fdef("vmAppId", XmlManagedMsg.PrimitiveType._STRING, 15211173, false, false),
                        new XmlManagedMsg.Fdef("fileCreatedTime", XmlManagedMsg.PrimitiveType._STRING, 16203449, false, false),
                        new XmlManagedMsg.Fdef("fileNameModifiedTimeSizeHash", XmlManagedMsg.PrimitiveType._STRING, 8624332, false, false),
                        new XmlManagedMsg.Fdef("vmToolsVersion", XmlManagedMsg.PrimitiveType._STRING, 8664788, false, false),
                        new XmlManagedMsg.Fdef("fileParentGuid", XmlManagedMsg.PrimitiveType._STRING, 8312047, false, false),
                        new XmlManagedMsg.Fdef("vmUuid", XmlManagedMsg.PrimitiveType._STRING, 8667922, false, false),
                        new XmlManagedMsg.Fdef("fileExtension", XmlManagedMsg.PrimitiveType._STRING, 7713315, false, false),
                        new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType._INT, 11371771, false, false),
                        new XmlManagedMsg.Fdef("vmBackupJobId", XmlManagedMsg.PrimitiveType._STRING, 368095, false, false),
                        new XmlManagedMsg.Fdef("vmCluster", XmlManagedMsg.PrimitiveType._STRING, 10415939, false, false),
                        new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType._STRING, 16581149, false, false),
                        new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType._STRING, 8440290, false, false),
                        new XmlManagedMsg.Fdef("fileAccessTime", XmlManagedMsg.PrimitiveType._STRING, 545005, false, false),
                        new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType._STRING, 2535361, false, false),
                        new XmlManagedMsg.Fdef("vmProvisionedSizeInBytes", XmlManagedMsg.PrimitiveType._STRING, 14735816, false, false),
                        new XmlManagedMsg.Fdef("fileContentId", XmlManagedMsg.PrimitiveType._STRING, 11835736, false, false),
                        new XmlManagedMsg.Fdef("isHidden", XmlManagedMsg.PrimitiveType._BOOL, 10194804, false, false),
                        new XmlManagedMsg.Fdef("fileModifiedTime", XmlManagedMsg.PrimitiveType._STRING, 14822610, false, false),
                        new XmlManagedMsg.Fdef("isFolder", XmlManagedMsg.PrimitiveType._BOOL, 9047608, false, false),
                        new XmlManagedMsg.Fdef("vmGuestOSName", XmlManagedMsg.PrimitiveType._STRING, 385840, false, false),
                        new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType._LONG, 2632605, false, false),
                        new XmlManagedMsg.Fdef("fileBackupStartTime", XmlManagedMsg.PrimitiveType._STRING, 10758545, false, false),
                        new XmlManagedMsg.Fdef("vmDataCenter", XmlManagedMsg.PrimitiveType._STRING, 979638, false, false),
                        new XmlManagedMsg.Fdef("vmUsedSizeInBytes", XmlManagedMsg.PrimitiveType._STRING, 15306577, false, false),
                        new XmlManagedMsg.Fdef("vmVersion", XmlManagedMsg.PrimitiveType._STRING, 10025505, false, false),
                        new XmlManagedMsg.Fdef("vmHypervisor", XmlManagedMsg.PrimitiveType._STRING, 13919534, false, false),
                        new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType._STRING, 10626073, false, false),
                        new XmlManagedMsg.Fdef("vmGuestSizeInBytes", XmlManagedMsg.PrimitiveType._STRING, 1638116, false, false),
                        new XmlManagedMsg.Fdef("fileCvObjectGuid", XmlManagedMsg.PrimitiveType._STRING, 11213527, false, false),
                        new XmlManagedMsg.Fdef("vsaAppId", XmlManagedMsg.PrimitiveType._STRING, 8777784, false, false),
                        new XmlManagedMsg.Fdef("vsaClientId", XmlManagedMsg.PrimitiveType._STRING, 5627818, false, false),
                        new XmlManagedMsg.Fdef("vmHostVersion", XmlManagedMsg.PrimitiveType._STRING, 2532057, false, false),
                        new XmlManagedMsg.Fdef("vmGuestHostName", XmlManagedMsg.PrimitiveType._STRING, 4263124, true, false),
                        new XmlManagedMsg.Fdef("routingParams", XmlManagedMsg.PrimitiveType._OBJECT, 11606508, false, false),
                        new XmlManagedMsg.Fdef("vmDataStore", XmlManagedMsg.PrimitiveType._STRING, 13632096, true, false)
                        };
        }
        
        /// <summary>
        /// Returns a new attribute object mirroring what the named property declares, chosen first
        /// by field id and then by enum value. Attribute-serialized fields answer 36 and 40; the
        /// two lists answer 37, 25 and 40; routingParams answers 37 and 40. Any other enum value
        /// for a known field gives null, and an unknown id breaks out and also gives null. Example:
        /// getFieldAttribute(189890, (AttributeEnum)36) returns a new XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                    case 0:
                        switch(fieldId) {
                            case 189890:       // fileOwnerName 
                                switch(attributeName) {
                                    // Value 36 is answered with a plain XmlAttributeAttribute, the
                                    // same attribute the fileOwnerName property carries.
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    // Value 40 returns XmlManagedMsg.IMWSDataMember, in the
                                    // position where the property itself carries
                                    // System.Runtime.Serialization.DataMember.
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    // Any other value, such as 37, gives null for
                                    // attribute-serialized fields, since they declare no element
                                    // attribute.
                                    default: 
                                        return null;
                                }
                            case 8440290:       // vmName 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 14822610:       // fileModifiedTime 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 385840:       // vmGuestOSName 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                        }
                         // Reached only when the id's remainder is 0 but the id is none of the
                         // four above.
                         break; 
                    case 1:
                        switch(fieldId) {
                            case 11371771:       // appType 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 2535361:       // filePath 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                        }
                         break; 
                    case 2:
                        switch(fieldId) {
                            case 14805802:       // vmShape 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 8624332:       // fileNameModifiedTimeSizeHash 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 8667922:       // vmUuid 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                        }
                         break; 
                    case 3:
                        switch(fieldId) {
                            case 15211173:       // vmAppId 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 10626073:       // folderName 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                        }
                         break; 
                    case 4:
                        switch(fieldId) {
                            case 4263124:       // vmGuestHostName 
                                switch(attributeName) {
                                    // List fields answer 37 instead of 36, with an
                                    // XmlElementAttribute carrying the element name and
                                    // unqualified form, matching the property's declaration.
                                    // Asking for 36 here gives null.
                                    case (XmlManagedMsg.AttributeEnum) 37:
                                        return new System.Xml.Serialization.XmlElementAttribute("vmGuestHostName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    // Value 25 returns a ListAttribute with item type "String";
                                    // only the two list fields answer this value.
                                    case (XmlManagedMsg.AttributeEnum) 25:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 10194804:       // isHidden 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 13919534:       // vmHypervisor 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 8777784:       // vsaAppId 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                        }
                         break; 
                    case 5:
                        switch(fieldId) {
                            case 7713315:       // fileExtension 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 368095:       // vmBackupJobId 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 545005:       // fileAccessTime 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 2632605:       // fileSize 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 10758545:       // fileBackupStartTime 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 10025505:       // vmVersion 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                        }
                         break; 
                    case 6:
                        switch(fieldId) {
                            case 14735816:       // vmProvisionedSizeInBytes 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 11835736:       // fileContentId 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 13632096:       // vmDataStore 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 37:
                                        // Same shape as for vmGuestHostName: a named element in
                                        // unqualified form.
                                        return new System.Xml.Serialization.XmlElementAttribute("vmDataStore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case (XmlManagedMsg.AttributeEnum) 25:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 1638116:       // vmGuestSizeInBytes 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                        }
                         break; 
                    case 7:
                        switch(fieldId) {
                            case 6996907:       // fileNameModifiedTimeHash 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 14938027:       // fileTurboGuid 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 15261857:       // vmAfileId 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 13055757:       // vmClientName 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 8312047:       // fileParentGuid 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 15306577:       // vmUsedSizeInBytes 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 11213527:       // fileCvObjectGuid 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 2532057:       // vmHostVersion 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                        }
                         break; 
                    case 8:
                        switch(fieldId) {
                            case 8664788:       // vmToolsVersion 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 11606508:       // routingParams 
                                switch(attributeName) {
                                    // The element attribute has no name, matching the property
                                    // declaration, so the serialized element takes the member
                                    // name.
                                    case (XmlManagedMsg.AttributeEnum) 37:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 9047608:       // isFolder 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 979638:       // vmDataCenter 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 5627818:       // vsaClientId 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                        }
                         break; 
                    case 9:
                        switch(fieldId) {
                            case 8275199:       // vmHost 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 2475559:       // fileName 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 16203449:       // fileCreatedTime 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 10415939:       // vmCluster 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                            case 16581149:       // vmClientId 
                                switch(attributeName) {
                                    case (XmlManagedMsg.AttributeEnum) 36:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum) 40:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default: 
                                        return null;
                                }
                        }
                         break; 
                }
            // Final fallback for ids that fall outside every bucket.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object mirroring the class-level declarations, chosen by enum
        /// value alone. Values 34, 35 and 39 are answered, and anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    switch(attributeName) {
                        // Value 34 gives SerializableAttribute, the first attribute on the class.
                        case (XmlManagedMsg.AttributeEnum) 34:
                            return new System.SerializableAttribute();
                        // Built with the same root name, empty namespace and IsNullable false as
                        // the XmlRoot attribute on the class; editing one without the other makes
                        // the two disagree.
                        case (XmlManagedMsg.AttributeEnum) 35:
                            return new System.Xml.Serialization.XmlRootAttribute("Indexing_VirtualMachineItem") { Namespace = "", IsNullable = false };
                        // Value 39 gives IMWSDataContract, in the position where the class
                        // declares System.Runtime.Serialization.DataContract.
                        case (XmlManagedMsg.AttributeEnum) 39:
                            return new XmlManagedMsg.IMWSDataContract();
                        // Any other value, the field-level 36 and 40 included, returns null at
                        // class level.
                        default: 
                            return null;
                    }
        }
    }
}

#pragma warning restore 1591
