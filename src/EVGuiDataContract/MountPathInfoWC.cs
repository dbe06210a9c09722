/*
 * Holds one mount-path message with twenty values, each kept in a private backing field beside a
 * public flag that its property setter raises on every assignment. The same values can also be
 * reached by integer field id. getFieldValue reads a value together with its flag, and
 * setFieldValue writes through the property setter, so the flag is raised the same way.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe each field by name,
 * wire type and serialization attribute. The id-keyed lookups first narrow on fieldId % 10 and
 * then compare the exact id, so a field's id must agree across every one of these methods.
 */
namespace EVGuiDataContract {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// When XmlSerializer writes this object as a document root, the element is named
    /// EVGui_MountPathInfoWC and has no namespace. getClassAttribute returns the same root
    /// settings, so a change to the root name has to be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MountPathInfoWC", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MountPathInfoWC : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for mediaAgents. Every value below follows the same pattern: a private
        /// field that the rest of the class reads and writes only through its property, plus a
        /// public flag whose name ends in FieldSpecified.
        /// </summary>
        private string mediaAgentsField;
        
        /// <summary>
        /// Set to true by the mediaAgents setter on any assignment, including null, and never reset
        /// anywhere in this class; callers can clear it only by writing this public field directly.
        /// The class carries DataContractAttribute and this field has no DataMemberAttribute, so
        /// DataContractSerializer leaves it out.
        /// </summary>
        public bool mediaAgentsFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue substitutes a new empty RPStoreLibraryInfo when it is null
        /// and reports false in that case.
        /// </summary>
        private RPStoreLibraryInfo rpStoreLibraryInfoField;

        public bool rpStoreLibraryInfoFieldSpecified;

        private LibrarySpaceInfo mountPathSummaryField;

        public bool mountPathSummaryFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so an assigned false looks the same as a value that was never
        /// set; only the companion flag that getFieldValue returns tells the two apart.
        /// </summary>
        private bool mountPathUsedForLogCachingField;
        
        public bool mountPathUsedForLogCachingFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. As with every value-type field here, the flag is the only way to tell an
        /// assigned 0 from an unassigned one.
        /// </summary>
        private int dataServerTypeField;
        
        public bool dataServerTypeFieldSpecified;
        
        /// <summary>
        /// Unsigned, unlike the other numeric fields; it is boxed and unboxed as uint in the
        /// id-keyed methods.
        /// </summary>
        private uint mountPathTypeField;
        
        public bool mountPathTypeFieldSpecified;
        
        private IdName deviceInfoField;

        public bool deviceInfoFieldSpecified;

        /// <summary>
        /// Exposed as a plain string. getFieldDef and getAllFields tag it WString rather than
        /// String.
        /// </summary>
        private string jobIdsField;
        
        public bool jobIdsFieldSpecified;
        
        private bool preventDataBlockReferencesField;
        
        public bool preventDataBlockReferencesFieldSpecified;
        
        private AppDataContract.MetallicStorageInfo metallicStorageInfoField;

        public bool metallicStorageInfoFieldSpecified;

        private int driveIdField;
        
        public bool driveIdFieldSpecified;
        
        private bool disabledForNewWriteField;
        
        public bool disabledForNewWriteFieldSpecified;
        
        /// <summary>
        /// Holds the list reference exactly as the setter received it and starts as null. It is the
        /// only collection-valued field, so getElementInstance answers only for this field's id.
        /// </summary>
        private System.Collections.Generic.List<MMDevicePathInfo> deviceListField;

        public bool deviceListFieldSpecified;

        private int libraryVendorIdField;
        
        public bool libraryVendorIdFieldSpecified;
        
        private int mountPathIdField;
        
        public bool mountPathIdFieldSpecified;
        
        private string mountPathNameField;
        
        public bool mountPathNameFieldSpecified;
        
        private CvEntitiesDataContract.RegionEntity regionField;

        public bool regionFieldSpecified;

        private bool enabledMPField;
        
        public bool enabledMPFieldSpecified;
        
        /// <summary>
        /// A nested object field. Like the other nested fields it is written as an XML element, and
        /// getFieldValue reports it unset while it is null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity savedCredentialField;

        public bool savedCredentialFieldSpecified;

        private string statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Written by XmlSerializer as an attribute of the root element and included in the data
        /// contract through DataMemberAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            // Assigning null still raises the flag, so getFieldValue then returns true with a null
            // fieldValue.
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning ismediaAgentsSet changes nothing. The flag moves
        /// only through the mediaAgents setter or by writing mediaAgentsFieldSpecified directly;
        /// the same holds for every is...Set property in this class.
        /// </summary>
        public bool ismediaAgentsSet {
            get { return this.mediaAgentsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as a child element with Unqualified form rather than as an attribute, as are
        /// the other nested object properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RPStoreLibraryInfo rpStoreLibraryInfo {
            get {
                return this.rpStoreLibraryInfoField;
            }
            set {
                // Stores the caller's reference, so later changes the caller makes to that object
                // show through this property.
                this.rpStoreLibraryInfoField = value;
                this.rpStoreLibraryInfoFieldSpecified = true;
            }
        }

        public bool isrpStoreLibraryInfoSet {
            get { return this.rpStoreLibraryInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Element-form nested object. Its id, 11463144, ends in 4 and shares that branch with five
        /// other fields in each id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LibrarySpaceInfo mountPathSummary {
            get {
                return this.mountPathSummaryField;
            }
            set {
                // Raises the flag even for null. getFieldValue still reports false for a null
                // mountPathSummary, because its null check runs before the flag is read.
                this.mountPathSummaryField = value;
                this.mountPathSummaryFieldSpecified = true;
            }
        }

        public bool ismountPathSummarySet {
            get { return this.mountPathSummaryFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A bool written as an XML attribute. Its field id, 68745, is the smallest in the class,
        /// and 68745 % 10 is 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mountPathUsedForLogCaching {
            get {
                return this.mountPathUsedForLogCachingField;
            }
            set {
                // Raises the flag on any assignment, including false, which is why the flag and
                // not the value records whether it was set.
                this.mountPathUsedForLogCachingField = value;
                this.mountPathUsedForLogCachingFieldSpecified = true;
            }
        }

        public bool ismountPathUsedForLogCachingSet {
            get { return this.mountPathUsedForLogCachingFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an attribute; the id-keyed methods treat it as Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataServerType {
            get {
                return this.dataServerTypeField;
            }
            set {
                this.dataServerTypeField = value;
                this.dataServerTypeFieldSpecified = true;
            }
        }

        public bool isdataServerTypeSet {
            get { return this.dataServerTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Declared uint, so code that reaches it through setFieldValue must pass a boxed uint, not
        /// a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint mountPathType {
            get {
                return this.mountPathTypeField;
            }
            set {
                // The flag goes up even when the value assigned equals the default 0.
                this.mountPathTypeField = value;
                this.mountPathTypeFieldSpecified = true;
            }
        }

        public bool ismountPathTypeSet {
            get { return this.mountPathTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Element-form nested object of type IdName. getFieldValue substitutes a new IdName when
        /// this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName deviceInfo {
            get {
                return this.deviceInfoField;
            }
            set {
                this.deviceInfoField = value;
                this.deviceInfoFieldSpecified = true;
            }
        }

        public bool isdeviceInfoSet {
            get { return this.deviceInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Attribute-form string. Only the String and WString tags in the field descriptions
        /// separate it from mediaAgents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }

        public bool isjobIdsSet {
            get { return this.jobIdsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Attribute-form bool. It shares the digit-5 branch with mountPathUsedForLogCaching in
        /// each id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool preventDataBlockReferences {
            get {
                return this.preventDataBlockReferencesField;
            }
            set {
                this.preventDataBlockReferencesField = value;
                this.preventDataBlockReferencesFieldSpecified = true;
            }
        }

        public bool ispreventDataBlockReferencesSet {
            get { return this.preventDataBlockReferencesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Element-form nested object from another namespace. getFieldValue hands out a new
        /// MetallicStorageInfo while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.MetallicStorageInfo metallicStorageInfo {
            get {
                return this.metallicStorageInfoField;
            }
            set {
                this.metallicStorageInfoField = value;
                this.metallicStorageInfoFieldSpecified = true;
            }
        }

        public bool ismetallicStorageInfoSet {
            get { return this.metallicStorageInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Attribute-form int; its id 7759941 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }

        public bool isdriveIdSet {
            get { return this.driveIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Attribute-form bool; its id 16327148 ends in 8 and is checked before enabledMP in that
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disabledForNewWrite {
            get {
                return this.disabledForNewWriteField;
            }
            set {
                this.disabledForNewWriteField = value;
                this.disabledForNewWriteFieldSpecified = true;
            }
        }

        public bool isdisabledForNewWriteSet {
            get { return this.disabledForNewWriteFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list property, XmlSerializer writes each item as
        /// its own repeated deviceList element with no wrapping element. The List attribute names
        /// the item type for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deviceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiDataContract.MMDevicePathInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MMDevicePathInfo> deviceList {
            get {
                return this.deviceListField;
            }
            set {
                // Stores the list itself, not a copy. Assigning null raises the flag, but
                // getFieldValue still answers false for a null list.
                this.deviceListField = value;
                this.deviceListFieldSpecified = true;
            }
        }

        public bool isdeviceListSet {
            get { return this.deviceListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Attribute-form int; its id 6691422 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryVendorId {
            get {
                return this.libraryVendorIdField;
            }
            set {
                this.libraryVendorIdField = value;
                this.libraryVendorIdFieldSpecified = true;
            }
        }

        public bool islibraryVendorIdSet {
            get { return this.libraryVendorIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Attribute-form int; its id 10742169 is the only id that ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }

        public bool ismountPathIdSet {
            get { return this.mountPathIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Attribute-form string; its id 5386121 ends in 1 and is tested last in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPathName {
            get {
                return this.mountPathNameField;
            }
            set {
                this.mountPathNameField = value;
                this.mountPathNameFieldSpecified = true;
            }
        }

        public bool ismountPathNameSet {
            get { return this.mountPathNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Element-form nested object. A null region makes getFieldValue return a new RegionEntity
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get { return this.regionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Attribute-form bool. It is tested after disabledForNewWrite in the digit-8 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabledMP {
            get {
                return this.enabledMPField;
            }
            set {
                this.enabledMPField = value;
                this.enabledMPFieldSpecified = true;
            }
        }

        public bool isenabledMPSet {
            get { return this.enabledMPFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Element-form nested object. Its id 8451646 is the only id that ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity savedCredential {
            get {
                return this.savedCredentialField;
            }
            set {
                this.savedCredentialField = value;
                this.savedCredentialFieldSpecified = true;
            }
        }

        public bool issavedCredentialSet {
            get { return this.savedCredentialFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Attribute-form string. Its id 13488114 is the last one tested in the digit-4 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                // As with every setter here, the flag is raised before any caller can observe the
                // new value, and nothing in the class lowers it again.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the Message Class Definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed number that nothing else in the class reads.
            return new XmlManagedMsg.Cdef("MountPathInfoWC", "EVGuiDataContract", 222503256);
        }

        /// <summary>
        /// Retrieves the value of the field specified by the field Id.  Returns true, if specified;
        /// Otherwise returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Narrows by the last decimal digit of the id before testing exact ids. For example,
            // 9185300 % 10 is 0, so only the deviceList test runs, while 68745 % 10 is 5 and
            // reaches the branch holding the two bool fields. No id ends in 3, so there is no case
            // 3 and such ids fall through to the final false. A negative id gives a negative
            // remainder in C# and matches no case either.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9185300) {
                        // For a null list the caller still receives a usable empty list in
                        // fieldValue, but the false result says nothing was specified. That new
                        // list is not stored, so deviceList stays null afterwards.
                        if (deviceList == null) {
                            fieldValue = new System.Collections.Generic.List<MMDevicePathInfo>();
                            return false;
                        }
                        // Hands out the stored list, not a copy, so items the caller adds through
                        // fieldValue appear in this object.
                        fieldValue = deviceList;
                        return deviceListFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2854331) {
                        // Strings get no substitute: a null jobIds goes out as null, and the
                        // result is just the flag, which is true if null was assigned through the
                        // setter.
                        fieldValue = jobIds;
                        return jobIdsFieldSpecified;
                    }
                    if (fieldId == 7759941) {
                        // The int is boxed into fieldValue, so the caller receives an Int32
                        // object. If the field was never set, that object is 0 and the result is
                        // false.
                        fieldValue = driveId;
                        return driveIdFieldSpecified;
                    }
                    if (fieldId == 5386121) {
                        fieldValue = mountPathName;
                        return mountPathNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7536402) {
                        fieldValue = mediaAgents;
                        return mediaAgentsFieldSpecified;
                    }
                    if (fieldId == 16453162) {
                        // Same rule as for deviceList. If null was assigned explicitly, the flag
                        // is true, yet this branch still returns a new MetallicStorageInfo and
                        // false.
                        if (metallicStorageInfo == null) {
                            fieldValue = new AppDataContract.MetallicStorageInfo();
                            return false;
                        }
                        fieldValue = metallicStorageInfo;
                        return metallicStorageInfoFieldSpecified;
                    }
                    if (fieldId == 6691422) {
                        // Boxed Int32. Value-type fields are never null, so their branches return
                        // the flag directly.
                        fieldValue = libraryVendorId;
                        return libraryVendorIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10897094) {
                        // Worked case: fieldId 10897094 ends in 4 and matches here. If
                        // rpStoreLibraryInfo is null, the caller gets a new RPStoreLibraryInfo and
                        // false; otherwise it gets the stored object and the flag.
                        if (rpStoreLibraryInfo == null) {
                            fieldValue = new RPStoreLibraryInfo();
                            return false;
                        }
                        fieldValue = rpStoreLibraryInfo;
                        return rpStoreLibraryInfoFieldSpecified;
                    }
                    if (fieldId == 11463144) {
                        // Same null rule, applied to the LibrarySpaceInfo summary.
                        if (mountPathSummary == null) {
                            fieldValue = new LibrarySpaceInfo();
                            return false;
                        }
                        fieldValue = mountPathSummary;
                        return mountPathSummaryFieldSpecified;
                    }
                    if (fieldId == 5588024) {
                        // Boxed as UInt32, so a caller must unbox it as uint; unboxing it as int
                        // throws InvalidCastException.
                        fieldValue = mountPathType;
                        return mountPathTypeFieldSpecified;
                    }
                    if (fieldId == 9100324) {
                        // A null deviceInfo yields a new IdName and false.
                        if (deviceInfo == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = deviceInfo;
                        return deviceInfoFieldSpecified;
                    }
                    if (fieldId == 4728564) {
                        // A null region yields a new RegionEntity and false.
                        if (region == null) {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        // status follows the string rule: null is passed through and the flag
                        // decides the result.
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 68745) {
                        // Boxed Boolean. A false value with a true result means false was assigned
                        // explicitly.
                        fieldValue = mountPathUsedForLogCaching;
                        return mountPathUsedForLogCachingFieldSpecified;
                    }
                    if (fieldId == 4370675) {
                        // Same bool handling for preventDataBlockReferences.
                        fieldValue = preventDataBlockReferences;
                        return preventDataBlockReferencesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8451646) {
                        // A null savedCredential yields a new CredentialEntity and false.
                        if (savedCredential == null) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = savedCredential;
                        return savedCredentialFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7051367) {
                        // Boxed Int32 for dataServerType.
                        fieldValue = dataServerType;
                        return dataServerTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16327148) {
                        // Boxed Boolean; the flag separates an assigned false from the default.
                        fieldValue = disabledForNewWrite;
                        return disabledForNewWriteFieldSpecified;
                    }
                    if (fieldId == 5884068) {
                        fieldValue = enabledMP;
                        return enabledMPFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10742169) {
                        // Boxed Int32 for mountPathId.
                        fieldValue = mountPathId;
                        return mountPathIdFieldSpecified;
                    }
                    break;
            }

            // Reached for any id not listed above, including 0, which getNameToFieldId returns for
            // an unknown name. fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Sets the fieldValue of the field specified by the field Id.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Uses the same digit-then-id dispatch as getFieldValue and assigns through the public
            // property, so the matching flag is raised exactly as if the caller had used the
            // setter. An id that matches nothing is ignored silently: nothing is thrown and no
            // flag changes.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9185300) {
                        // The cast accepts null, which stores null and still marks deviceList as
                        // specified. An object of any other type throws InvalidCastException
                        // before anything is assigned.
                        deviceList = (System.Collections.Generic.List<MMDevicePathInfo>)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2854331) {
                        // A string cast accepts null, so this stores null and raises the jobIds
                        // flag.
                        jobIds = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7759941) {
                        // Unboxing needs a boxed Int32. A null fieldValue throws
                        // NullReferenceException, and a boxed long or uint throws
                        // InvalidCastException; in both cases nothing is assigned.
                        driveId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 5386121) {
                        mountPathName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7536402) {
                        mediaAgents = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16453162) {
                        // Reference cast: null passes and marks the field specified, while a wrong
                        // type throws InvalidCastException.
                        metallicStorageInfo = (AppDataContract.MetallicStorageInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 6691422) {
                        // Same unboxing rule as driveId.
                        libraryVendorId = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10897094) {
                        // Null passes through the cast, so a caller can mark rpStoreLibraryInfo as
                        // specified while it stays null.
                        rpStoreLibraryInfo = (RPStoreLibraryInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 11463144) {
                        mountPathSummary = (LibrarySpaceInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 5588024) {
                        // Needs a boxed uint. For example, setFieldValue(5588024, (object)7) boxes
                        // an int and throws InvalidCastException, while (object)7u succeeds.
                        mountPathType = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 9100324) {
                        // Reference cast to IdName; null is allowed.
                        deviceInfo = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 4728564) {
                        region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 13488114) {
                        // String cast; null is allowed and raises the status flag.
                        status = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 68745) {
                        // Needs a boxed bool; null throws NullReferenceException.
                        mountPathUsedForLogCaching = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4370675) {
                        preventDataBlockReferences = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8451646) {
                        // Reference cast to CredentialEntity; null is allowed.
                        savedCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 7051367) {
                        // Needs a boxed Int32.
                        dataServerType = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 16327148) {
                        // Needs a boxed bool.
                        disabledForNewWrite = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5884068) {
                        enabledMP = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10742169) {
                        // Needs a boxed Int32.
                        mountPathId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns an instance of the specified list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // Only deviceList is a collection, so only its id yields a new, empty MMDevicePathInfo
            // for use as a list element.
            if ((fieldId % 10) == 0) {
                    if (fieldId == 9185300) {
                        return new MMDevicePathInfo();
                }
            }

            // Every other id gets null, including the ids of the nested object fields and unknown
            // ids.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Maps a property name to its field id by exact, case-sensitive match, so MediaAgents
            // or mediaagents finds nothing.
            switch(fieldName) {
                case "mediaAgents":
                    return 7536402;
                case "rpStoreLibraryInfo":
                    return 10897094;
                case "mountPathSummary":
                    return 11463144;
                case "mountPathUsedForLogCaching":
                    return 68745;
                case "dataServerType":
                    return 7051367;
                case "mountPathType":
                    return 5588024;
                case "deviceInfo":
                    return 9100324;
                case "jobIds":
                    return 2854331;
                case "preventDataBlockReferences":
                    return 4370675;
                case "metallicStorageInfo":
                    return 16453162;
                case "driveId":
                    return 7759941;
                case "disabledForNewWrite":
                    return 16327148;
                case "deviceList":
                    return 9185300;
                case "libraryVendorId":
                    return 6691422;
                case "mountPathId":
                    return 10742169;
                case "mountPathName":
                    return 5386121;
                case "region":
                    return 4728564;
                case "enabledMP":
                    return 5884068;
                case "savedCredential":
                    return 8451646;
                case "status":
                    return 13488114;
           }
            // Unknown names give 0, which no field uses. Passing that 0 on makes getFieldValue
            // return false and setFieldValue do nothing.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Describes one field by name, type and id. Each Fdef built here must match that
            // field's entry in getAllFields.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9185300) {
                        // deviceList is the only field whose Fdef carries true as the fourth
                        // argument, and it is the only field held as a List<T>.
                        return new XmlManagedMsg.Fdef("deviceList", XmlManagedMsg.PrimitiveType.List, 9185300, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2854331) {
                        // jobIds is tagged WString, while mediaAgents, mountPathName and status
                        // are tagged String, although all four are string properties.
                        return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.WString, 2854331, false, false);
                    }
                    if (fieldId == 7759941) {
                        return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.Int32, 7759941, false, false);
                    }
                    if (fieldId == 5386121) {
                        return new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.String, 5386121, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7536402) {
                        return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.String, 7536402, false, false);
                    }
                    if (fieldId == 16453162) {
                        // Nested object fields such as metallicStorageInfo are also tagged
                        // PrimitiveType.List, but with false as the fourth argument, which sets
                        // them apart from deviceList.
                        return new XmlManagedMsg.Fdef("metallicStorageInfo", XmlManagedMsg.PrimitiveType.List, 16453162, false, false);
                    }
                    if (fieldId == 6691422) {
                        return new XmlManagedMsg.Fdef("libraryVendorId", XmlManagedMsg.PrimitiveType.Int32, 6691422, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10897094) {
                        return new XmlManagedMsg.Fdef("rpStoreLibraryInfo", XmlManagedMsg.PrimitiveType.List, 10897094, false, false);
                    }
                    if (fieldId == 11463144) {
                        return new XmlManagedMsg.Fdef("mountPathSummary", XmlManagedMsg.PrimitiveType.List, 11463144, false, false);
                    }
                    if (fieldId == 5588024) {
                        // The only UInt32 tag, matching the uint property.
                        return new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.UInt32, 5588024, false, false);
                    }
                    if (fieldId == 9100324) {
                        return new XmlManagedMsg.Fdef("deviceInfo", XmlManagedMsg.PrimitiveType.List, 9100324, false, false);
                    }
                    if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.List, 4728564, false, false);
                    }
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 68745) {
                        return new XmlManagedMsg.Fdef("mountPathUsedForLogCaching", XmlManagedMsg.PrimitiveType.Boolean, 68745, false, false);
                    }
                    if (fieldId == 4370675) {
                        return new XmlManagedMsg.Fdef("preventDataBlockReferences", XmlManagedMsg.PrimitiveType.Boolean, 4370675, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8451646) {
                        return new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.List, 8451646, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 7051367) {
                        return new XmlManagedMsg.Fdef("dataServerType", XmlManagedMsg.PrimitiveType.Int32, 7051367, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16327148) {
                        return new XmlManagedMsg.Fdef("disabledForNewWrite", XmlManagedMsg.PrimitiveType.Boolean, 16327148, false, false);
                    }
                    if (fieldId == 5884068) {
                        return new XmlManagedMsg.Fdef("enabledMP", XmlManagedMsg.PrimitiveType.Boolean, 5884068, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10742169) {
                        return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.Int32, 10742169, false, false);
                    }
                    break;
            }
            // Returns null for the same unmatched ids for which getFieldValue returns false.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so a caller may change it without affecting later
            // calls. Attribute-form scalars come first and element-form fields last, an order that
            // differs from the order the fields are declared in. A field added to the class needs
            // an entry here and in every id-keyed method.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.String, 7536402, false, false),
                new XmlManagedMsg.Fdef("mountPathUsedForLogCaching", XmlManagedMsg.PrimitiveType.Boolean, 68745, false, false),
                new XmlManagedMsg.Fdef("dataServerType", XmlManagedMsg.PrimitiveType.Int32, 7051367, false, false),
                new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.UInt32, 5588024, false, false),
                new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.WString, 2854331, false, false),
                new XmlManagedMsg.Fdef("preventDataBlockReferences", XmlManagedMsg.PrimitiveType.Boolean, 4370675, false, false),
                new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.Int32, 7759941, false, false),
                new XmlManagedMsg.Fdef("disabledForNewWrite", XmlManagedMsg.PrimitiveType.Boolean, 16327148, false, false),
                new XmlManagedMsg.Fdef("libraryVendorId", XmlManagedMsg.PrimitiveType.Int32, 6691422, false, false),
                new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.Int32, 10742169, false, false),
                new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.String, 5386121, false, false),
                new XmlManagedMsg.Fdef("enabledMP", XmlManagedMsg.PrimitiveType.Boolean, 5884068, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false),
                new XmlManagedMsg.Fdef("rpStoreLibraryInfo", XmlManagedMsg.PrimitiveType.List, 10897094, false, false),
                new XmlManagedMsg.Fdef("mountPathSummary", XmlManagedMsg.PrimitiveType.List, 11463144, false, false),
                new XmlManagedMsg.Fdef("deviceInfo", XmlManagedMsg.PrimitiveType.List, 9100324, false, false),
                new XmlManagedMsg.Fdef("metallicStorageInfo", XmlManagedMsg.PrimitiveType.List, 16453162, false, false),
                new XmlManagedMsg.Fdef("deviceList", XmlManagedMsg.PrimitiveType.List, 9185300, true, false),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.List, 4728564, false, false),
                new XmlManagedMsg.Fdef("savedCredential", XmlManagedMsg.PrimitiveType.List, 8451646, false, false)
            };
        }
        /// <summary>
        /// Reports which serialization attribute a field carries. Attribute-form fields answer
        /// XmlAttribute and IMWSDataMember, and element-form fields answer XmlElement and
        /// IMWSDataMember. Any other request falls out of the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9185300) {
                        // deviceList is the only field that also answers the Type request.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Mirrors the XmlElementAttribute on the deviceList property,
                                // including the explicit element name and Unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("deviceList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Type:
                                // Returns a ListAttribute naming the element type with the string
                                // EVGuiMsg.MMDevicePathInfo.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMDevicePathInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // An XmlAttribute request for deviceList ends here with null.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 2854331) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A new attribute object is created on each call, so callers never
                                // share an instance.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7759941) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5386121) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7536402) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16453162) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element attribute returned for nested fields has no name,
                                // matching the unnamed XmlElementAttribute on the corresponding
                                // properties.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6691422) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10897094) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Same unnamed Unqualified element attribute, returned for
                                // rpStoreLibraryInfo.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11463144) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5588024) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // mountPathType is attribute-form, so an XmlElement request for it
                                // returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9100324) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 68745) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4370675) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8451646) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Element attribute for savedCredential, matching its property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 7051367) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 16327148) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5884068) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10742169) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Returns null for unknown ids and for ids ending in 3.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for each of three class-level kinds and null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Real:
                    // Real maps to SerializableAttribute, matching the attribute on the class
                    // declaration.
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the XmlRoot settings on the class: the same element name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MountPathInfoWC") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
