/*
 * Holds the settings of a vCloud destination (host, organization, catalog, vApp, datastore, NIC
 * and IP lists, OS type and several flags) as one message type derived from CSMessageBase. The
 * properties carry XML and data-contract attributes, so standard serializers can map them
 * directly. The overrides let the XmlManagedMsg layer read, write and describe each property by a
 * numeric field id. Each property setter stores its value and raises a matching Specified flag,
 * and getFieldValue returns that flag, so callers can tell an assigned value from a default. All
 * id-based methods share one id table: getNameToFieldId turns a name into an id, and each switch
 * dispatches on the id's last decimal digit before comparing the full id.
 */
namespace CalviTec
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes as objects, so a change to the root name
    /// or namespace here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_vCloudDestinationInfo", Namespace = "", IsNullable = false)]
     [System.Runtime.Serialization.DataContractAttribute()]
    public class vCloudDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Every member below comes as a pair: a private backing value and a public bool flag. The
        /// flag starts false, and only the property setter raises it, so an unassigned false or
        /// null can be told apart from an assigned one. Because the flags are public fields, code
        /// can also raise or clear them directly without touching the value.
        /// </summary>
        private bool addToFailoverClusterField;
        
        public bool addToFailoverClusterFieldSpecified;
        
        private string esxHostField;
        
        public bool esxHostFieldSpecified;
        
        private string vCloudOwnerField;
        
        public bool vCloudOwnerFieldSpecified;
        
        /// <summary>
        /// Stores the list reference the caller assigns, not a copy, and the getter and
        /// getFieldValue hand out that same instance, so changes made through it show up here.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.VMWIPAddressInfo> ipAddressSettingsListField;
        
        public bool ipAddressSettingsListFieldSpecified;
        
        private string vCloudOrgNameField;
        
        public bool vCloudOrgNameFieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        private bool restoreVappConfigField;
        
        public bool restoreVappConfigFieldSpecified;
        
        /// <summary>
        /// As with ipAddressSettingsList, a null here makes getFieldValue return a new empty list
        /// and false, even if nicsFieldSpecified is true.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.vCloudDestinationInfoNic> nicsField;
        
        public bool nicsFieldSpecified;
        
        /// <summary>
        /// This is the only single class-typed member, and getFieldValue treats a null here the
        /// same way as the two lists.
        /// </summary>
        private CvEntitiesDataContract.NameValue osTypeField;
        
        public bool osTypeFieldSpecified;
        
        private string dataStoreField;
        
        public bool dataStoreFieldSpecified;
        
        private string vAppNameField;
        
        public bool vAppNameFieldSpecified;
        
        private bool isStandAloneRestoreField;
        
        public bool isStandAloneRestoreFieldSpecified;
        
        private string vCloudCatalogNameField;
        
        public bool vCloudCatalogNameFieldSpecified;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified;
        
        private string orgVDCNameField;
        
        public bool orgVDCNameFieldSpecified;
        
        /// <summary>
        /// The setter raises the flag even when the value is the default false, so assigning false
        /// still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute()]
        public bool addToFailoverCluster {
            get {
                return this.addToFailoverClusterField;
            }
            set {
                this.addToFailoverClusterField = value;
                this.addToFailoverClusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the Specified flag. The setter body is empty, so assigning to this property
        /// leaves the flag unchanged; the flag moves only through the value property's setter or a
        /// direct write to the public field.
        /// </summary>
        public bool isaddToFailoverClusterSet {
            get {
                return this.addToFailoverClusterFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Assigning null still raises esxHostFieldSpecified, so getFieldValue for id 13639250 then
        /// returns true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
        
        public bool isesxHostSet {
            get {
                return this.esxHostFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string vCloudOwner {
            get {
                return this.vCloudOwnerField;
            }
            set {
                this.vCloudOwnerField = value;
                this.vCloudOwnerFieldSpecified = true;
            }
        }
        
        public bool isvCloudOwnerSet {
            get {
                return this.vCloudOwnerFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Maps to repeated child elements rather than an attribute. The ListAttribute names the
        /// item type, which is the type getElementInstance creates for id 13171918.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.VMWIPAddressInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalviTec.VMWIPAddressInfo> ipAddressSettingsList {
            get {
                return this.ipAddressSettingsListField;
            }
            // Assigning null still sets the flag, but getFieldValue then reports false and hands
            // back an empty list.
            set {
                this.ipAddressSettingsListField = value;
                this.ipAddressSettingsListFieldSpecified = true;
            }
        }
        
        public bool isipAddressSettingsListSet {
            get {
                return this.ipAddressSettingsListFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string vCloudOrgName {
            get {
                return this.vCloudOrgNameField;
            }
            set {
                this.vCloudOrgNameField = value;
                this.vCloudOrgNameFieldSpecified = true;
            }
        }
        
        public bool isvCloudOrgNameSet {
            get {
                return this.vCloudOrgNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreVappConfig {
            get {
                return this.restoreVappConfigField;
            }
            set {
                this.restoreVappConfigField = value;
                this.restoreVappConfigFieldSpecified = true;
            }
        }
        
        public bool isrestoreVappConfigSet {
            get {
                return this.restoreVappConfigFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Serialized the same way as ipAddressSettingsList; getElementInstance creates the items
        /// for id 3381099.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.vCloudDestinationInfoNic")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalviTec.vCloudDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Unlike the string and bool members, which map to XML attributes, this class-typed value
        /// maps to a child element. The attribute gives no name, so the element takes the property
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.NameValue osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }
        
        public bool isdataStoreSet {
            get {
                return this.dataStoreFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string vAppName {
            get {
                return this.vAppNameField;
            }
            set {
                this.vAppNameField = value;
                this.vAppNameFieldSpecified = true;
            }
        }
        
        public bool isvAppNameSet {
            get {
                return this.vAppNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Because the property name already starts with "is", its flag reader below is named
        /// isisStandAloneRestoreSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool isStandAloneRestore {
            get {
                return this.isStandAloneRestoreField;
            }
            set {
                this.isStandAloneRestoreField = value;
                this.isStandAloneRestoreFieldSpecified = true;
            }
        }
        
        public bool isisStandAloneRestoreSet {
            get {
                return this.isStandAloneRestoreFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string vCloudCatalogName {
            get {
                return this.vCloudCatalogNameField;
            }
            set {
                this.vCloudCatalogNameField = value;
                this.vCloudCatalogNameFieldSpecified = true;
            }
        }
        
        public bool isvCloudCatalogNameSet {
            get {
                return this.vCloudCatalogNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string orgVDCName {
            get {
                return this.orgVDCNameField;
            }
            set {
                this.orgVDCNameField = value;
                this.orgVDCNameFieldSpecified = true;
            }
        }
        
        public bool isorgVDCNameSet {
            get {
                return this.orgVDCNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric literal; none of these values is computed from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("vCloudDestinationInfo", "CalviTec", 370855037);
        }
        
        /// <summary>
        /// Writes the current value of the property with this id into fieldValue and returns
        /// whether that value counts as set. Each case holds only the ids that end in its digit,
        /// and then compares the full id. Example: 8250848 % 10 is 8, so it goes to case 8, fails
        /// the 9633428 and 13171918 tests, and matches vmGuid. An unknown id returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, which no case handles, so it falls
            // to default and returns false. No id ends in 1, so there is no case 1.
            switch (fieldId % 10) {
                case 0:
                    // The uint literal and the int id are both widened to long for the comparison,
                    // so a negative id never equals one of these ids.
                    if ((13639250u == fieldId)) {
                        fieldValue = this.esxHost;
                        return this.esxHostFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((2166812u == fieldId)) {
                        fieldValue = this.orgVDCName;
                        return this.orgVDCNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((16304203u == fieldId)) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((901644u == fieldId)) {
                        // The bool is boxed into fieldValue. The return value still comes from the
                        // flag, so an unassigned false comes back with false.
                        fieldValue = this.addToFailoverCluster;
                        return this.addToFailoverClusterFieldSpecified;
                    }
                    if ((14164784u == fieldId)) {
                        fieldValue = this.vCloudOrgName;
                        return this.vCloudOrgNameFieldSpecified;
                    }
                    if ((15105854u == fieldId)) {
                        // A null osType is replaced by a new empty NameValue, so the caller never
                        // receives null for this id. False is returned whatever
                        // osTypeFieldSpecified holds.
                        if ((this.osType == null)) {
                            fieldValue = new CvEntitiesDataContract.NameValue();
                            return false;
                        }
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((14911035u == fieldId)) {
                        fieldValue = this.restoreVappConfig;
                        return this.restoreVappConfigFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((11384566u == fieldId)) {
                        fieldValue = this.vAppName;
                        return this.vAppNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((8708767u == fieldId)) {
                        fieldValue = this.isStandAloneRestore;
                        return this.isStandAloneRestoreFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((9633428u == fieldId)) {
                        fieldValue = this.vCloudOwner;
                        return this.vCloudOwnerFieldSpecified;
                    }
                    if ((13171918u == fieldId)) {
                        // As with osType, a null list becomes a new empty list and the result is
                        // false, even when the flag was raised by assigning null.
                        if ((this.ipAddressSettingsList == null)) {
                            fieldValue = new System.Collections.Generic.List<CalviTec.VMWIPAddressInfo>();
                            return false;
                        }
                        fieldValue = this.ipAddressSettingsList;
                        return this.ipAddressSettingsListFieldSpecified;
                    }
                    if ((8250848u == fieldId)) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((3381099u == fieldId)) {
                        if ((this.nics == null)) {
                            fieldValue = new System.Collections.Generic.List<CalviTec.vCloudDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    if ((11424599u == fieldId)) {
                        fieldValue = this.dataStore;
                        return this.dataStoreFieldSpecified;
                    }
                    if ((14252389u == fieldId)) {
                        fieldValue = this.vCloudCatalogName;
                        return this.vCloudCatalogNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public property setters, so each recognized id also raises that
        /// field's Specified flag. It uses the same last-digit dispatch as getFieldValue, and an
        /// unrecognized id, including one whose last digit has no case, changes nothing. The casts
        /// are direct: a value of the wrong type throws InvalidCastException. A null for one of the
        /// three bool ids throws NullReferenceException on unboxing. A null for a string, list or
        /// osType id is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((13639250u == fieldId)) {
                        this.esxHost = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((2166812u == fieldId)) {
                        this.orgVDCName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((16304203u == fieldId)) {
                        this.newName = ((string)(fieldValue));
                    }
                    break;
                // The three tests in case 4 have no else, but any id matches at most one of them,
                // so only one assignment runs.
                case 4:
                    if ((901644u == fieldId)) {
                        this.addToFailoverCluster = ((bool)(fieldValue));
                    }
                    if ((14164784u == fieldId)) {
                        this.vCloudOrgName = ((string)(fieldValue));
                    }
                    if ((15105854u == fieldId)) {
                        this.osType = ((CvEntitiesDataContract.NameValue)(fieldValue));
                    }
                    break;
                case 5:
                    if ((14911035u == fieldId)) {
                        this.restoreVappConfig = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if ((11384566u == fieldId)) {
                        this.vAppName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((8708767u == fieldId)) {
                        this.isStandAloneRestore = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((9633428u == fieldId)) {
                        this.vCloudOwner = ((string)(fieldValue));
                    }
                    if ((13171918u == fieldId)) {
                        // The list is stored by reference, so later changes by the caller to the
                        // same list object show up in this message.
                        this.ipAddressSettingsList = ((System.Collections.Generic.List<CalviTec.VMWIPAddressInfo>)(fieldValue));
                    }
                    if ((8250848u == fieldId)) {
                        this.vmGuid = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((3381099u == fieldId)) {
                        this.nics = ((System.Collections.Generic.List<CalviTec.vCloudDestinationInfoNic>)(fieldValue));
                    }
                    if ((11424599u == fieldId)) {
                        this.dataStore = ((string)(fieldValue));
                    }
                    if ((14252389u == fieldId)) {
                        this.vCloudCatalogName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the list's element type for the two list ids, for example
        /// 3381099 % 10 = 9, which matches and yields a vCloudDestinationInfoNic. Every other id,
        /// including ids of scalar fields and osType, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((13171918u == fieldId)) {
                        return new CalviTec.VMWIPAddressInfo();
                    }
                    return null;
                case 9:
                    if ((3381099u == fieldId)) {
                        return new CalviTec.vCloudDestinationInfoNic();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive string comparison; this
        /// is where names enter the numeric id scheme the other methods use. An unknown name
        /// returns 0. Passed on, 0 lands in case 0 of each switch, misses 13639250, and ends as
        /// false, null or no change. A new field needs its id here, in getAllFields, and in every
        /// switch, placed under the case for the id's last digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "addToFailoverCluster")) {
                return 901644;
            }
            if ((fieldName == "esxHost")) {
                return 13639250;
            }
            if ((fieldName == "vCloudOwner")) {
                return 9633428;
            }
            if ((fieldName == "ipAddressSettingsList")) {
                return 13171918;
            }
            if ((fieldName == "vCloudOrgName")) {
                return 14164784;
            }
            if ((fieldName == "newName")) {
                return 16304203;
            }
            if ((fieldName == "restoreVappConfig")) {
                return 14911035;
            }
            if ((fieldName == "nics")) {
                return 3381099;
            }
            if ((fieldName == "osType")) {
                return 15105854;
            }
            if ((fieldName == "dataStore")) {
                return 11424599;
            }
            if ((fieldName == "vAppName")) {
                return 11384566;
            }
            if ((fieldName == "isStandAloneRestore")) {
                return 8708767;
            }
            if ((fieldName == "vCloudCatalogName")) {
                return 14252389;
            }
            if ((fieldName == "vmGuid")) {
                return 8250848;
            }
            if ((fieldName == "orgVDCName")) {
                return 2166812;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one id from the property name, its primitive kind and the id
        /// itself. The kind is String or Boolean for the scalar properties and Class for osType and
        /// both lists. The fourth argument is true only for the two List fields. Unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((13639250u == fieldId)) {
                        return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.String, 13639250u, false, false);
                    }
                    return null;
                case 2:
                    if ((2166812u == fieldId)) {
                        return new XmlManagedMsg.Fdef("orgVDCName", XmlManagedMsg.PrimitiveType.String, 2166812u, false, false);
                    }
                    return null;
                case 3:
                    if ((16304203u == fieldId)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false);
                    }
                    return null;
                case 4:
                    if ((901644u == fieldId)) {
                        return new XmlManagedMsg.Fdef("addToFailoverCluster", XmlManagedMsg.PrimitiveType.Boolean, 901644u, false, false);
                    }
                    if ((14164784u == fieldId)) {
                        return new XmlManagedMsg.Fdef("vCloudOrgName", XmlManagedMsg.PrimitiveType.String, 14164784u, false, false);
                    }
                    if ((15105854u == fieldId)) {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Class, 15105854u, false, false);
                    }
                    return null;
                case 5:
                    if ((14911035u == fieldId)) {
                        return new XmlManagedMsg.Fdef("restoreVappConfig", XmlManagedMsg.PrimitiveType.Boolean, 14911035u, false, false);
                    }
                    return null;
                case 6:
                    if ((11384566u == fieldId)) {
                        return new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.String, 11384566u, false, false);
                    }
                    return null;
                case 7:
                    if ((8708767u == fieldId)) {
                        return new XmlManagedMsg.Fdef("isStandAloneRestore", XmlManagedMsg.PrimitiveType.Boolean, 8708767u, false, false);
                    }
                    return null;
                case 8:
                    if ((9633428u == fieldId)) {
                        return new XmlManagedMsg.Fdef("vCloudOwner", XmlManagedMsg.PrimitiveType.String, 9633428u, false, false);
                    }
                    if ((13171918u == fieldId)) {
                        return new XmlManagedMsg.Fdef("ipAddressSettingsList", XmlManagedMsg.PrimitiveType.Class, 13171918u, true, false);
                    }
                    if ((8250848u == fieldId)) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848u, false, false);
                    }
                    return null;
                case 9:
                    if ((3381099u == fieldId)) {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Class, 3381099u, true, false);
                    }
                    if ((11424599u == fieldId)) {
                        return new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.String, 11424599u, false, false);
                    }
                    if ((14252389u == fieldId)) {
                        return new XmlManagedMsg.Fdef("vCloudCatalogName", XmlManagedMsg.PrimitiveType.String, 14252389u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the same fifteen definitions that getFieldDef gives one at a time, in a fixed
        /// order: the twelve scalar fields, then the two lists, then osType. This order differs
        /// from the order in which the properties are declared. A new list is built on each call,
        /// so the caller can change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("addToFailoverCluster", XmlManagedMsg.PrimitiveType.Boolean, 901644u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.String, 13639250u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vCloudOwner", XmlManagedMsg.PrimitiveType.String, 9633428u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vCloudOrgName", XmlManagedMsg.PrimitiveType.String, 14164784u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("restoreVappConfig", XmlManagedMsg.PrimitiveType.Boolean, 14911035u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.String, 11424599u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vAppName", XmlManagedMsg.PrimitiveType.String, 11384566u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isStandAloneRestore", XmlManagedMsg.PrimitiveType.Boolean, 8708767u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vCloudCatalogName", XmlManagedMsg.PrimitiveType.String, 14252389u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("orgVDCName", XmlManagedMsg.PrimitiveType.String, 2166812u, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ipAddressSettingsList", XmlManagedMsg.PrimitiveType.Class, 13171918u, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Class, 3381099u, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Class, 15105854u, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Used by the twelve fields that map to XML attributes. It returns a new
        /// XmlAttributeAttribute or a new IMWSDataMember for the two kinds it knows, and null for
        /// any other kind, such as XmlElementAttribute or CvListAttribute.
        /// </summary>
        private static System.Attribute getAttributeHelper1(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataContractMember:
                    return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds, as objects, the attributes declared on each property, so callers can query
        /// them by id and attribute kind. The scalar fields share getAttributeHelper1, while osType
        /// and the two lists have their own switches because they map to elements, and the lists
        /// also carry a list attribute. Unknown ids and unmatched kinds return null. Example:
        /// 15105854 with XmlElementAttribute goes to case 4, matches osType, and returns an unnamed
        /// element attribute with unqualified form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((13639250u == fieldId)) {
                        return getAttributeHelper1(attributeName);
                    }
                    return null;
                case 2:
                    if ((2166812u == fieldId)) {
                        return getAttributeHelper1(attributeName);
                    }
                    return null;
                case 3:
                    if ((16304203u == fieldId)) {
                        return getAttributeHelper1(attributeName);
                    }
                    return null;
                case 4:
                    if ((901644u == fieldId)) {
                        return getAttributeHelper1(attributeName);
                    }
                    if ((14164784u == fieldId)) {
                        return getAttributeHelper1(attributeName);
                    }
                    if ((15105854u == fieldId)) {
                        // osType has no list attribute, so a CvListAttribute request for it
                        // returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((14911035u == fieldId)) {
                        return getAttributeHelper1(attributeName);
                    }
                    return null;
                case 6:
                    if ((11384566u == fieldId)) {
                        return getAttributeHelper1(attributeName);
                    }
                    return null;
                case 7:
                    if ((8708767u == fieldId)) {
                        return getAttributeHelper1(attributeName);
                    }
                    return null;
                case 8:
                    if ((9633428u == fieldId)) {
                        return getAttributeHelper1(attributeName);
                    }
                    if ((13171918u == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Here the element name is given explicitly, as on the property's
                                // own XmlElement attribute, while osType's element attribute is
                                // built without a name.
                                return new System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CvListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.VMWIPAddressInfo");
                            case XmlManagedMsg.AttributeEnum.DataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((8250848u == fieldId)) {
                        return getAttributeHelper1(attributeName);
                    }
                    return null;
                case 9:
                    if ((3381099u == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Same pattern as ipAddressSettingsList: an element attribute
                                // named after the property with unqualified form, a list
                                // attribute, and the data-member marker.
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CvListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.vCloudDestinationInfoNic");
                            case XmlManagedMsg.AttributeEnum.DataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((11424599u == fieldId)) {
                        return getAttributeHelper1(attributeName);
                    }
                    if ((14252389u == fieldId)) {
                        return getAttributeHelper1(attributeName);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new instances for three kinds: Serializable; the XML root named
        /// Ida_vCloudDestinationInfo with an empty namespace and IsNullable false; and
        /// IMWSDataContract for the data-contract request. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_vCloudDestinationInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.CvDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
