/*
 * Carries a set of optional values (sizes, counts, flags, strings, an int list and a nested
 * MediaAgentEntity) as a message object that the standard .NET XML and data-contract serializers
 * can handle, and that the XmlManagedMsg field-id interface inherited from CSMessageBase can also
 * reach. Every value sits in a private backing field paired with a public bool flag. The property
 * setters write the value and raise the flag, and the is…Set properties read the flag back. The
 * overridden methods expose the same members by integer field id: getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe fields and
 * attributes at run time. Each of these methods keeps its own literal table of ids, names and
 * types, so adding or renaming a field means changing every one of them alike.
 */
namespace EVGuiDataContract {
    /// <summary>
    /// getClassAttribute repeats by hand the XmlRoot name, empty namespace and IsNullable=false
    /// given here, and returns IMWSDataContract where this declaration has DataContractAttribute. A
    /// change to one of these attributes needs the same change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePoolNodeDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePoolNodeDetails : CSMessageBase     {
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as unset and hands out a fresh
        /// empty list instead of null, whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<int> ddbStoreIdListField;
        
        /// <summary>
        /// Each value field below is followed by a public flag of this form. The flag starts false
        /// and becomes true on any assignment through the matching property. The class itself never
        /// clears it, so it tells whether a value was given, not whether the value differs from the
        /// default. Because it is public, code can set or clear it directly without touching the
        /// value.
        /// </summary>
        public bool ddbStoreIdListFieldSpecified;
        
        /// <summary>
        /// A bool backing field reads false until set, and only the flag beside it separates an
        /// explicit false from an absent value.
        /// </summary>
        private bool rootAccessDisabledField;
        
        public bool rootAccessDisabledFieldSpecified;
        
        /// <summary>
        /// A 64-bit value that holds 0 when never set; setFieldValue accepts it only as a boxed
        /// long.
        /// </summary>
        private long diskCapacityField;
        
        public bool diskCapacityFieldSpecified;
        
        private int configuredInStoragePoolField;
        
        public bool configuredInStoragePoolFieldSpecified;
        
        /// <summary>
        /// Reference to a nested message, null until assigned, which is a case getFieldValue treats
        /// specially.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private bool isHwCollectionSupportedField;
        
        public bool isHwCollectionSupportedFieldSpecified;
        
        private int driveIdField;
        
        public bool driveIdFieldSpecified;
        
        private long diskFreeSpaceField;
        
        public bool diskFreeSpaceFieldSpecified;
        
        /// <summary>
        /// String fields default to null, and assigning null through the property still marks them
        /// as given.
        /// </summary>
        private string vendorField;
        
        public bool vendorFieldSpecified;
        
        private int blockNumberField;
        
        public bool blockNumberFieldSpecified;
        
        private int mediaAgentHostAttributeField;
        
        public bool mediaAgentHostAttributeFieldSpecified;
        
        private string platformVersionField;
        
        public bool platformVersionFieldSpecified;
        
        private string reserved3Field;
        
        public bool reserved3FieldSpecified;
        
        private string OSMappingVersionField;
        
        public bool OSMappingVersionFieldSpecified;
        
        private string devicePathOnNodeField;
        
        public bool devicePathOnNodeFieldSpecified;
        
        private int ddbEnabledField;
        
        public bool ddbEnabledFieldSpecified;
        
        private long reserved2Field;
        
        public bool reserved2FieldSpecified;
        
        private int reserved1Field;
        
        public bool reserved1FieldSpecified;
        
        private string modelField;
        
        public bool modelFieldSpecified;
        
        private string CVFSMappingVersionField;
        
        public bool CVFSMappingVersionFieldSpecified;
        
        private string statusField;
        
        public bool statusFieldSpecified;
        
        private string reserved4Field;
        
        public bool reserved4FieldSpecified;
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one unqualified ddbStoreIdList element
        /// per item and no wrapping element. Its field id 4089688 ends in 8, which is the bucket
        /// that getFieldValue, setFieldValue and getFieldDef search for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ddbStoreIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> ddbStoreIdList {
            get {
                return ddbStoreIdListField;
            }
            set {
                ddbStoreIdListField = value;
                // The flag goes up on every assignment, null included, so a caller that stores
                // null still reads isddbStoreIdListSet as true. getFieldValue checks for null
                // first and returns false in that case.
                ddbStoreIdListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the empty setter below discards
        /// whatever is assigned. To mark the value as given, assign the data property; to clear the
        /// mark, write the public flag field.
        /// </summary>
        public bool isddbStoreIdListSet {
            get {
                return ddbStoreIdListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Id 15649154 gives 15649154 % 10 = 4, so it shares bucket 4
        /// with devicePathOnNode and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rootAccessDisabled {
            get {
                return rootAccessDisabledField;
            }
            set {
                rootAccessDisabledField = value;
                // Assigning false still raises the flag. Setting rootAccessDisabled = false makes
                // isrootAccessDisabledSet true while the value stays at its default.
                rootAccessDisabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is…Set property here, this returns only the flag, which can be true while the
        /// stored value is false.
        /// </summary>
        public bool isrootAccessDisabledSet {
            get {
                return rootAccessDisabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10066295 falls in bucket 5 (10066295 % 10 = 5), together with diskFreeSpace,
        /// platformVersion and ddbEnabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long diskCapacity {
            get {
                return diskCapacityField;
            }
            set {
                diskCapacityField = value;
                diskCapacityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads true once diskCapacity has been assigned, even with 0. getFieldValue returns this
        /// same flag for id 10066295.
        /// </summary>
        public bool isdiskCapacitySet {
            get {
                return diskCapacityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8668468 ends in 8 and so sits beside ddbStoreIdList. setFieldValue unboxes it with
        /// (int), so the object given must be exactly a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int configuredInStoragePool {
            get {
                return configuredInStoragePoolField;
            }
            set {
                configuredInStoragePoolField = value;
                configuredInStoragePoolFieldSpecified = true;
            }
        }
        
        public bool isconfiguredInStoragePoolSet {
            get {
                return configuredInStoragePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only nested message member. It is serialized as an unqualified child element and
        /// described to XmlManagedMsg as ept_message. Its id 15937921 is in bucket 1, shared with
        /// driveId and reserved3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return mediaAgentField;
            }
            set {
                mediaAgentField = value;
                // As with the list, storing null still raises the flag. getFieldValue answers
                // false for a null value and supplies a new empty MediaAgentEntity in its place.
                mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to mediaAgent, null included. It can therefore disagree with
        /// getFieldValue, which returns false whenever the value is null.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4457239 ends in 9 and shares that bucket with mediaAgentHostAttribute and reserved1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHwCollectionSupported {
            get {
                return isHwCollectionSupportedField;
            }
            set {
                isHwCollectionSupportedField = value;
                isHwCollectionSupportedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Named, like the others, as "is" plus the property name plus "Set", hence the doubled
        /// prefix.
        /// </summary>
        public bool isisHwCollectionSupportedSet {
            get {
                return isHwCollectionSupportedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7759941 gives remainder 1, so a lookup for it fails the mediaAgent test first and
        /// matches on the second comparison in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveId {
            get {
                return driveIdField;
            }
            set {
                driveIdField = value;
                driveIdFieldSpecified = true;
            }
        }
        
        public bool isdriveIdSet {
            get {
                return driveIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7020765 lands in bucket 5. Being a long, it reads 0 until set, like diskCapacity, and
        /// needs a boxed long in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long diskFreeSpace {
            get {
                return diskFreeSpaceField;
            }
            set {
                diskFreeSpaceField = value;
                diskFreeSpaceFieldSpecified = true;
            }
        }
        
        public bool isdiskFreeSpaceSet {
            get {
                return diskFreeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2008392 is in bucket 2 with OSMappingVersion, CVFSMappingVersion and reserved4.
        /// Buckets 2 and 5 are the fullest, with four ids each.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendor {
            get {
                return vendorField;
            }
            set {
                vendorField = value;
                // Assigning an empty string and assigning null both count as given.
                vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return vendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 4271670 % 10 = 0, so this is the first test in bucket 0; reserved2 is the only other id
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int blockNumber {
            get {
                return blockNumberField;
            }
            set {
                blockNumberField = value;
                blockNumberFieldSpecified = true;
            }
        }
        
        public bool isblockNumberSet {
            get {
                return blockNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6613459 ends in 9. The int is passed through unchanged in both directions by the
        /// field-id methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentHostAttribute {
            get {
                return mediaAgentHostAttributeField;
            }
            set {
                mediaAgentHostAttributeField = value;
                mediaAgentHostAttributeFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentHostAttributeSet {
            get {
                return mediaAgentHostAttributeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3306725 is in bucket 5, and getFieldDef describes it as ept_string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string platformVersion {
            get {
                return platformVersionField;
            }
            set {
                platformVersionField = value;
                platformVersionFieldSpecified = true;
            }
        }
        
        public bool isplatformVersionSet {
            get {
                return platformVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9689611 is one of four consecutive ids, 9689609 to 9689612, held by reserved1 to
        /// reserved4. These land in buckets 9, 0, 1 and 2 respectively, so each falls into a
        /// different branch. This one is described as ept_cstring.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved3 {
            get {
                return reserved3Field;
            }
            set {
                reserved3Field = value;
                reserved3FieldSpecified = true;
            }
        }
        
        public bool isreserved3Set {
            get {
                return reserved3FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9858862 ends in 2. Its Fdef type is ept_string, unlike the ept_cstring used for
        /// devicePathOnNode and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OSMappingVersion {
            get {
                return OSMappingVersionField;
            }
            set {
                OSMappingVersionField = value;
                OSMappingVersionFieldSpecified = true;
            }
        }
        
        public bool isOSMappingVersionSet {
            get {
                return OSMappingVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15044604 falls in bucket 4, and getFieldDef labels it ept_cstring.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string devicePathOnNode {
            get {
                return devicePathOnNodeField;
            }
            set {
                devicePathOnNodeField = value;
                devicePathOnNodeFieldSpecified = true;
            }
        }
        
        public bool isdevicePathOnNodeSet {
            get {
                return devicePathOnNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int, not a bool, so any integer round-trips as given. Id 15129855 is the last test in
        /// bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ddbEnabled {
            get {
                return ddbEnabledField;
            }
            set {
                ddbEnabledField = value;
                ddbEnabledFieldSpecified = true;
            }
        }
        
        public bool isddbEnabledSet {
            get {
                return ddbEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long with id 9689610, the second test in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reserved2 {
            get {
                return reserved2Field;
            }
            set {
                reserved2Field = value;
                reserved2FieldSpecified = true;
            }
        }
        
        public bool isreserved2Set {
            get {
                return reserved2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9689609 is the third and last test in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserved1 {
            get {
                return reserved1Field;
            }
            set {
                reserved1Field = value;
                reserved1FieldSpecified = true;
            }
        }
        
        public bool isreserved1Set {
            get {
                return reserved1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3406633 is alone in bucket 3, so a bucket-3 lookup costs one comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string model {
            get {
                return modelField;
            }
            set {
                modelField = value;
                modelFieldSpecified = true;
            }
        }
        
        public bool ismodelSet {
            get {
                return modelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11822282 ends in 2 and is the third test in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CVFSMappingVersion {
            get {
                return CVFSMappingVersionField;
            }
            set {
                CVFSMappingVersionField = value;
                CVFSMappingVersionFieldSpecified = true;
            }
        }
        
        public bool isCVFSMappingVersionSet {
            get {
                return CVFSMappingVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13488114 is the last test in bucket 4. It is a string described as ept_cstring.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return statusField;
            }
            set {
                statusField = value;
                statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9689612 is the last of the consecutive reserved ids and the fourth test in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved4 {
            get {
                return reserved4Field;
            }
            set {
                reserved4Field = value;
                reserved4FieldSpecified = true;
            }
        }
        
        public bool isreserved4Set {
            get {
                return reserved4FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number. The two names are string literals, so renaming the class or namespace leaves
        /// them unchanged unless they are edited here too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
                    XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("StoragePoolNodeDetails", "EVGuiDataContract", 227088457);
                                                        return cdef;
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns its flag, so the result means "was
        /// given", not "succeeded". The id is narrowed by its last decimal digit and then matched
        /// exactly. For example, 7759941 % 10 = 1 enters case 1, fails the 15937921 test, matches
        /// 7759941, and yields driveId with isdriveIdSet. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // No id here ends in 6 or 7, so those remainders go to default. A negative id either
            // gives a negative remainder, which reaches default, or matches no id in its case.
            switch ((fieldId % 10)) {
                case 0:
                    // Ids are unique, so within a case the order of the tests never changes which
                    // field is returned.
                    if ((fieldId == 4271670)) {
                        fieldValue = blockNumber;
                        return blockNumberFieldSpecified;
                    }
                    if ((fieldId == 9689610)) {
                        fieldValue = reserved2;
                        return reserved2FieldSpecified;
                    }
                    // An id ending in 0 that belongs to neither blockNumber nor reserved2 ends
                    // here, with fieldValue untouched.
                    return false;
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null nested message returns false even if assigning null raised the
                        // flag. The caller receives a new empty MediaAgentEntity, never null.
                        if ((mediaAgent == null)) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        else {
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                        }
                    }
                    if ((fieldId == 7759941)) {
                        // Value types are boxed into fieldValue, so the caller gets a copy;
                        // changing it does not change driveId.
                        fieldValue = driveId;
                        return driveIdFieldSpecified;
                    }
                    if ((fieldId == 9689611)) {
                        // Strings are returned as they are, so a never-set reserved3 comes back as
                        // null with false.
                        fieldValue = reserved3;
                        return reserved3FieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 2008392)) {
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    if ((fieldId == 9858862)) {
                        fieldValue = OSMappingVersion;
                        return OSMappingVersionFieldSpecified;
                    }
                    if ((fieldId == 11822282)) {
                        fieldValue = CVFSMappingVersion;
                        return CVFSMappingVersionFieldSpecified;
                    }
                    if ((fieldId == 9689612)) {
                        fieldValue = reserved4;
                        return reserved4FieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 3406633)) {
                        fieldValue = model;
                        return modelFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 15649154)) {
                        // The bool is boxed, so the caller must unbox it with (bool).
                        fieldValue = rootAccessDisabled;
                        return rootAccessDisabledFieldSpecified;
                    }
                    if ((fieldId == 15044604)) {
                        fieldValue = devicePathOnNode;
                        return devicePathOnNodeFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 10066295)) {
                        fieldValue = diskCapacity;
                        return diskCapacityFieldSpecified;
                    }
                    if ((fieldId == 7020765)) {
                        fieldValue = diskFreeSpace;
                        return diskFreeSpaceFieldSpecified;
                    }
                    if ((fieldId == 3306725)) {
                        fieldValue = platformVersion;
                        return platformVersionFieldSpecified;
                    }
                    if ((fieldId == 15129855)) {
                        fieldValue = ddbEnabled;
                        return ddbEnabledFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 4089688)) {
                        // Same rule for the list: null yields a new empty List<int> and false. A
                        // non-null list is handed out as the same instance, so changes the caller
                        // makes to it show up in this object.
                        if ((ddbStoreIdList == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            fieldValue = ddbStoreIdList;
                            return ddbStoreIdListFieldSpecified;
                        }
                    }
                    if ((fieldId == 8668468)) {
                        fieldValue = configuredInStoragePool;
                        return configuredInStoragePoolFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 4457239)) {
                        fieldValue = isHwCollectionSupported;
                        return isHwCollectionSupportedFieldSpecified;
                    }
                    if ((fieldId == 6613459)) {
                        fieldValue = mediaAgentHostAttribute;
                        return mediaAgentHostAttributeFieldSpecified;
                    }
                    if ((fieldId == 9689609)) {
                        fieldValue = reserved1;
                        return reserved1FieldSpecified;
                    }
                    return false;
                // Reached for remainders 6 and 7 and for negative remainders.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes one field by id through its property, so every completed write also raises that
        /// field's flag. Values are unboxed or cast to the exact declared type: a boxed int for an
        /// int field, a boxed long for a long, a bool for a bool. Anything else throws
        /// InvalidCastException, and null for a value-type field throws NullReferenceException. An
        /// id that matches nothing is ignored without any error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4271670)) {
                        // A long boxed in fieldValue throws here, however small, because unboxing
                        // does not convert between numeric types.
                        blockNumber = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9689610)) {
                        reserved2 = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if ((fieldId == 15937921)) {
                        // Casting null to the reference type succeeds, so this stores null and
                        // still marks mediaAgent as given.
                        mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7759941)) {
                        driveId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9689611)) {
                        // A null string is stored and the flag raised; an object that is not a
                        // string throws InvalidCastException.
                        reserved3 = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 2008392)) {
                        vendor = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9858862)) {
                        OSMappingVersion = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11822282)) {
                        CVFSMappingVersion = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9689612)) {
                        reserved4 = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 3406633)) {
                        model = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 15649154)) {
                        // Unboxing null here throws NullReferenceException before the property is
                        // touched, so the flag stays as it was.
                        rootAccessDisabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15044604)) {
                        devicePathOnNode = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        status = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 10066295)) {
                        // Needs a value boxed as long; a boxed int throws InvalidCastException.
                        diskCapacity = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7020765)) {
                        diskFreeSpace = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3306725)) {
                        platformVersion = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15129855)) {
                        ddbEnabled = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 4089688)) {
                        // The list reference is stored as passed, not copied, so the caller and
                        // this object share it afterwards.
                        ddbStoreIdList = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8668468)) {
                        configuredInStoragePool = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 4457239)) {
                        isHwCollectionSupported = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6613459)) {
                        mediaAgentHostAttribute = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9689609)) {
                        reserved1 = ((int)(fieldValue));
                        return;
                    }
                    // This switch has no default branch. Remainders 6 and 7 and negative
                    // remainders fall through, and the method returns without any change.
                    return;
            }
        }
        /// <summary>
        /// Returns null for every id. The switch holds only a default branch, so no field gets an
        /// element instance from here, not even the list or the nested message.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. The ids are
        /// the same literals used in the other methods, so getFieldValue(getNameToFieldId("model"),
        /// ref v) reads model through id 3406633.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "ddbStoreIdList":
                    return 4089688;
                case "rootAccessDisabled":
                    return 15649154;
                case "diskCapacity":
                    return 10066295;
                case "configuredInStoragePool":
                    return 8668468;
                case "mediaAgent":
                    return 15937921;
                case "isHwCollectionSupported":
                    return 4457239;
                case "driveId":
                    return 7759941;
                case "diskFreeSpace":
                    return 7020765;
                case "vendor":
                    return 2008392;
                case "blockNumber":
                    return 4271670;
                case "mediaAgentHostAttribute":
                    return 6613459;
                case "platformVersion":
                    return 3306725;
                case "reserved3":
                    return 9689611;
                case "OSMappingVersion":
                    return 9858862;
                case "devicePathOnNode":
                    return 15044604;
                case "ddbEnabled":
                    return 15129855;
                case "reserved2":
                    return 9689610;
                case "reserved1":
                    return 9689609;
                case "model":
                    return 3406633;
                case "CVFSMappingVersion":
                    return 11822282;
                case "status":
                    return 13488114;
                case "reserved4":
                    return 9689612;
            }
            // An unknown name, a name in different case, or null gives 0. No field uses 0; passed
            // on, it enters bucket 0 in the other methods, matches nothing, and yields false, null
            // or no change.
            return 0;
        }
        /// <summary>
        /// Describes one field by id: its name, its XmlManagedMsg primitive type, the id again, and
        /// two flags. Each call returns a new Fdef, and an unknown id returns null. The same
        /// literal arguments appear in getAllFields and must stay identical there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4271670)) {
                        return new XmlManagedMsg.Fdef("blockNumber", XmlManagedMsg.PrimitiveType.ept_int, 4271670, false, false);
                    }
                    if ((fieldId == 9689610)) {
                        return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.ept_long, 9689610, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 15937921)) {
                        // ept_message marks the nested MediaAgentEntity; every other field uses a
                        // primitive type.
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ept_message, 15937921, false, false);
                    }
                    if ((fieldId == 7759941)) {
                        return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.ept_int, 7759941, false, false);
                    }
                    if ((fieldId == 9689611)) {
                        // reserved3 is labelled ept_cstring while vendor in the next case is
                        // ept_string. Both are string properties in C#, so this label is the only
                        // place they differ.
                        return new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.ept_cstring, 9689611, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 2008392)) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ept_string, 2008392, false, false);
                    }
                    if ((fieldId == 9858862)) {
                        return new XmlManagedMsg.Fdef("OSMappingVersion", XmlManagedMsg.PrimitiveType.ept_string, 9858862, false, false);
                    }
                    if ((fieldId == 11822282)) {
                        return new XmlManagedMsg.Fdef("CVFSMappingVersion", XmlManagedMsg.PrimitiveType.ept_string, 11822282, false, false);
                    }
                    if ((fieldId == 9689612)) {
                        return new XmlManagedMsg.Fdef("reserved4", XmlManagedMsg.PrimitiveType.ept_cstring, 9689612, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 3406633)) {
                        return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.ept_string, 3406633, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 15649154)) {
                        return new XmlManagedMsg.Fdef("rootAccessDisabled", XmlManagedMsg.PrimitiveType.ept_bool, 15649154, false, false);
                    }
                    if ((fieldId == 15044604)) {
                        return new XmlManagedMsg.Fdef("devicePathOnNode", XmlManagedMsg.PrimitiveType.ept_cstring, 15044604, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ept_cstring, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10066295)) {
                        return new XmlManagedMsg.Fdef("diskCapacity", XmlManagedMsg.PrimitiveType.ept_long, 10066295, false, false);
                    }
                    if ((fieldId == 7020765)) {
                        return new XmlManagedMsg.Fdef("diskFreeSpace", XmlManagedMsg.PrimitiveType.ept_long, 7020765, false, false);
                    }
                    if ((fieldId == 3306725)) {
                        return new XmlManagedMsg.Fdef("platformVersion", XmlManagedMsg.PrimitiveType.ept_string, 3306725, false, false);
                    }
                    if ((fieldId == 15129855)) {
                        return new XmlManagedMsg.Fdef("ddbEnabled", XmlManagedMsg.PrimitiveType.ept_int, 15129855, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4089688)) {
                        // The first bool is true only here, on the one field declared as
                        // List<int>. The element type is given as ept_int, matching
                        // ListAttribute("int") on the property.
                        return new XmlManagedMsg.Fdef("ddbStoreIdList", XmlManagedMsg.PrimitiveType.ept_int, 4089688, true, false);
                    }
                    if ((fieldId == 8668468)) {
                        return new XmlManagedMsg.Fdef("configuredInStoragePool", XmlManagedMsg.PrimitiveType.ept_int, 8668468, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 4457239)) {
                        return new XmlManagedMsg.Fdef("isHwCollectionSupported", XmlManagedMsg.PrimitiveType.ept_bool, 4457239, false, false);
                    }
                    if ((fieldId == 6613459)) {
                        return new XmlManagedMsg.Fdef("mediaAgentHostAttribute", XmlManagedMsg.PrimitiveType.ept_int, 6613459, false, false);
                    }
                    if ((fieldId == 9689609)) {
                        return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.ept_int, 9689609, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns the Fdef of every field in a new list on each call, 22 entries, one per backing
        /// field. The order is not the declaration order: the list and the nested message come
        /// last, so position in this list does not match the order of the members above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("rootAccessDisabled", XmlManagedMsg.PrimitiveType.ept_bool, 15649154, false, false));
            ret.Add(new XmlManagedMsg.Fdef("diskCapacity", XmlManagedMsg.PrimitiveType.ept_long, 10066295, false, false));
            ret.Add(new XmlManagedMsg.Fdef("configuredInStoragePool", XmlManagedMsg.PrimitiveType.ept_int, 8668468, false, false));
            ret.Add(new XmlManagedMsg.Fdef("isHwCollectionSupported", XmlManagedMsg.PrimitiveType.ept_bool, 4457239, false, false));
            ret.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.ept_int, 7759941, false, false));
            ret.Add(new XmlManagedMsg.Fdef("diskFreeSpace", XmlManagedMsg.PrimitiveType.ept_long, 7020765, false, false));
            ret.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ept_string, 2008392, false, false));
            ret.Add(new XmlManagedMsg.Fdef("blockNumber", XmlManagedMsg.PrimitiveType.ept_int, 4271670, false, false));
            ret.Add(new XmlManagedMsg.Fdef("mediaAgentHostAttribute", XmlManagedMsg.PrimitiveType.ept_int, 6613459, false, false));
            ret.Add(new XmlManagedMsg.Fdef("platformVersion", XmlManagedMsg.PrimitiveType.ept_string, 3306725, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reserved3", XmlManagedMsg.PrimitiveType.ept_cstring, 9689611, false, false));
            ret.Add(new XmlManagedMsg.Fdef("OSMappingVersion", XmlManagedMsg.PrimitiveType.ept_string, 9858862, false, false));
            ret.Add(new XmlManagedMsg.Fdef("devicePathOnNode", XmlManagedMsg.PrimitiveType.ept_cstring, 15044604, false, false));
            ret.Add(new XmlManagedMsg.Fdef("ddbEnabled", XmlManagedMsg.PrimitiveType.ept_int, 15129855, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.ept_long, 9689610, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.ept_int, 9689609, false, false));
            ret.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.ept_string, 3406633, false, false));
            ret.Add(new XmlManagedMsg.Fdef("CVFSMappingVersion", XmlManagedMsg.PrimitiveType.ept_string, 11822282, false, false));
            ret.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ept_cstring, 13488114, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reserved4", XmlManagedMsg.PrimitiveType.ept_cstring, 9689612, false, false));
            // These two entries, the only fields that are not scalars, are appended after all the
            // scalar ones.
            ret.Add(new XmlManagedMsg.Fdef("ddbStoreIdList", XmlManagedMsg.PrimitiveType.ept_int, 4089688, true, false));
            ret.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ept_message, 15937921, false, false));
            return ret;
        }
        /// <summary>
        /// Returns a fresh instance of the requested attribute for the given field, rebuilt to
        /// match the attributes on its property. IMWSDataMember takes the place of the property's
        /// DataMemberAttribute. Scalar fields answer XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE;
        /// mediaAgent and ddbStoreIdList answer XML_ATTRIBUTE_XMLELEMENTATTRIBUTE instead. Any
        /// other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as getFieldValue. Each case ends with break, not return, so
            // an unmatched id in a known bucket reaches the final return null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4271670)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                                // Every call creates a new attribute object, so two calls never
                                // return the same instance.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9689610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLELEMENTATTRIBUTE:
                                // Element, not attribute: asking for
                                // XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE on mediaAgent returns null.
                                // The unqualified form copies the Form setting on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7759941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9689611)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9858862)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11822282)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9689612)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3406633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15649154)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15044604)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10066295)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7020765)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3306725)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15129855)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4089688)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLELEMENTATTRIBUTE:
                                // The element name is passed explicitly, as on the property.
                                // ddbStoreIdList is the only field that also answers
                                // XML_ATTRIBUTE_LISTATTRIBUTE.
                                return new System.Xml.Serialization.XmlElementAttribute("ddbStoreIdList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8668468)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4457239)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6613459)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9689609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached by ids ending in 6 or 7, by negative remainders, and by unmatched ids in any
            // bucket.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request, each as a new instance. These are
        /// SerializableAttribute, the XmlRoot with the same element name, empty namespace and
        /// IsNullable=false as the declaration, and IMWSDataContract for the data-contract
        /// attribute.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePoolNodeDetails") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind returns null, including field-level kinds such as
            // XML_ATTRIBUTE_XMLATTRIBUTEATTRIBUTE.
            return null;
        }
    }
}
