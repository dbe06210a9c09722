/*
 * Holds the description of one disk as a message object with 41 values. Each value lives in a
 * private field paired with a public bool flag that records whether the value was ever assigned.
 * Every data property's setter stores the value and raises its flag, and the matching is…Set
 * property only reads that flag. The overridden members give access to the same values by number:
 * getNameToFieldId turns a property name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance each switch on that id's last decimal
 * digit and then compare the full id. getAllFields, getClassDef and getClassAttribute describe the
 * type as a whole.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// vmDisk derives from CSMessageBase and overrides its descriptor members. getClassAttribute
    /// returns fresh copies of the XmlRoot, Serializable and DataContract attributes declared here,
    /// so the two descriptions must be edited together. Because the class is a DataContract,
    /// data-contract serialization includes only the properties that carry DataMemberAttribute. The
    /// public ...FieldSpecified flags and the is...Set properties lack that attribute and are left
    /// out of it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmDisk", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class vmDisk: CSMessageBase {
        
        /// <summary>
        /// This field, like every other private ...Field below, is written only by its property's
        /// setter. Its public ...FieldSpecified partner starts false, so a newly constructed vmDisk
        /// reports every value as unset. Value-type fields still read 0 or false in that state.
        /// </summary>
        private string strDiskChangeIdField;
        
        /// <summary>
        /// The flags are public fields, so outside code can put one back to false without touching
        /// the stored value. Nothing inside the class ever lowers a flag. getFieldValue returns the
        /// flag as its result, so clearing it makes the value read as absent while the old data
        /// stays in the backing field.
        /// </summary>
        public bool strDiskChangeIdFieldSpecified;
        
        private int nUnitNumberField;
        
        public bool nUnitNumberFieldSpecified;
        
        private bool isOSDiskField;
        
        public bool isOSDiskFieldSpecified;
        
        private int nDiskProvisioningTypeField;
        
        public bool nDiskProvisioningTypeFieldSpecified;
        
        private bool isPremiumDiskField;
        
        public bool isPremiumDiskFieldSpecified;
        
        private string iqnField;
        
        public bool iqnFieldSpecified;
        
        /// <summary>
        /// The list instance is stored exactly as the caller passed it, with no copy, so later
        /// edits made through that reference show through this object. It stays null until
        /// assigned. getFieldValue never hands out that null: it substitutes a new empty list and
        /// reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<vmChildDisk> childDiskListField;
        
        public bool childDiskListFieldSpecified;
        
        private bool bDiskFilteredField;
        
        public bool bDiskFilteredFieldSpecified;
        
        private string iscsiSessionIdField;
        
        public bool iscsiSessionIdFieldSpecified;
        
        private string targetPortField;
        
        public bool targetPortFieldSpecified;
        
        private bool bIsIndependentDiskField;
        
        public bool bIsIndependentDiskFieldSpecified;
        
        private string strDiskParentFileNameField;
        
        public bool strDiskParentFileNameFieldSpecified;
        
        private string strLUNUUIDField;
        
        public bool strLUNUUIDFieldSpecified;
        
        /// <summary>
        /// This is the one list of plain strings. getElementInstance returns null for it, because
        /// only the list fields whose entries are objects get a blank element from that method.
        /// </summary>
        private System.Collections.Generic.List<string> changeIdListField;
        
        public bool changeIdListFieldSpecified;
        
        private string strCreatedDiskIdField;
        
        public bool strCreatedDiskIdFieldSpecified;
        
        /// <summary>
        /// This value and nCurrSizeInBytesField are signed 64-bit, so they hold byte counts up to
        /// 9,223,372,036,854,775,807. getFieldDef describes both as PrimitiveType.Long, and
        /// setFieldValue unboxes both with (long). Neither is checked for negative values or
        /// against the other.
        /// </summary>
        private long nMaxSizeInBytesField;
        
        public bool nMaxSizeInBytesFieldSpecified;
        
        /// <summary>
        /// mapContentField and tagsField share the element type XenTuple, so getElementInstance
        /// answers both ids with a new XenTuple.
        /// </summary>
        private System.Collections.Generic.List<XenTuple> mapContentField;
        
        public bool mapContentFieldSpecified;
        
        private bool bIsPersistentDiskField;
        
        public bool bIsPersistentDiskFieldSpecified;
        
        private string strLabelField;
        
        public bool strLabelFieldSpecified;
        
        private string strDiskFullNameField;
        
        public bool strDiskFullNameFieldSpecified;
        
        private int nControllerBusNumberField;
        
        public bool nControllerBusNumberFieldSpecified;
        
        private bool bChangeIdValidField;
        
        public bool bChangeIdValidFieldSpecified;
        
        private string strDiskGuidField;
        
        public bool strDiskGuidFieldSpecified;
        
        private int nDiskTypeField;
        
        public bool nDiskTypeFieldSpecified;
        
        private string strDiskAccessURIField;
        
        public bool strDiskAccessURIFieldSpecified;
        
        private bool isManagedDiskField;
        
        public bool isManagedDiskFieldSpecified;
        
        private string strDatastoreNameField;
        
        public bool strDatastoreNameFieldSpecified;
        
        private System.Collections.Generic.List<XenTuple> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// extentsRestoredField is a signed 64-bit count with no range check. An unset count and an
        /// explicit zero both read 0 until the flag is consulted.
        /// </summary>
        private long extentsRestoredField;
        
        public bool extentsRestoredFieldSpecified;
        
        private string strSnapshotIdField;
        
        public bool strSnapshotIdFieldSpecified;
        
        private string strControllerTypeField;
        
        public bool strControllerTypeFieldSpecified;
        
        private string strDiskIndexNameField;
        
        public bool strDiskIndexNameFieldSpecified;
        
        private string strDiskNewNameField;
        
        public bool strDiskNewNameFieldSpecified;
        
        /// <summary>
        /// lastErrorCodeField and backupFlagsField are the two unsigned 64-bit fields. Their
        /// descriptors in getFieldDef and getAllFields carry PrimitiveType.UnsignedInt.
        /// setFieldValue unboxes both with (ulong), so the object passed in must be a boxed ulong;
        /// a boxed uint or int throws InvalidCastException.
        /// </summary>
        private ulong lastErrorCodeField;
        
        public bool lastErrorCodeFieldSpecified;
        
        private bool bDiskBlockInfoCollectedField;
        
        public bool bDiskBlockInfoCollectedFieldSpecified;
        
        private bool bInActiveChainField;
        
        public bool bInActiveChainFieldSpecified;
        
        private ulong backupFlagsField;
        
        public bool backupFlagsFieldSpecified;
        
        private bool bEncryptedField;
        
        public bool bEncryptedFieldSpecified;
        
        private long nCurrSizeInBytesField;
        
        public bool nCurrSizeInBytesFieldSpecified;
        
        private string targetPortalField;
        
        public bool targetPortalFieldSpecified;
        
        private string strCreatedDiskIndexNameField;
        
        public bool strCreatedDiskIndexNameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and as a data member. In the id-based accessors it is field
        /// 3786361, handled under case 1 because 3786361 % 10 = 1. setFieldValue casts the incoming
        /// object with (string): any other object type throws InvalidCastException, while null is
        /// accepted, stored and marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public string strDiskChangeId {
            get {
                return this.strDiskChangeIdField;
            }
            set {
                this.strDiskChangeIdField = value;
                // Assigning null still raises the flag, so isstrDiskChangeIdSet reports true after
                // an explicit null. The only way back to false is writing
                // strDiskChangeIdFieldSpecified directly. Every other setter in the class follows
                // the same two-step pattern.
                this.strDiskChangeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether strDiskChangeId was ever assigned through its setter or through
        /// setFieldValue. It returns the same flag that getFieldValue returns for id 3786361, so
        /// both always agree for this non-list field.
        /// </summary>
        public bool isstrDiskChangeIdSet {
            get {
                return this.strDiskChangeIdFieldSpecified;
            }
            // The setter body is empty: any value written here, by code or by a serializer, is
            // silently discarded. Each is...Set property below behaves the same way, so these
            // properties cannot be used to mark a field as set or unset.
            set {
                
            }
        }
        
        /// <summary>
        /// Field 8067323, handled under case 3, described as PrimitiveType.Int. While unset the
        /// property reads 0, and getFieldValue also writes 0, so only its false return value or
        /// isnUnitNumberSet separates never-assigned from an explicit 0. setFieldValue unboxes with
        /// (int): null throws NullReferenceException and a boxed long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public int nUnitNumber {
            get {
                return this.nUnitNumberField;
            }
            set {
                this.nUnitNumberField = value;
                this.nUnitNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// To make nUnitNumber read as absent again, set nUnitNumberFieldSpecified to false.
        /// Writing false to this property has no effect.
        /// </summary>
        public bool isnUnitNumberSet {
            get {
                return this.nUnitNumberFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 4783947, handled under case 7, PrimitiveType.Boolean. An unset flag and an
        /// explicit false read identically through the property. Only isisOSDiskSet, or the bool
        /// returned by getFieldValue, tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public bool isOSDisk {
            get {
                return this.isOSDiskField;
            }
            set {
                this.isOSDiskField = value;
                this.isOSDiskFieldSpecified = true;
            }
        }
        
        public bool isisOSDiskSet {
            get {
                return this.isOSDiskFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 1556754, handled under case 4, PrimitiveType.Int. Any int, including negative
        /// numbers, is stored unchanged. No mapping to named values or range check happens in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public int nDiskProvisioningType {
            get {
                return this.nDiskProvisioningTypeField;
            }
            set {
                this.nDiskProvisioningTypeField = value;
                this.nDiskProvisioningTypeFieldSpecified = true;
            }
        }
        
        public bool isnDiskProvisioningTypeSet {
            get {
                return this.nDiskProvisioningTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 13429002 is the only id ending in 2, so case 2 of every dispatcher holds just this
        /// one comparison. It is described as PrimitiveType.Boolean and set through a (bool)
        /// unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public bool isPremiumDisk {
            get {
                return this.isPremiumDiskField;
            }
            set {
                this.isPremiumDiskField = value;
                this.isPremiumDiskFieldSpecified = true;
            }
        }
        
        public bool isisPremiumDiskSet {
            get {
                return this.isPremiumDiskFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 104518, handled under case 8, PrimitiveType.String. The text is stored as given
        /// with no format check. An empty string and null are both kept and both count as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public string iqn {
            get {
                return this.iqnField;
            }
            set {
                this.iqnField = value;
                this.iqnFieldSpecified = true;
            }
        }
        
        public bool isiqnSet {
            get {
                return this.iqnFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 14588183, handled under case 3, described as PrimitiveType.Complex with the list
        /// flag true. XmlElementAttribute on a List makes XmlSerializer write each vmChildDisk as
        /// its own repeated childDiskList element with no wrapping element. getElementInstance
        /// supplies a new vmChildDisk for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("childDiskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMemberAttribute]
 	    [XmlManagedMsg.ListAttribute("VirtualServerDataContract.vmChildDisk")]
       public System.Collections.Generic.List<vmChildDisk> childDiskList {
            get {
                return this.childDiskListField;
            }
            set {
                this.childDiskListField = value;
                this.childDiskListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// For this list the flag becomes true after any assignment, including null. getFieldValue
        /// still answers false for a null list. So after childDiskList = null, this property says
        /// true while getFieldValue says false.
        /// </summary>
        public bool ischildDiskListSet {
            get {
                return this.childDiskListFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 10235990 is the first id tested under case 0, ahead of targetPort and
        /// bInActiveChain. It is PrimitiveType.Boolean and is set through (bool).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public bool bDiskFiltered {
            get {
                return this.bDiskFilteredField;
            }
            set {
                this.bDiskFilteredField = value;
                this.bDiskFilteredFieldSpecified = true;
            }
        }
        
        public bool isbDiskFilteredSet {
            get {
                return this.bDiskFilteredFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 959106 is the only id ending in 6, so case 6 in each dispatcher holds this single
        /// test. The value is a string with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public string iscsiSessionId {
            get {
                return this.iscsiSessionIdField;
            }
            set {
                this.iscsiSessionIdField = value;
                this.iscsiSessionIdFieldSpecified = true;
            }
        }
        
        public bool isiscsiSessionIdSet {
            get {
                return this.iscsiSessionIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 16731570, handled under case 0, PrimitiveType.String. Because the property is a
        /// string, setFieldValue requires a string object for this id; a boxed int throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public string targetPort {
            get {
                return this.targetPortField;
            }
            set {
                this.targetPortField = value;
                this.targetPortFieldSpecified = true;
            }
        }
        
        public bool istargetPortSet {
            get {
                return this.targetPortFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 6614379, the first of seven ids tested under case 9, PrimitiveType.Boolean. Reads
        /// false while unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public bool bIsIndependentDisk {
            get {
                return this.bIsIndependentDiskField;
            }
            set {
                this.bIsIndependentDiskField = value;
                this.bIsIndependentDiskFieldSpecified = true;
            }
        }
        
        public bool isbIsIndependentDiskSet {
            get {
                return this.bIsIndependentDiskFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 7265279, handled under case 9, PrimitiveType.String. The name is stored verbatim;
        /// no path handling or existence check happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public string strDiskParentFileName {
            get {
                return this.strDiskParentFileNameField;
            }
            set {
                this.strDiskParentFileNameField = value;
                this.strDiskParentFileNameFieldSpecified = true;
            }
        }
        
        public bool isstrDiskParentFileNameSet {
            get {
                return this.strDiskParentFileNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 2011599, handled under case 9, PrimitiveType.String. The value is kept as text and
        /// is not parsed, so any string, well formed or not, is accepted and marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public string strLUNUUID {
            get {
                return this.strLUNUUIDField;
            }
            set {
                this.strLUNUUIDField = value;
                this.strLUNUUIDFieldSpecified = true;
            }
        }
        
        public bool isstrLUNUUIDSet {
            get {
                return this.strLUNUUIDFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 8169513, handled under case 3, described as PrimitiveType.String with the list
        /// flag true, and tagged ListAttribute("String"). Entries are written as repeated
        /// changeIdList elements. Nothing ties this list to strDiskChangeId or bChangeIdValid; each
        /// is set independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("changeIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMemberAttribute]
 	    [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> changeIdList {
            get {
                return this.changeIdListField;
            }
            set {
                this.changeIdListField = value;
                this.changeIdListFieldSpecified = true;
            }
        }
        
        public bool ischangeIdListSet {
            get {
                return this.changeIdListFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 16419311, handled under case 1, PrimitiveType.String, set through a (string) cast
        /// that lets null through as a set value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public string strCreatedDiskId {
            get {
                return this.strCreatedDiskIdField;
            }
            set {
                this.strCreatedDiskIdField = value;
                this.strCreatedDiskIdFieldSpecified = true;
            }
        }
        
        public bool isstrCreatedDiskIdSet {
            get {
                return this.strCreatedDiskIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 14157583, handled under case 3. Nothing keeps it consistent with nCurrSizeInBytes:
        /// either may be set without the other, and neither is compared with zero or with the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public long nMaxSizeInBytes {
            get {
                return this.nMaxSizeInBytesField;
            }
            set {
                this.nMaxSizeInBytesField = value;
                this.nMaxSizeInBytesFieldSpecified = true;
            }
        }
        
        public bool isnMaxSizeInBytesSet {
            get {
                return this.nMaxSizeInBytesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 10921853, handled under case 3, PrimitiveType.Complex with the list flag true.
        /// Entries are XenTuple objects written as repeated mapContent elements. Like tags, a null
        /// list reads as empty and unset through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mapContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMemberAttribute]
 	    [XmlManagedMsg.ListAttribute("VirtualServerDataContract.XenTuple")]
       public System.Collections.Generic.List<XenTuple> mapContent {
            get {
                return this.mapContentField;
            }
            set {
                this.mapContentField = value;
                this.mapContentFieldSpecified = true;
            }
        }
        
        public bool ismapContentSet {
            get {
                return this.mapContentFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 16495904, handled under case 4, PrimitiveType.Boolean. It is stored separately
        /// from bIsIndependentDisk; both may be true at once, as no rule here links them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public bool bIsPersistentDisk {
            get {
                return this.bIsPersistentDiskField;
            }
            set {
                this.bIsPersistentDiskField = value;
                this.bIsPersistentDiskFieldSpecified = true;
            }
        }
        
        public bool isbIsPersistentDiskSet {
            get {
                return this.bIsPersistentDiskFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 6227779, handled under case 9, PrimitiveType.String. Stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public string strLabel {
            get {
                return this.strLabelField;
            }
            set {
                this.strLabelField = value;
                this.strLabelFieldSpecified = true;
            }
        }
        
        public bool isstrLabelSet {
            get {
                return this.strLabelFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 2885448, handled under case 8, PrimitiveType.String. It is independent of
        /// strDiskNewName and strDiskIndexName; setting one does not touch the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public string strDiskFullName {
            get {
                return this.strDiskFullNameField;
            }
            set {
                this.strDiskFullNameField = value;
                this.strDiskFullNameFieldSpecified = true;
            }
        }
        
        public bool isstrDiskFullNameSet {
            get {
                return this.strDiskFullNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 3692127, handled under case 7, PrimitiveType.Int, set through an (int) unboxing
        /// cast. Negative numbers are stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public int nControllerBusNumber {
            get {
                return this.nControllerBusNumberField;
            }
            set {
                this.nControllerBusNumberField = value;
                this.nControllerBusNumberFieldSpecified = true;
            }
        }
        
        public bool isnControllerBusNumberSet {
            get {
                return this.nControllerBusNumberFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 2615439, handled under case 9, PrimitiveType.Boolean. Its value is not derived
        /// from changeIdList or strDiskChangeId. It holds only what a caller assigns, and reads
        /// false until then.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public bool bChangeIdValid {
            get {
                return this.bChangeIdValidField;
            }
            set {
                this.bChangeIdValidField = value;
                this.bChangeIdValidFieldSpecified = true;
            }
        }
        
        public bool isbChangeIdValidSet {
            get {
                return this.bChangeIdValidFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 16671511, handled under case 1. It is a string, not System.Guid, so no parsing or
        /// normalisation occurs and differently formatted texts stay distinct.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public string strDiskGuid {
            get {
                return this.strDiskGuidField;
            }
            set {
                this.strDiskGuidField = value;
                this.strDiskGuidFieldSpecified = true;
            }
        }
        
        public bool isstrDiskGuidSet {
            get {
                return this.strDiskGuidFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 15667461, handled under case 1, PrimitiveType.Int. Like nDiskProvisioningType, it
        /// accepts any int unchecked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public int nDiskType {
            get {
                return this.nDiskTypeField;
            }
            set {
                this.nDiskTypeField = value;
                this.nDiskTypeFieldSpecified = true;
            }
        }
        
        public bool isnDiskTypeSet {
            get {
                return this.nDiskTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 3196314, handled under case 4. It is held as a string rather than System.Uri, so
        /// malformed text is stored without error.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public string strDiskAccessURI {
            get {
                return this.strDiskAccessURIField;
            }
            set {
                this.strDiskAccessURIField = value;
                this.strDiskAccessURIFieldSpecified = true;
            }
        }
        
        public bool isstrDiskAccessURISet {
            get {
                return this.strDiskAccessURIFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 8341074, the last id tested under case 4, PrimitiveType.Boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public bool isManagedDisk {
            get {
                return this.isManagedDiskField;
            }
            set {
                this.isManagedDiskField = value;
                this.isManagedDiskFieldSpecified = true;
            }
        }
        
        public bool isisManagedDiskSet {
            get {
                return this.isManagedDiskFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 2058225 is the only id ending in 5, so case 5 holds this single test in each
        /// dispatcher. PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public string strDatastoreName {
            get {
                return this.strDatastoreNameField;
            }
            set {
                this.strDatastoreNameField = value;
                this.strDatastoreNameFieldSpecified = true;
            }
        }
        
        public bool isstrDatastoreNameSet {
            get {
                return this.strDatastoreNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 3552281, handled under case 1, PrimitiveType.Complex with the list flag true,
        /// elements of type XenTuple. Only two list ids end in 1 or 3 among the object lists, so
        /// case 1 is the only bucket apart from case 3 where getElementInstance creates anything.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMemberAttribute]
 	    [XmlManagedMsg.ListAttribute("VirtualServerDataContract.XenTuple")]
       public System.Collections.Generic.List<XenTuple> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 1077567, handled under case 7, PrimitiveType.Long. setFieldValue needs a boxed
        /// long; passing a boxed int such as 5 throws, while 5L works.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public long extentsRestored {
            get {
                return this.extentsRestoredField;
            }
            set {
                this.extentsRestoredField = value;
                this.extentsRestoredFieldSpecified = true;
            }
        }
        
        public bool isextentsRestoredSet {
            get {
                return this.extentsRestoredFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 10538768, handled under case 8, PrimitiveType.String, stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public string strSnapshotId {
            get {
                return this.strSnapshotIdField;
            }
            set {
                this.strSnapshotIdField = value;
                this.strSnapshotIdFieldSpecified = true;
            }
        }
        
        public bool isstrSnapshotIdSet {
            get {
                return this.strSnapshotIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 3578247, handled under case 7. It is a free-form string rather than a number,
        /// unlike nControllerBusNumber, and is not checked against any list of known values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public string strControllerType {
            get {
                return this.strControllerTypeField;
            }
            set {
                this.strControllerTypeField = value;
                this.strControllerTypeFieldSpecified = true;
            }
        }
        
        public bool isstrControllerTypeSet {
            get {
                return this.strControllerTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 1915567, handled under case 7, PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public string strDiskIndexName {
            get {
                return this.strDiskIndexNameField;
            }
            set {
                this.strDiskIndexNameField = value;
                this.strDiskIndexNameFieldSpecified = true;
            }
        }
        
        public bool isstrDiskIndexNameSet {
            get {
                return this.strDiskIndexNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 526589, handled under case 9, PrimitiveType.String. Setting it leaves
        /// strDiskFullName untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public string strDiskNewName {
            get {
                return this.strDiskNewNameField;
            }
            set {
                this.strDiskNewNameField = value;
                this.strDiskNewNameFieldSpecified = true;
            }
        }
        
        public bool isstrDiskNewNameSet {
            get {
                return this.strDiskNewNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 11060767, handled under case 7. It is an unsigned 64-bit value, so an unset field
        /// and an explicit 0 both read 0 and only the flag separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public ulong lastErrorCode {
            get {
                return this.lastErrorCodeField;
            }
            set {
                this.lastErrorCodeField = value;
                this.lastErrorCodeFieldSpecified = true;
            }
        }
        
        public bool islastErrorCodeSet {
            get {
                return this.lastErrorCodeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 10139181, the last id tested under case 1, PrimitiveType.Boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public bool bDiskBlockInfoCollected {
            get {
                return this.bDiskBlockInfoCollectedField;
            }
            set {
                this.bDiskBlockInfoCollectedField = value;
                this.bDiskBlockInfoCollectedFieldSpecified = true;
            }
        }
        
        public bool isbDiskBlockInfoCollectedSet {
            get {
                return this.bDiskBlockInfoCollectedFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 13147060, the third and last id tested under case 0, PrimitiveType.Boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public bool bInActiveChain {
            get {
                return this.bInActiveChainField;
            }
            set {
                this.bInActiveChainField = value;
                this.bInActiveChainFieldSpecified = true;
            }
        }
        
        public bool isbInActiveChainSet {
            get {
                return this.bInActiveChainFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 5886437, handled under case 7. It is kept as one 64-bit value; no individual bit
        /// is read, set or tested anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public ulong backupFlags {
            get {
                return this.backupFlagsField;
            }
            set {
                this.backupFlagsField = value;
                this.backupFlagsFieldSpecified = true;
            }
        }
        
        public bool isbackupFlagsSet {
            get {
                return this.backupFlagsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 12560258, the last id tested under case 8, PrimitiveType.Boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public bool bEncrypted {
            get {
                return this.bEncryptedField;
            }
            set {
                this.bEncryptedField = value;
                this.bEncryptedFieldSpecified = true;
            }
        }
        
        public bool isbEncryptedSet {
            get {
                return this.bEncryptedFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 14390053, the last id tested under case 3, PrimitiveType.Long, set through a
        /// (long) unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public long nCurrSizeInBytes {
            get {
                return this.nCurrSizeInBytesField;
            }
            set {
                this.nCurrSizeInBytesField = value;
                this.nCurrSizeInBytesFieldSpecified = true;
            }
        }
        
        public bool isnCurrSizeInBytesSet {
            get {
                return this.nCurrSizeInBytesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 6468957 is the eighth and last id tested under case 7. A lookup for it makes eight
        /// full-id comparisons after the switch, the most of any field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public string targetPortal {
            get {
                return this.targetPortalField;
            }
            set {
                this.targetPortalField = value;
                this.targetPortalFieldSpecified = true;
            }
        }
        
        public bool istargetPortalSet {
            get {
                return this.targetPortalFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Field 14060329 is the seventh and last id tested under case 9. It is a string held
        /// independently of strDiskIndexName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute]
        public string strCreatedDiskIndexName {
            get {
                return this.strCreatedDiskIndexNameField;
            }
            set {
                this.strCreatedDiskIndexNameField = value;
                this.strCreatedDiskIndexNameFieldSpecified = true;
            }
        }
        
        public bool isstrCreatedDiskIndexNameSet {
            get {
                return this.strCreatedDiskIndexNameFieldSpecified;
            }
            set {
                
            }
        }

        #region vmDisk members declaration

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class id. The number is only passed through here; no member of this class reads it back.
        /// </summary>
        override public XmlManagedMsg.Cdef
        getClassDef()
        {
            return new XmlManagedMsg.Cdef
            (
                "vmDisk",
                "VirtualServerDataContract",
                444357876
            );
        }

        /// <summary>
        /// Reads one value by numeric field id. The value goes out through the ref parameter, and
        /// the field's Specified flag is returned as the result. For id 8067323 the switch takes
        /// case 3, because 8067323 % 10 = 3, and the first test there matches nUnitNumber. The
        /// method then boxes the int into fieldValue and returns nUnitNumberFieldSpecified.
        /// </summary>
        override public bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is taken on a signed int. A negative id such as -3 gives -3 % 10 = -3,
            // which matches no case, so the method returns false. Id 0, which getNameToFieldId
            // returns for unknown names, lands in case 0 but equals none of its ids.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10235990) // bDiskFiltered
                    {
                        // Value-type fields are boxed into fieldValue even while their flag is
                        // false. A caller that ignores the return value therefore sees false or 0
                        // instead of absent.
                        fieldValue = this.bDiskFiltered;
                        return this.bDiskFilteredFieldSpecified;
                    }
                    if (fieldId == 16731570) // targetPort
                    {
                        fieldValue = this.targetPort;
                        return this.targetPortFieldSpecified;
                    }
                    if (fieldId == 13147060) // bInActiveChain
                    {
                        fieldValue = this.bInActiveChain;
                        return this.bInActiveChainFieldSpecified;
                    }
                    // An id ending in 0 that is none of these three, such as 20, leaves the switch
                    // here and reaches the final return false.
                    break;
                case 1:
                    if (fieldId == 3786361) // strDiskChangeId
                    {
                        fieldValue = this.strDiskChangeId;
                        return this.strDiskChangeIdFieldSpecified;
                    }
                    if (fieldId == 16419311) // strCreatedDiskId
                    {
                        fieldValue = this.strCreatedDiskId;
                        return this.strCreatedDiskIdFieldSpecified;
                    }
                    if (fieldId == 16671511) // strDiskGuid
                    {
                        fieldValue = this.strDiskGuid;
                        return this.strDiskGuidFieldSpecified;
                    }
                    if (fieldId == 15667461) // nDiskType
                    {
                        fieldValue = this.nDiskType;
                        return this.nDiskTypeFieldSpecified;
                    }
                    if (fieldId == 3552281) // tags
                    {
                        // A null list is never handed out. The caller gets a fresh empty
                        // List<XenTuple> and false, even when the flag is true because null was
                        // assigned through the setter. An explicit null therefore reads the same
                        // as never set.
                        if (this.tags == null)
                        {
                            fieldValue = new List<XenTuple>();
                            return false;
                        }
                        // A non-null list is returned by reference. Adding to the returned list
                        // changes this object's tags directly, without passing through the setter.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    if (fieldId == 10139181) // bDiskBlockInfoCollected
                    {
                        fieldValue = this.bDiskBlockInfoCollected;
                        return this.bDiskBlockInfoCollectedFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13429002) // isPremiumDisk
                    {
                        fieldValue = this.isPremiumDisk;
                        return this.isPremiumDiskFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8067323) // nUnitNumber
                    {
                        fieldValue = this.nUnitNumber;
                        return this.nUnitNumberFieldSpecified;
                    }
                    if (fieldId == 14588183) // childDiskList
                    {
                        // Same rule as for tags. Each call on a null childDiskList builds a
                        // separate empty list, and filling that list stores nothing back into this
                        // object.
                        if (this.childDiskList == null)
                        {
                            fieldValue = new List<vmChildDisk>();
                            return false;
                        }
                        fieldValue = this.childDiskList;
                        return this.childDiskListFieldSpecified;
                    }
                    if (fieldId == 8169513) // changeIdList
                    {
                        // For a null changeIdList the caller receives an empty List<string> and
                        // false. Code that only checks Count cannot tell a null list from an empty
                        // one that was assigned.
                        if (this.changeIdList == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.changeIdList;
                        return this.changeIdListFieldSpecified;
                    }
                    if (fieldId == 14157583) // nMaxSizeInBytes
                    {
                        fieldValue = this.nMaxSizeInBytes;
                        return this.nMaxSizeInBytesFieldSpecified;
                    }
                    if (fieldId == 10921853) // mapContent
                    {
                        // A null mapContent yields a new empty List<XenTuple> and false, matching
                        // the handling of tags.
                        if (this.mapContent == null)
                        {
                            fieldValue = new List<XenTuple>();
                            return false;
                        }
                        fieldValue = this.mapContent;
                        return this.mapContentFieldSpecified;
                    }
                    if (fieldId == 14390053) // nCurrSizeInBytes
                    {
                        fieldValue = this.nCurrSizeInBytes;
                        return this.nCurrSizeInBytesFieldSpecified;
                    }
                    // Reached when an id ends in 3 but is none of the six above.
                    break;
                case 4:
                    if (fieldId == 1556754) // nDiskProvisioningType
                    {
                        fieldValue = this.nDiskProvisioningType;
                        return this.nDiskProvisioningTypeFieldSpecified;
                    }
                    if (fieldId == 16495904) // bIsPersistentDisk
                    {
                        fieldValue = this.bIsPersistentDisk;
                        return this.bIsPersistentDiskFieldSpecified;
                    }
                    if (fieldId == 3196314) // strDiskAccessURI
                    {
                        fieldValue = this.strDiskAccessURI;
                        return this.strDiskAccessURIFieldSpecified;
                    }
                    if (fieldId == 8341074) // isManagedDisk
                    {
                        fieldValue = this.isManagedDisk;
                        return this.isManagedDiskFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2058225) // strDatastoreName
                    {
                        fieldValue = this.strDatastoreName;
                        return this.strDatastoreNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 959106) // iscsiSessionId
                    {
                        fieldValue = this.iscsiSessionId;
                        return this.iscsiSessionIdFieldSpecified;
                    }
                    // Only iscsiSessionId ends in 6; any other id with that last digit falls to
                    // return false.
                    break;
                case 7:
                    if (fieldId == 4783947) // isOSDisk
                    {
                        fieldValue = this.isOSDisk;
                        return this.isOSDiskFieldSpecified;
                    }
                    if (fieldId == 3692127) // nControllerBusNumber
                    {
                        fieldValue = this.nControllerBusNumber;
                        return this.nControllerBusNumberFieldSpecified;
                    }
                    if (fieldId == 1077567) // extentsRestored
                    {
                        fieldValue = this.extentsRestored;
                        return this.extentsRestoredFieldSpecified;
                    }
                    if (fieldId == 3578247) // strControllerType
                    {
                        fieldValue = this.strControllerType;
                        return this.strControllerTypeFieldSpecified;
                    }
                    if (fieldId == 1915567) // strDiskIndexName
                    {
                        fieldValue = this.strDiskIndexName;
                        return this.strDiskIndexNameFieldSpecified;
                    }
                    if (fieldId == 11060767) // lastErrorCode
                    {
                        fieldValue = this.lastErrorCode;
                        return this.lastErrorCodeFieldSpecified;
                    }
                    if (fieldId == 5886437) // backupFlags
                    {
                        fieldValue = this.backupFlags;
                        return this.backupFlagsFieldSpecified;
                    }
                    if (fieldId == 6468957) // targetPortal
                    {
                        fieldValue = this.targetPortal;
                        return this.targetPortalFieldSpecified;
                    }
                    // Case 7 holds the most ids, eight, so ids ending in 7 pay for up to eight
                    // comparisons before a match or fall-through.
                    break;
                case 8:
                    if (fieldId == 104518) // iqn
                    {
                        fieldValue = this.iqn;
                        return this.iqnFieldSpecified;
                    }
                    if (fieldId == 2885448) // strDiskFullName
                    {
                        fieldValue = this.strDiskFullName;
                        return this.strDiskFullNameFieldSpecified;
                    }
                    if (fieldId == 10538768) // strSnapshotId
                    {
                        fieldValue = this.strSnapshotId;
                        return this.strSnapshotIdFieldSpecified;
                    }
                    if (fieldId == 12560258) // bEncrypted
                    {
                        fieldValue = this.bEncrypted;
                        return this.bEncryptedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6614379) // bIsIndependentDisk
                    {
                        fieldValue = this.bIsIndependentDisk;
                        return this.bIsIndependentDiskFieldSpecified;
                    }
                    if (fieldId == 7265279) // strDiskParentFileName
                    {
                        fieldValue = this.strDiskParentFileName;
                        return this.strDiskParentFileNameFieldSpecified;
                    }
                    if (fieldId == 2011599) // strLUNUUID
                    {
                        fieldValue = this.strLUNUUID;
                        return this.strLUNUUIDFieldSpecified;
                    }
                    if (fieldId == 6227779) // strLabel
                    {
                        fieldValue = this.strLabel;
                        return this.strLabelFieldSpecified;
                    }
                    if (fieldId == 2615439) // bChangeIdValid
                    {
                        fieldValue = this.bChangeIdValid;
                        return this.bChangeIdValidFieldSpecified;
                    }
                    if (fieldId == 526589) // strDiskNewName
                    {
                        fieldValue = this.strDiskNewName;
                        return this.strDiskNewNameFieldSpecified;
                    }
                    if (fieldId == 14060329) // strCreatedDiskIndexName
                    {
                        fieldValue = this.strCreatedDiskIndexName;
                        return this.strCreatedDiskIndexNameFieldSpecified;
                    }
                    break;
            }
            // Reached only for unmatched ids. fieldValue keeps whatever the caller passed in, so
            // callers should rely on the return value, not on fieldValue.
            return false;
        }

        /// <summary>
        /// Stores an object into the field named by the id through the typed property, so every
        /// successful call also raises that field's Specified flag. The object must already have
        /// the field's exact runtime type. Casts such as (bool)fieldValue throw
        /// InvalidCastException for another boxed type and NullReferenceException for null. Casts
        /// to string or to a list type let null through and record it as set. An unknown id is
        /// ignored and reports nothing.
        /// </summary>
        override public void
        setFieldValue(int fieldId, object fieldValue)
        {
            // Each test must sit under the case equal to its id's last digit. 6614379 is tested
            // under case 9 because 6614379 % 10 = 9; placed under any other case it would never be
            // reached.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10235990) // bDiskFiltered
                    {
                        // Assigning through the property rather than the backing field is what
                        // raises bDiskFilteredFieldSpecified. Writing the field directly would
                        // leave the value reported as unset by getFieldValue.
                        this.bDiskFiltered = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 16731570) // targetPort
                    {
                        this.targetPort = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13147060) // bInActiveChain
                    {
                        this.bInActiveChain = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3786361) // strDiskChangeId
                    {
                        this.strDiskChangeId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16419311) // strCreatedDiskId
                    {
                        this.strCreatedDiskId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16671511) // strDiskGuid
                    {
                        this.strDiskGuid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15667461) // nDiskType
                    {
                        this.nDiskType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3552281) // tags
                    {
                        // The same list instance the caller passed is kept. A list of another
                        // element type, such as List<object> or List<vmChildDisk>, fails this cast
                        // with InvalidCastException.
                        this.tags = (List<XenTuple>)fieldValue;
                        return;
                    }
                    if (fieldId == 10139181) // bDiskBlockInfoCollected
                    {
                        this.bDiskBlockInfoCollected = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13429002) // isPremiumDisk
                    {
                        this.isPremiumDisk = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8067323) // nUnitNumber
                    {
                        this.nUnitNumber = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 14588183) // childDiskList
                    {
                        this.childDiskList = (List<vmChildDisk>)fieldValue;
                        return;
                    }
                    if (fieldId == 8169513) // changeIdList
                    {
                        this.changeIdList = (List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 14157583) // nMaxSizeInBytes
                    {
                        // (long) unboxing needs a boxed long exactly. A boxed int such as 100 must
                        // first be widened to 100L by the caller, or the cast throws.
                        this.nMaxSizeInBytes = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 10921853) // mapContent
                    {
                        this.mapContent = (List<XenTuple>)fieldValue;
                        return;
                    }
                    if (fieldId == 14390053) // nCurrSizeInBytes
                    {
                        this.nCurrSizeInBytes = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1556754) // nDiskProvisioningType
                    {
                        this.nDiskProvisioningType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16495904) // bIsPersistentDisk
                    {
                        this.bIsPersistentDisk = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3196314) // strDiskAccessURI
                    {
                        this.strDiskAccessURI = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8341074) // isManagedDisk
                    {
                        this.isManagedDisk = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2058225) // strDatastoreName
                    {
                        this.strDatastoreName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 959106) // iscsiSessionId
                    {
                        this.iscsiSessionId = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4783947) // isOSDisk
                    {
                        this.isOSDisk = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3692127) // nControllerBusNumber
                    {
                        this.nControllerBusNumber = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1077567) // extentsRestored
                    {
                        this.extentsRestored = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 3578247) // strControllerType
                    {
                        this.strControllerType = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1915567) // strDiskIndexName
                    {
                        this.strDiskIndexName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11060767) // lastErrorCode
                    {
                        // The object must be a boxed ulong. A boxed long, even a non-negative one,
                        // throws InvalidCastException here.
                        this.lastErrorCode = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 5886437) // backupFlags
                    {
                        this.backupFlags = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 6468957) // targetPortal
                    {
                        this.targetPortal = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 104518) // iqn
                    {
                        this.iqn = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2885448) // strDiskFullName
                    {
                        this.strDiskFullName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10538768) // strSnapshotId
                    {
                        this.strSnapshotId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12560258) // bEncrypted
                    {
                        this.bEncrypted = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6614379) // bIsIndependentDisk
                    {
                        this.bIsIndependentDisk = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 7265279) // strDiskParentFileName
                    {
                        this.strDiskParentFileName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2011599) // strLUNUUID
                    {
                        this.strLUNUUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6227779) // strLabel
                    {
                        this.strLabel = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2615439) // bChangeIdValid
                    {
                        this.bChangeIdValid = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 526589) // strDiskNewName
                    {
                        this.strDiskNewName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14060329) // strCreatedDiskIndexName
                    {
                        this.strCreatedDiskIndexName = (string)fieldValue;
                        return;
                    }
                    // No value or exception signals an unmatched id. Every field and flag simply
                    // stays as it was.
                    break;
            }
        }

        /// <summary>
        /// Supplies a new blank element for the list fields whose entries are objects: tags and
        /// mapContent yield a XenTuple, and childDiskList yields a vmChildDisk. changeIdList holds
        /// strings and gets null, as does every scalar id and every unknown id. Each call creates a
        /// separate instance, and nothing is added to any list here.
        /// </summary>
        override public object
        getElementInstance(int fieldId)
        {
            // Only cases 1 and 3 hold object-list ids, so any id ending in another digit goes
            // straight to return null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281) // tags
                    {
                        return new XenTuple();
                    }
                    break;
                case 3:
                    if (fieldId == 14588183) // childDiskList
                    {
                        return new vmChildDisk();
                    }
                    if (fieldId == 10921853) // mapContent
                    {
                        return new XenTuple();
                    }
                    break;
            }
            // Null means either a non-list field, the string list, or an unknown id. Callers
            // cannot tell these apart from this result alone.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string switch. The
        /// names are the property names, which are also the XML names used here, since the
        /// attributes declare no other name. An unknown name, a differently cased name such as
        /// "IQN", or null returns 0.
        /// </summary>
        override public int
        getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "strDiskChangeId": return 3786361;
                case "nUnitNumber": return 8067323;
                case "isOSDisk": return 4783947;
                case "nDiskProvisioningType": return 1556754;
                case "isPremiumDisk": return 13429002;
                case "iqn": return 104518;
                case "childDiskList": return 14588183;
                case "bDiskFiltered": return 10235990;
                case "iscsiSessionId": return 959106;
                case "targetPort": return 16731570;
                case "bIsIndependentDisk": return 6614379;
                case "strDiskParentFileName": return 7265279;
                case "strLUNUUID": return 2011599;
                case "changeIdList": return 8169513;
                case "strCreatedDiskId": return 16419311;
                case "nMaxSizeInBytes": return 14157583;
                case "mapContent": return 10921853;
                case "bIsPersistentDisk": return 16495904;
                case "strLabel": return 6227779;
                case "strDiskFullName": return 2885448;
                case "nControllerBusNumber": return 3692127;
                case "bChangeIdValid": return 2615439;
                case "strDiskGuid": return 16671511;
                case "nDiskType": return 15667461;
                case "strDiskAccessURI": return 3196314;
                case "isManagedDisk": return 8341074;
                case "strDatastoreName": return 2058225;
                case "tags": return 3552281;
                case "extentsRestored": return 1077567;
                case "strSnapshotId": return 10538768;
                case "strControllerType": return 3578247;
                case "strDiskIndexName": return 1915567;
                case "strDiskNewName": return 526589;
                case "lastErrorCode": return 11060767;
                case "bDiskBlockInfoCollected": return 10139181;
                case "bInActiveChain": return 13147060;
                case "backupFlags": return 5886437;
                case "bEncrypted": return 12560258;
                case "nCurrSizeInBytes": return 14390053;
                case "targetPortal": return 6468957;
                case "strCreatedDiskIndexName": return 14060329;
            }
            // 0 is the id of no field. Passing it on makes getFieldValue return false,
            // setFieldValue do nothing, and getFieldDef, getFieldAttribute and getElementInstance
            // return null.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one field: its name, its PrimitiveType, the same id, and two
        /// flags. The first flag is true only for the four list fields, and the second is false for
        /// every field here. Dispatch uses the same last-digit cases as getFieldValue. An unmatched
        /// id returns null, so callers must check the result before using it.
        /// </summary>
        override public XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            // The same id-to-case layout as getFieldValue and setFieldValue; for example 3552281 %
            // 10 = 1 puts tags under case 1.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10235990) // bDiskFiltered
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "bDiskFiltered",
                            XmlManagedMsg.PrimitiveType.Boolean,
                            10235990,
                            false, false
                        );
                    }
                    if (fieldId == 16731570) // targetPort
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "targetPort",
                            XmlManagedMsg.PrimitiveType.String,
                            16731570,
                            false, false
                        );
                    }
                    if (fieldId == 13147060) // bInActiveChain
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "bInActiveChain",
                            XmlManagedMsg.PrimitiveType.Boolean,
                            13147060,
                            false, false
                        );
                    }
                    break;
                case 1:
                    if (fieldId == 3786361) // strDiskChangeId
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "strDiskChangeId",
                            XmlManagedMsg.PrimitiveType.String,
                            3786361,
                            false, false
                        );
                    }
                    if (fieldId == 16419311) // strCreatedDiskId
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "strCreatedDiskId",
                            XmlManagedMsg.PrimitiveType.String,
                            16419311,
                            false, false
                        );
                    }
                    if (fieldId == 16671511) // strDiskGuid
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "strDiskGuid",
                            XmlManagedMsg.PrimitiveType.String,
                            16671511,
                            false, false
                        );
                    }
                    if (fieldId == 15667461) // nDiskType
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "nDiskType",
                            XmlManagedMsg.PrimitiveType.Int,
                            15667461,
                            false, false
                        );
                    }
                    // Complex with the list flag true marks a list of objects. The three such ids
                    // are exactly those for which getElementInstance returns an instance.
                    if (fieldId == 3552281) // tags
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "tags",
                            XmlManagedMsg.PrimitiveType.Complex,
                            3552281,
                            true, false
                        );
                    }
                    if (fieldId == 10139181) // bDiskBlockInfoCollected
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "bDiskBlockInfoCollected",
                            XmlManagedMsg.PrimitiveType.Boolean,
                            10139181,
                            false, false
                        );
                    }
                    break;
                case 2:
                    if (fieldId == 13429002) // isPremiumDisk
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "isPremiumDisk",
                            XmlManagedMsg.PrimitiveType.Boolean,
                            13429002,
                            false, false
                        );
                    }
                    break;
                case 3:
                    if (fieldId == 8067323) // nUnitNumber
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "nUnitNumber",
                            XmlManagedMsg.PrimitiveType.Int,
                            8067323,
                            false, false
                        );
                    }
                    if (fieldId == 14588183) // childDiskList
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "childDiskList",
                            XmlManagedMsg.PrimitiveType.Complex,
                            14588183,
                            true, false
                        );
                    }
                    if (fieldId == 8169513) // changeIdList
                    {
                        // The string list is described as String with the list flag true. Element
                        // type and list-ness are carried separately, and this is the only list
                        // whose PrimitiveType is not Complex.
                        return new XmlManagedMsg.Fdef
                        (
                            "changeIdList",
                            XmlManagedMsg.PrimitiveType.String,
                            8169513,
                            true, false
                        );
                    }
                    if (fieldId == 14157583) // nMaxSizeInBytes
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "nMaxSizeInBytes",
                            XmlManagedMsg.PrimitiveType.Long,
                            14157583,
                            false, false
                        );
                    }
                    if (fieldId == 10921853) // mapContent
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "mapContent",
                            XmlManagedMsg.PrimitiveType.Complex,
                            10921853,
                            true, false
                        );
                    }
                    if (fieldId == 14390053) // nCurrSizeInBytes
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "nCurrSizeInBytes",
                            XmlManagedMsg.PrimitiveType.Long,
                            14390053,
                            false, false
                        );
                    }
                    break;
                case 4:
                    if (fieldId == 1556754) // nDiskProvisioningType
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "nDiskProvisioningType",
                            XmlManagedMsg.PrimitiveType.Int,
                            1556754,
                            false, false
                        );
                    }
                    if (fieldId == 16495904) // bIsPersistentDisk
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "bIsPersistentDisk",
                            XmlManagedMsg.PrimitiveType.Boolean,
                            16495904,
                            false, false
                        );
                    }
                    if (fieldId == 3196314) // strDiskAccessURI
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "strDiskAccessURI",
                            XmlManagedMsg.PrimitiveType.String,
                            3196314,
                            false, false
                        );
                    }
                    if (fieldId == 8341074) // isManagedDisk
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "isManagedDisk",
                            XmlManagedMsg.PrimitiveType.Boolean,
                            8341074,
                            false, false
                        );
                    }
                    break;
                case 5:
                    if (fieldId == 2058225) // strDatastoreName
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "strDatastoreName",
                            XmlManagedMsg.PrimitiveType.String,
                            2058225,
                            false, false
                        );
                    }
                    break;
                case 6:
                    if (fieldId == 959106) // iscsiSessionId
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "iscsiSessionId",
                            XmlManagedMsg.PrimitiveType.String,
                            959106,
                            false, false
                        );
                    }
                    break;
                case 7:
                    if (fieldId == 4783947) // isOSDisk
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "isOSDisk",
                            XmlManagedMsg.PrimitiveType.Boolean,
                            4783947,
                            false, false
                        );
                    }
                    if (fieldId == 3692127) // nControllerBusNumber
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "nControllerBusNumber",
                            XmlManagedMsg.PrimitiveType.Int,
                            3692127,
                            false, false
                        );
                    }
                    if (fieldId == 1077567) // extentsRestored
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "extentsRestored",
                            XmlManagedMsg.PrimitiveType.Long,
                            1077567,
                            false, false
                        );
                    }
                    if (fieldId == 3578247) // strControllerType
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "strControllerType",
                            XmlManagedMsg.PrimitiveType.String,
                            3578247,
                            false, false
                        );
                    }
                    if (fieldId == 1915567) // strDiskIndexName
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "strDiskIndexName",
                            XmlManagedMsg.PrimitiveType.String,
                            1915567,
                            false, false
                        );
                    }
                    if (fieldId == 11060767) // lastErrorCode
                    {
                        // lastErrorCode and backupFlags are described as UnsignedInt, while their
                        // properties are ulong and setFieldValue unboxes them as ulong.
                        return new XmlManagedMsg.Fdef
                        (
                            "lastErrorCode",
                            XmlManagedMsg.PrimitiveType.UnsignedInt,
                            11060767,
                            false, false
                        );
                    }
                    if (fieldId == 5886437) // backupFlags
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "backupFlags",
                            XmlManagedMsg.PrimitiveType.UnsignedInt,
                            5886437,
                            false, false
                        );
                    }
                    if (fieldId == 6468957) // targetPortal
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "targetPortal",
                            XmlManagedMsg.PrimitiveType.String,
                            6468957,
                            false, false
                        );
                    }
                    break;
                case 8:
                    if (fieldId == 104518) // iqn
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "iqn",
                            XmlManagedMsg.PrimitiveType.String,
                            104518,
                            false, false
                        );
                    }
                    if (fieldId == 2885448) // strDiskFullName
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "strDiskFullName",
                            XmlManagedMsg.PrimitiveType.String,
                            2885448,
                            false, false
                        );
                    }
                    if (fieldId == 10538768) // strSnapshotId
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "strSnapshotId",
                            XmlManagedMsg.PrimitiveType.String,
                            10538768,
                            false, false
                        );
                    }
                    if (fieldId == 12560258) // bEncrypted
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "bEncrypted",
                            XmlManagedMsg.PrimitiveType.Boolean,
                            12560258,
                            false, false
                        );
                    }
                    break;
                case 9:
                    if (fieldId == 6614379) // bIsIndependentDisk
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "bIsIndependentDisk",
                            XmlManagedMsg.PrimitiveType.Boolean,
                            6614379,
                            false, false
                        );
                    }
                    if (fieldId == 7265279) // strDiskParentFileName
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "strDiskParentFileName",
                            XmlManagedMsg.PrimitiveType.String,
                            7265279,
                            false, false
                        );
                    }
                    if (fieldId == 2011599) // strLUNUUID
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "strLUNUUID",
                            XmlManagedMsg.PrimitiveType.String,
                            2011599,
                            false, false
                        );
                    }
                    if (fieldId == 6227779) // strLabel
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "strLabel",
                            XmlManagedMsg.PrimitiveType.String,
                            6227779,
                            false, false
                        );
                    }
                    if (fieldId == 2615439) // bChangeIdValid
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "bChangeIdValid",
                            XmlManagedMsg.PrimitiveType.Boolean,
                            2615439,
                            false, false
                        );
                    }
                    if (fieldId == 526589) // strDiskNewName
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "strDiskNewName",
                            XmlManagedMsg.PrimitiveType.String,
                            526589,
                            false, false
                        );
                    }
                    if (fieldId == 14060329) // strCreatedDiskIndexName
                    {
                        return new XmlManagedMsg.Fdef
                        (
                            "strCreatedDiskIndexName",
                            XmlManagedMsg.PrimitiveType.String,
                            14060329,
                            false, false
                        );
                    }
                    break;
            }
            // Null for any id that no case matched, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Builds a new list of 41 Fdef entries on every call, so a caller may change the result
        /// without affecting later calls. Each entry repeats what getFieldDef returns for that id.
        /// The 37 scalar fields come first in property declaration order, and the four lists
        /// (childDiskList, changeIdList, mapContent, tags) follow at the end. This order therefore
        /// differs from the order of the properties.
        /// </summary>
        override public List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef
                (
                    "strDiskChangeId",
                    XmlManagedMsg.PrimitiveType.String,
                    3786361,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "nUnitNumber",
                    XmlManagedMsg.PrimitiveType.Int,
                    8067323,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "isOSDisk",
                    XmlManagedMsg.PrimitiveType.Boolean,
                    4783947,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "nDiskProvisioningType",
                    XmlManagedMsg.PrimitiveType.Int,
                    1556754,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "isPremiumDisk",
                    XmlManagedMsg.PrimitiveType.Boolean,
                    13429002,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "iqn",
                    XmlManagedMsg.PrimitiveType.String,
                    104518,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "bDiskFiltered",
                    XmlManagedMsg.PrimitiveType.Boolean,
                    10235990,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "iscsiSessionId",
                    XmlManagedMsg.PrimitiveType.String,
                    959106,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "targetPort",
                    XmlManagedMsg.PrimitiveType.String,
                    16731570,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "bIsIndependentDisk",
                    XmlManagedMsg.PrimitiveType.Boolean,
                    6614379,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "strDiskParentFileName",
                    XmlManagedMsg.PrimitiveType.String,
                    7265279,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "strLUNUUID",
                    XmlManagedMsg.PrimitiveType.String,
                    2011599,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "strCreatedDiskId",
                    XmlManagedMsg.PrimitiveType.String,
                    16419311,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "nMaxSizeInBytes",
                    XmlManagedMsg.PrimitiveType.Long,
                    14157583,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "bIsPersistentDisk",
                    XmlManagedMsg.PrimitiveType.Boolean,
                    16495904,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "strLabel",
                    XmlManagedMsg.PrimitiveType.String,
                    6227779,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "strDiskFullName",
                    XmlManagedMsg.PrimitiveType.String,
                    2885448,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "nControllerBusNumber",
                    XmlManagedMsg.PrimitiveType.Int,
                    3692127,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "bChangeIdValid",
                    XmlManagedMsg.PrimitiveType.Boolean,
                    2615439,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "strDiskGuid",
                    XmlManagedMsg.PrimitiveType.String,
                    16671511,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "nDiskType",
                    XmlManagedMsg.PrimitiveType.Int,
                    15667461,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "strDiskAccessURI",
                    XmlManagedMsg.PrimitiveType.String,
                    3196314,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "isManagedDisk",
                    XmlManagedMsg.PrimitiveType.Boolean,
                    8341074,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "strDatastoreName",
                    XmlManagedMsg.PrimitiveType.String,
                    2058225,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "extentsRestored",
                    XmlManagedMsg.PrimitiveType.Long,
                    1077567,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "strSnapshotId",
                    XmlManagedMsg.PrimitiveType.String,
                    10538768,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "strControllerType",
                    XmlManagedMsg.PrimitiveType.String,
                    3578247,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "strDiskIndexName",
                    XmlManagedMsg.PrimitiveType.String,
                    1915567,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "strDiskNewName",
                    XmlManagedMsg.PrimitiveType.String,
                    526589,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "lastErrorCode",
                    XmlManagedMsg.PrimitiveType.UnsignedInt,
                    11060767,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "bDiskBlockInfoCollected",
                    XmlManagedMsg.PrimitiveType.Boolean,
                    10139181,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "bInActiveChain",
                    XmlManagedMsg.PrimitiveType.Boolean,
                    13147060,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "backupFlags",
                    XmlManagedMsg.PrimitiveType.UnsignedInt,
                    5886437,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "bEncrypted",
                    XmlManagedMsg.PrimitiveType.Boolean,
                    12560258,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "nCurrSizeInBytes",
                    XmlManagedMsg.PrimitiveType.Long,
                    14390053,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "targetPortal",
                    XmlManagedMsg.PrimitiveType.String,
                    6468957,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "strCreatedDiskIndexName",
                    XmlManagedMsg.PrimitiveType.String,
                    14060329,
                    false, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "childDiskList",
                    XmlManagedMsg.PrimitiveType.Complex,
                    14588183,
                    true, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "changeIdList",
                    XmlManagedMsg.PrimitiveType.String,
                    8169513,
                    true, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "mapContent",
                    XmlManagedMsg.PrimitiveType.Complex,
                    10921853,
                    true, false
                ),
                new XmlManagedMsg.Fdef
                (
                    "tags",
                    XmlManagedMsg.PrimitiveType.Complex,
                    3552281,
                    true, false
                )            };

            // Adding or renaming a field means keeping this list in step with getFieldDef,
            // getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute, which each
            // hold their own copy of the id.
            return result;
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for one field, mirroring the
        /// serialization attributes on the property. Scalar fields answer DOMAttributeEnum with an
        /// XmlAttributeAttribute and IMWSDataMemberEnum with an IMWSDataMember. List fields answer
        /// DOMElementAttributeEnum, XmlManagedMsgAttributeEnum and IMWSDataMemberEnum instead. Any
        /// other pairing, such as DOMElementAttributeEnum for a scalar or DOMAttributeEnum for a
        /// list, returns null, as does an unknown id.
        /// </summary>
        override public System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit cases as the other dispatchers. Once an id matches, its
            // inner switch always returns, so only unmatched ids reach a break.
            switch (fieldId % 10)
            {
                case 0:  
                    if (fieldId == 10235990) // bDiskFiltered
                    {
                        // A scalar field answers only two attribute kinds; every other
                        // AttributeEnum value reaches default and yields null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 16731570) // targetPort
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 13147060) // bInActiveChain
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                // Reached only when the id ends in 0 but is none of the three fields above.
                break;
                case 1:  
                    if (fieldId == 3786361) // strDiskChangeId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 16419311) // strCreatedDiskId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 16671511) // strDiskGuid
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 15667461) // nDiskType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 3552281) // tags
                    {
                        switch (attributeName)
                        {
                            // The element name tags with unqualified form is the same pair
                            // declared on the property, so both routes describe the entries as
                            // repeated tags elements.
                            case XmlManagedMsg.AttributeEnum.
                                DOMElementAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlElementAttribute("tags")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.
                                    Unqualified
                                };
                            // XmlManagedMsgAttributeEnum is answered only for list fields; every
                            // scalar id returns null for it through default.
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgAttributeEnum:
                                return new XmlManagedMsg.ListAttribute
                                    ("VirtualServerMsg.XenTuple");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 10139181) // bDiskBlockInfoCollected
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                break;
                case 2:  
                    if (fieldId == 13429002) // isPremiumDisk
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                break;
                case 3:  
                    if (fieldId == 8067323) // nUnitNumber
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 14588183) // childDiskList
                    {
                        switch (attributeName)
                        {
                            // The XmlElementAttribute built here carries the name childDiskList
                            // and unqualified form, matching the attribute on the property itself.
                            case XmlManagedMsg.AttributeEnum.
                                DOMElementAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlElementAttribute("childDiskList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.
                                    Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgAttributeEnum:
                                return new XmlManagedMsg.ListAttribute
                                    ("VirtualServerMsg.vmChildDisk");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 8169513) // changeIdList
                    {
                        switch (attributeName)
                        {
                            // changeIdList also uses an element attribute rather than an XML
                            // attribute, because it is a list even though its entries are plain
                            // strings.
                            case XmlManagedMsg.AttributeEnum.
                                DOMElementAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlElementAttribute("changeIdList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.
                                    Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgAttributeEnum:
                                return new XmlManagedMsg.ListAttribute
                                    ("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 14157583) // nMaxSizeInBytes
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 10921853) // mapContent
                    {
                        switch (attributeName)
                        {
                            // mapContent is handled like tags: element name mapContent,
                            // unqualified form, and a ListAttribute for its entries.
                            case XmlManagedMsg.AttributeEnum.
                                DOMElementAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlElementAttribute("mapContent")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.
                                    Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgAttributeEnum:
                                return new XmlManagedMsg.ListAttribute
                                    ("VirtualServerMsg.XenTuple");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 14390053) // nCurrSizeInBytes
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                break;
                case 4:  
                    if (fieldId == 1556754) // nDiskProvisioningType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 16495904) // bIsPersistentDisk
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 3196314) // strDiskAccessURI
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 8341074) // isManagedDisk
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                break;
                case 5:  
                    if (fieldId == 2058225) // strDatastoreName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                break;
                case 6:  
                    if (fieldId == 959106) // iscsiSessionId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                break;
                case 7:  
                    if (fieldId == 4783947) // isOSDisk
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 3692127) // nControllerBusNumber
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 1077567) // extentsRestored
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 3578247) // strControllerType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 1915567) // strDiskIndexName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 11060767) // lastErrorCode
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 5886437) // backupFlags
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 6468957) // targetPortal
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                // Reached for ids ending in 7 that are none of the eight fields above.
                break;
                case 8:  
                    if (fieldId == 104518) // iqn
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 2885448) // strDiskFullName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 10538768) // strSnapshotId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 12560258) // bEncrypted
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                break;
                case 9:  
                    if (fieldId == 6614379) // bIsIndependentDisk
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 7265279) // strDiskParentFileName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 2011599) // strLUNUUID
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 6227779) // strLabel
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 2615439) // bChangeIdValid
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 526589) // strDiskNewName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                    if (fieldId == 14060329) // strCreatedDiskIndexName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DOMAttributeEnum:
                                return new System.Xml.Serialization.
                                    XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        }
                    }
                break;
            }
            // Null for ids that match no case. Callers cannot tell it from a known field asked for
            // an attribute kind it lacks.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with fresh instances.
        /// Serializable_AttributeEnum gives a SerializableAttribute, and IMWSDataContractEnum gives
        /// an IMWSDataContract. DOMRootAttributeEnum gives an XmlRootAttribute rebuilt with the
        /// same root name, namespace and IsNullable as on the class declaration. Every other kind
        /// returns null.
        /// </summary>
        override public System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable_AttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DOMRootAttributeEnum:
                    return new System.Xml.Serialization.
                        XmlRootAttribute("VirtualServer_vmDisk")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any AttributeEnum value not listed above, including the field-level kinds, ends here
            // with null.
            return null;
        }

        #endregion


    }
}
